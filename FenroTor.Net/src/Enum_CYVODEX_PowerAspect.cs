namespace FenroTor.Net
{
    /// <summary>
    /// 量能统计的方向
    /// </summary>
    public enum Enum_CYVODEX_PowerAspect
    {
        /// <summary>
        /// 向前统计
        /// </summary>
        Forward = 0,

        /// <summary>
        /// 向当前时间统计
        /// <para>即Volume传真实总量，Poweru&amp;Powerd返回当天实际量能</para>
        /// </summary>
        Backward
    }
}
