namespace FenroTor.Net
{
    /// <summary>
    /// 买卖方向枚举
    /// </summary>
    public enum Enum_CYVODEX_OrderBuySellDirection
    {
        /// <summary>
        /// 买
        /// </summary>
        Buy = 0,

        /// <summary>
        /// 卖
        /// </summary>
        Sell
    }
}
