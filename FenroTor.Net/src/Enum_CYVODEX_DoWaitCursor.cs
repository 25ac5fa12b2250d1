namespace FenroTor.Net
{
    /// <summary>
    /// 等待游标操作
    /// </summary>
    public enum Enum_CYVODEX_DoWaitCursor
    {
        /// <summary>
        /// 启动等待游标
        /// </summary>
        Start = 1,

        /// <summary>
        /// 再显示等待游标
        /// </summary>
        Reappear = 0,

        /// <summary>
        /// 停止等待游标
        /// </summary>
        Stop = -1
    }
}
