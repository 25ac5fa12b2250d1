namespace FenroTor.Net
{
    /// <summary>
    /// 登录账号的密码类型（IB专用）
    /// </summary>
    public enum Enum_CYVODEX_PasswordType
    {
        /// <summary>
        /// 交易密码
        /// </summary>
        Trading = 0,

        /// <summary>
        /// 资金密码
        /// </summary>
        Money
    }
}
