using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the office agent Click and DbClick events.
    /// </summary>
    public sealed class CYVODEX_OfficeAgentClickEventArgs : EventArgs
    {
        public short Keys { get; set; }
        public short X { get; set; }
        public short Y { get; set; }
    }
}
