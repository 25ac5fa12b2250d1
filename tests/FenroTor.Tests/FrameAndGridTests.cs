/*
 * Exercises the frame and grid wrappers against scripted terminal objects. Each test creates an
 * interface object with TerminalObject.Create, scripts property values with Set and method replies
 * with On, then drives the wrapper. It checks both what the wrapper returns and the call log
 * (Calls) that the terminal object recorded. The checks cover conversion between .NET values and
 * the terminal's shorts, sbytes and uint colours, trimming of names before they are sent, argument
 * checks that answer without calling the terminal, and the sentinel value plus LastError each
 * method gives when the terminal throws.
 */
using System;
using System.Drawing;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 2 and 4: the frame and the chart grid it hands out, built on stand-in objects.
    public class FrameAndGridTests
    {
        // A plug-in reaches a grid through the frame.
        private static CYVODEXGrid GridOn(IGridRunTime terminal)
        {
            // A grid is reached only through a frame, so the helper scripts a frame whose
            // ActiveGrid reply is the given grid object and unwraps it with GetActiveGrid. The
            // grid tests then inspect the call log of that grid object, not of the frame.
            IFrameRunTime frame = TerminalObject.Create<IFrameRunTime>();
            TerminalObject.Of(frame).On("ActiveGrid", args => terminal);
            return new CYVODEXFrame(frame).GetActiveGrid();
        }

        [Fact]
        public void FrameSettingsConvertFlagsAndColorsAndSendTrimmedNames()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            // The terminal keeps AutoRedraw as an sbyte and SplitterBarColor as an ARGB uint;
            // 0xFFFF0000 is opaque red, so it must read back equal to Color.Red by ARGB value.
            TerminalObject.Of(terminal).Set("AutoRedraw", (sbyte)1);
            TerminalObject.Of(terminal).Set("SplitterBarColor", 0xFFFF0000u);
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            // The padded names must reach the terminal trimmed, as "Main" and "Ann".
            frame.Name = "  Main ";
            frame.OwnerName = " Ann ";
            frame.ShowKeyFairy = true;
            frame.GridFocusColor = Color.Blue;

            Assert.True(frame.AutoRedraw);
            Assert.Equal(Color.Red.ToArgb(), frame.SplitterBarColor.ToArgb());
            Assert.Equal("Main", TerminalObject.Of(terminal).Get("Name"));
            Assert.Equal("Ann", TerminalObject.Of(terminal).Get("OwnerName"));
            // Description was never assigned, so nothing was written and Get returns null.
            Assert.Null(TerminalObject.Of(terminal).Get("Description"));
            // A true bool is written to the terminal as short 1.
            Assert.Equal((short)1, TerminalObject.Of(terminal).Get("ShowKeyFairy"));
            // Color.Blue is written back as the ARGB uint 0xFF0000FF.
            Assert.Equal(0xFF0000FFu, TerminalObject.Of(terminal).Get("GridFocusColor"));
        }

        [Fact]
        public void FrameWrapsTheGridsAndTheFormulaTheTerminalReturns()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            IGridRunTime k = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(k).Set("Name", "K");
            IGridRunTime v = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(v).Set("Name", "V");
            IFormulaRunTime macd = TerminalObject.Create<IFormulaRunTime>();
            TerminalObject.Of(macd).On("IsLastBar", args => (short)1);
            TerminalObject.Of(terminal).Set("GridCount", 2);
            TerminalObject.Of(terminal).On("ActiveGrid", args => k);
            // The replies give v only for index 1, name "V" and point (10,20). So the expected
            // "KVVV" (K from ActiveGrid, then V three times) shows each argument was passed
            // through, and that the name " V " was trimmed.
            TerminalObject.Of(terminal).On("GetGridByIndex", args => (short)args[0] == 1 ? v : k);
            TerminalObject.Of(terminal).On("GetGridByName", args => (string)args[0] == "V" ? v : k);
            TerminalObject.Of(terminal).On("GetGridByPt", args => (int)args[0] == 10 && (int)args[1] == 20 ? v : k);
            // The reply writes 1 into the second argument, which the wrapper reads as the found
            // flag. FrameFormulaIsNullUnlessTheTerminalFlagsItFound shows the null result when the
            // flag is not set.
            TerminalObject.Of(terminal).On("GetFormulaByName", args => { args[1] = 1; return (string)args[0] == "MACD" ? macd : null; });
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            string names = frame.GetActiveGrid().Name + frame.GetGridByIndex(1).Name + frame.GetGridByName(" V ").Name + frame.GetGridByPt(10, 20).Name;
            CYVODEXFormula formula = frame.GetFormulaByName(" MACD ");

            Assert.Equal("KVVV", names);
            // IsLastBar replies short 1, which the formula wrapper reads as true.
            Assert.True(formula.IsLastBar());
        }

        [Fact]
        public void FrameLayoutAndDocumentCallsSendTrimmedNamesAndReadFlags()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            // Splitter replies sbyte 1 and AddGridByName sbyte 0, so the two bools come out true
            // and false. SaveDocument has no scripted reply, yet still gives NoError.
            TerminalObject.Of(terminal).On("Splitter", args => (sbyte)1);
            TerminalObject.Of(terminal).On("AddGridByName", args => (sbyte)0);
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            bool split = frame.Splitter(Enum_CYVODEX_SplitAspect.Lateral, " K ");
            bool added = frame.AddGridByName(" K ", " K2 ");
            Enum_FunctionResultState saved = frame.SaveDocument();

            Assert.True(split);
            Assert.False(added);
            Assert.Equal(Enum_FunctionResultState.NoError, saved);
            // Lateral is sent as short 1, and the grid name " K " goes out trimmed.
            Assert.Equal(new object[] { (short)1, "K" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "Splitter").Args);
            Assert.Equal(new object[] { "K", "K2" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "AddGridByName").Args);
            Assert.Contains(TerminalObject.Of(terminal).Calls, c => c.Name == "SaveDocument");
        }

        /// <summary>
        /// With GridCount 2 the valid indexes are 0 and 1. Both -1 and 2 fall outside, so the
        /// wrapper returns null and the terminal's GetGridByIndex is never called.
        /// </summary>
        [Theory]
        [InlineData(-1)]
        [InlineData(2)]
        public void FrameGridIndexOutsideGridCountGivesNullWithoutAsking(short index)
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            TerminalObject.Of(terminal).Set("GridCount", 2);
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            CYVODEXGrid grid = frame.GetGridByIndex(index);

            Assert.Null(grid);
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => c.Name == "GetGridByIndex");
        }

        [Fact]
        public void FrameBlankNamesAreRefusedWithoutCallingTheTerminal()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            // A blank Name and a null Description are dropped rather than written to the terminal.
            frame.Name = " ";
            frame.Description = null;

            Assert.Null(frame.GetGridByName(" "));
            Assert.Null(frame.GetFormulaByName(""));
            Assert.False(frame.AddGridByName(" ", "K2"));
            Assert.False(frame.AddGridByName("K", null));
            // Calls whose names start with add_ (event add accessors) are excluded. Every other
            // call, including property setters, must be absent, so blank or null names never reach
            // the terminal.
            Assert.Empty(TerminalObject.Of(terminal).Calls.FindAll(c => !c.Name.StartsWith("add_")));
        }

        [Fact]
        public void FrameFormulaIsNullUnlessTheTerminalFlagsItFound()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            // The reply returns a formula object but never sets the found flag. The wrapper
            // therefore gives null and treats this as no error: LastError stays empty.
            TerminalObject.Of(terminal).On("GetFormulaByName", args => TerminalObject.Create<IFormulaRunTime>());
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            CYVODEXFormula formula = frame.GetFormulaByName("MACD");

            Assert.Null(formula);
            Assert.Equal(string.Empty, frame.LastError);
        }

        [Fact]
        public void FrameTerminalFailureIsCaughtIntoLastError()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            // Each of the three replies throws. The wrapper catches the exception and returns that
            // method's failure value: CatchedError for SaveAsDocument, null for GetActiveGrid and
            // false for AddGrid.
            TerminalObject.Of(terminal).On("SaveAsDocument", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("ActiveGrid", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("AddGrid", args => throw new InvalidOperationException("boom"));
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            Assert.Equal(Enum_FunctionResultState.CatchedError, frame.SaveAsDocument());
            Assert.Null(frame.GetActiveGrid());
            Assert.False(frame.AddGrid("K"));
            // LastError holds the message of the caught exception.
            Assert.Equal("boom", frame.LastError);
        }

        [Fact]
        public void GridDisplaySettingsConvertFlagsColorsAndEnums()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            // YAxis arrives as sbyte 1 and ShowXLine as short 0; they read as true and false.
            TerminalObject.Of(terminal).Set("YAxis", (sbyte)1);
            TerminalObject.Of(terminal).Set("ShowXLine", (short)0);
            // 0xFF00FF00 is opaque full green, which .NET names Color.Lime (Color.Green is
            // darker).
            TerminalObject.Of(terminal).Set("BackColor", 0xFF00FF00u);
            // The terminal's short 5 maps to Enum_CYVODEX_Cycle.Day.
            TerminalObject.Of(terminal).Set("CycType", (short)5);
            CYVODEXGrid grid = GridOn(terminal);

            grid.LockStock = true;
            grid.PowerAspect = Enum_CYVODEX_PowerAspect.Backward;
            grid.MainGraphType = Enum_CYVODEX_MainGraphType.PriceBar;
            grid.MoreMinutes = 5;

            Assert.True(grid.YAxis);
            Assert.False(grid.ShowXLine);
            Assert.Equal(Color.Lime.ToArgb(), grid.BackColor.ToArgb());
            Assert.Equal(Enum_CYVODEX_Cycle.Day, grid.CycType);
            // LockStock true is written as short 1, Backward as sbyte 1 and PriceBar as short 2.
            Assert.Equal((short)1, TerminalObject.Of(terminal).Get("LockStock"));
            Assert.Equal((sbyte)1, TerminalObject.Of(terminal).Get("PowerAspect"));
            Assert.Equal((short)2, TerminalObject.Of(terminal).Get("MainGraphType"));
            // MoreMinutes is written to the terminal property named MoreMinute, as short 5.
            Assert.Equal((short)5, TerminalObject.Of(terminal).Get("MoreMinute"));
        }

        [Fact]
        public void GridWrapsItsDataObjects()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            IReportData report = TerminalObject.Create<IReportData>();
            TerminalObject.Of(report).Set("Label", "600000");
            IMinuteData minute = TerminalObject.Create<IMinuteData>();
            TerminalObject.Of(minute).Set("Count", 240);
            IHistoryData history = TerminalObject.Create<IHistoryData>();
            TerminalObject.Of(history).Set("Count", 800);
            IMarketInfo market = TerminalObject.Create<IMarketInfo>();
            TerminalObject.Of(market).Set("Name", "SH");
            IGridFont font = TerminalObject.Create<IGridFont>();
            TerminalObject.Of(font).Set("Name", "Arial");
            IGridFont listFont = TerminalObject.Create<IGridFont>();
            TerminalObject.Of(listFont).Set("Name", "SimSun");
            ITable table = TerminalObject.Create<ITable>();
            TerminalObject.Of(table).Set("Name", "Quotes");
            IGridRunTime main = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(main).Set("Name", "Main");
            IGridRunTime splice = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(splice).Set("Name", "Splice");
            // SpliceCount 1 makes 0 the only valid splice index, so GetSpliceGrid(0) is passed on
            // to the terminal.
            TerminalObject.Of(terminal).Set("SpliceCount", (short)1);
            TerminalObject.Of(terminal).On("GetReportData", args => report);
            TerminalObject.Of(terminal).On("GetMinuteData", args => minute);
            TerminalObject.Of(terminal).On("GetHistoryData", args => history);
            TerminalObject.Of(terminal).On("GetMarketInfo", args => market);
            TerminalObject.Of(terminal).On("GetFont", args => font);
            TerminalObject.Of(terminal).On("GetListFont", args => listFont);
            TerminalObject.Of(terminal).On("GetTable", args => table);
            TerminalObject.Of(terminal).On("GetMainGrid", args => main);
            TerminalObject.Of(terminal).On("GetSpliceGrid", args => (short)args[0] == 0 ? splice : null);
            CYVODEXGrid grid = GridOn(terminal);

            // Each getter returns a wrapper whose Label, Count or Name reads through to the object
            // the terminal returned. The joined string therefore shows that every wrapper reached
            // its scripted object.
            string seen = grid.GetReportData().Label + " " + grid.GetMinuteData().Count + " " + grid.GetHistoryData().Count
                + " " + grid.GetMarketInfo().Name + " " + grid.GetFont().Name + " " + grid.GetListFont().Name
                + " " + grid.GetTable().Name + " " + grid.GetMainGrid().Name + " " + grid.GetSpliceGrid(0).Name;

            Assert.Equal("600000 240 800 SH Arial SimSun Quotes Main Splice", seen);
        }

        [Fact]
        public void GridConvertsBetweenPointsDatesPricesAndPositions()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            DateTime day = new DateTime(2024, 3, 1);
            // The reply fills the by-ref date and price in argument slots 2 and 3 and returns 42.
            // The wrapper takes the bar index from the return value and the other two outputs from
            // the by-ref slots.
            TerminalObject.Of(terminal).On("ValueByPoint", args => { args[2] = day; args[3] = 9.5f; return 42; });
            // FrameToGrid writes x-5 and y-7 into its by-ref slots and returns null. For (100,50)
            // that gives 95 and 43, and the null return still counts as NoError.
            TerminalObject.Of(terminal).On("FrameToGrid", args => { args[2] = (int)args[0] - 5; args[3] = (int)args[1] - 7; return null; });
            // PriceToPels multiplies by 10, so 9.5f gives 95.
            TerminalObject.Of(terminal).On("PriceToPels", args => (int)((float)args[0] * 10));
            TerminalObject.Of(terminal).On("PosByDate", args => (DateTime)args[0] == day ? 42 : 0);
            // PelsByPos answers 300 only when its second argument is true. PelsByPos(42) therefore
            // checks that the wrapper passes true there by default.
            TerminalObject.Of(terminal).On("PelsByPos", args => (bool)args[1] ? 300 : 0);
            CYVODEXGrid grid = GridOn(terminal);
            // The by-ref outputs start at values the replies must overwrite.
            int index = 0;
            DateTime date = DateTime.MinValue;
            float price = 0;
            int x = 0;
            int y = 0;

            Enum_FunctionResultState byPoint = grid.ValueByPoint(100, 50, ref index, ref date, ref price);
            Enum_FunctionResultState toGrid = grid.FrameToGrid(100, 50, ref x, ref y);

            Assert.Equal(Enum_FunctionResultState.NoError, byPoint);
            Assert.Equal("42 " + day + " 9.5", index + " " + date + " " + price);
            Assert.Equal(Enum_FunctionResultState.NoError, toGrid);
            Assert.Equal("95 43", x + " " + y);
            Assert.Equal(95, grid.PriceToPels(9.5f));
            Assert.Equal(42, grid.PosByDate(day));
            Assert.Equal(300, grid.PelsByPos(42));
        }

        [Fact]
        public void GridDrawingSendsArgbFlagsAndOrderedEnds()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            CYVODEXGrid grid = GridOn(terminal);

            grid.DrawLine(1, 2, 3, 4, Color.Red, 2, Enum_CYVODEX_LineStype.Dot);
            grid.DrawRect(1, 2, 3, 4, null, false);
            grid.DrawStick(5, 80, 20, 3, true, Color.Blue);
            grid.DrawText(1, 2, " up ");

            // DrawLine narrows the coordinates to short, sends the colour as an ARGB int and the
            // width as int 2, and sends Dot as short 2.
            Assert.Equal(new object[] { (short)1, (short)2, (short)3, (short)4, Color.Red.ToArgb(), 2, (short)2 },
                TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawLine").Args);
            // DrawRect passes the null colour through as null and sends the false flag as the last
            // value, short 0, after the 0 and 1 the wrapper supplies.
            Assert.Equal(new object[] { (short)1, (short)2, (short)3, (short)4, null, 0, 1, (short)0 },
                TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawRect").Args);
            // DrawStick(5,80,20,...) sends the two ends as 20 then 80, the smaller first. The true
            // flag goes as short 1 and Blue as its ARGB int.
            Assert.Equal(new object[] { (short)5, (short)20, (short)80, (short)3, (short)1, Color.Blue.ToArgb() },
                TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawStick").Args);
            // DrawText calls the terminal's upper-case DRAWTEXT with the trimmed text and a null
            // colour.
            Assert.Equal(new object[] { (short)1, (short)2, "up", null },
                TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DRAWTEXT").Args);
        }

        [Fact]
        public void GridFormulasAreFetchedInsertedAndDeletedByTrimmedName()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            IFormulaRunTime ma = TerminalObject.Create<IFormulaRunTime>();
            TerminalObject.Of(ma).On("IsLastBar", args => (short)1);
            // FormulaCount 1 makes 0 the only valid formula index.
            TerminalObject.Of(terminal).Set("FormulaCount", (short)1);
            TerminalObject.Of(terminal).On("GetFormulaByIndex", args => (short)args[0] == 0 ? ma : null);
            TerminalObject.Of(terminal).On("GetFormulaByName", args => (string)args[0] == "MA" ? ma : null);
            // InsertFormula replies short 1 only for "KDJ", and DeleteFormula always replies 0.
            TerminalObject.Of(terminal).On("InsertFormula", args => (string)args[0] == "KDJ" ? (short)1 : (short)0);
            TerminalObject.Of(terminal).On("DeleteFormula", args => (short)0);
            CYVODEXGrid grid = GridOn(terminal);

            bool found = grid.GetFormulaByIndex(0).IsLastBar() && grid.GetFormulaByName(" MA ").IsLastBar();
            Enum_FunctionResultState inserted = grid.InsertFormula(" KDJ ");
            Enum_FunctionResultState deleted = grid.DeleteFormula(" RSI ");

            Assert.True(found);
            Assert.Equal(Enum_FunctionResultState.NoError, inserted);
            // A reply of 1 maps to NoError and a reply of 0 to Unknown. The log also shows " RSI "
            // was sent trimmed.
            Assert.Equal(Enum_FunctionResultState.Unknown, deleted);
            Assert.Equal(new object[] { "RSI" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DeleteFormula").Args);
        }

        [Fact]
        public void GridChangesStockWithTrimmedCodesAndCycleAsShorts()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            CYVODEXGrid grid = GridOn(terminal);

            // Neither call has a scripted reply, yet both report NoError.
            Enum_FunctionResultState stock = grid.ChangeStock(" 600000 ", " SH ");
            Enum_FunctionResultState cycle = grid.ChangeCyc(Enum_CYVODEX_Cycle.Week, Enum_CYVODEX_ChangeCycleMode.RefreshAll);

            Assert.Equal(Enum_FunctionResultState.NoError, stock);
            Assert.Equal(Enum_FunctionResultState.NoError, cycle);
            Assert.Equal(new object[] { "600000", "SH" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "ChangeStock").Args);
            // Week is sent as short 6 and RefreshAll as short 1.
            Assert.Equal(new object[] { (short)6, (short)1 }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "ChangeCyc").Args);
        }

        [Fact]
        public void GridIgnoresNegativeSizesAndNonPositiveMaxPrice()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            CYVODEXGrid grid = GridOn(terminal);

            // Each assignment is out of range: a negative start index, height, step or minute
            // count, or a MaxPrice of 0.
            grid.ShowStartIndex = -1;
            grid.TopHeight = -1;
            grid.CycStep = -0.5f;
            grid.MaxPrice = 0;
            grid.MoreMinutes = -1;

            // No setter (set_) call may reach the terminal, so every one of these values was
            // dropped.
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => c.Name.StartsWith("set_"));
        }

        [Fact]
        public void GridDrawingRaisesWidthsAndFontSizeToOneAndDefaultsTheFont()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            CYVODEXGrid grid = GridOn(terminal);

            // A width of -3 is raised to 1, as are the zero widths of the ellipse and stick. The
            // blank font name is replaced by a default name, and size 0 is raised to 1.
            grid.DrawLine(0, 0, 1, 1, null, -3);
            grid.DrawEllipse(0, 0, 1, 1, null, true, 0);
            grid.DrawStick(0, 0, 1, 0);
            grid.DrawFontText(0, 0, "x", " ", 0);

            Assert.Equal(1, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawLine").Args[5]);
            Assert.Equal(1, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawEllipse").Args[6]);
            Assert.Equal((short)1, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DrawStick").Args[3]);
            // The colour left out is sent as null in slot 3, followed by the default font name and
            // the size short 1.
            Assert.Equal(new object[] { (short)0, (short)0, "x", null, "宋体", (short)1 },
                TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DRAWFONTTEXT").Args);
        }

        [Fact]
        public void GridRefusesBadArgumentsWithoutCallingTheTerminal()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(terminal).Set("FormulaCount", (short)1);
            TerminalObject.Of(terminal).Set("SpliceCount", (short)1);
            CYVODEXGrid grid = GridOn(terminal);

            // Each of these is refused with ParameterError: blank text, bitmap and icon paths that
            // do not exist, an empty formula name, SetShowIndexBar with these arguments, MoreTicks
            // paired with NoAction, and a blank market.
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.DrawText(0, 0, " "));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.DrawBmp(0, 0, "/no/such/file.bmp"));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.DrawIcon(0, 0, "/no/such/file.ico"));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.InsertFormula(""));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.SetShowIndexBar(0, Enum_CYVODEX_MarkType.Circle, 0));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.ChangeCyc(Enum_CYVODEX_Cycle.MoreTicks, Enum_CYVODEX_ChangeCycleMode.NoAction));
            Assert.Equal(Enum_FunctionResultState.ParameterError, grid.ChangeStock("600000", " "));
            // LastError holds the fixed message set by the blank-market refusal, the last refusal
            // made.
            Assert.Equal("市场标识无效", grid.LastError);
            // With FormulaCount 1, index 1 is out of range. Splice index -1 and a null formula
            // name also give null.
            Assert.Null(grid.GetFormulaByIndex(1));
            Assert.Null(grid.GetSpliceGrid(-1));
            Assert.Null(grid.GetFormulaByName(null));
            // Only property reads (get_, such as FormulaCount and SpliceCount) may appear, so none
            // of the refusals called the terminal.
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => !c.Name.StartsWith("get_"));
        }

        [Fact]
        public void GridDrawIconTakesANumberAsASystemIconIndex()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            CYVODEXGrid grid = GridOn(terminal);

            // " 3 " is numeric text, so the wrapper treats it as a system icon index, not a file
            // path. It skips the file check and sends the trimmed "3" to DRAWICON.
            Enum_FunctionResultState drawn = grid.DrawIcon(1, 2, " 3 ");

            Assert.Equal(Enum_FunctionResultState.NoError, drawn);
            Assert.Equal(new object[] { (short)1, (short)2, "3" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "DRAWICON").Args);
        }

        [Fact]
        public void GridTerminalFailureGivesEachMethodsSentinelAndLastError()
        {
            IGridRunTime terminal = TerminalObject.Create<IGridRunTime>();
            foreach (string method in new[] { "PriceToPels", "PosByDate", "DateByPos", "PelsByPos", "ValueByPoint", "GetReportData", "PtInGrid", "InsertFormula" })
            {
                // Every listed terminal method throws the same exception.
                TerminalObject.Of(terminal).On(method, args => throw new InvalidOperationException("boom"));
            }
            CYVODEXGrid grid = GridOn(terminal);
            int index = 0;
            DateTime date = DateTime.Today;
            float price = 0;

            // Each method has its own failure value: int.MinValue for PriceToPels, -1 for
            // PosByDate and PelsByPos, DateTime.MinValue for DateByPos, CatchedError for
            // ValueByPoint and InsertFormula, null for GetReportData and false for PtInGrid.
            Assert.Equal(int.MinValue, grid.PriceToPels(1f));
            Assert.Equal(-1, grid.PosByDate(date));
            Assert.Equal(DateTime.MinValue, grid.DateByPos(0));
            Assert.Equal(-1, grid.PelsByPos(0));
            Assert.Equal(Enum_FunctionResultState.CatchedError, grid.ValueByPoint(0, 0, ref index, ref date, ref price));
            Assert.Null(grid.GetReportData());
            Assert.False(grid.PtInGrid(0, 0));
            Assert.Equal(Enum_FunctionResultState.CatchedError, grid.InsertFormula("MA"));
            // LastError holds the message of the caught exception.
            Assert.Equal("boom", grid.LastError);
        }
    }
}
