using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the table events (TableSortOk, ClickHeader, TableInited, RefurbishFinished).
    /// </summary>
    public sealed class CYVODEX_TableEventArgs : EventArgs
    {
        public CYVODEXTable Table { get; set; }
        public short ColumnIndex { get; set; }
    }
}
