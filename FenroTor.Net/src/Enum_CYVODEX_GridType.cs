namespace FenroTor.Net
{
    /// <summary>
    /// 坐标网格类型
    /// </summary>
    public enum Enum_CYVODEX_GridType
    {
        /// <summary>
        /// 主坐标图形网格
        /// </summary>
        Main = 0,

        /// <summary>
        /// 辅助图形栅格，需要和那个主图形在一起，搭配比较好
        /// </summary>
        Assistant,

        /// <summary>
        /// 固定的figure
        /// </summary>
        Fix
    }
}
