/*
 * Holds one order request as settable values plus an untyped CancelObject, and this class reads
 * and checks none of them.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the trading PleaceOrder event.
    /// </summary>
    public sealed class CYVODEX_PleaceOrderEventArgs : EventArgs
    {
        public Enum_CYVODEX_PleaceOrderMode Mode { get; set; }
        public string Code { get; set; }
        public string Market { get; set; }
        public Enum_CYVODEX_OrderPriceType OrderType { get; set; }
        public Enum_CYVODEX_OrderBuySellDirection OrderAction { get; set; }
        public float Price { get; set; }
        public int Volume { get; set; }
        /// <summary>
        /// CancelObject is typed object, so its meaning rests on whatever code reads it.
        /// </summary>
        public object CancelObject { get; set; }
    }
}
