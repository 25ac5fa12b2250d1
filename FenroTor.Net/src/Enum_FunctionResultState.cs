namespace FenroTor.Net
{
    /// <summary>
    /// 函数执行返回值
    /// </summary>
    public enum Enum_FunctionResultState
    {
        /// <summary>
        /// 成功执行
        /// </summary>
        NoError = 0,

        /// <summary>
        /// 对象为空
        /// </summary>
        ObjectNull,

        /// <summary>
        /// 发生异常错误
        /// </summary>
        CatchedError,

        /// <summary>
        /// 函数未初始化
        /// </summary>
        NotInitialized,

        /// <summary>
        /// 函数调用逻辑错误
        /// </summary>
        CallerError,

        /// <summary>
        /// 函数参数错误
        /// </summary>
        ParameterError,

        /// <summary>
        /// 文件未找到
        /// </summary>
        FileNotFound,

        /// <summary>
        /// 未知错误
        /// </summary>
        Unknown
    }
}
