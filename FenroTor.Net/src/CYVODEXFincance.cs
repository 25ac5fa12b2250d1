using System;

namespace FenroTor.Net
{
    /// <summary>
    /// Wraps one IFincance finance record. GetFincance catches exceptions, stores the message in
    /// LastError and returns float.MinValue.
    /// </summary>
    public sealed class CYVODEXFincance
    {
        private IFincance cyvodexObject;

        #region 构造函数

        /// <summary>
        /// Blocks creation without a component object.
        /// </summary>
        private CYVODEXFincance() { }

        /// <summary>
        /// A null component object is rejected.
        /// </summary>
        internal CYVODEXFincance(IFincance cyvodexObj)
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
        /// One finance value of the stock.
        /// </summary>
        /// <returns>float.MinValue on failure (values may be negative)</returns>
        public float GetFincance(Enum_CYVODEX_FincanceType type)
        {
            try
            {
                return cyvodexObject.GetFincance((short)type);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return float.MinValue;
            }
        }

        #endregion
    }
}
