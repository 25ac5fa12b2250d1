namespace FenroTor.Net
{
    /// <summary>
    /// 交易合约类型
    /// </summary>
    public enum Enum_CYVODEX_ContractType
    {
        /// <summary>
        /// 国内期货品种
        /// </summary>
        InternalFutures = 0,

        /// <summary>
        /// IB品种
        /// </summary>
        IB,

        /// <summary>
        /// 期权
        /// </summary>
        Option,

        /// <summary>
        /// 期货
        /// </summary>
        Future
    }
}
