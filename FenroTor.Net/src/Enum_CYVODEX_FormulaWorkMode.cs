namespace FenroTor.Net
{
    /// <summary>
    /// 行情引用周期数据时的方式
    /// </summary>
    public enum Enum_CYVODEX_FormulaWorkMode
    {
        /// <summary>
        /// 单周期方式
        /// </summary>
        Cycle = 0,

        /// <summary>
        /// 多周期方式
        /// </summary>
        Series
    }
}
