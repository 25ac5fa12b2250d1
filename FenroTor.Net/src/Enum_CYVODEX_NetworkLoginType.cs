namespace FenroTor.Net
{
    /// <summary>
    /// 网络登录类型
    /// </summary>
    public enum Enum_CYVODEX_NetworkLoginType
    {
        /// <summary>
        /// 请求远程预警
        /// </summary>
        RemoteAlarm = 0,
        
        /// <summary>
        /// 请求取回公式
        /// </summary>
        RequestFormula
    }
}
