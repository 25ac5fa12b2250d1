namespace FenroTor.Net
{
    /// <summary>
    /// Grid里显示的数据类型
    /// </summary>
    public enum Enum_CYVODEX_GridDataType
    {
        /// <summary>
        /// 分时图时,的x轴刻度
        /// </summary>
        MinuteChart = 0,

        /// <summary>
        /// K线图时的x轴刻度
        /// </summary>
        KBarChart,

        /// <summary>
        /// 其他情况时的x轴刻度
        /// </summary>
        Other
    }
}
