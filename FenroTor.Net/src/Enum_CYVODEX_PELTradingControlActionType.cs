namespace FenroTor.Net
{
    /// <summary>
    /// 账户自动止损止盈操作类型
    /// </summary>
    public enum Enum_CYVODEX_PELTradingControlActionType
    {
        /// <summary>
        /// 止损
        /// </summary>
        StopLost = 0,

        /// <summary>
        /// 止盈
        /// </summary>
        StopWin,

        /// <summary>
        /// 移动止损止盈
        /// </summary>
        MovingStopLostWin
    }
}
