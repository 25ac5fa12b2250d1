namespace FenroTor.Net
{
    /// <summary>
    /// 开平移仓操作枚举（国内期货专用）
    /// </summary>
    public enum Enum_CYVODEX_OpenCloseActionType
    {
        /// <summary>
        /// 开仓
        /// </summary>
        Open = 0,

        /// <summary>
        /// 平仓
        /// </summary>
        Close,

        /// <summary>
        /// 买卖平今仓
        /// </summary>
        CloseToday
    }
}
