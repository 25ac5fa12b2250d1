/*
 * Wraps a history-data interface object and exposes each record's fields through get and set
 * methods that catch their own exceptions. Each method checks the index against Count, calls the
 * wrapped get_ or set_ method, and turns failure into a return value: getters return -1, -1.0F or
 * DateTime.MinValue, while setters, SaveData, InsertAt and RemoveAt return an
 * Enum_FunctionResultState. The reason is written to LastError. Only failures write it, and only
 * the constructor and ClearLastError reset it, so clear it before any call whose outcome you read
 * from it. FreeReference drops the wrapped object for good.
 */
using System;

namespace FenroTor.Net {

    /// <summary>
    /// 品种历史数据
    /// </summary>
    public sealed class CYVODEXHistoryData {
        /// <summary>
        /// Set once, non-null, by the internal constructor and nulled only by FreeReference; every
        /// member reaches the data through it.
        /// </summary>
        private IHistoryData	cyvodexObject = null;

        /// <summary>
        /// Private, so no instance can exist without a wrapped object; the internal constructor is
        /// the only way in.
        /// </summary>
        private CYVODEXHistoryData() {}
		
		#region 内部使用
        internal CYVODEXHistoryData (IHistoryData	cyvodexObj ) {
            // A null wrapped object is rejected here, so later members can rely on the field being
            // set until FreeReference runs.
            if ( null == cyvodexObj ) 
        		throw new ArgumentNullException ( "参数不能为Null" );
        	// LastError starts as an empty string rather than null, so an emptiness test works
        	// right after construction.
        	ClearLastError();
            cyvodexObject = cyvodexObj;
        }
		#endregion

        /// <summary>
        /// 最后一次错误的具体原因、说明。
        /// </summary>
        public string LastError { get; private set ;}

        /// <summary>
        /// Read from the wrapped object on every access and outside any try block, so after
        /// FreeReference this property throws a NullReferenceException instead of returning a code.
        /// </summary>
        public int Count {
            get {
                return cyvodexObject.Count ;
            }
        }

        /// <summary>
        /// Does not touch the wrapped object. It only resets the message that failed calls leave
        /// behind, because successful calls never clear it.
        /// </summary>
        public void ClearLastError() {
        	LastError = string.Empty;
        }

		#region 释放引用
		/// <summary>
		/// 释放对象引用
		/// <para>创建新对象后释放，否则COM组件无法回收内存【必读】</para>
		/// <para>创建引用对象后，使用FenroTor开发包容器对象的的RemoveControl函数，参数为自定义数据的TagString数据，即可释放。</para>
		/// </summary>
        public void FreeReference() {
        	// After this, each method's Count check throws inside its try block, so calls return
        	// their error value with the null-reference message in LastError; reading Count
        	// directly throws to the caller.
        	cyvodexObject = null;
        }
		#endregion

		#region 开盘价
		/// <summary>
		/// 取得品种历史数据的开盘价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetOpen( int index ) {
        	try {
	        	// index > Count - 1 is the same test as index >= Count. With Count 5 the valid
	        	// indexes are 0 to 4, and index 5 fails because 5 > 4. With Count 0 every index
	        	// fails, since 0 > -1.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		// -1.0F is the error value for float getters. Because LastError is not cleared
	        		// on success, rely on it only after calling ClearLastError.
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_Open ( index );
        	}
        	catch ( Exception ex ) {
		        // Any exception from the wrapped call, including one caused by a released
		        // reference, stops here and is reported through LastError and the -1.0F result.
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }

		/// <summary>
		/// 设置品种历史数据的开盘价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">开盘价【必须大于0】</param>
        public Enum_FunctionResultState SetOpen( int index , float value ) {
        	try {
	        	// The index is tested before the value, so a call that fails both reports the
	        	// range message; for example, SetOpen(-1, 0F) sets LastError to the range text.
	        	if ( index < 0 || index > Count -1  ) {
	        		LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Zero and negative values are refused with ParameterError and nothing is written;
	        	// only strictly positive values reach the wrapped setter.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	// Reached only after both checks pass. NoError here only means the wrapped setter
	        	// returned without throwing.
	        	cyvodexObject.set_Open ( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        // Exceptions map to CatchedError, not ParameterError, so callers can tell a
		        // rejected argument from a failure inside the wrapped object.
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 最高价
		/// <summary>
		/// 取得品种历史数据的最高价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetHigh( int index ) {
        	try {
	        	// Same bounds rule as GetOpen: only indexes 0 to Count - 1 reach the wrapped
	        	// getter.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_High ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的最高价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">最高价【必须大于0】</param>
        public Enum_FunctionResultState SetHigh( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
	        		LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Same strictly positive rule as SetOpen. This wrapper does not compare the high
	        	// against the open, low or close of the record, so it accepts values that are
	        	// inconsistent with them.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_High( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 日期
		/// <summary>
		/// 取得品种历史数据的日期【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public DateTime GetDate( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		// DateTime.MinValue is the error value here because a date cannot be -1. A
	        		// stored date equal to MinValue looks the same as an error unless LastError
	        		// was cleared first.
	        		return DateTime.MinValue;
	        	}
	        	return cyvodexObject.get_Date ( index ) ;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return DateTime.MinValue;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的日期
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">日期</param>
        public Enum_FunctionResultState SetDate( int index , DateTime value ) {
        	try {
	        	// Only the index is validated for dates.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}

	        	// The numeric setters check the value, but this one does not, so any DateTime,
	        	// including MinValue, is passed through. Nothing here checks order against
	        	// neighbouring records.
	        	cyvodexObject.set_Date ( index , value ) ;
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 最低价
		/// <summary>
		/// 取得品种历史数据的最低价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetLow( int index ) {
        	try {
	        	// Checked against a freshly read Count, so the valid range follows whatever the
	        	// wrapped object reports at call time.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_Low ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的最低价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">最低价【必须大于0】</param>
        public Enum_FunctionResultState SetLow( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
		        	LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// A value of 0 is refused just like a negative one; SetLow(0, 0F) returns
	        	// ParameterError with the invalid-value message when index 0 exists.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Low( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 收盘价
		/// <summary>
		/// 取得品种历史数据的收盘价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetClose( int index ) {
        	try {
	        	// Same range guard as the other float getters; the failure result is again -1.0F.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_Close ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的收盘价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">收盘价【必须大于0】</param>
        public Enum_FunctionResultState SetClose( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// 0.01F passes this check, while 0F and -3F return ParameterError.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Close( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 成交量
		/// <summary>
		/// 取得品种历史数据的成交量【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetVolume( int index ) {
        	try {
	        	// An empty data set (Count 0) makes every call here return -1.0F with the range
	        	// message.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_Volume ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的成交量
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">成交量【必须大于0】</param>
        public Enum_FunctionResultState SetVolume( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Zero is refused, so a volume of 0 cannot be written through this method.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Volume( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 成交额
		/// <summary>
		/// 取得品种历史数据的成交额【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetAmount( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	// Only reached for an index inside 0 to Count - 1.
	        	return cyvodexObject.get_Amount ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的成交额
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">成交额【必须大于0】</param>
        public Enum_FunctionResultState SetAmount( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// The value is compared as a float, so even a tiny positive amount such as 0.0001F
	        	// is accepted.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Amount( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 上涨家数
		/// <summary>
		/// 取得品种历史数据的上涨家数【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public Int32 GetAdvance( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		// Integer getters use -1 as their error value instead of -1.0F.
	        		return -1;
	        	}
	        	return cyvodexObject.get_Advance ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的上涨家数
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">上涨家数【必须大于0】</param>
        public Enum_FunctionResultState SetAdvance( int index , int value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Integer counts must be at least 1; a value of 0 is refused just as for the float
	        	// fields.
	        	if ( value <= 0 ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Advance( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 下跌家数
		/// <summary>
		/// 取得品种历史数据的下跌家数【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public Int32 GetDecline( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		// Also -1 on a range failure, the same value returned when the wrapped call
	        		// throws.
	        		return -1;
	        	}
	        	return cyvodexObject.get_Decline ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的下跌家数
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">下跌家数【必须大于0】</param>
        public Enum_FunctionResultState SetDecline( int index , int value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// A count of 0 cannot be written here; the call returns ParameterError and leaves
	        	// the record unchanged.
	        	if ( value <= 0 ) {
	        		LastError = "数值无效";
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Decline( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 持平家数
		/// <summary>
		/// 取得品种历史数据的持平家数【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public Int32 GetQt( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
	        		LastError = "索引超出范围";
	        		return -1;
	        	}
	        	// Returned unchanged from the wrapped getter once the index passes.
	        	return cyvodexObject.get_Qt ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的持平家数
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">持平家数【必须大于0】</param>
        public Enum_FunctionResultState SetQt( int index , int value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Same positive-only rule as SetAdvance and SetDecline.
	        	if ( value <= 0 ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_Qt( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 持仓量
		/// <summary>
		/// 取得品种历史数据的持仓量【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetOpenInt( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		// Float error value, as with the price getters.
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_OpenInt ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的持仓量
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">持仓量【必须大于0】</param>
        public Enum_FunctionResultState SetOpenInt( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Zero or negative values are refused before the wrapped setter is called.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_OpenInt( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 增仓量
		/// <summary>
		/// 取得品种历史数据的增仓量【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetOpenV( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	// Returned unchanged from the wrapped getter once the index passes.
	        	return cyvodexObject.get_OpenV ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的增仓量
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">增仓量【必须大于0】</param>
        public Enum_FunctionResultState SetOpenV( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Only strictly positive values pass; there is no way to store 0 or a negative
	        	// value through this method.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_OpenV( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 实仓量
		/// <summary>
		/// 取得品种历史数据的实仓量【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetOpenA( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	return cyvodexObject.get_OpenA ( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的实仓量
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">实仓量【必须大于0】</param>
        public Enum_FunctionResultState SetOpenA( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Same value rule as the other float setters; a failure leaves the stored value as
	        	// it was.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效" ;
	        		return Enum_FunctionResultState.ParameterError ;
	        	}
	        	cyvodexObject.set_OpenA( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 推荐卖价
		/// <summary>
		/// 取得品种历史数据的推荐卖价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetAskPrice( int index ) {
        	try {
	        	// Same range guard and -1.0F error value as the other float getters.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	// Ask and bid fields are indexed COM properties too, reached through their get_/set_
	        	// methods, and the same index bounds apply.
	        	return cyvodexObject.get_ASKPRICE( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的推荐卖价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">推荐卖价【必须大于0】</param>
        public Enum_FunctionResultState SetAskPrice( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Zero and negative values are refused with ParameterError before the wrapped
	        	// setter is reached.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效";
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	// The indexed property's COM setter takes the index and the value.
	        	cyvodexObject.set_ASKPRICE( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 卖手数
		/// <summary>
		/// 取得品种历史数据的卖手数【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public Int32 GetAskVolume( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1;
	        	}
	        	// Returned as Int32 with -1 on error, unlike the float getters.
	        	return cyvodexObject.get_ASKVOL( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的卖手数
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">卖手数【必须大于0】</param>
        public Enum_FunctionResultState SetAskVolume( int index , int value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Integer check: 1 is the smallest value accepted.
	        	if ( value <= 0 ) {
 			        LastError = "数值无效";
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_ASKVOL( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 推荐买价
		/// <summary>
		/// 取得品种历史数据的推荐买价【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public float GetBidPrice( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1.0F;
	        	}
	        	// Returned unchanged from the wrapped getter once the index passes.
	        	return cyvodexObject.get_BIDPRICE( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1.0F;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的推荐买价
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">推荐买价【必须大于0】</param>
        public Enum_FunctionResultState SetBidPrice( int index , float value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// Zero and negative values are refused; for example, SetBidPrice(0, -1F) returns
	        	// ParameterError.
	        	if ( value <= 0.0F ) {
			        LastError = "数值无效";
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_BIDPRICE( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 买手数
		/// <summary>
		/// 取得品种历史数据的买手数【只读】
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        public Int32 GetBidVolume( int index ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return -1;
	        	}
	        	// Integer getter, so failure gives -1, not -1.0F.
	        	return cyvodexObject.get_BIDVOL( index );
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		return -1;
        	}
        }
		
		/// <summary>
		/// 设置品种历史数据的买手数
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
        /// <param name="value">买手数【必须大于0】</param>
        public Enum_FunctionResultState SetBidVolume( int index , int value ) {
        	try {
	        	if ( index < 0 || index > Count -1  ) {
	        		LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// A value of 0 or below is refused before the wrapped setter is called.
	        	if ( value <= 0 ) {
        			LastError = "数值无效";
	        		return Enum_FunctionResultState.ParameterError ;
	        	}

	        	cyvodexObject.set_BIDVOL( index , value );
	        	return Enum_FunctionResultState.NoError;
        	}
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
        }
		#endregion
		#region 保存数据
		/// <summary>
		/// 将数据保存到品种历史数据文件
		/// </summary>
		/// <param name="code">品种代码</param>
		/// <param name="market">市场</param>
		/// <param name="saveCycleType">数据周期</param>
		public Enum_FunctionResultState SaveData( string code , string market , Enum_CYVODEX_SaveDataCycle saveCycleType ) {
			try {
	        	// The code is checked before the market, so when both are blank only the code
	        	// message is recorded.
	        	if ( string.IsNullOrWhiteSpace ( code ) ) {
			        LastError = "品种代码无效";
	        		return Enum_FunctionResultState.ParameterError;
	        	}

	        	if ( string.IsNullOrWhiteSpace ( market ) ) {
			        LastError = "市场标识无效";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	// Trimming happens after the blank checks, so " AB " is sent as "AB", while "   "
	        	// was already refused above.
	        	code = code.Trim() ;
	        	market = market.Trim() ;
	        		        		
	        	// The cycle enum is cast to Int16, so the wrapped call receives the enum's
	        	// underlying number.
	        	short		saved = cyvodexObject.SaveData( code , market , (Int16) saveCycleType ) ;
				// COM returns nonzero for success; zero becomes Unknown without setting
				// LastError, so LastError may still hold an older message.
				return ( saved != 0 ) ? Enum_FunctionResultState.NoError : Enum_FunctionResultState.Unknown;
        	}
        	catch ( Exception ex ) {
		        // A throwing save returns CatchedError, unlike a zero result, which returns
		        // Unknown.
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
		}
		#endregion
		#region 插入数据
		/// <summary>
		/// 插入历史数据到指定索引位置
		/// <para>插入后索引位置、宽度均为空【索引由Count指定；日期由品种数据接口函数自动获取；宽度由FenroTor软件自动产生】</para>
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
		public Enum_FunctionResultState InsertAt( int index ) {
        	try {
	        	// The same bounds as the accessors apply, so an index equal to Count is refused.
	        	// This method cannot append after the last record, and with Count 0 it always
	        	// returns ParameterError.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// The wrapped object does the insert; this method only guards the index and
	        	// returns NoError if the call does not throw.
	        	cyvodexObject.InsertAt ( index );
	        	return Enum_FunctionResultState.NoError; 	
	        }
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
		}
		#endregion
		#region 删除数据
		/// <summary>
		/// 删除历史数据
		/// </summary>
        /// <param name="index">索引【大于或等于0,且小于Count】</param>
		public Enum_FunctionResultState RemoveAt( int index ) {
        	try {
	        	// Only existing indexes 0 to Count - 1 are accepted; with Count 0 the call returns
	        	// ParameterError without reaching the wrapped object.
	        	if ( index < 0 || index > Count -1  ) {
			        LastError = "索引超出范围";
	        		return Enum_FunctionResultState.ParameterError;
	        	}
	        	
	        	// NoError follows only if this call returns without throwing.
	        	cyvodexObject.RemoveAt ( index );
	        	return Enum_FunctionResultState.NoError; 	
	        	
	        }
        	catch ( Exception ex ) {
		        LastError = ex.Message;
		        return Enum_FunctionResultState.CatchedError;
        	}
		}
		#endregion
		#region 获取索引所在日期
		/// <summary>
		/// 根据指定的日期返回品种数据的所在索引
		/// </summary>
		/// <returns>返回索引位置；如果是-1表示错误【请调用LastError属性】</returns>
		/// <param name="date">日期</param>
		public Int32 GetPosFromDate( DateTime date ) {
        	try {

	        	// The date is not checked here and the wrapped result is returned as is. This
	        	// method writes LastError only when the call throws, so a -1 with no new LastError
	        	// message came from the wrapped object itself.
	        	return cyvodexObject.GetPosFromDate ( date );
	        }
        	catch ( Exception ex ) {
		        LastError = ex.Message;
        		// -1 is the error value here because a valid position cannot be negative.
        		return -1;
        	}
		}
		#endregion
		
    };
}
