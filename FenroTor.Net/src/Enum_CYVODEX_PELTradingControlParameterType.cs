namespace FenroTor.Net
{
    /// <summary>
    /// 止损止盈方式
    /// </summary>
    public enum Enum_CYVODEX_PELTradingControlParameterType
    {
        /// <summary>
        /// 按品种每跳动价值
        /// </summary>
        MinTick = 0,

        /// <summary>
        /// 账户净值百分比
        /// </summary>
        Percentage
    }
}
