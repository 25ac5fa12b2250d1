namespace FenroTor.Net
{
    /// <summary>
    /// 币种枚举
    /// </summary>
    public enum Enum_CYVODEX_Currency
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// 人民币
        /// </summary>
        RMB,

        /// <summary>
        /// 美元
        /// </summary>
        USDollar,

        /// <summary>
        /// 港币
        /// </summary>
        HKDollar,

        /// <summary>
        /// 台币
        /// </summary>
        TaiwanDollar,

        /// <summary>
        /// 日元
        /// </summary>
        JapaneseYen,

        /// <summary>
        /// 欧元
        /// </summary>
        Euro
    }
}
