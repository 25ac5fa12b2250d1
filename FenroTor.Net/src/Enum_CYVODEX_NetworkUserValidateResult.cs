namespace FenroTor.Net
{
    /// <summary>
    /// 网络用户验证结果
    /// </summary>
    public enum Enum_CYVODEX_NetworkUserValidateResult
    {
        /// <summary>
        /// 服务器调用验证失败
        /// </summary>
        CallFailed = -1,
        
        /// <summary>
        /// 网络连接失败
        /// </summary>
        ConnectionFailed = 0,
        
        /// <summary>
        /// 验证成功完成
        /// </summary>
        OK = 1,
        
        /// <summary>
        /// 用户名或者密码无效
        /// </summary>
        UserNamePassordInvalid = 2,
        
        /// <summary>
        /// 重复登录
        /// </summary>
        LoginRepeated = 3,
        
        /// <summary>
        /// 使用时间过期
        /// </summary>
        UserExpired = 4,
        
        /// <summary>
        /// 服务器工作负荷太大，需要等一段时间再登录
        /// </summary>
        ServerLoaded = 5
    }
}
