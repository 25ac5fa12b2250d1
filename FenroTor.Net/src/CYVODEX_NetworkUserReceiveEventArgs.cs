using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the network UserReceive event.
    /// </summary>
    public sealed class CYVODEX_NetworkUserReceiveEventArgs : EventArgs
    {
        public string ServerName { get; set; }
        public string Data { get; set; }
        public object CancelObject { get; set; }
    }
}
