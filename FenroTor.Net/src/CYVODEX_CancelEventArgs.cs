using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of events a handler may cancel (PaintBefore, QueryUnload).
    /// </summary>
    public sealed class CYVODEX_CancelEventArgs : EventArgs
    {
        public object CancelObject { get; set; }
    }
}
