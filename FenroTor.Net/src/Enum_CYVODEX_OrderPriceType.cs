namespace FenroTor.Net
{
    /// <summary>
    /// 价格类型
    /// </summary>
    public enum Enum_CYVODEX_OrderPriceType
    {
        /// <summary>
        /// 限价
        /// </summary>
        LimitPrice = 0,

        /// <summary>
        /// 市价
        /// </summary>
        MarketPrice,

        /// <summary>
        /// 止损价(条件单使用)
        /// </summary>
        StopLossPrice,

        /// <summary>
        /// 限价止损价(条件单使用)
        /// </summary>
        LimitStopLossPrice
    }
}
