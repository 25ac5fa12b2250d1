namespace FenroTor.Net
{
    /// <summary>
    /// 切换周期时的响应方式
    /// </summary>
    public enum Enum_CYVODEX_ChangeCycleMode
    {
        /// <summary>
        /// 不响应，图表行为流程没变
        /// </summary>
        NoAction = 0,

        /// <summary>
        /// 刷新周期序列
        /// </summary>
        RefreshAll = 1
    }
}
