using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the network RequestFormula event.
    /// </summary>
    public sealed class CYVODEX_NetworkRequestFormulaEventArgs : EventArgs
    {
        public string UserName { get; set; }
        public string FormulaName { get; set; }
        public object CancelObject { get; set; }
    }
}
