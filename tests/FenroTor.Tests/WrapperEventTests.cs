/*
 * Tests for the wrappers that re-raise terminal events as .NET events with converted arguments. A
 * stub terminal object raises an event by name with raw arguments, and the wrapper built on it
 * converts them into enums, bools, trimmed text or wrapper objects before calling the handlers.
 * Raise returns the argument array after the handlers have run. The tests read that array to check
 * that values a handler changes, such as cancel flags or a key code, are written back for the
 * terminal to see.
 */
using System.Collections.Generic;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 3, 8, 16 and the events of 17, 18, 19: the terminal raises, the wrapper built on its
    // object re-raises with converted arguments.
    public class WrapperEventTests
    {
        [Fact]
        public void FrameReRaisesWithWrappedGridAndTable()
        {
            // The grid and the table are bare stubs that carry only a Name, so the handlers can
            // show that the wrapper passes them through as wrappers.
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            IGridRunTime grid = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(grid).Set("Name", "K");
            ITable table = TerminalObject.Create<ITable>();
            TerminalObject.Of(table).Set("Name", "Quotes");
            CYVODEXFrame frame = new CYVODEXFrame(terminal);
            List<string> seen = new List<string>();
            frame.CalcData += (sender, e) => seen.Add(e.Grid.Name + " " + e.DataCount);
            frame.ClickHeader += (sender, e) => seen.Add(e.Table.Name + " " + e.ColumnIndex);
            frame.SpliterChange += (sender, e) => seen.Add("splitter");

            TerminalObject.Of(terminal).Raise("CalcData", grid, 250);
            TerminalObject.Of(terminal).Raise("ClickHeader", table, (short)3);
            // The terminal's upper-case SPLITERCHANGE event must reach the SpliterChange handler.
            TerminalObject.Of(terminal).Raise("SPLITERCHANGE");

            Assert.Equal(new[] { "K 250", "Quotes 3", "splitter" }, seen);
        }

        [Fact]
        public void FrameAndOrderHandTheHandlersValuesBackToTheTerminal()
        {
            IFrameRunTime frameTerminal = TerminalObject.Create<IFrameRunTime>();
            IVBSOrder orderTerminal = TerminalObject.Create<IVBSOrder>();
            CYVODEXFrame frame = new CYVODEXFrame(frameTerminal);
            CYVODEXOrder order = new CYVODEXOrder(orderTerminal);
            // The handler doubles the maximum and sets the cancel flag, so with 10.0 and 1.0 the
            // terminal should get 20.0, an unchanged 1.0 and true.
            frame.CalcGridMaxMin += (sender, e) => { e.MaxValue = e.MaxValue * 2; e.CancelObject = true; };
            frame.KeyPress += (sender, e) => e.KeyAscii = 0;
            order.PleaceOrder += (sender, e) => e.CancelObject = e.Volume > 100;

            object[] maxMin = TerminalObject.Of(frameTerminal).Raise("CalcGridMaxMin", TerminalObject.Create<IGridRunTime>(), 10.0, 1.0, null);
            object[] key = TerminalObject.Of(frameTerminal).Raise("KeyPress", (short)65);
            // Volume 300 sits at index 6 and the cancel slot at index 7, so a volume above 100
            // should come back as true.
            object[] placed = TerminalObject.Of(orderTerminal).Raise("PleaceOrder", (short)0, "600000", "SH", (short)0, (short)0, 10f, 300, null);

            Assert.Equal(new object[] { 20.0, 1.0, true }, new[] { maxMin[1], maxMin[2], maxMin[3] });
            // Key 65 is swallowed: the handler's 0 replaces it in the terminal's argument.
            Assert.Equal((short)0, key[0]);
            Assert.Equal(true, placed[7]);
        }

        [Fact]
        public void MarketDataReRaisesSnapshotsDataTypesAndAlarmState()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("NewPrice", 9.5f);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);
            List<string> seen = new List<string>();
            marketData.ReportNotify += (sender, e) => seen.Add("quote " + e.NewPrice);
            marketData.StkDataOK += (sender, e) => seen.Add("data " + e.DataType);
            marketData.AlarmStart += (sender, e) => seen.Add("alarm start");

            TerminalObject.Of(terminal).Raise("ReportNotify", quote);
            // The data type goes out as a short and should arrive in the handler as the enum name
            // ReplenishMinuteData.
            TerminalObject.Of(terminal).Raise("StkDataOK", (short)Enum_CYVODEX_DataType.ReplenishMinuteData);
            TerminalObject.Of(terminal).Raise("AlarmStart");

            Assert.Equal(new[] { "quote 9.5", "data ReplenishMinuteData", "alarm start" }, seen);
        }

        [Fact]
        public void OrderReRaisesStatusTextAsEnumAndResultAsBool()
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            CYVODEXOrder order = new CYVODEXOrder(terminal);
            List<string> seen = new List<string>();
            order.OrderStatus += (sender, e) => seen.Add(e.OrderId + " " + e.Status + " " + e.OrderDirection + " " + e.AccountId);
            order.ModifyPasswordNotify += (sender, e) => seen.Add(e.Result + " " + e.ErrorString);
            order.UpdateHolding += (sender, e) => seen.Add("holding");

            // The status text is padded and lower case, but the handler expects the enum value
            // Cancelled, so the wrapper trims the text and matches it to the enum.
            TerminalObject.Of(terminal).Raise("OrderStatusEx2", 5, " cancelled ", 0, 10, 3.5f, "IF2501", "CFFEX",
                (short)0, (short)Enum_CYVODEX_OrderBuySellDirection.Sell, (short)0, "A1", (short)0);
            // A result of (short)1 should reach the handler as the bool True.
            TerminalObject.Of(terminal).Raise("ModifyPasswordNotify", (short)1, "ok");
            TerminalObject.Of(terminal).Raise("UpdateHolding");

            Assert.Equal(new[] { "5 Cancelled Sell A1", "True ok", "holding" }, seen);
        }

        [Fact]
        public void NetworkReRaisesLoginAndHandsTheHandlersDecisionBack()
        {
            INetWork terminal = TerminalObject.Create<INetWork>();
            CYVODEXNetwork network = new CYVODEXNetwork(terminal);
            network.UserLogin += (sender, e) => e.CancelObject = e.LoginType == Enum_CYVODEX_NetworkLoginType.RequestFormula && e.UserName == "u1";

            // Login type (short)1 should arrive as RequestFormula, so the handler's condition
            // holds and args[3] comes back as true.
            object[] args = TerminalObject.Of(terminal).Raise("UserLogin", (short)1, "u1", "pw", null);

            Assert.Equal(true, args[3]);
        }

        [Fact]
        public void MenuReRaisesCommandAndShow()
        {
            IMenu terminal = TerminalObject.Create<IMenu>();
            CYVODEXMenu menu = new CYVODEXMenu(terminal);
            List<string> seen = new List<string>();
            menu.Command += (sender, e) => seen.Add("command " + e.CommandId);
            menu.Show += (sender, e) => seen.Add("show");

            // The command id arrives as a short and is shown as 42.
            TerminalObject.Of(terminal).Raise("Command", (short)42);
            TerminalObject.Of(terminal).Raise("Show");

            Assert.Equal(new[] { "command 42", "show" }, seen);
        }

        [Fact]
        public void AgentReRaisesClicks()
        {
            IAgentControl terminal = TerminalObject.Create<IAgentControl>();
            CYVODEXAgent agent = new CYVODEXAgent(terminal);
            List<string> seen = new List<string>();
            agent.Click += (sender, e) => seen.Add("click " + e.Keys + " " + e.X + " " + e.Y);
            agent.DbClick += (sender, e) => seen.Add("double " + e.X);

            // The arguments are the key state, X and Y in that order, as the expected click 1 20
            // 30 shows.
            TerminalObject.Of(terminal).Raise("Click", (short)1, (short)20, (short)30);
            TerminalObject.Of(terminal).Raise("DbClick", (short)0, (short)5, (short)6);

            Assert.Equal(new[] { "click 1 20 30", "double 5" }, seen);
        }
    }
}
