namespace FenroTor.Net
{
    /// <summary>
    /// 前向性买卖方向
    /// </summary>
    public enum Enum_CYVODEX_ForwardlyBuySellDirection
    {
        /// <summary>
        /// 前向性买
        /// </summary>
        ForwardlyBuy = 1,

        /// <summary>
        /// 前向性卖
        /// </summary>
        ForwardlySell = 0
    }
}
