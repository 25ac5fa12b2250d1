using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 交易账户数据类型
    /// <para>与枚举（Enum_CYVODEX_AccountInfoType）一致</para>
    /// </summary>
    [Obsolete]
    public enum Enum_CYVODEX_AccountInfoType2
    {
        /// <summary>
        /// 帐户类型
        /// </summary>
        帐户类型 = 2,

        /// <summary>
        /// 现金余额
        /// </summary>
        现金余额,

        /// <summary>
        /// 浮动盈亏
        /// </summary>
        浮动盈亏,

        /// <summary>
        /// 动态权益
        /// </summary>
        动态权益 = 6,

        /// <summary>
        /// 现金总结余
        /// </summary>
        现金总结余 = 12,

        /// <summary>
        /// 当前可用资金
        /// </summary>
        当前可用资金 = 19,

        /// <summary>
        /// 当前流动资产
        /// </summary>
        当前流动资产,

        /// <summary>
        /// 上次结算准备金
        /// </summary>
        上次结算准备金 = 26,

        /// <summary>
        /// 期货结算准备金
        /// </summary>
        期货结算准备金,

        /// <summary>
        /// 占用保证金
        /// </summary>
        占用保证金,

        /// <summary>
        /// 可取资金数量
        /// </summary>
        可取资金数量,

        /// <summary>
        /// 平仓盈亏数额
        /// </summary>
        平仓盈亏数额,

        /// <summary>
        /// 手续费
        /// </summary>
        手续费,

        /// <summary>
        /// 入金金额
        /// </summary>
        入金金额,

        /// <summary>
        /// 出金金额
        /// </summary>
        出金金额,

        /// <summary>
        /// 上次信用额度
        /// </summary>
        上次信用额度,

        /// <summary>
        /// 上次质压
        /// </summary>
        上次质压,

        /// <summary>
        /// 冻结手续费
        /// </summary>
        冻结手续费,

        /// <summary>
        /// 保底资金
        /// </summary>
        保底资金,

        /// <summary>
        /// 登录网关名称
        /// </summary>
        登录网关名称 = 41
    }
}
