/*
 * Checks the market-data wrapper and the snapshot, minute, history and market-info wrappers it
 * returns. Each is built over a MarketBuffer terminal object whose factory members hand back an
 * inner terminal object configured with Set and On. Handlers that answer only for trimmed codes or
 * an exact index show what the wrapper sends. For the list wrappers, Count or TypeGroupCount
 * bounds the indexed reads and writes, and a refused index or value must leave no terminal call
 * with arguments. Failed reads give -1, -1f, null or DateTime.MinValue; refused writes give
 * ParameterError; a thrown exception gives the member's failure value and puts its message in
 * LastError.
 */
using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 9 to 12: snapshot, minute data, history data and market info, reached as a plug-in
    // reaches them, through the market-data wrapper.
    public class QuoteDataTests
    {
        [Fact]
        public void SnapshotByIndexConvertsItsFlags()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("NewPrice", 9.5f);
            // IsBuy -1 must read as true, and IsMainInstrument 0 as false.
            TerminalObject.Of(quote).Set("IsBuy", (short)-1);
            TerminalObject.Of(quote).Set("IsMainInstrument", (short)0);
            // The handler returns the quote only for market "SZ" and the int index 4, so the
            // wrapper must trim " SZ " and pass the index as an int; anything else gives null.
            TerminalObject.Of(terminal).On("GetReportDataByIndex", args => args[0].Equals("SZ") && (int)args[1] == 4 ? quote : null);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            CYVODEXReportData snapshot = marketData.GetReportDataByIndex(" SZ ", 4);

            Assert.Equal(9.5f, snapshot.NewPrice);
            Assert.True(snapshot.IsBuy);
            Assert.False(snapshot.IsMainInstrument);
        }

        [Theory]
        [InlineData(1, Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy)]
        [InlineData(2, Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlySell)]
        public void OnlyOneMeansAForwardlyBuy(short ornumType, Enum_CYVODEX_ForwardlyBuySellDirection expected)
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("OrnumType", ornumType);
            // GetReportData's handler answers for any arguments, so only the OrnumType conversion
            // is under test: 1 maps to ForwardlyBuy and 2 to ForwardlySell.
            TerminalObject.Of(terminal).On("GetReportData", args => quote);
            CYVODEXMarketData marketData = new CYVODEXMarketData(terminal);

            CYVODEXReportData snapshot = marketData.GetReportData("600000", "SH");

            Assert.Equal(expected, snapshot.OrnumType);
        }

        [Fact]
        public void MinuteDataReadsAndWritesRecordsWithinCount()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IMinuteData minutes = TerminalObject.Create<IMinuteData>();
            TerminalObject.Of(minutes).Set("Count", 3);
            // Indexed getters receive the record index in args[0]; only record 2 has the price
            // 10.2.
            TerminalObject.Of(minutes).On("get_NewPrice", args => (int)args[0] == 2 ? 10.2f : 0f);
            // In minute data an IsBuy of -1 reads as ForwardlyBuy.
            TerminalObject.Of(minutes).On("get_IsBuy", args => (short)-1);
            // The handler answers only for the trimmed code and market, so untrimmed arguments
            // would leave the wrapper with null.
            TerminalObject.Of(terminal).On("GetMinuteData", args => args[0].Equals("600000") && args[1].Equals("SH") ? minutes : null);
            CYVODEXMinuteData data = new CYVODEXMarketData(terminal).GetMinuteData(" 600000 ", " SH ");

            float price = data.GetNewPrice(2);
            Enum_CYVODEX_ForwardlyBuySellDirection? side = data.GetIsBuy(0);
            // Zero is an accepted volume here, unlike zero for SetHigh in the history bars.
            Enum_FunctionResultState volume = data.SetVolume(2, 0f);
            Enum_FunctionResultState written = data.SetIsBuy(1, Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy);

            Assert.Equal(10.2f, price);
            Assert.Equal(Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy, side);
            Assert.Equal(new[] { Enum_FunctionResultState.NoError, Enum_FunctionResultState.NoError }, new[] { volume, written });
            // Writing ForwardlyBuy sends (short)1 with the int index 1, even though reading treats
            // -1 as ForwardlyBuy.
            Assert.Equal(new object[] { 1, (short)1 }, TerminalObject.Of(minutes).Calls.Find(c => c.Name == "set_IsBuy").Args);
        }

        [Fact]
        public void MinuteRecordsOutsideCountAndNegativeValuesAreRefusedAndCountIsClamped()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IMinuteData minutes = TerminalObject.Create<IMinuteData>();
            // Count 3 allows records 0 to 2.
            TerminalObject.Of(minutes).Set("Count", 3);
            TerminalObject.Of(terminal).On("GetMinuteData", args => minutes);
            CYVODEXMinuteData data = new CYVODEXMarketData(terminal).GetMinuteData("600000", "SH");

            // Index 3 equals Count and -1 is below zero; SetAskPrice has a valid index but a
            // negative price.
            object[] results =
            {
                data.GetVolume(3),
                data.GetDate(-1),
                data.GetIsBuy(3),
                data.SetAmount(3, 5f),
                data.SetAskPrice(0, -0.5f)
            };
            // Refusals also set LastError, to the wrapper's out-of-range message.
            string refusal = data.LastError;
            // Setting a negative Count writes 0 to the terminal instead.
            data.Count = -3;

            Assert.Equal(new object[] { -1f, DateTime.MinValue, null, Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError }, results);
            Assert.Equal("数值超出范围", refusal);
            // A call with arguments would be an indexed accessor call; only the Count write is
            // allowed, so none of the refused members reached the terminal.
            Assert.DoesNotContain(TerminalObject.Of(minutes).Calls, c => c.Args.Length > 0 && c.Name != "set_Count");
            Assert.Equal(0, TerminalObject.Of(minutes).Get("Count"));
        }

        [Fact]
        public void MinuteDataFailuresEndInLastErrorAndTheSentinel()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IMinuteData minutes = TerminalObject.Create<IMinuteData>();
            TerminalObject.Of(minutes).Set("Count", 3);
            TerminalObject.Of(minutes).On("get_Amount", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(minutes).On("Clear", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("GetMinuteData", args => minutes);
            CYVODEXMinuteData data = new CYVODEXMarketData(terminal).GetMinuteData("600000", "SH");

            // A throwing getter gives -1f and a throwing Clear gives CatchedError, both leaving
            // the message in LastError.
            object[] results = { data.GetAmount(0), data.Clear() };

            Assert.Equal(new object[] { -1f, Enum_FunctionResultState.CatchedError }, results);
            Assert.Equal("boom", data.LastError);
        }

        [Fact]
        public void HistoryDataReadsBarsWritesPricesAndSavesUnderTrimmedCode()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IHistoryData bars = TerminalObject.Create<IHistoryData>();
            TerminalObject.Of(bars).Set("Count", 2);
            // Only bar 1 has a close of 11.5, so GetClose must pass its index unchanged.
            TerminalObject.Of(bars).On("get_Close", args => (int)args[0] == 1 ? 11.5f : 0f);
            TerminalObject.Of(bars).On("SaveData", args => (short)1);
            TerminalObject.Of(terminal).On("GetHistoryData", args => bars);
            CYVODEXHistoryData history = new CYVODEXMarketData(terminal).GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.Day);

            float close = history.GetClose(1);
            Enum_FunctionResultState opened = history.SetOpen(0, 10.1f);
            // SaveData trims code and market, sends Minute5Line as (short)2, and reads the
            // terminal's (short)1 as NoError.
            Enum_FunctionResultState saved = history.SaveData(" 600000 ", " SH ", Enum_CYVODEX_SaveDataCycle.Minute5Line);

            Assert.Equal(11.5f, close);
            Assert.Equal(new[] { Enum_FunctionResultState.NoError, Enum_FunctionResultState.NoError }, new[] { opened, saved });
            Assert.Equal(new object[] { 0, 10.1f }, TerminalObject.Of(bars).Calls.Find(c => c.Name == "set_Open").Args);
            Assert.Equal(new object[] { "600000", "SH", (short)2 }, TerminalObject.Of(bars).Calls.Find(c => c.Name == "SaveData").Args);
        }

        [Fact]
        public void HistoryAskAndBidGoThroughTheTerminalsIndexedAccessors()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IHistoryData bars = TerminalObject.Create<IHistoryData>();
            TerminalObject.Of(bars).Set("Count", 2);
            // The terminal names these accessors in capitals (BIDVOL, ASKPRICE), and GetBidVolume
            // and SetAskPrice must map onto them with the index first.
            TerminalObject.Of(bars).On("get_BIDVOL", args => (int)args[0] == 1 ? 300 : 0);
            TerminalObject.Of(terminal).On("GetHistoryData", args => bars);
            CYVODEXHistoryData history = new CYVODEXMarketData(terminal).GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.Day);

            int bidVolume = history.GetBidVolume(1);
            Enum_FunctionResultState set = history.SetAskPrice(1, 10.5f);

            Assert.Equal(300, bidVolume);
            Assert.Equal(Enum_FunctionResultState.NoError, set);
            Assert.Equal(new object[] { 1, 10.5f }, TerminalObject.Of(bars).Calls.Find(c => c.Name == "set_ASKPRICE").Args);
        }

        [Fact]
        public void HistoryRefusesIndexesOutsideCountZeroValuesAndBlankCodes()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IHistoryData bars = TerminalObject.Create<IHistoryData>();
            // Count 2 allows bars 0 and 1.
            TerminalObject.Of(bars).Set("Count", 2);
            TerminalObject.Of(terminal).On("GetHistoryData", args => bars);
            CYVODEXHistoryData history = new CYVODEXMarketData(terminal).GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.Day);

            // Refused cases are indexes 2 and -1 for reads, a zero high, a zero Qt, InsertAt at 2
            // (equal to Count) and a blank market for SaveData. GetOpen fails with -1f, while
            // GetAdvance fails with the int -1.
            object[] results =
            {
                history.GetOpen(2),
                history.GetAdvance(-1),
                history.SetHigh(0, 0f),
                history.SetQt(1, 0),
                history.InsertAt(2),
                history.SaveData("600000", " ", Enum_CYVODEX_SaveDataCycle.DayLine)
            };

            Assert.Equal(new object[] { -1f, -1, Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError,
                Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError }, results);
            // No call with arguments may appear, so the index and value checks run before any
            // accessor is touched.
            Assert.DoesNotContain(TerminalObject.Of(bars).Calls, c => c.Args.Length > 0);
        }

        [Fact]
        public void HistoryFailuresEndInLastErrorAndAFailedSaveInUnknown()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IHistoryData bars = TerminalObject.Create<IHistoryData>();
            TerminalObject.Of(bars).Set("Count", 2);
            // Three members throw, while SaveData gets no handler.
            TerminalObject.Of(bars).On("get_Low", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(bars).On("RemoveAt", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(bars).On("GetPosFromDate", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("GetHistoryData", args => bars);
            CYVODEXHistoryData history = new CYVODEXMarketData(terminal).GetHistoryData("600000", "SH", Enum_CYVODEX_Cycle.Day);

            object[] results =
            {
                history.GetLow(0),
                history.RemoveAt(1),
                history.GetPosFromDate(new DateTime(2024, 1, 2)),
                history.SaveData("600000", "SH", Enum_CYVODEX_SaveDataCycle.DayLine)
            };

            // The unanswered SaveData comes back as Unknown rather than CatchedError. LastError
            // still holds "boom" from the earlier failure, so a save that does not throw leaves
            // LastError as it was.
            Assert.Equal(new object[] { -1f, Enum_FunctionResultState.CatchedError, -1, Enum_FunctionResultState.Unknown }, results);
            Assert.Equal("boom", history.LastError);
        }

        [Fact]
        public void MarketInfoConvertsFlagsAndGroupValues()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            // MarketCount 1 lets index 0 through, and the handler answers only for the short index
            // 0.
            TerminalObject.Of(terminal).Set("MarketCount", 1);
            IMarketInfo market = TerminalObject.Create<IMarketInfo>();
            TerminalObject.Of(market).Set("ID", "SH");
            // A PYSupport of 2 reads as true.
            TerminalObject.Of(market).Set("PYSupport", (short)2);
            TerminalObject.Of(market).Set("TypeGroupCount", (short)2);
            // TypeGroupType 1 converts to StockA. TypeGroupDecimal comes back as the string "3"
            // and is parsed to the int 3.
            TerminalObject.Of(market).On("get_TypeGroupType", args => (short)args[0] == 1 ? (short)1 : (short)0);
            TerminalObject.Of(market).On("get_TypeGroupDecimal", args => "3");
            TerminalObject.Of(terminal).On("GetMarketByIndex", args => (short)args[0] == 0 ? market : null);
            CYVODEXMarket info = new CYVODEXMarketData(terminal).GetMarketByIndex(0);

            Enum_CYVODEX_MarketGroupType type = info.GetTypeGroupType(1);
            int decimals = info.GetTypeGroupDecimal(0);
            info.SetTypeGroupStat(1, true);
            info.SetTypeGroupDecimal(1, 2);
            info.SetTypeGroupName(0, " Main ");

            Assert.Equal("SH", info.Id);
            Assert.True(info.PYSupport);
            Assert.Equal(Enum_CYVODEX_MarketGroupType.StockA, type);
            Assert.Equal(3, decimals);
            // The setters must run in call order with the index first; true becomes 1, and the
            // group name is trimmed.
            Assert.Equal(new[] { "set_TypeGroupStat 1 1", "set_TypeGroupDecimal 1 2", "set_TypeGroupName 0 Main" },
                TerminalObject.Of(market).Calls.FindAll(c => c.Name.StartsWith("set_")).ConvertAll(c => c.Name + " " + string.Join(" ", c.Args)));
        }

        [Fact]
        public void MarketInfoRefusesIndexesOutsideTheirOwnCountAndReservedOrBlankValues()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IMarketInfo market = TerminalObject.Create<IMarketInfo>();
            // TypeGroupCount 2 bounds only the type-group members.
            TerminalObject.Of(market).Set("TypeGroupCount", (short)2);
            TerminalObject.Of(terminal).On("GetMarketInfo2", args => market);
            CYVODEXMarket info = new CYVODEXMarketData(terminal).GetMarketInfo2("SH");

            // Refused cases are group indexes 2 and -1, the Unknown member of each enum as a
            // value, a blank From code and a negative DownStop. GetGarbageCodeFrom and
            // GetTimeSectStart are checked against their own counts, which are never given here,
            // so even index 0 is refused.
            object[] results =
            {
                info.GetTypeGroupName(2),
                info.GetTypeGroupUpStop(-1),
                info.SetTypeGroupType(0, Enum_CYVODEX_MarketGroupType.Unknown),
                info.SetTypeGroupPriceType(0, Enum_CYVODEX_Currency.Unknown),
                info.SetTypeGroupFrom(1, " "),
                info.SetTypeGroupDownStop(0, -0.1f),
                info.GetGarbageCodeFrom(0),
                info.GetTimeSectStart(0)
            };

            Assert.Equal(new object[] { null, -1f, Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError,
                Enum_FunctionResultState.ParameterError, Enum_FunctionResultState.ParameterError, null, DateTime.MinValue }, results);
            Assert.DoesNotContain(TerminalObject.Of(market).Calls, c => c.Args.Length > 0);
        }

        [Fact]
        public void MarketInfoFailuresEndInLastErrorAndTheSentinel()
        {
            MarketBuffer terminal = TerminalObject.Create<MarketBuffer>();
            IMarketInfo market = TerminalObject.Create<IMarketInfo>();
            // TypeGroupCount 1 lets SetTypeGroupTo reach its throwing setter with index 0.
            TerminalObject.Of(market).Set("TypeGroupCount", (short)1);
            TerminalObject.Of(market).On("get_OpenSeconds", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(market).On("set_TypeGroupTo", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("GetMarketInfo", args => market);
            CYVODEXMarket info = new CYVODEXMarketData(terminal).GetMarketInfo("600000", "SH");

            // GetOpenSeconds reaches the terminal through get_OpenSeconds with the time as
            // argument. Its failure value is -1, while the setter's is CatchedError.
            object[] results = { info.GetOpenSeconds(new DateTime(2024, 1, 2, 10, 0, 0)), info.SetTypeGroupTo(0, "699999") };

            Assert.Equal(new object[] { -1, Enum_FunctionResultState.CatchedError }, results);
            Assert.Equal("boom", info.LastError);
        }
    }
}
