/*
 * Tests for the grid font and table wrappers that a plug-in reaches through the frame's active
 * grid. Each test builds stub terminal objects with TerminalObject, giving each stub set property
 * values and per-method answers. It then wraps the frame in CYVODEXFrame, walks down to the font
 * or table, and drives the wrapper. Checks use the stub's recorded Calls list, which shows what
 * the wrapper sent to the terminal and what it kept from it. Out-of-range indexes, blank text and
 * terminal exceptions come back as sentinel results without reaching the terminal's item methods.
 */
using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 5 and 6: the grid font and the table, reached through the frame's active grid.
    public class TableAndFontTests
    {
        // A plug-in reaches a grid through the frame, and the font and the table through the grid.
        private static CYVODEXGrid GridWith(string method, object answer)
        {
            // The grid stub answers only the one named method, so each test reaches exactly the
            // font or the table it prepared.
            IGridRunTime grid = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(grid).On(method, args => answer);
            // The frame's ActiveGrid hands back that grid, and GetActiveGrid on the wrapper turns
            // it into a CYVODEXGrid.
            IFrameRunTime frame = TerminalObject.Create<IFrameRunTime>();
            TerminalObject.Of(frame).On("ActiveGrid", args => grid);
            return new CYVODEXFrame(frame).GetActiveGrid();
        }

        /// <summary>
        /// RowCount and ColCount set the bounds the wrapper checks indexes against, so with 2 rows
        /// and 3 columns the valid rows are 0 to 1 and the valid columns are 0 to 2.
        /// </summary>
        private static ITable TableOf(int rows, short columns)
        {
            ITable table = TerminalObject.Create<ITable>();
            TerminalObject.Of(table).Set("RowCount", rows);
            TerminalObject.Of(table).Set("ColCount", columns);
            return table;
        }

        [Fact]
        public void FontReadsFlagsAndSendsTrimmedNameFlagsAndSize()
        {
            IGridFont terminal = TerminalObject.Create<IGridFont>();
            // The terminal stores flags as sbyte, so 1 and 0 must be read back as true and false.
            TerminalObject.Of(terminal).Set("Bold", (sbyte)1);
            TerminalObject.Of(terminal).Set("Italic", (sbyte)0);
            CYVODEXGridFont font = GridWith("GetFont", terminal).GetFont();

            font.Name = "  Arial ";
            font.Underline = true;
            font.Size = 12;

            Assert.True(font.Bold);
            Assert.False(font.Italic);
            // The name arrives trimmed, and Underline true arrives as (sbyte)1.
            Assert.Equal("Arial", TerminalObject.Of(terminal).Get("Name"));
            Assert.Equal((sbyte)1, TerminalObject.Of(terminal).Get("Underline"));
            // Size is sent as a short.
            Assert.Equal((short)12, TerminalObject.Of(terminal).Get("Size"));
        }

        [Fact]
        public void FontIgnoresBlankNameAndNonPositiveSizeAndWeight()
        {
            IGridFont terminal = TerminalObject.Create<IGridFont>();
            CYVODEXGridFont font = GridWith("GetFont", terminal).GetFont();

            font.Name = " ";
            font.Size = 0;
            font.Weight = -1;

            // An empty Calls list means no call reached the terminal at all, not even a read, so
            // each invalid value is dropped before it is sent.
            Assert.Empty(TerminalObject.Of(terminal).Calls);
        }

        [Fact]
        public void TableReadsAndWritesCellsAndSendsItsCommands()
        {
            ITable terminal = TableOf(2, 3);
            TerminalObject.Of(terminal).Set("BlockType", (short)2);
            // Only cell (1, 2) has the text Bank.
            TerminalObject.Of(terminal).On("GetItemText", args => (int)args[0] == 1 && (short)args[1] == 2 ? "Bank" : "");
            // The item type comes back as (short)1 and the block type as (short)2, and the
            // expected string shows the wrapper turning them into Text and System.
            TerminalObject.Of(terminal).On("get_ItemType", args => (short)1);
            IReportData quote = TerminalObject.Create<IReportData>();
            TerminalObject.Of(quote).Set("Label", "600000");
            TerminalObject.Of(terminal).On("GetReportData", args => (int)args[0] == 1 ? quote : null);
            IGridRunTime chart = TerminalObject.Create<IGridRunTime>();
            TerminalObject.Of(chart).Set("Name", "K");
            TerminalObject.Of(terminal).On("GetGrid", args => chart);
            CYVODEXTable table = GridWith("GetTable", terminal).GetTable();

            string seen = table.GetItemText(1, 2) + " " + table.GetItemType(1, 2) + " " + table.BlockType
                + " " + table.GetReportData(1).Label + " " + table.GetGrid().Name;
            table.SetItemText(1, 2, " 12.5 ");
            table.SortCol(2, Enum_CYVODEX_SortType.Descending);
            table.SwitchBlock(" Banks ", Enum_CYVODEX_BlockType.Classification);

            // The report data for row 1 and the grid from GetGrid come back wrapped, so Label and
            // Name are read through the wrappers.
            Assert.Equal("Bank Text System 600000 K", seen);
            // The text arrives trimmed, the row stays an int, and the column goes out as a short.
            Assert.Equal(new object[] { 1, (short)2, "12.5" }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "SetItemText").Args);
            // Descending goes to the terminal as (short)2, and Classification goes out as (short)1
            // with the block name trimmed.
            Assert.Equal(new object[] { (short)2, (short)2 }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "SortCol").Args);
            Assert.Equal(new object[] { "Banks", (short)1 }, TerminalObject.Of(terminal).Calls.Find(c => c.Name == "SwitchBlock").Args);
        }

        /// <summary>
        /// Each case breaks one bound of the 2-by-3 table: row -1 or 2, or column -1 or 3.
        /// </summary>
        [Theory]
        [InlineData(-1, 0)]
        [InlineData(2, 0)]
        [InlineData(0, -1)]
        [InlineData(0, 3)]
        public void TableCellOutsideRowsOrColumnsIsRefusedWithoutCallingTheTerminal(int row, short column)
        {
            ITable terminal = TableOf(2, 3);
            CYVODEXTable table = GridWith("GetTable", terminal).GetTable();

            Assert.Null(table.GetItemType(row, column));
            Assert.Null(table.GetItemText(row, column));
            Assert.Equal(float.MinValue, table.GetItemValue(row, column));
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SetItemText(row, column, "x"));
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SetItemValue(row, column, 1f));
            // Reading RowCount and ColCount is allowed, but no method whose name contains Item may
            // be called.
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => c.Name.Contains("Item"));
        }

        /// <summary>
        /// Both cases put the row and the column out of range at once, so row-only and column-only
        /// methods are each refused.
        /// </summary>
        [Theory]
        [InlineData(-1, 3)]
        [InlineData(2, -1)]
        public void TableRowOrColumnOutsideTheTableIsRefusedWithoutCallingTheTerminal(int row, short column)
        {
            ITable terminal = TableOf(2, 3);
            CYVODEXTable table = GridWith("GetTable", terminal).GetTable();

            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SetSelectedRow(row));
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.EnsureVisible(row));
            Assert.Null(table.GetReportData(row));
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SortCol(column, Enum_CYVODEX_SortType.Ascending));
            // Only property reads, which start with get_, may reach the terminal.
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => !c.Name.StartsWith("get_"));
        }

        [Fact]
        public void TableRefusesNullTextAndBlankBlockName()
        {
            ITable terminal = TableOf(2, 3);
            CYVODEXTable table = GridWith("GetTable", terminal).GetTable();

            // Cell (0, 0) is in range, so null text alone causes the refusal.
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SetItemText(0, 0, null));
            Assert.Equal(Enum_FunctionResultState.ParameterError, table.SwitchBlock(" ", Enum_CYVODEX_BlockType.System));
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => !c.Name.StartsWith("get_"));
        }

        [Fact]
        public void TableTerminalFailureIsCaughtIntoLastError()
        {
            ITable terminal = TableOf(2, 3);
            // Every one of these three terminal methods throws, so each wrapper call has to catch
            // the exception itself.
            foreach (string method in new[] { "Refurbish", "GetItemValue", "GetGrid" })
            {
                TerminalObject.Of(terminal).On(method, args => throw new InvalidOperationException("boom"));
            }
            CYVODEXTable table = GridWith("GetTable", terminal).GetTable();

            Assert.Equal(Enum_FunctionResultState.CatchedError, table.Refurbish());
            // Cell (0, 0) is valid, so the terminal is called and throws, and the failure comes
            // back as the same float.MinValue used for a bad index.
            Assert.Equal(float.MinValue, table.GetItemValue(0, 0));
            Assert.Null(table.GetGrid());
            // LastError holds the message of the exception that was caught.
            Assert.Equal("boom", table.LastError);
        }
    }
}
