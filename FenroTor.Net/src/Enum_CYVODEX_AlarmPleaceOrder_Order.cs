namespace FenroTor.Net
{
    /// <summary>
    /// 预警下单交易指令类型
    /// </summary>
    public enum Enum_CYVODEX_AlarmPleaceOrder_Order
    {
        /// <summary>
        /// 开多仓
        /// </summary>
        OpenLong = 0,
        
        /// <summary>
        /// 平多仓
        /// </summary>
        CloseLong = 1,
        
        /// <summary>
        /// 开空仓
        /// </summary>
        OpenShort = 2,
        
        /// <summary>
        /// 平空仓
        /// </summary>
        CloseShort = 3
    }
}
