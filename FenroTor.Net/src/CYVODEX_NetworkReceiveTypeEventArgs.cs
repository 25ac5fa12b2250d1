using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the network ReceiveType event.
    /// </summary>
    public sealed class CYVODEX_NetworkReceiveTypeEventArgs : EventArgs
    {
        public string ServerName { get; set; }
        public Enum_CYVODEX_NetworkReceiveType ServerMessageType { get; set; }
    }
}
