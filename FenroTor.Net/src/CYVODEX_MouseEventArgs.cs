using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the mouse events (MouseDown, MouseUp, MouseMove).
    /// </summary>
    public sealed class CYVODEX_MouseEventArgs : EventArgs
    {
        public short Button { get; set; }
        public short Shift { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
    }
}
