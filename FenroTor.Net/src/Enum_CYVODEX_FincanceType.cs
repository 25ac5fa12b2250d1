namespace FenroTor.Net
{
    /// <summary>
    /// 品种财务型数据枚举
    /// </summary>
    public enum Enum_CYVODEX_FincanceType
    {
        /// <summary>
        /// 流通股单位万股
        /// </summary>
        流通股_万股 = 0,

        /// <summary>
        /// 总股本单位万股
        /// </summary>
        总股本_万股,

        /// <summary>
        /// 国家股单位万股
        /// </summary>
        国家股_万股,

        /// <summary>
        /// 发起人法人股单位万股
        /// </summary>
        发起人法人股_万股,

        /// <summary>
        /// 法人股单位万股
        /// </summary>
        法人股_万股,

        /// <summary>
        /// Ｂ股单位万股
        /// </summary>
        B股_万股,

        /// <summary>
        /// Ｈ股单位万股
        /// </summary>
        H股_万股,

        /// <summary>
        /// 流通A股单位万股
        /// </summary>
        流通A股_万股,

        /// <summary>
        /// 职工股单位万股
        /// </summary>
        职工股_万股,

        /// <summary>
        /// Ａ２转配股单位万股
        /// </summary>
        A2转配股_万股,

        /// <summary>
        /// 总资产单位千元
        /// </summary>
        总资产_千元,

        /// <summary>
        /// 流动资产单位千元
        /// </summary>
        流动资产_千元,

        /// <summary>
        /// 固定资产单位千元
        /// </summary>
        固定资产_千元,

        /// <summary>
        /// 无形资产单位千元
        /// </summary>
        无形资产_千元,

        /// <summary>
        /// 长期投资单位千元
        /// </summary>
        长期投资_千元,

        /// <summary>
        /// 流动负债单位千元
        /// </summary>
        流动负债_千元,

        /// <summary>
        /// 长期负债单位千元
        /// </summary>
        长期负债_千元,

        /// <summary>
        /// 资本公积金单位千元
        /// </summary>
        资本公积金_千元,

        /// <summary>
        /// 每股公积金单位千元
        /// </summary>
        每股公积金_千元,

        /// <summary>
        /// 股东权益单位千元
        /// </summary>
        股东权益_千元,

        /// <summary>
        /// 主营收入单位千元
        /// </summary>
        主营收入_千元,

        /// <summary>
        /// 主营利润单位千元
        /// </summary>
        主营利润_千元,

        /// <summary>
        /// 其他利润单位千元
        /// </summary>
        其他利润_千元,

        /// <summary>
        /// 营业利润单位千元
        /// </summary>
        营业利润_千元,

        /// <summary>
        /// 投资收益单位千元
        /// </summary>
        投资收益_千元,

        /// <summary>
        /// 补贴收入单位千元
        /// </summary>
        补贴收入_千元,

        /// <summary>
        /// 营业外收支单位千元
        /// </summary>
        营业外收支_千元,

        /// <summary>
        /// 上年损益调整单位千元
        /// </summary>
        上年损益调整_千元,

        /// <summary>
        /// 利润总额单位千元
        /// </summary>
        利润总额_千元,

        /// <summary>
        /// 税后利润单位千元
        /// </summary>
        税后利润_千元,

        /// <summary>
        /// 净利润单位千元
        /// </summary>
        净利润_千元,

        /// <summary>
        /// 未分配利润
        /// </summary>
        未分配利润,

        /// <summary>
        /// 每股未分配单位元
        /// </summary>
        每股未分配_元,

        /// <summary>
        /// 每股收益单位元
        /// </summary>
        每股收益_元,

        /// <summary>
        /// 每股净资产单位元
        /// </summary>
        每股净资产_元,

        /// <summary>
        /// 调每股净资单位元
        /// </summary>
        调每股净资_元,

        /// <summary>
        /// 股东权益比
        /// </summary>
        股东权益比,

        /// <summary>
        /// 净资收益率
        /// </summary>
        净资收益率,

        /// <summary>
        /// 经营现金流入
        /// </summary>
        经营现金流入,

        /// <summary>
        /// 经营现金流出
        /// </summary>
        经营现金流出,

        /// <summary>
        /// 经营现金流量
        /// </summary>
        经营现金流量,

        /// <summary>
        /// 投资现金流入
        /// </summary>
        投资现金流入,

        /// <summary>
        /// 投资现金流出
        /// </summary>
        投资现金流出,

        /// <summary>
        /// 投资现金流量
        /// </summary>
        投资现金流量,

        /// <summary>
        /// 筹资现金流入
        /// </summary>
        筹资现金流入,

        /// <summary>
        /// 筹资现金流出
        /// </summary>
        筹资现金流出,

        /// <summary>
        /// 筹资现金流量
        /// </summary>
        筹资现金流量,

        /// <summary>
        /// 现金及等价物
        /// </summary>
        现金及等价物,

        /// <summary>
        /// 应收帐款周转率
        /// </summary>
        应收帐款周转率,

        /// <summary>
        /// 存货周转率
        /// </summary>
        存货周转率,

        /// <summary>
        /// 股东总数
        /// </summary>
        股东总数,

        /// <summary>
        /// 发行价
        /// </summary>
        发行价,

        /// <summary>
        /// 发行量
        /// </summary>
        发行量,

        /// <summary>
        /// 主营业务增长率
        /// </summary>
        主营业务增长率,

        /// <summary>
        /// 税后利润增长率
        /// </summary>
        税后利润增长率,

        /// <summary>
        /// 净资产增长率
        /// </summary>
        净资产增长率,

        /// <summary>
        /// 总资产增长率
        /// </summary>
        总资产增长率
    }
}
