namespace FenroTor.Net
{
    /// <summary>
    /// 交易账户类型
    /// </summary>
    public enum Enum_CYVODEX_AccountType
    {
        /// <summary>
        /// IB交易账户
        /// </summary>
        IB = 0,

        /// <summary>
        /// 国内期货CTP交易账户
        /// </summary>
        CTP = 1,

        /// <summary>
        /// 国内期货集成装单软件交易账户
        /// </summary>
        JSD = 2,

        /// <summary>
        /// 国内期货原油白糖FIX交易账户
        /// </summary>
        FIX = 3,

        /// <summary>
        /// 恒生IB交易账户
        /// </summary>
        HS = 4,

        /// <summary>
        /// 无效账户
        /// </summary>
        Invalid = 0XFF
    }
}
