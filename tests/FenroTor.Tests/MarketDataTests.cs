/*
 * Covers the market-data wrapper and the formula and finance wrappers it returns, driven by a
 * scripted MarketBuffer object. The tests check that settings convert, and that codes, markets and
 * formula text are trimmed. They check that enums and counts are sent as shorts and ints, that
 * refusals answer with a sentinel without calling the terminal, and that caught failures end in a
 * sentinel plus LastError. Call-log checks ignore names starting with add_ (event add accessors).
 */
using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 7, 8, 13 and 14: the market-data wrapper's settings and look-ups, its report-notify
    // registration and alarms, and the formula (STKINDI) and finance wrappers it hands out.
    public class MarketDataTests
    {
        [Fact]
        public void MarketDataConvertsSettingsAndLooksUpWithTrimmedArguments()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            TerminalObject.Of(terminal).Set("AlarmState", (short)1);
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("StockName", "Pufa");
            // GetReportData answers only for exactly "600000" and "SH", so a non-null quote shows
            // both arguments were trimmed.
            TerminalObject.Of(terminal).On("GetReportData", args => args[0].Equals("600000") && args[1].Equals("SH") ? quote : null);
            // IsExistStock replies short 1, which reads as true.
            TerminalObject.Of(terminal).On("IsExistStock", args => (short)1);
            TerminalObject.Of(terminal).On("GetHistoryData", args => TerminalObject.Create<IHistoryData>());
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            marketData.RenewDay = true;
            string name = marketData.GetReportData(" 600000 ", " SH ").StockName;
            bool exists = marketData.IsExistStock("600000", "SH");
            CYVODEXHistoryData history = marketData.GetHistoryData(" 600000 ", "SH", Enum_CYVODEX_Cycle.Day, 100, 5);

            // AlarmState short 1 reads as true, and RenewDay true is written as sbyte 1.
            Assert.True(marketData.AlarmState);
            Assert.Equal((sbyte)1, TerminalObject.Of(terminal).Get("RenewDay"));
            Assert.Equal("Pufa", name);
            Assert.True(exists);
            Assert.NotNull(history);
            // Day is sent as short 5, while the count 100 and the extra cycle 5 go as ints.
            Assert.Equal(new object[] { "600000", "SH", (short)5, 100, 5 }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "GetHistoryData").Args);
        }

        [Fact]
        public void RegistrationAndAlarmCallsReachTheTerminal()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            Enum_FunctionResultState[] results =
            {
                marketData.RegReportNotify(" 600000 ", " SH "),
                marketData.UnRegReportNotify("000001", "SZ"),
                marketData.StartAlarmRun(),
                marketData.StopAlarmRun()
            };

            // No replies are scripted, yet all four calls give NoError.
            Assert.All(results, result => Assert.Equal(Enum_FunctionResultState.NoError, result));
            // The log, minus add_ calls, must show the four calls in order with a trimmed code and
            // market. Trim removes the trailing space left for the two calls that take no
            // arguments.
            Assert.Equal(new[] { "RegReportNotify 600000 SH", "UnRegReportNotify 000001 SZ", "StartAlarmRun", "StopAlarmRun" },
                TerminalObject.Of(terminal).Calls.FindAll(c => !c.Name.StartsWith("add_")).ConvertAll(c => (c.Name + " " + string.Join(" ", c.Args)).Trim()));
        }

        [Fact]
        public void BlankArgumentsTickChartsAndBadMarketIndexesAnswerWithoutCallingTheTerminal()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            TerminalObject.Of(terminal).Set("MarketCount", 2);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            object[] results =
            {
                marketData.GetReportData("600000", " "),
                marketData.GetReportCount(null),
                marketData.GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.TickChart),
                marketData.GetMarketByIndex(2),
                marketData.GetMarketByIndex(-1),
                marketData.AddStock("600000", "SH", ""),
                marketData.STKINDI("600000", "SH", " ", Enum_CYVODEX_XAxisType.TradingDayAxis, Enum_CYVODEX_Cycle.Day),
                marketData.RegReportNotify("", "SH"),
                marketData.UnRegReportNotify("600000", null)
            };

            // Each refusal gives its method's sentinel: null for lookups, -1 for GetReportCount,
            // false for AddStock and ParameterError for the notify calls. TickChart history is
            // refused, and market indexes 2 and -1 fall outside MarketCount 2.
            Assert.Equal(new object[] { null, -1, null, null, null, false, null, Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError }, results);
            // Only the MarketCount read, needed for the index check, may reach the terminal.
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => !c.Name.StartsWith("add_") && c.Name != "get_MarketCount");
        }

        [Fact]
        public void NegativeCountsAndAbsentExtraCyclesAreSentAsZeroAndNull()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            // A negative AutoClose is written as short 0.
            marketData.AutoClose = -3;
            marketData.GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.Minute1, -5, 0);
            marketData.STKINDI("600000", "SH", "MA", Enum_CYVODEX_XAxisType.TradingDayAxis, Enum_CYVODEX_Cycle.Day, 0);

            Assert.Equal((short)0, TerminalObject.Of(terminal).Get("AutoClose"));
            // Minute1 is sent as short 0, count -5 as 0, and an extra cycle of 0 as null.
            Assert.Equal(new object[] { "600000", "SH", (short)0, 0, null }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "GetHistoryData").Args);
            // STKINDI likewise sends an extra cycle of 0 as null in slot 5.
            Assert.Null(TerminalObject.Of(terminal).Calls.Find(c => c.Name == "STKINDI").Args[5]);
        }

        [Fact]
        public void TerminalFailuresAndMissingObjectsEndInLastErrorAndTheSentinel()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            TerminalObject.Of(terminal).On("GetReportCount", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("RegReportNotify", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("StartAlarmRun", args => throw new InvalidOperationException("boom"));
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            object[] results =
            {
                marketData.GetReportCount("SH"),
                marketData.RegReportNotify("600000", "SH"),
                marketData.StartAlarmRun()
            };
            // LastError is read here because the next call replaces it.
            string failure = marketData.LastError;
            // GetReportData has no scripted reply, so the terminal's answer is null. The wrapper
            // returns null and sets LastError to a fixed message in place of "boom".
            CYVODEXReportData missing = marketData.GetReportData("000001", "SZ");

            // The caught failures give -1 for GetReportCount and CatchedError for the two
            // commands.
            Assert.Equal(new object[] { -1, Enum_FunctionResultState.CatchedError, Enum_FunctionResultState.CatchedError }, results);
            Assert.Equal("boom", failure);
            Assert.Null(missing);
            Assert.Contains("参数不能为Null", marketData.LastError);
        }

        [Fact]
        public void StkindiFormulaReadsTrimmedLinesAndWrapsItsGrid()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IFormulaRunTime formula = TerminalObject.Create<IFormulaRunTime>();
            IGridRunTime grid = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(grid).Set("Name", "K");
            TerminalObject.Of(terminal).On("STKINDI", args => formula);
            // GetBufData answers 10.5 only for exactly "MA5", so the name " MA5 " must be trimmed.
            TerminalObject.Of(formula).On("GetBufData", args => args[0].Equals("MA5") ? 10.5f : 0f);
            // IsLastBar replies short -1, and the wrapper reads that as true as well.
            TerminalObject.Of(formula).On("IsLastBar", args => (short)-1);
            TerminalObject.Of(formula).On("ParentGrid", args => grid);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            CYVODEXFormula ma = marketData.STKINDI(" 600000 ", "SH", " MA(5) ", Enum_CYVODEX_XAxisType.NatureDayAxis, Enum_CYVODEX_Cycle.Day, 5);
            float value = ma.GetBufData(" MA5 ", 3);
            bool last = ma.IsLastBar();
            CYVODEXGrid parent = ma.ParentGrid();

            // The formula text is trimmed, NatureDayAxis is sent as short 1, Day as short 5 and
            // the extra cycle as int 5.
            Assert.Equal(new object[] { "600000", "SH", "MA(5)", (short)1, (short)5, 5 }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "STKINDI").Args);
            Assert.Equal(10.5f, value);
            Assert.True(last);
            // ParentGrid wraps the grid object the formula returned, so its Name reads "K".
            Assert.Equal("K", parent.Name);
        }

        [Fact]
        public void FormulaRefusesBadArgumentsWithoutCallingTheTerminal()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IFormulaRunTime formula = TerminalObject.Create<IFormulaRunTime>();
            TerminalObject.Of(terminal).On("STKINDI", args => formula);
            CYVODEXFormula ma = new CYVODEXMarketData(terminal).STKINDI("600000", "SH", "MA", Enum_CYVODEX_XAxisType.TradingDayAxis, Enum_CYVODEX_Cycle.Day);

            object[] results =
            {
                ma.GetBufData(" ", 0),
                ma.GetBufData("MA5", -1),
                ma.GetBufDataByIndex(0, -1),
                ma.GetBufDateData(-1),
                ma.VarStartIndex(null),
                ma.SetParameter(" "),
                ma.ParentGrid()
            };

            // Sentinels: float.MinValue for a blank name or a negative index, DateTime.MinValue
            // for a negative date index, -1 for a null variable name, ParameterError for a blank
            // parameter, and null from ParentGrid with no scripted reply.
            Assert.Equal(new object[] { float.MinValue, float.MinValue, float.MinValue, DateTime.MinValue, -1, Enum_FunctionResultState.ParameterError, null }, results);
            // Only ParentGrid reached the formula object; every other call was refused before
            // calling it.
            Assert.Equal(new[] { "ParentGrid" }, TerminalObject.Of(formula).Calls.ConvertAll(c => c.Name));
        }

        [Fact]
        public void FinanceSendsTheTypeAsShort()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IFincance finance = TerminalObject.Create<IFincance>();
            TerminalObject.Of(terminal).On("GetFincance", args => args[0].Equals("600000") ? finance : null);
            // Only a type sent as short 1 gets 2500, so 总股本_万股 must convert to short 1.
            TerminalObject.Of(finance).On("GetFincance", args => (short)args[0] == 1 ? 2500f : 0f);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            // The padded code must be trimmed for the terminal's lookup to find the finance
            // object.
            float shares = marketData.GetFincance(" 600000 ", "SH").GetFincance(Enum_CYVODEX_FincanceType.总股本_万股);

            Assert.Equal(2500f, shares);
        }

        [Fact]
        public void FormulaAndFinanceFailuresEndInLastErrorAndMinValue()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IFormulaRunTime formula = TerminalObject.Create<IFormulaRunTime>();
            IFincance finance = TerminalObject.Create<IFincance>();
            TerminalObject.Of(terminal).On("STKINDI", args => formula);
            TerminalObject.Of(terminal).On("GetFincance", args => finance);
            TerminalObject.Of(formula).On("GetBufData", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(finance).On("GetFincance", args => throw new InvalidOperationException("boom"));
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);
            CYVODEXFormula ma = marketData.STKINDI("600000", "SH", "MA", Enum_CYVODEX_XAxisType.TradingDayAxis, Enum_CYVODEX_Cycle.Day);
            CYVODEXFincance fincance = marketData.GetFincance("600000", "SH");

            float value = ma.GetBufData("MA5", 0);
            float shares = fincance.GetFincance(Enum_CYVODEX_FincanceType.流通股_万股);

            // Each wrapper keeps its own LastError: the formula and the finance wrapper each give
            // float.MinValue and hold "boom".
            Assert.Equal(new object[] { float.MinValue, "boom", float.MinValue, "boom" }, new object[] { value, ma.LastError, shares, fincance.LastError });
        }
    }
}
