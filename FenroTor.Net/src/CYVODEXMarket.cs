/*
 * Wraps an IMarketInfo object and exposes one market's settings as .NET properties and as
 * per-index get and set methods. The wrapped object arrives through the internal constructor and
 * stays until FreeReference clears it. Properties read it directly and turn its 0/non-0 flags into
 * Boolean. Each indexed method first checks the index against a count that it reads live from the
 * object (TypeGroupCount, GarbageCodeCount or TimeSectCount), then checks the value, then
 * delegates. Failures never throw to the caller: the message goes into LastError and the method
 * returns a sentinel or an Enum_FunctionResultState code.
 */
using System;
using System.Globalization;

namespace FenroTor.Net
{
    /// <summary>
    /// 市场对象
    /// </summary>
    public sealed class CYVODEXMarket
    {
        /// <summary>
        /// Every property and method reads through this one reference, so it is the only state
        /// besides LastError. It is set once in the constructor and nulled only by FreeReference;
        /// nothing can put a new object back into the same wrapper.
        /// </summary>
        private IMarketInfo cyvodexObject;

        /// <summary>
        /// 禁止无参数实例化
        /// </summary>
        private CYVODEXMarket() { }

        /// <summary>
        /// 构造函数,提供系统原厂对象
        /// </summary>
        /// <param name="cyvodexObj" type="IMarketInfo">系统原厂对象</param>
        internal CYVODEXMarket(IMarketInfo cyvodexObj)
        {
            // Rejecting null here is what lets every member assume cyvodexObject is set, at least
            // until FreeReference clears it.
            if (cyvodexObj == null)
            {
                // Throwing here is the only place the class lets an exception reach the caller on
                // purpose; every get and set method below turns failures into return values
                // instead.
                throw new ArgumentNullException("参数不能为Null");
            }

            // The object is stored by reference, not copied, so changes made through the set
            // methods go straight into the caller's IMarketInfo.
            cyvodexObject = cyvodexObj;
        }

        
        #region 属性

        /// <summary>
        /// 最后错误信息
        /// </summary>
        public String LastError { get; private set; }

        //////////////////////////////////////////////////////////////////////////
        //市场名称
        //只读
        /// <summary>
        /// 市场名称
        /// </summary>
        public String Name
        {
            // Like the other read-only properties, this has no try/catch and no caching, so each
            // read goes to the wrapped object again and any exception it raises reaches the caller
            // unchanged.
            get { return cyvodexObject.Name; }
        }

        //////////////////////////////////////////////////////////////////////////
        //市场标识
        //只读
        /// <summary>
        /// 市场标识
        /// </summary>
        public String Id
        {
            get { return cyvodexObject.ID; }
        }
        //指数代码
        //只读
        /// <summary>
        /// 指数代码
        /// </summary>
        public String IndexCode
        {
            get { return cyvodexObject.IndexCode; }
        }

        //////////////////////////////////////////////////////////////////////////
        //是否支持拼音
        //只读
        /// <summary>
        /// 是否支持拼音
        /// </summary>
        public Boolean PYSupport
        {
            // Any non-zero flag counts as true, so 1, -1 or 2 from the object all read as true,
            // and only 0 reads as false.
            get { return cyvodexObject.PYSupport != 0; }
        }

        //////////////////////////////////////////////////////////////////////////
        //时区
        //只读
        /// <summary>
        /// 时区
        /// </summary>
        public Int16 TimeZone
        {
            // Passed through as the raw Int16 with no conversion to a .NET TimeZoneInfo or offset.
            get { return cyvodexObject.TimeZone; }
        }

        //////////////////////////////////////////////////////////////////////////
        //是否支持交易
        //只读
        /// <summary>
        /// 是否支持交易
        /// </summary>
        public Boolean RotativeBargain
        {
            // Same 0/non-0 rule as PYSupport: only an exact 0 gives false.
            get { return cyvodexObject.RotativeBargain != 0; }
        }

        //////////////////////////////////////////////////////////////////////////
        //只读
        public Boolean BigVolume
        {
            // Same 0/non-0 rule as PYSupport.
            get { return cyvodexObject.BigVolume != 0; }
        }
        //市场分组个数
        //只读
        /// <summary>
        /// 市场分组个数
        /// </summary>
        public Int16 TypeGroupCount
        {
            // This count is the upper bound for every TypeGroup method's index: valid indexes run
            // from 0 to TypeGroupCount - 1. Because the methods read it on each call, a count that
            // changes in the object changes the accepted range at once.
            get { return cyvodexObject.TypeGroupCount; }
        }

        //////////////////////////////////////////////////////////////////////////
        //垃圾代码段的个数
        //只读
        /// <summary>
        /// 垃圾代码段的个数
        /// </summary>
        public Int16 GarbageCodeCount
        {
            // Upper bound for the GarbageCode methods' index, read on each call in the same way as
            // TypeGroupCount.
            get { return cyvodexObject.GarbageCodeCount; }
        }

        //////////////////////////////////////////////////////////////////////////
        //只读
        public DateTime OpenTime
        {
            // Returned as the object gives it; the wrapper makes no check that OpenTime is before
            // CloseTime.
            get { return cyvodexObject.OpenTime; }
        }
        //只读
        public DateTime CloseTime
        {
            get { return cyvodexObject.CloseTime; }
        }
        /// <summary>
        /// 交易日总秒数
        /// </summary>
        public Int32 TradeSeconds
        {
            // Passed through unchanged; the wrapper does not work it out from OpenTime, CloseTime
            // or the time sections.
            get { return cyvodexObject.TradeSeconds; }
        }
        //交易时间段个数
        //只读
        public Int16 TimeSectCount
        {
            // Upper bound for GetTimeSectStart and GetTimeSectEnd, read on each call.
            get { return cyvodexObject.TimeSectCount; }
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 清除最后错误信息
        /// </summary>
        public void ClearLastError()
        {
            // Success paths in this class never reset LastError, so a message stays until the next
            // failure overwrites it or this method runs. Clear it before a call when you need to
            // know whether that one call failed.
            LastError = String.Empty;
        }
        /// <summary>
        /// 释放系统原厂对象的引用
        /// </summary>
        public void FreeReference()
        {
            // After this call every property throws NullReferenceException, because properties do
            // not catch. Get and set methods catch it instead: they store its message in LastError
            // and return their failure value. That holds for their index checks too: reading
            // TypeGroupCount, GarbageCodeCount or TimeSectCount throws inside the try.
            cyvodexObject = null;
        }

        //分组名称
        /// <summary>
        /// 分组名称
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public String GetTypeGroupName(Int16 index)
        {
            // The index check sits inside the try so that reading TypeGroupCount after
            // FreeReference is caught like any other failure.
            try
            {
                // TypeGroupCount - 1 is computed as Int32, so a count of 0 gives -1 and rejects
                // every index without overflow. With a count of 3, index 2 passes and index 3
                // fails.
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return null;
                }

                // A null or empty name from the object is returned as is, so for this getter a
                // null result does not by itself mean failure; check LastError.
                return cyvodexObject.get_TypeGroupName(index);
            }
            catch (Exception ex)
            {
                // Every exception, not only index or COM errors, ends up here, and only its
                // Message is kept; the stack trace and exception type are lost.
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 设置分组名称
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupName(Int16 index, String value)
        {
            try
            {
                // Index is checked before value, so when both are bad LastError holds the index
                // message and the value is never looked at.
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Whitespace-only text is rejected before trimming, so the trimmed value passed on
                // below is never empty.
                if (String.IsNullOrWhiteSpace(value))
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Leading and trailing blanks are dropped before storing: "  ab " is written as
                // "ab". Blanks inside the text are kept.
                value = value.Trim();
                cyvodexObject.set_TypeGroupName(index, value);

                // NoError means only that the object's setter returned without throwing; the value
                // is not read back to confirm it was stored.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // CatchedError separates failures raised by the object, or by a freed reference,
                // from ParameterError, which this method's own checks return.
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //起始代码
        /// <summary>
        /// 起始代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public String GetTypeGroupFrom(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return null;
                }

                // Same null-on-failure contract as GetTypeGroupName: null comes from a bad index
                // or an exception, otherwise the object's value is returned untouched.
                return cyvodexObject.get_TypeGroupFrom(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 起始代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupFrom(Int16 index, String value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                if (String.IsNullOrWhiteSpace(value))
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                value = value.Trim();
                // Same trim-and-store rule as SetTypeGroupName; no check relates the From value to
                // the matching To value.
                cyvodexObject.set_TypeGroupFrom(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //结束代码
        /// <summary>
        /// 结束代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public String GetTypeGroupTo(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return null;
                }

                // Like GetTypeGroupFrom, this returns null for a bad index or an exception.
                return cyvodexObject.get_TypeGroupTo(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 结束代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupTo(Int16 index, String value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                if (String.IsNullOrWhiteSpace(value))
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                value = value.Trim();
                // Stored after trimming; nothing compares it with the From value at the same
                // index.
                cyvodexObject.set_TypeGroupTo(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //小数位数
        /// <summary>
        /// 小数位数
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Int32 GetTypeGroupDecimal(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    // -1 cannot be a stored value here, because SetTypeGroupDecimal rejects
                    // negatives, so -1 marks failure unless the object held a negative value set
                    // some other way.
                    return -1;
                }

                // Convert.ToInt32 accepts whatever the object returns; text that does not parse as
                // an integer throws a FormatException, which the catch turns into -1.
                return Convert.ToInt32(cyvodexObject.get_TypeGroupDecimal(index));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }
        /// <summary>
        /// 小数位数
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupDecimal(Int16 index, Int32 value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Zero is allowed (no decimal places); only negatives are refused. No upper limit
                // is checked.
                if (value < 0)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // The count is written as text in the invariant culture, so 2 becomes "2" whatever
                // the thread's culture is; GetTypeGroupDecimal turns it back into an integer.
                cyvodexObject.set_TypeGroupDecimal(index, value.ToString(CultureInfo.InvariantCulture));

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //类别
        /// <summary>
        /// 类别
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Enum_CYVODEX_MarketGroupType GetTypeGroupType(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    // Unknown doubles as the failure value, and SetTypeGroupType refuses to write
                    // it, so a caller cannot store it on purpose.
                    return Enum_CYVODEX_MarketGroupType.Unknown;
                }

                // The raw value is cast without a range check, so a code with no named enum member
                // comes back as an unnamed Enum_CYVODEX_MarketGroupType value rather than Unknown.
                return (Enum_CYVODEX_MarketGroupType)cyvodexObject.get_TypeGroupType(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_CYVODEX_MarketGroupType.Unknown;
            }
        }
        /// <summary>
        /// 类别
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupType(Int16 index, Enum_CYVODEX_MarketGroupType value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Only the named Unknown member is refused; an unnamed enum value made by a cast
                // passes and is written as its number.
                if (value == Enum_CYVODEX_MarketGroupType.Unknown)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // The enum is written as its underlying number cast to Int16; GetTypeGroupType
                // reverses this with a plain cast.
                cyvodexObject.set_TypeGroupType(index, (Int16)value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //部分交易单位
        /// <summary>
        /// 部分交易单位
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Int16 GetTypeGroupStockOfVol(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    // Any negative value is refused by SetTypeGroupStockOfVol, so -1 here marks a
                    // bad index or an exception.
                    return -1;
                }

                return cyvodexObject.get_TypeGroupStockOfVol(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }
        /// <summary>
        /// 部分交易单位
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupStockOfVol(Int16 index, Int16 value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Zero is accepted; only negatives are refused, which keeps the -1 failure value
                // out of reach of this setter.
                if (value < 0)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.set_TypeGroupStockOfVol(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //涨停率
        /// <summary>
        /// 涨停率
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Single GetTypeGroupUpStop(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    // The -1 return is widened to Single (-1.0f); since the setter refuses
                    // negatives, a negative result marks failure.
                    return -1;
                }

                return cyvodexObject.get_TypeGroupUpStop(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }
        /// <summary>
        /// 涨停率
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupUpStop(Int16 index, Single value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Zero passes and negatives are refused. A NaN also passes, because NaN < 0 is
                // false.
                if (value < 0)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.set_TypeGroupUpStop(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //跌停率
        /// <summary>
        /// 跌停率
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Single GetTypeGroupDownStop(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return -1;
                }

                // Same -1.0f failure value as GetTypeGroupUpStop.
                return cyvodexObject.get_TypeGroupDownStop(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }
        /// <summary>
        /// 跌停率
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupDownStop(Int16 index, Single value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Same rule as SetTypeGroupUpStop: negatives are refused, zero and NaN pass.
                if (value < 0)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.set_TypeGroupDownStop(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //价格类别
        /// <summary>
        /// 价格类别
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Enum_CYVODEX_Currency GetTypeGroupPriceType(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_CYVODEX_Currency.Unknown;
                }

                // Cast without a range check, the same as GetTypeGroupType, so an unlisted code
                // comes back as an unnamed value and not as Unknown.
                return (Enum_CYVODEX_Currency)cyvodexObject.get_TypeGroupPriceType(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_CYVODEX_Currency.Unknown;
            }
        }
        /// <summary>
        /// 价格类别
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupPriceType(Int16 index, Enum_CYVODEX_Currency value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Unknown is both the getter's failure value and refused here, so reading Unknown
                // back always means the read failed.
                if (value == Enum_CYVODEX_Currency.Unknown)
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Written as the enum's number cast to Int16, in the same way as SetTypeGroupType.
                cyvodexObject.set_TypeGroupPriceType(index, (Int16)value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //是否为统计
        /// <summary>
        /// 是否为统计
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <returns></returns>
        public Boolean GetTypeGroupStat(Int16 index)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    // false is both a real answer and the failure value, so only LastError tells
                    // them apart; clear it before calling.
                    return false;
                }

                // Same 0/non-0 rule as the Boolean properties: any non-zero flag reads as true.
                return cyvodexObject.get_TypeGroupStat(index) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 是否为统计
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TypeGroupCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetTypeGroupStat(Int16 index, Boolean value)
        {
            try
            {
                if (index < 0 || index > TypeGroupCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                // True is always written as 1 and false as 0, even though the getter treats any
                // non-zero value as true.
                cyvodexObject.set_TypeGroupStat(index, (Int16)(value ? 1 : 0));

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //垃圾代码段起始代码
        /// <summary>
        /// 垃圾代码段起始代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;GarbageCodeCount</param>
        /// <returns></returns>
        public String GetGarbageCodeFrom(Int16 index)
        {
            try
            {
                // Uses GarbageCodeCount as the bound, not TypeGroupCount, so the two index ranges
                // are independent. With a count of 0 every index fails.
                if (index < 0 || index > GarbageCodeCount - 1)
                {
                    LastError = "索引超出范围";
                    return null;
                }

                return cyvodexObject.get_GarbageCodeFrom(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 垃圾代码段起始代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;GarbageCodeCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetGarbageCodeFrom(Int16 index, String value)
        {
            try
            {
                if (index < 0 || index > GarbageCodeCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (String.IsNullOrWhiteSpace(value))
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // Same trim rule as the type-group code setters: "  ab " is stored as "ab".
                value = value.Trim();
                cyvodexObject.set_GarbageCodeFrom(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        //垃圾代码段结束代码
        /// <summary>
        /// 垃圾代码段结束代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;GarbageCodeCount</param>
        /// <returns></returns>
        public String GetGarbageCodeTo(Int16 index)
        {
            try
            {
                if (index < 0 || index > GarbageCodeCount - 1)
                {
                    LastError = "索引超出范围";
                    return null;
                }

                // Returns null for a bad index or an exception, the same as GetGarbageCodeFrom.
                return cyvodexObject.get_GarbageCodeTo(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 垃圾代码段结束代码
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;GarbageCodeCount</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Enum_FunctionResultState SetGarbageCodeTo(Int16 index, String value)
        {
            try
            {
                if (index < 0 || index > GarbageCodeCount - 1)
                {
                    LastError = "索引超出范围";
                    return Enum_FunctionResultState.ParameterError;
                }

                if (String.IsNullOrWhiteSpace(value))
                {
                    LastError = "数值无效";
                    return Enum_FunctionResultState.ParameterError;
                }
                // Trimmed after the whitespace check, so the stored value is never empty; nothing
                // checks it against the From value at this index.
                value = value.Trim();

                cyvodexObject.set_GarbageCodeTo(index, value);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 指定时间相对于交易日的开盘时间秒数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public Int32 GetOpenSeconds(DateTime time)
        {
            try
            {
                // There is no index or range check here: any DateTime is passed to the object, and
                // whatever number it returns comes back unchanged.
                return cyvodexObject.get_OpenSeconds(time);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // -1 is returned on exception; since the object's own result is not range-checked,
                // clear LastError first to tell a real -1 apart from a failure.
                return -1;
            }
        }

        /// <summary>
        /// 指定时间段的开始时间
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TimeSectCount</param>
        /// <returns></returns>
        public DateTime GetTimeSectStart(Int16 index)
        {
            try
            {
                // Bounded by TimeSectCount, so with 2 sections only indexes 0 and 1 are accepted.
                if (index < 0 || index > TimeSectCount - 1)
                {
                    LastError = "索引超出范围";
                    // DateTime.MinValue is the failure value for both time-section getters.
                    return DateTime.MinValue;
                }
                return cyvodexObject.get_TimeSectStart(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return DateTime.MinValue;
            }
        }
        /// <summary>
        /// 指定时间段的结束时间
        /// </summary>
        /// <param name="index">&gt;=0 and &lt;TimeSectCount</param>
        /// <returns></returns>
        public DateTime GetTimeSectEnd(Int16 index)
        {
            try
            {
                if (index < 0 || index > TimeSectCount - 1)
                {
                    LastError = "索引超出范围";
                    return DateTime.MinValue;
                }
                // Nothing checks that this end time falls after the start time at the same index;
                // both are returned as the object gives them.
                return cyvodexObject.get_TimeSectEnd(index);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return DateTime.MinValue;
            }
        }

        #endregion
    }
}
