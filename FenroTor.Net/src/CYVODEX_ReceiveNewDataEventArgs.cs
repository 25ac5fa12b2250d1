using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the market data StkDataOK event.
    /// </summary>
    public sealed class CYVODEX_ReceiveNewDataEventArgs : EventArgs
    {
        public Enum_CYVODEX_DataType DataType { get; set; }
    }
}
