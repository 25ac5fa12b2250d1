using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;

namespace FenroTor.Example
{
    // Does the terminal's part with stand-in objects, and shows what a plug-in sees through the wrappers.
    public static class Program
    {
        public static void Main()
        {
            // The terminal's market buffer, holding one quote snapshot.
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("StockName", "Demo Steel");
            TerminalObject.Of(quote).Set("NewPrice", 10.25f);
            TerminalObject.Of(quote).Set("Volume", 120000f);
            MarketBuffer buffer = TerminalObject.Create<MarketBuffer>();
            TerminalObject.Of(buffer).On("GetReportData", args => (string)args[0] == "600000" ? quote : null);

            CYVODEXMarketData marketData = new CYVODEXMarketData(buffer);
            CYVODEXReportData report = marketData.GetReportData(" 600000 ", "SH");
            Console.WriteLine("Snapshot: {0} last {1} volume {2}", report.StockName, report.NewPrice, report.Volume);

            // The terminal's trading object, which answers an order with its order number.
            IVBSOrder trading = TerminalObject.Create<IVBSOrder>();
            TerminalObject.Of(trading).On("Buy", args => 1001);

            CYVODEXOrder order = new CYVODEXOrder(trading);
            order.OrderStatus += (sender, e) =>
                Console.WriteLine("Order status event: order {0} {1}, filled {2}, remaining {3}", e.OrderId, e.Status, e.Filled, e.Remaining);
            int orderId = order.BuyLong(Enum_CYVODEX_OrderPriceType.LimitPrice, 100, 10.2f, "600000", "SH");
            Console.WriteLine("Order placed: number {0}", orderId);
            Call sent = TerminalObject.Of(trading).Calls.FindLast(call => call.Name == "Buy");
            Console.WriteLine("Terminal received: Buy({0})", string.Join(", ", sent.Args));

            // The terminal reports the order filled.
            TerminalObject.Of(trading).Raise("OrderStatusEx2", orderId, " filled ", 100, 0, 10.2f, "600000", "SH",
                (short)0, (short)0, (short)0, "ACC1", (short)0);
        }
    }
}
