namespace FenroTor.Net
{
    /// <summary>
    /// 委托定单当前状态
    /// </summary>
    public enum Enum_CYVODEX_OrderStatus
    {
        /// <summary>
        /// 已取消
        /// </summary>
        Cancelled = 0,

        /// <summary>
        /// 预提交
        /// </summary>
        PreSubmitted,

        /// <summary>
        /// 已提交
        /// </summary>
        Submitted,

        /// <summary>
        /// 已成交
        /// </summary>
        Filled,

        /// <summary>
        /// 正在交易中
        /// </summary>
        Trading,

        /// <summary>
        /// 非活跃状态
        /// </summary>
        Inactive,

        /// <summary>
        /// 提交中
        /// </summary>
        PendingSubmit,

        /// <summary>
        /// 正在取消
        /// </summary>
        PendingCancel,

        /// <summary>
        /// 其它
        /// </summary>
        Other
    }
}
