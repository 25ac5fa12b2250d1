using System;
using System.Drawing;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Job 2: the frame, built on a stand-in object.
    public class FrameAndGridTests
    {
        [Fact]
        public void FrameSettingsConvertFlagsAndColorsAndSendTrimmedNames()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            TerminalObject.Of(terminal).Set("AutoRedraw", (sbyte)1);
            TerminalObject.Of(terminal).Set("SplitterBarColor", 0xFFFF0000u);
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            frame.Name = "  Main ";
            frame.ShowKeyFairy = true;
            frame.GridFocusColor = Color.Blue;

            Assert.True(frame.AutoRedraw);
            Assert.Equal(Color.Red.ToArgb(), frame.SplitterBarColor.ToArgb());
            Assert.Equal("Main", TerminalObject.Of(terminal).Get("Name"));
            Assert.Equal((short)1, TerminalObject.Of(terminal).Get("ShowKeyFairy"));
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
            TerminalObject.Of(terminal).On("GetGridByIndex", args => (short)args[0] == 1 ? v : k);
            TerminalObject.Of(terminal).On("GetGridByName", args => (string)args[0] == "V" ? v : k);
            TerminalObject.Of(terminal).On("GetGridByPt", args => (int)args[0] == 10 && (int)args[1] == 20 ? v : k);
            TerminalObject.Of(terminal).On("GetFormulaByName", args => { args[1] = 1; return (string)args[0] == "MACD" ? macd : null; });
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            string names = frame.GetActiveGrid().Name + frame.GetGridByIndex(1).Name + frame.GetGridByName(" V ").Name + frame.GetGridByPt(10, 20).Name;
            CYVODEXFormula formula = frame.GetFormulaByName(" MACD ");

            Assert.Equal("KVVV", names);
            Assert.True(formula.IsLastBar());
        }

        [Fact]
        public void FrameLayoutAndDocumentCallsSendTrimmedNamesAndReadFlags()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
            TerminalObject.Of(terminal).On("Splitter", args => (sbyte)1);
            TerminalObject.Of(terminal).On("AddGridByName", args => (sbyte)0);
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            bool split = frame.Splitter(Enum_CYVODEX_SplitAspect.Lateral, " K ");
            bool added = frame.AddGridByName(" K ", " K2 ");
            Enum_FunctionResultState saved = frame.SaveDocument();

            Assert.True(split);
            Assert.False(added);
            Assert.Equal(Enum_FunctionResultState.NoError, saved);
            Assert.Equal(new object[] { (short)1, "K" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "Splitter").Args);
            Assert.Equal(new object[] { "K", "K2" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "AddGridByName").Args);
            Assert.Contains(TerminalObject.Of(terminal).Calls, c => c.Name == "SaveDocument");
        }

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

            frame.Name = " ";
            frame.Description = null;

            Assert.Null(frame.GetGridByName(" "));
            Assert.Null(frame.GetFormulaByName(""));
            Assert.False(frame.AddGridByName(" ", "K2"));
            Assert.False(frame.AddGridByName("K", null));
            Assert.Empty(TerminalObject.Of(terminal).Calls.FindAll(c => !c.Name.StartsWith("add_")));
        }

        [Fact]
        public void FrameFormulaIsNullUnlessTheTerminalFlagsItFound()
        {
            IFrameRunTime terminal = TerminalObject.Create<IFrameRunTime>();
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
            TerminalObject.Of(terminal).On("SaveAsDocument", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("ActiveGrid", args => throw new InvalidOperationException("boom"));
            TerminalObject.Of(terminal).On("AddGrid", args => throw new InvalidOperationException("boom"));
            CYVODEXFrame frame = new CYVODEXFrame(terminal);

            Assert.Equal(Enum_FunctionResultState.CatchedError, frame.SaveAsDocument());
            Assert.Null(frame.GetActiveGrid());
            Assert.False(frame.AddGrid("K"));
            Assert.Equal("boom", frame.LastError);
        }
    }
}
