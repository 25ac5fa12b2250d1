namespace FenroTor.Net
{
    /// <summary>
    /// 中小投资者下单操作模式
    /// </summary>
    public enum Enum_CYVODEX_PleaceOrderMode
    {
        /// <summary>
        /// 直接买
        /// </summary>
        DirectlyBuy = 0,

        /// <summary>
        /// 快速买
        /// </summary>
        JumpBuy,

        /// <summary>
        /// 直接卖
        /// </summary>
        DirectlySell,

        /// <summary>
        /// 快速卖
        /// </summary>
        JumpSell
    }
}
