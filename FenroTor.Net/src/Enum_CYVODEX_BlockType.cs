namespace FenroTor.Net
{
    /// <summary>
    /// 板块类别
    /// </summary>
    public enum Enum_CYVODEX_BlockType
    {
        /// <summary>
        /// 分组板块
        /// </summary>
        MarketGroup = 0,

        /// <summary>
        /// 分类板块
        /// </summary>
        Classification,

        /// <summary>
        /// 系统板块
        /// </summary>
        System
    }
}
