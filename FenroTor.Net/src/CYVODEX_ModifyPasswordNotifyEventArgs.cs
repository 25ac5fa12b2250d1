using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the ModifyPasswordNotify event.
    /// </summary>
    public sealed class CYVODEX_ModifyPasswordNotifyEventArgs : EventArgs
    {
        public bool Result { get; set; }
        public string ErrorString { get; set; }
    }
}
