namespace FenroTor.Net
{
    /// <summary>
    /// 证券数据类型枚举
    /// </summary>
    public enum Enum_CYVODEX_DataType
    {
        /// <summary>
        /// 最后的数值报价
        /// </summary>
        LastReport,

        /// <summary>
        /// 补历史的K线数据
        /// </summary>
        ReplenishDayLineData,

        /// <summary>
        /// 补当日分钟走势数据
        /// </summary>
        ReplenishMinuteData,

        /// <summary>
        /// 名称以及字符型各个字段的值
        /// </summary>
        Base,

        /// <summary>
        /// 最新的证券新闻信息标题
        /// </summary>
        News,

        /// <summary>
        /// 补财务数据
        /// </summary>
        ReplenishFincance,

        /// <summary>
        /// 补即时分时成交明细
        /// </summary>
        ReplenishTickData,

        /// <summary>
        /// 补5分钟线
        /// </summary>
        ReplenishMinute5LineData,

        /// <summary>
        /// 补1分钟线
        /// </summary>
        ReplenishMinute1LineData,

        /// <summary>
        /// 补扩展数据类型
        /// </summary>
        ReplenishExtendedData,

        /// <summary>
        /// 补5秒线
        /// </summary>
        ReplenishSecond5LineData
    }
}
