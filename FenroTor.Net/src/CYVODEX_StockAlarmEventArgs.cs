using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Arguments of the market data StockAlarm event.
    /// </summary>
    public sealed class CYVODEX_StockAlarmEventArgs : EventArgs
    {
        public string AlarmName { get; set; }
        public float Price { get; set; }
        public string Market { get; set; }
        public string Code { get; set; }
    }
}
