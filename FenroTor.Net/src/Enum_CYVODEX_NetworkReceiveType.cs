namespace FenroTor.Net
{
    /// <summary>
    /// 网络数据请求类型
    /// </summary>
    public enum Enum_CYVODEX_NetworkReceiveType
    {
        /// <summary>
        /// 推送的预警数据
        /// </summary>
        AlarmData = 0,

        /// <summary>
        /// 登录成功
        /// </summary>
        LoginSuccess = 1,

        /// <summary>
        /// 用户名密码无效
        /// </summary>
        UserNamePassordInvalid = 2,

        /// <summary>
        /// 推送的定时数据更新
        /// </summary>
        TimingData = 4,

        /// <summary>
        /// 推送的提示数据
        /// </summary>
        MessageData = 6,

        /// <summary>
        /// 重复登录
        /// </summary>
        LoginRepeated = 7,

        /// <summary>
        /// 使用时限过期
        /// </summary>
        UserExpired = 8,

        /// <summary>
        /// 取回公式数据失败
        /// </summary>
        GetFormulaFailed = 10,

        /// <summary>
        /// 接收取回的公式数据
        /// </summary>
        FormulaDataReceive = 11
    }
}
