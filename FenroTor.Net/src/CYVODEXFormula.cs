using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Wraps one IFormulaRunTime formula. Methods catch exceptions, store the message in LastError
    /// and return a sentinel: float.MinValue, -1, DateTime.MinValue, false, null or CatchedError.
    /// Bad arguments return the sentinel without calling the terminal and leave LastError as it is.
    /// </summary>
    public sealed class CYVODEXFormula
    {
        private IFormulaRunTime cyvodexObject;

        #region 构造函数

        /// <summary>
        /// Blocks creation without a component object.
        /// </summary>
        private CYVODEXFormula() { }

        /// <summary>
        /// A null component object is rejected.
        /// </summary>
        internal CYVODEXFormula(IFormulaRunTime cyvodexObj)
        {
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            ClearLastError();
            cyvodexObject = cyvodexObj;
        }

        #endregion

        #region 属性

        //最近一次的错误
        public string LastError { get; private set; }

        #endregion

        #region 方法

        /// <summary>
        /// Empties LastError.
        /// </summary>
        public void ClearLastError()
        {
            LastError = string.Empty;
        }

        /// <summary>
        /// Drops the reference to the component object.
        /// </summary>
        public void FreeReference()
        {
            cyvodexObject = null;
        }

        /// <summary>
        /// Value of the named output line at a data index.
        /// </summary>
        /// <returns>float.MinValue on failure (values may be negative)</returns>
        public float GetBufData(string lineName, int index)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(lineName) || index < 0)
                {
                    return float.MinValue;
                }
                lineName = lineName.Trim();

                return cyvodexObject.GetBufData(lineName, index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return float.MinValue;
            }
        }

        /// <summary>
        /// Value of an output line, chosen by its index, at a data index.
        /// </summary>
        /// <returns>float.MinValue on failure</returns>
        public float GetBufDataByIndex(short lineIndex, int dataIndex)
        {
            try
            {
                if (lineIndex < 0 || dataIndex < 0)
                {
                    return float.MinValue;
                }

                return cyvodexObject.GetBufDataByIndex(lineIndex, dataIndex);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return float.MinValue;
            }
        }

        /// <summary>
        /// Date of the data at an index.
        /// </summary>
        /// <returns>DateTime.MinValue on failure</returns>
        public DateTime GetBufDateData(int index)
        {
            try
            {
                if (index < 0)
                {
                    return DateTime.MinValue;
                }

                return cyvodexObject.GetBufDateData(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// First valid data index of the named variable.
        /// </summary>
        /// <returns>-1 on failure</returns>
        public int VarStartIndex(string name)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    return -1;
                }
                name = name.Trim();

                return cyvodexObject.VarStartIndex(name);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Whether the formula runs on the last bar; any nonzero flag is true.
        /// </summary>
        /// <returns>false on failure</returns>
        public bool IsLastBar()
        {
            try
            {
                return cyvodexObject.IsLastBar() != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Sets the formula's parameters.
        /// </summary>
        public Enum_FunctionResultState SetParameter(string parameter)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(parameter))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                parameter = parameter.Trim();

                cyvodexObject.SetParameter(parameter);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// The grid the formula belongs to.
        /// </summary>
        /// <returns>null when the terminal returns none or on failure</returns>
        public CYVODEXGrid ParentGrid()
        {
            try
            {
                object grid = cyvodexObject.ParentGrid();
                if (grid == null)
                {
                    return null;
                }

                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        #endregion
    }
}
