namespace FenroTor.Net
{
    /// <summary>
    /// 线条类型
    /// </summary>
    public enum Enum_CYVODEX_LineStype
    {
        /// <summary>
        /// 实线
        /// </summary>
        Solid,

        /// <summary>
        /// 虚线
        /// </summary>
        Dash,

        /// <summary>
        /// 点
        /// </summary>
        Dot,

        /// <summary>
        /// 虚点
        /// </summary>
        DashDot
    }
}
