namespace FenroTor.Net
{
    /// <summary>
    /// 主图类型
    /// </summary>
    public enum Enum_CYVODEX_MainGraphType
    {
        /// <summary>
        /// 绘制K线图
        /// </summary>
        KBar = 0,

        /// <summary>
        /// 绘制美国线
        /// </summary>
        USABar,

        /// <summary>
        /// 绘制价格线
        /// </summary>
        PriceBar,

        /// <summary>
        /// 绘制托拉图
        /// </summary>
        TowBar,

        /// <summary>
        /// 绘制国别图
        /// </summary>
        GBLBar,

        /// <summary>
        /// 绘制美国式期权图(EV)
        /// </summary>
        EVBar,

        /// <summary>
        /// 绘制亚洲式期权图(EA)
        /// </summary>
        EABar
    }
}
