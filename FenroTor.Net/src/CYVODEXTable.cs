/*
 * Wraps a table object, reached through the ITable interface, and gives guarded access to its
 * cells, sorting, block switching, row selection and per-row quote records. Each indexed method
 * checks row and column indexes against the live RowCount and ColumnCount, then calls the wrapped
 * object inside try/catch. Failure is reported by the return value: null, float.MinValue or an
 * Enum_FunctionResultState code. Exception messages go to LastError, which only the constructor
 * and ClearLastError reset, so callers should clear it before a call whose failure they need to
 * tell apart. GetReportData and GetGrid return new wrappers around objects the table hands back.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 证券分析系统板块数据类
    /// </summary>
    public sealed class CYVODEXTable
    {
        /// <summary>
        /// Besides LastError, this is the only state. It is non-null from construction until
        /// FreeReference.
        /// </summary>
        private ITable cyvodexObject;

        /// <summary>
        /// Private, so an instance cannot exist without a table behind it.
        /// </summary>
        private CYVODEXTable()
        { }

        internal CYVODEXTable(ITable cyvodexObj)
        {
            // Rejecting null up front ensures that the index checks, which call RowCount and
            // ColumnCount, always have an object to ask at first use.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }
            // Starts LastError as an empty string rather than null, so callers can test it with an
            // equality or length check straight away.
            ClearLastError();
            cyvodexObject = cyvodexObj;
        }

        /// <summary>
        /// 最后一次获取错误信息
        /// </summary>
        public string LastError { get; private set; }

        /// <summary>
        /// 表格行数
        /// </summary>
        public Int32 RowCount
        {
            get
            {
                // Read from the wrapped table on every call. The index checks in the methods below
                // use the count at the moment of each call, not a cached one.
                return cyvodexObject.RowCount;
            }
        }

        /// <summary>
        /// 表格列数
        /// </summary>
        public Int16 ColumnCount
        {
            get
            {
                // ColumnCount is Int16 and is widened to int in the checks. A table with zero
                // columns therefore gives an upper bound of -1, and every column index is
                // rejected.
                return cyvodexObject.ColCount;
            }
        }

        /// <summary>
        /// 板块名称
        /// </summary>
        public string Name
        {
            get
            {
                return cyvodexObject.Name;
            }
        }

        /// <summary>
        /// 板块分组
        /// </summary>
        public string BlockName
        {
            get
            {
                return cyvodexObject.BlockName;
            }
        }

        /// <summary>
        /// 板块类别
        /// </summary>
        public Enum_CYVODEX_BlockType BlockType
        {
            get
            {
                // The raw value is cast without a range check; a value outside the enum passes
                // through as an undefined Enum_CYVODEX_BlockType.
                return (Enum_CYVODEX_BlockType)cyvodexObject.BlockType;
            }
        }

        /// <summary>
        /// 清除LastError数据
        /// </summary>
        public void ClearLastError()
        {
            // No successful call resets LastError; only this method and the constructor do.
            // Callers clear it before an operation so that a non-empty value afterward refers to
            // that operation.
            LastError = String.Empty;
        }

        /// <summary>
        /// 释放引用
        /// </summary>
        public void FreeReference()
        {
            // After this, the properties RowCount, ColumnCount, Name, BlockName and BlockType
            // throw NullReferenceException to the caller. The methods hit the same exception
            // inside their try blocks, catch it, and return their failure value with LastError
            // set.
            cyvodexObject = null;
        }

        /// <summary>
        /// 获取表格值类型
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <param name="column">表格列索引</param>
        /// <returns>值类型，如果行列索引数据错误则返回null，如果异常则LastError有具体错误信息</returns>
        public Enum_CYVODEX_TableItemType? GetItemType(Int32 row, Int16 column)
        {
            try
            {
                // Valid rows are 0 to RowCount-1. With RowCount 10, row 9 passes and row 10
                // returns null. An empty table has RowCount 0, so every row is rejected.
                if (row < 0 || row > this.RowCount - 1 || column < 0 || column > this.ColumnCount - 1)
                {
                    return null;
                }
                // The raw type code is cast without a range check, so an unknown code returns a
                // non-null nullable holding an undefined enum value.
                return (Enum_CYVODEX_TableItemType)cyvodexObject.get_ItemType(row, column);
            }
            catch (Exception ex)
            {
                // Any exception, including one raised by RowCount or ColumnCount during the check,
                // lands here. The null result then looks the same as an out-of-range index, and
                // only LastError separates the two.
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取表格文本值
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <param name="column">表格列索引</param>
        /// <returns>表格文本值，数据值类型错误返回null，如果异常则LastError有具体错误信息</returns>
        public string GetItemText(Int32 row, Int16 column)
        {
            try
            {
                if (row < 0 || row > this.RowCount - 1 || column < 0 || column > this.ColumnCount - 1)
                {
                    return null;
                }
                // The text comes back exactly as the table returns it. No trimming is done on the
                // read side, although SetItemText trims on write.
                return cyvodexObject.GetItemText(row, column);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取表格数值值
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <param name="column">表格列索引</param>
        /// <returns>数值值，数据值类型错误或者索引错误都返回float.MinValue，如果异常则LastError有具体错误信息</returns>
        public float GetItemValue(Int32 row, Int16 column)
        {
            try
            {
                if (row < 0 || row > this.RowCount - 1 || column < 0 || column > this.ColumnCount - 1)
                {
                    // float.MinValue, about -3.4E+38, is the sentinel for a bad index or an
                    // exception. A cell that really holds that value cannot be told apart from a
                    // failure.
                    return float.MinValue;
                }
                return cyvodexObject.GetItemValue(row, column);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return float.MinValue;
            }
        }

        /// <summary>
        /// 设置表格文本值
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <param name="column">表格列索引</param>
        /// <param name="text">文本内容</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState SetItemText(Int32 row, Int16 column, string text)
        {
            try
            {
                if (row < 0 || row > this.RowCount - 1 || column < 0 || column > this.ColumnCount - 1)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // Null is rejected, but an empty string passes and is written as an empty cell.
                if (text == null)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // Leading and trailing whitespace is removed before writing, so "  600000 " is
                // stored as "600000" and "   " becomes an empty string.
                text = text.Trim();

                cyvodexObject.SetItemText(row, column, text);
                // NoError means only that the wrapped call returned without throwing; the written
                // value is not read back to confirm it.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 设置表格数值值
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <param name="column">表格列索引</param>
        /// <param name="value">数值值</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState SetItemValue(Int32 row, Int16 column, float value)
        {
            try
            {
                if (row < 0 || row > this.RowCount - 1 || column < 0 || column > this.ColumnCount - 1)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // The value itself is not checked, so NaN or an infinity reaches the table
                // unchanged.
                cyvodexObject.SetItemValue(row, column, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 刷新表格
        /// </summary>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState Refurbish()
        {
            try
            {
                // Takes no arguments, so no index check applies; the only possible failure is an
                // exception, reported as CatchedError.
                cyvodexObject.Refurbish();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 对行情表格中的某一列实现排序，排序的实现不光影响表格的显示，
        /// 对SetItemValue，SetItemText中的这一列也有效
        /// </summary>
        /// <param name="column">列的虚拟地址，其中0为第一列，1为第二列，依此类推</param>
        /// <param name="sortType">排序选项</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState SortCol(Int16 column, Enum_CYVODEX_SortType sortType)
        {
            try
            {
                // Only the column is checked here, against 0 to ColumnCount-1.
                if (column < 0 || column > this.ColumnCount - 1)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // The sort option is cast to Int16 without checking that it is a defined
                // Enum_CYVODEX_SortType value.
                cyvodexObject.SortCol(column, (Int16)sortType);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 切换板块
        /// </summary>
        /// <param name="name">
        /// <para>分组时填写分组名称</para>
        /// <para>分类和系统板块时填写第一列内容</para>
        /// </param>
        /// <param name="blockType">板块类型</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState SwitchBlock(string name, Enum_CYVODEX_BlockType blockType)
        {
            try
            {
                // IsNullOrWhiteSpace rejects null, "" and "   " alike, so a blank name never
                // reaches the table.
                if (String.IsNullOrWhiteSpace(name))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // Trimmed after the blank check, so " 自选 " is passed as "自选".
                name = name.Trim();

                // The block type goes over as its numeric value: MarketGroup 0, Classification 1,
                // System 2. After a switch, RowCount and ColumnCount report the new block on their
                // next read.
                cyvodexObject.SwitchBlock(name, (Int16)blockType);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 清除表格行选中状态
        /// </summary>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState ClearAllSelected()
        {
            try
            {
                cyvodexObject.ClearAllSelected();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 设置行索引为某行选中
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState SetSelectedRow(int row)
        {
            try
            {
                // Only the row is checked; SetSelectedRow and EnsureVisible take no column.
                if (row < 0 || row > this.RowCount - 1)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.SetSelectedRow(row);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 确保行索引的那一行在可视的显示区域内
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <returns>函数执行返回值</returns>
        public Enum_FunctionResultState EnsureVisible(int row)
        {
            try
            {
                if (row < 0 || row > this.RowCount - 1)
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.EnsureVisible(row);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 获取表格行的报价数据
        /// </summary>
        /// <param name="row">表格行索引</param>
        /// <returns>报价数据，如果行列索引数据错误则返回null，如果异常则LastError有具体错误信息</returns>
        public CYVODEXReportData GetReportData(Int32 row)
        {
            try
            {
                // Uses the same 0 to RowCount-1 range as the cell methods; a rejected row returns
                // null without touching LastError.
                if (row < 0 || row > this.RowCount - 1)
                {
                    return null;
                }
                var obj = cyvodexObject.GetReportData(row);
                // A null record from COM makes the CYVODEXReportData constructor throw
                // ArgumentNullException, which is caught below, so the caller gets null with
                // LastError set.
                return new CYVODEXReportData((IReportData)obj);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取表格GRID对象
        /// </summary>
        /// <returns>GRID对象，异常返回null，如果异常则LastError有具体错误信息</returns>
        public CYVODEXGrid GetGrid()
        {
            try
            {
                // If the returned object does not implement IGridRunTime, the cast throws
                // InvalidCastException. That exception is caught below, so the caller gets null
                // with LastError set.
                return new CYVODEXGrid((IGridRunTime)cyvodexObject.GetGrid());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
    }
}
