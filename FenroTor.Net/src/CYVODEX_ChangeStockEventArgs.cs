using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the stock change events (ChangeStock, TableChangeStock, TableClickStock).
    /// </summary>
    public sealed class CYVODEX_ChangeStockEventArgs : EventArgs
    {
        public CYVODEXGrid Grid { get; set; }
        public string Code { get; set; }
        public string Market { get; set; }
        public object CancleObject { get; set; }
    }
}
