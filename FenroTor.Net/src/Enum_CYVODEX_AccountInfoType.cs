namespace FenroTor.Net
{
    /// <summary>
    /// 交易账户数据类型
    /// </summary>
    public enum Enum_CYVODEX_AccountInfoType
    {
        /// <summary>
        /// 帐户Id字符串
        /// </summary>
        帐户Id字符串 = 1,

        /// <summary>
        /// 帐户类型
        /// </summary>
        帐户类型,

        /// <summary>
        /// 现金余额
        /// </summary>
        现金余额,

        /// <summary>
        /// 浮动盈亏
        /// </summary>
        浮动盈亏,

        /// <summary>
        /// 期货损益(IB)
        /// </summary>
        期货损益_IB,

        /// <summary>
        /// 平仓净值/国内期货帐户为动态权益
        /// </summary>
        平仓净值_国内期货帐户为动态权益,

        /// <summary>
        /// 平仓净值(IB)
        /// </summary>
        平仓净值_IB = 7,

        /// <summary>
        /// 昨日计入保证金要求后资产(IB)
        /// </summary>
        昨日计入保证金要求后资产_IB,

        /// <summary>
        /// RegT资本(IB)
        /// </summary>
        RegT资本_IB,

        /// <summary>
        /// 特殊契约帐户(IB)
        /// </summary>
        特殊契约帐户_IB,

        /// <summary>
        /// 证券头寸总值(IB)
        /// </summary>
        证券头寸总值_IB,

        /// <summary>
        /// 现金总结余
        /// </summary>
        现金总结余,

        /// <summary>
        /// 当前初始保证金要求(IB)
        /// </summary>
        当前初始保证金要求_IB,

        /// <summary>
        /// 当前维持保证金要求(IB)
        /// </summary>
        当前维持保证金要求_IB,

        /// <summary>
        /// 预计初始保证金要求(IB)
        /// </summary>
        预计初始保证金要求_IB,

        /// <summary>
        /// 预计维持保证金要求(IB)
        /// </summary>
        预计维持保证金要求_IB,

        /// <summary>
        /// 隔夜初始保证金要求(IB)
        /// </summary>
        隔夜初始保证金要求_IB,

        /// <summary>
        /// 隔夜维持保证金要求(IB)
        /// </summary>
        隔夜维持保证金要求_IB,

        /// <summary>
        /// 当前可用资金
        /// </summary>
        当前可用资金,

        /// <summary>
        /// 当前流动资产
        /// </summary>
        当前流动资产,

        /// <summary>
        /// 预计可用资金(IB)
        /// </summary>
        预计可用资金_IB,

        /// <summary>
        /// 预计流动资产(IB)
        /// </summary>
        预计流动资产_IB,

        /// <summary>
        /// 隔夜可用资金(IB)
        /// </summary>
        隔夜可用资金_IB,

        /// <summary>
        /// 隔夜流动资产(IB)
        /// </summary>
        隔夜流动资产_IB = 24,

        /// <summary>
        /// 上次结算准备金(国内期货)
        /// </summary>
        上次结算准备金_国内期货 = 26,

        /// <summary>
        /// 期货结算准备金(CTP)
        /// </summary>
        期货结算准备金_CTP,

        /// <summary>
        /// 占用保证金(国内期货)
        /// </summary>
        占用保证金_国内期货,

        /// <summary>
        /// 可取资金数量(CTP)
        /// </summary>
        可取资金数量_CTP,

        /// <summary>
        /// 平仓盈亏数额(国内期货)
        /// </summary>
        平仓盈亏数额_国内期货,

        /// <summary>
        /// 手续费(国内期货)
        /// </summary>
        手续费_国内期货,

        /// <summary>
        /// 入金金额(国内期货)
        /// </summary>
        入金金额_国内期货,

        /// <summary>
        /// 出金金额(国内期货)
        /// </summary>
        出金金额_国内期货,

        /// <summary>
        /// 上次信用额度(CTP)
        /// </summary>
        上次信用额度_CTP,

        /// <summary>
        /// 上次质压(国内期货)/冻结保证金(国内期货)
        /// </summary>
        上次质压_国内期货_冻结保证金_国内期货,

        /// <summary>
        /// 质压金额(国内期货)/冻结手续费(CTP)
        /// </summary>
        质压金额_国内期货_冻结手续费_CTP,

        /// <summary>
        /// 信用额度(CTP)/保底资金(CTP)
        /// </summary>
        信用额度_CTP_保底资金_CTP
    }
}
