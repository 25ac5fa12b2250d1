namespace FenroTor.Net
{
    /// <summary>
    /// 栅格拼接方式
    /// </summary>
    public enum Enum_CYVODEX_GridSpliceType
    {
        /// <summary>
        /// 整体数值拼接，有过节点寻找
        /// </summary>
        Range = 0,

        /// <summary>
        /// 按照价格拼接
        /// </summary>
        Price
    }
}
