using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 开平仓枚举（国内期货专用）
    /// </summary>
    public enum Enum_CYVODEX_HedgeFlagType : Int32
    {
        /// <summary>
        /// 投机
        /// </summary>
        Speculate = 0,

        /// <summary>
        /// 套保
        /// </summary>
        Hedge
    }
}
