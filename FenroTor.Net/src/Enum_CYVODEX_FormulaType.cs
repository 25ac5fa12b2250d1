namespace FenroTor.Net
{
    /// <summary>
    /// 公式类型枚举
    /// </summary>
    public enum Enum_CYVODEX_FormulaType
    {
        /// <summary>
        /// 主公式
        /// </summary>
        Main = 0,

        /// <summary>
        /// 叠加品种的走势图(趋势线)
        /// </summary>
        Assistant = 1,

        /// <summary>
        /// 叠加图主叠加图形(主图突出的图形)
        /// </summary>
        MainSuperposition = 2
    }
}
