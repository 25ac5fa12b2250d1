namespace FenroTor.Net
{
    /// <summary>
    /// 品种组类型
    /// </summary>
    public enum Enum_CYVODEX_MarketGroupType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// 指数
        /// </summary>
        Index = 0,

        /// <summary>
        /// 沪深A股
        /// </summary>
        StockA,

        /// <summary>
        /// 沪深B股
        /// </summary>
        StockB,

        /// <summary>
        /// 沪深H股
        /// </summary>
        StockH,

        /// <summary>
        /// 沪深N股
        /// </summary>
        StockN,

        /// <summary>
        /// 国内期货
        /// </summary>
        Futures,

        /// <summary>
        /// 外汇
        /// </summary>
        Exchange,

        /// <summary>
        /// 沪深基金
        /// </summary>
        Fund,

        /// <summary>
        /// 沪深债券
        /// </summary>
        Bonds,

        /// <summary>
        /// 板块指数
        /// </summary>
        BlockIndex,

        /// <summary>
        /// 投资指数
        /// </summary>
        InvestmentIndex,

        /// <summary>
        /// 套利指数
        /// </summary>
        ArbitrageIndex,

        /// <summary>
        /// 其他
        /// </summary>
        Other,

        /// <summary>
        /// 其它（权证除外）
        /// </summary>
        OtherStock,

        /// <summary>
        /// 商品专区
        /// </summary>
        CommoditySpot,

        /// <summary>
        /// 权证
        /// </summary>
        ChoiceRight,

        /// <summary>
        /// 凭证
        /// </summary>
        VoucherWarrant,

        /// <summary>
        /// 国债
        /// </summary>
        NationalDebt,

        /// <summary>
        /// 企业债
        /// </summary>
        CorporateBonds,

        /// <summary>
        /// 债券回购
        /// </summary>
        SpotBond,

        /// <summary>
        /// 长期协作
        /// </summary>
        LongTermCooperation,

        /// <summary>
        /// 借券
        /// </summary>
        Lending,

        /// <summary>
        /// 回购
        /// </summary>
        Repurchase,

        /// <summary>
        /// 认购证
        /// </summary>
        CallWarrants,

        /// <summary>
        /// 认沽证
        /// </summary>
        PutWarrants,

        /// <summary>
        /// 认购期权
        /// </summary>
        CallOptions,

        /// <summary>
        /// 认沽期权
        /// </summary>
        PutOptions,

        /// <summary>
        /// 开基
        /// </summary>
        OpenFund,

        /// <summary>
        /// 封基
        /// </summary>
        ClosedendFunds,

        /// <summary>
        /// ETF基金
        /// </summary>
        ETF,

        /// <summary>
        /// LOF基金
        /// </summary>
        LOF,

        /// <summary>
        /// 统计指标
        /// </summary>
        StatisticalIndicators
    }
}
