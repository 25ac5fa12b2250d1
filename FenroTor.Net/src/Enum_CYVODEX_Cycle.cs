namespace FenroTor.Net
{
    /// <summary>
    /// K线周期类型
    /// </summary>
    public enum Enum_CYVODEX_Cycle
    {
        /// <summary>
        /// 未知周期
        /// </summary>
        Unknown = -2,

        /// <summary>
        /// 即时分时
        /// </summary>
        TickChart = -1,

        /// <summary>
        /// 1分钟K线周期
        /// </summary>
        Minute1 = 0,

        /// <summary>
        /// 5分钟周期
        /// </summary>
        Minute5 = 1,

        /// <summary>
        /// 15分钟周期
        /// </summary>
        Minute15 = 2,

        /// <summary>
        /// 30分钟周期
        /// </summary>
        Minute30 = 3,

        /// <summary>
        /// 60分钟周期
        /// </summary>
        Minute60 = 4,

        /// <summary>
        /// 日线K线周期
        /// </summary>
        Day = 5,

        /// <summary>
        /// 周线周期
        /// </summary>
        Week = 6,

        /// <summary>
        /// 月线周期
        /// </summary>
        Month = 7,

        /// <summary>
        /// 年线周期
        /// </summary>
        Year = 8,

        /// <summary>
        /// 日线多日线
        /// </summary>
        MoreDays = 9,

        /// <summary>
        /// 多笔成交走势图
        /// </summary>
        Tick = 10,

        /// <summary>
        /// 多小时线
        /// </summary>
        MoreHours = 11,

        /// <summary>
        /// 多秒线
        /// </summary>
        MoreSeconds = 12,

        /// <summary>
        /// 多分钟线
        /// </summary>
        MoreMinutes = 13,

        /// <summary>
        /// 季线
        /// </summary>
        Quarter = 14,

        /// <summary>
        /// 半年线
        /// </summary>
        Month6 = 15,

        /// <summary>
        /// 按节气周期
        /// </summary>
        SolarTerms = 16,

        /// <summary>
        /// 3分
        /// </summary>
        Minute3 = 17,

        /// <summary>
        /// 10分
        /// </summary>
        Minute10 = 18,

        /// <summary>
        /// 多笔成交走势图（虚拟周期）
        /// </summary>
        MoreTicks = 19
    }
}
