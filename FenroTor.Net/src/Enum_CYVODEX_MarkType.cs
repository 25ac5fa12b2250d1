namespace FenroTor.Net
{
    /// <summary>
    /// Mark点类型
    /// </summary>
    public enum Enum_CYVODEX_MarkType
    {
        /// <summary>
        /// 小圆
        /// </summary>
        Circle = 0,

        /// <summary>
        /// 小方块
        /// </summary>
        Square
    }
}
