namespace FenroTor.Net
{
    /// <summary>
    /// 预警下单委托方式枚举
    /// </summary>
    public enum Enum_CYVODEX_AlarmPleaceOrder_OrderType
    {
        /// <summary>
        /// 指定价
        /// </summary>
        LimitPrice = 0,
        
        /// <summary>
        /// 对手价
        /// </summary>
        MarketPrice = 1,
        
        /// <summary>
        /// 停损价
        /// </summary>
        StopLossPrice = 2
    }
}
