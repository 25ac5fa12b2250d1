/*
 * Carries one alarm-driven order as settable values with no checks, so unset strings stay null and
 * unset numbers stay zero.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the alarm order event (AlarmPleaceOrder).
    /// </summary>
    public sealed class CYVODEX_AlarmPleaceOrderEventArgs : EventArgs
    {
        public string AlarmName { get; set; }
        public Enum_CYVODEX_AlarmPleaceOrder_Order Order { get; set; }
        public Enum_CYVODEX_AlarmPleaceOrder_OrderType OrderType { get; set; }
        /// <summary>
        /// Action uses the same direction enum as the order status and place order arguments.
        /// </summary>
        public Enum_CYVODEX_OrderBuySellDirection Action { get; set; }
        public int Volume { get; set; }
        public float Price { get; set; }
        public string Code { get; set; }
        public string Market { get; set; }
        public string Account { get; set; }
    }
}
