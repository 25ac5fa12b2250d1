using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the grid calculation events (CalcData, CalcDataed, CalcGridMaxMin).
    /// </summary>
    public sealed class CYVODEX_GridCalcEventArgs : EventArgs
    {
        public CYVODEXGrid Grid { get; set; }
        public int DataCount { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public object CancelObject { get; set; }
    }
}
