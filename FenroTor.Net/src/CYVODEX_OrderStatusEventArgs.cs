/*
 * Holds one order status report as plain settable values. Nothing checks them, so Filled and
 * Remaining are not tied to each other and unset strings stay null.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the trading OrderStatus event.
    /// </summary>
    public sealed class CYVODEX_OrderStatusEventArgs : EventArgs
    {
        public int OrderId { get; set; }
        public Enum_CYVODEX_OrderStatus Status { get; set; }
        public int Filled { get; set; }
        public int Remaining { get; set; }
        public float Price { get; set; }
        public string Code { get; set; }
        public string Market { get; set; }
        /// <summary>
        /// OrderType uses the price type enum, the same one the place order arguments expose as
        /// OrderType.
        /// </summary>
        public Enum_CYVODEX_OrderPriceType OrderType { get; set; }
        public Enum_CYVODEX_OrderBuySellDirection OrderDirection { get; set; }
        public Enum_CYVODEX_OpenCloseActionType OpenCloseActionType { get; set; }
        public string AccountId { get; set; }
        public Enum_CYVODEX_AccountType AccountType { get; set; }
    }
}
