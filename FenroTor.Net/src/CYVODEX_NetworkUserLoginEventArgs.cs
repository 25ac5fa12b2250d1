using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the network UserLogin event.
    /// </summary>
    public sealed class CYVODEX_NetworkUserLoginEventArgs : EventArgs
    {
        public Enum_CYVODEX_NetworkLoginType LoginType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public object CancelObject { get; set; }
    }
}
