using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the AddFormula and RemoveFormula events.
    /// </summary>
    public sealed class CYVODEX_FormulaEventArgs : EventArgs
    {
        public CYVODEXGrid Grid { get; set; }
        public string FormulaName { get; set; }
        public object CancelObject { get; set; }
    }
}
