using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the CursorMove event.
    /// </summary>
    public sealed class CYVODEX_CursorMoveEventArgs : EventArgs
    {
        public CYVODEXGrid Grid { get; set; }
        public int Index { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
    }
}
