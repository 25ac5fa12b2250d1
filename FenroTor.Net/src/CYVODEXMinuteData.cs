/*
 * Wraps a per-minute record set held by an IMinuteData object and exposes a guarded get/set pair
 * for each field, addressed by record index. Every accessor checks the index against Count, which
 * reads straight through to the wrapped object, and turns any failure into text in LastError
 * instead of throwing. Getters signal failure with a sentinel (-1, DateTime.MinValue or null).
 * Setters signal it with Enum_FunctionResultState: ParameterError for rejected input, CatchedError
 * for a caught exception. Instances come from the internal constructor, and after FreeReference
 * calls that reach the wrapped object no longer succeed.
 */
using System;

namespace FenroTor.Net
{
    public sealed class CYVODEXMinuteData
    {
        /// <summary>
        /// The wrapped record store that every accessor reads and writes. It is set once by the
        /// internal constructor and nulled by FreeReference.
        /// </summary>
        private IMinuteData cyvodexObject;

        #region 构造函数
        /// <summary>
        /// 私有构造,不可能直接创建JZTMinuteData实例
        /// </summary>
        private CYVODEXMinuteData() { }

        /// <summary>
        /// Rejects a null store before anything else is set, so a constructed instance always
        /// starts with a store and an empty LastError.
        /// </summary>
        internal CYVODEXMinuteData(IMinuteData cyvodexObj)
        {
            if(cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }
            // Starts LastError at string.Empty rather than null, so callers can test it for
            // emptiness right after construction.
            ClearLastError();
            cyvodexObject = cyvodexObj;
        }

        #endregion

        #region 成员变量

        /// <summary>
        /// Holds the message from the most recent failed call. Successful calls leave it as it was,
        /// so a stale message stays until ClearLastError is called.
        /// </summary>
        public string LastError
        {
            get;
            private set;
        }

        /// <summary>
        /// 分钟数据记录条数
        /// </summary>
        public int Count
        {
            // Each read goes to the wrapped store, so the index checks below always see its
            // current size and not a cached one.
            get
            {
                return cyvodexObject.Count;
            }
            set
            {
                // Negative sizes are clamped rather than rejected. For example, setting -3 stores
                // 0, which makes every later index check fail.
                if (value < 0)
                {
                    value = 0;
                }
                cyvodexObject.Count = value;
            }
        }

        #endregion

        #region 成员方法

        /// <summary>
        /// Only this method and the constructor reset LastError. Call it before a sequence of
        /// accessors if you need to tell whether any of them failed.
        /// </summary>
        public void ClearLastError()
        {
            LastError = string.Empty;
        }

        /// <summary>
        /// Drops the store reference only. Afterwards, reading Count inside the accessors throws,
        /// and the try blocks catch that into LastError and the usual failure return.
        /// </summary>
        public void FreeReference()
        {
            this.cyvodexObject = null;
        }

        /// <summary>
        /// 清空
        /// </summary>
        public Enum_FunctionResultState Clear()
        {
            // The clearing rules belong to the wrapped store; this wrapper only turns a thrown
            // exception into CatchedError plus LastError.
            try
            {
                cyvodexObject.Clear();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #region OpenInt

        /// <summary>
        /// Returns -1 both for a bad index and for a caught exception, so check LastError to tell a
        /// real value from a failure.
        /// </summary>
        public float GetOpenInt(int index)
        {
            try
            {
                // Valid indexes run from 0 to Count-1. With Count 5, index 5 fails because 5 > 4.
                // With Count 0 the upper bound is -1, so every index is rejected.
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                // Count is read again inside this method, so a store that changes size between
                // calls is still checked against its current size.
                return cyvodexObject.get_OpenInt(index);
            }
            catch (Exception ex)
            {
                // Catches anything the store throws, including the exception raised when the
                // reference was freed.
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Refuses a negative value before writing, so values written through this class can never
        /// be confused with the -1 failure sentinel of the getter.
        /// </summary>
        public Enum_FunctionResultState SetOpenInt(int index, float value)
        {
            try
            {
                // Same 0..Count-1 bound as the getters. The index is checked before the value, so
                // a call failing both checks reports the index message.
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                // Zero is accepted; only values below zero are refused.
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                // Reached only after both checks pass, so a rejected call never touches the store.
                cyvodexObject.set_OpenInt(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region NewPrice

        /// <summary>
        /// Same contract as GetOpenInt: -1 on a bad index or a caught exception, with the reason in
        /// LastError.
        /// </summary>
        public float GetNewPrice(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_NewPrice(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Same order of checks as SetOpenInt: index first, then a non-negative value, then the
        /// write.
        /// </summary>
        public Enum_FunctionResultState SetNewPrice(int index, float value)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_NewPrice(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region Volume

        /// <summary>
        /// Same contract as the other float getters: -1 means failure only when LastError has been
        /// set.
        /// </summary>
        public float GetVolume(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_Volume(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Refuses negative volumes with ParameterError; zero is written as given.
        /// </summary>
        public Enum_FunctionResultState SetVolume(int index, float value)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_Volume(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region Amount

        /// <summary>
        /// Same contract as the other float getters, with -1 returned on any failure.
        /// </summary>
        public float GetAmount(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_Amount(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Index checked before value, and negative amounts are refused without touching the store.
        /// </summary>
        public Enum_FunctionResultState SetAmount(int index, float value)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_Amount(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region Date

        /// <summary>
        /// 获取日期数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        public DateTime GetDate(int index)
        {
            // DateTime.MinValue is the failure sentinel here, both for a bad index and for a
            // caught exception.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    // Because SetDate does not refuse DateTime.MinValue, a stored MinValue reads
                    // back the same as a failure; check LastError to tell them apart.
                    return DateTime.MinValue;
                }
                return cyvodexObject.get_Date(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// 设置日期数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        /// <param name="value">值</param>
        public Enum_FunctionResultState SetDate(int index, DateTime value)
        {
            // Unlike the float setters, only the index is validated, so any DateTime is passed to
            // the store.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                // Whatever limits the store places on the date surface here only as a caught
                // exception, returned as CatchedError.
                cyvodexObject.set_Date(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region AskPrice

        /// <summary>
        /// Reads the store's ASKPRICE field, with the same -1 sentinel as the other float getters.
        /// </summary>
        public float GetAskPrice(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_ASKPRICE(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 设置委卖价数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        /// <param name="value">值</param>
        public Enum_FunctionResultState SetAskPrice(int index, float value)
        {
            // Writes the ASKPRICE field after the same index and non-negative checks.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_ASKPRICE(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region AskVolume

        /// <summary>
        /// Reads the store's ASKVOL field; -1 means failure only when LastError is set.
        /// </summary>
        public float GetAskVolume(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_ASKVOL(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 设置委卖量数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        /// <param name="value">值</param>
        public Enum_FunctionResultState SetAskVolume(int index, float value)
        {
            // Writes ASKVOL after the same index-then-value checks as the other float setters.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_ASKVOL(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region BidPrice

        /// <summary>
        /// Reads the store's BIDPRICE field, with -1 returned on any failure.
        /// </summary>
        public float GetBidPrice(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_BIDPRICE(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 设置委买价数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        /// <param name="value">值</param>
        public Enum_FunctionResultState SetBidPrice(int index, float value)
        {
            // Writes BIDPRICE after the index and non-negative checks.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_BIDPRICE(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region BidVolume

        /// <summary>
        /// Reads the store's BIDVOL field, with the same sentinel and LastError rules as the other
        /// float getters.
        /// </summary>
        public float GetBidVolume(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return -1;
                }
                return cyvodexObject.get_BIDVOL(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 设置委买量数据
        /// </summary>
        /// <param name="index">第几条记录</param>
        /// <param name="value">值</param>
        public Enum_FunctionResultState SetBidVolume(int index, float value)
        {
            // Writes BIDVOL; a negative value returns ParameterError with no write.
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (value < 0)
                {
                    LastError = "数值超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                cyvodexObject.set_BIDVOL(index, value);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region IsBuy

        /// <summary>
        /// Returns a nullable enum so failure can be null rather than a valid direction.
        /// </summary>
        public Enum_CYVODEX_ForwardlyBuySellDirection? GetIsBuy(int index)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    // Null, not a direction, marks a bad index, so callers must check HasValue
                    // before using the result.
                    return null;
                }
                var isBuy = cyvodexObject.get_IsBuy(index);
                // Any nonzero short from the platform is folded to ForwardlyBuy, and only 0 maps
                // to ForwardlySell. For example, a stored 1 and a stored -1 both read back as
                // ForwardlyBuy, so the raw number is not kept.
                return isBuy == 0 ? Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlySell : Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Only the index is validated. Any enum value, including one cast from an undefined
        /// number, is accepted.
        /// </summary>
        public Enum_FunctionResultState SetIsBuy(int index, Enum_CYVODEX_ForwardlyBuySellDirection value)
        {
            try
            {
                if (index < 0 || index > (Count - 1))
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                // ForwardlyBuy is stored as 1 and every other value as 0, so a round trip through
                // GetIsBuy returns ForwardlySell for anything that was not ForwardlyBuy.
                cyvodexObject.set_IsBuy(index, (short)(value == Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy ? 1 : 0));
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #endregion

    }
}
