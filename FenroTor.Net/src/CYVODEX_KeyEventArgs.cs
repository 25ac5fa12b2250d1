using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the key events (KeyDown, KeyUp, KeyPress).
    /// </summary>
    public sealed class CYVODEX_KeyEventArgs : EventArgs
    {
        public short KeyAscii { get; set; }
        public short KeyCode { get; set; }
        public short Shift { get; set; }
    }
}
