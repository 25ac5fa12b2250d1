using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the menu Command event.
    /// </summary>
    public sealed class CYVODEX_MenuCommandEventArgs : EventArgs
    {
        public short CommandId { get; set; }
    }
}
