/*
 * Declares the managed COM interop surface for an external market-data and order component, and no
 * logic runs here. IMarketBuffer is the dispatch interface the program calls to read data.
 * IIVBSOrderEvents and IMarketBufferEvents are dispatch event interfaces that a sink implements to
 * receive calls. Each event method has a delegate with the same parameter list beside it. Strings
 * cross as BSTR, and most returned objects are IDispatch pointers reached late-bound. Every
 * interface is ComImport, with a Guid that must equal the component's IID and TypeLibType 4096,
 * the FDispatchable flag.
 */
namespace FenroTor
{


	#region Interface declarations

	// FenroTor.IMarketBuffer
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("743C1C96-A392-48F8-BF29-90D4018F9C11")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
	public interface IMarketBuffer
	{
		/// <summary>
		/// The type is declared with InterfaceType 2, a dispatch-only interface, so every call goes
		/// through IDispatch.Invoke: members with a DispId by that number, those without one by
		/// name. The DispIds start at 13 here and must match the component's type library exactly.
		/// A wrong number calls a different member or fails at run time, not at compile time.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init();

		/// <summary>
		/// The returned object arrives as an IDispatch reference, so its members are not declared
		/// anywhere in these interfaces and callers reach them late-bound, for example through
		/// dynamic. Code comes before Market, and dispatch passes arguments by position, so
		/// swapping the two strings at a call site still compiles but sends each value in the
		/// other's slot.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetReportData(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Has the same signature as GetReportData, GetFincance and GetMarketInfo, two BSTRs in and
		/// IDispatch out. Only DispId 15 tells them apart, so an exchanged number between any two
		/// of them compiles cleanly and quietly returns the other member's data.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetMinuteData(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// The DispId, not the C# name, selects the member at run time. Renaming this method in C#
		/// leaves calls working as long as DispId 16 stays, while changing the number breaks them
		/// even if the name is kept.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetFincance(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Takes a Code as well as a Market, unlike GetMarketInfo2 at DispId 23, which takes only
		/// the Market string.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetMarketInfo(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Returns a 16-bit short whose values are defined by the component. Nothing in these
		/// declarations maps them to success or failure, so callers must compare the raw number
		/// themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short AddStock(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Name
		);

		/// <summary>
		/// The answer is a short, not a bool, so no conversion happens here and callers test the
		/// returned number directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short IsExistStock(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Index is a 16-bit short, so only values up to 32767 can be passed, even though
		/// MarketCount is read as an int. The market object comes back as IDispatch, the same
		/// late-bound kind as GetMarketInfo's result.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetMarketByIndex(short Index);

		/// <summary>
		/// Pairs with GetReportDataByIndex: read the count for one Market string, then fetch
		/// entries by index while passing the same Market string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetReportCount(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Unlike most members here, Market comes first and is followed by an int Index, and that
		/// order is fixed by position in the dispatch call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetReportDataByIndex(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			int Index
		);

		/// <summary>
		/// The single-argument form of the market lookup, keyed by Market alone and returning an
		/// IDispatch object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetMarketInfo2(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Returns nothing, so the caller gets no result value telling whether the Code and Market
		/// pair was accepted.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RegReportNotify(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Takes the same Code and Market pair, in the same order, as RegReportNotify at DispId 24.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnRegReportNotify(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Takes no arguments and returns no value, so the only readable state afterward comes from
		/// the AlarmState property.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartAlarmRun();

		/// <summary>
		/// The counterpart of StartAlarmRun at DispId 26. The events AlarmStart and AlarmStop live
		/// in IMarketBufferEvents, whose numbering is separate, so their DispIds 6 and 7 are
		/// unrelated to these.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StopAlarmRun();

		/// <summary>
		/// Count and Parameter are object values marshalled as VARIANT (UnmanagedType.Struct), so a
		/// boxed int, a string or null can be passed. A null object becomes an empty VARIANT rather
		/// than a missing argument. CycType is a plain short.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetHistoryData(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			short CycType, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Count, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Parameter
		);

		/// <summary>
		/// Co and PERIOD are shorts limited to -32768..32767, and More is a VARIANT like
		/// GetHistoryData's optional arguments. The indicator result is returned as IDispatch.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object STKINDI(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string INDINAME, 
			short Co, 
			short PERIOD, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object More
		);
		// Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
		short AutoClose { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// sbyte is a signed 8-bit value, so only -128..127 can be stored. Assigning from an int
		/// needs an explicit cast, which wraps in the default unchecked context: for example,
		/// (sbyte)200 becomes 200 - 256 = -56.
		/// </summary>
		sbyte AutoDistillBase { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Get-only and returned as a BSTR, so assigning to it does not compile.
		/// </summary>
		string BasePath { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Like BasePath, this string is get-only.
		/// </summary>
		string NewsPath { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The third get-only BSTR path property, with the same shape as BasePath and NewsPath.
		/// </summary>
		string DynamicPath { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Another signed 8-bit get/set value with the same -128..127 range as AutoDistillBase.
		/// </summary>
		sbyte RenewBase { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// RenewDay, RenewMinute and RenewPower share RenewBase's sbyte type, so each is read and
		/// written separately, with one dispatch call per access.
		/// </summary>
		sbyte RenewDay { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		sbyte RenewMinute { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		sbyte RenewPower { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Read as a 32-bit int, while GetMarketByIndex accepts only a short index, so counts above
		/// 32767 cannot all be reached through that method.
		/// </summary>
		int MarketCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A get/set short. Writing it is a property-put dispatch call, separate from invoking
		/// StartAlarmRun or StopAlarmRun.
		/// </summary>
		short AlarmState { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
	}
	#endregion

	#region Delegates and Events

	// Event interface FenroTor.IIVBSOrderEvents
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2BCC23E8-368E-45A2-9FE2-689C008FBE7E")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
	public interface IIVBSOrderEvents
	{
		/// <summary>
		/// In these event interfaces the direction is reversed, and a sink implementing them
		/// receives the calls. DispIds here count from 1, independently of IMarketBuffer's 13–29
		/// and of IMarketBufferEvents' own 1–8.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateHolding();

		/// <summary>
		/// Result is a ref VARIANT, passed by reference, so a handler can write a value back to the
		/// side that raised the event. Price is a single-precision float with about seven
		/// significant digits, so 12.34 is held as roughly 12.3400001525.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PleaceOrder(
			short Mode, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			short OrderType, 
			short Action, 
			float Price, 
			int Vol, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object Result
		);

		/// <summary>
		/// The shortest of three order-status events. All three start with the same seven
		/// parameters in the same order: OrderID, Status, Filled, Remaining, Price, Code, Market.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OrderStatus(
			int OrderID, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Status, 
			int Filled, 
			int Remaining, 
			float Price, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market
		);

		/// <summary>
		/// Extends OrderStatus with three shorts, OrderType, Aspect and Kaiping, appended after
		/// Market. As a separate DispId it reaches a separate sink method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OrderStatusEx(
			int OrderID, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Status, 
			int Filled, 
			int Remaining, 
			float Price, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			short OrderType, 
			short Aspect, 
			short Kaiping
		);

		/// <summary>
		/// Extends OrderStatusEx with an Account BSTR and an AccountType short at the end. The
		/// shared leading parameters let one routine serve all three status handlers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OrderStatusEx2(
			int OrderID, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Status, 
			int Filled, 
			int Remaining, 
			float Price, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			short OrderType, 
			short Aspect, 
			short Kaiping, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Account, 
			short AccountType
		);

		/// <summary>
		/// Result is a short and Status a BSTR. The order is fixed by the dispatch call, so Result
		/// always arrives first.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ModifyPasswordNotify(
			short Result, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Status
		);
	}

	// Delegates to be used as typesafe callbacks for the interface IIVBSOrderEvents
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_UpdateHoldingEventHandler();
	/// <summary>
	/// The delegate mirrors PleaceOrder's parameters, including ref Result. When several handlers
	/// are attached, each one sees the value left in Result by the previous handler, and the last
	/// write is what remains.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_PleaceOrderEventHandler(short Mode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, short OrderType, short Action, float Price, int Vol, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM type export. They exist for managed
	/// handlers, and their parameter lists must change whenever the event method's list changes.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_OrderStatusEventHandler(int OrderID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, int Filled, int Remaining, float Price, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market);
	/// <summary>
	/// Matches OrderStatusEx exactly, adding OrderType, Aspect and Kaiping after Market.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_OrderStatusExEventHandler(int OrderID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, int Filled, int Remaining, float Price, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, short OrderType, short Aspect, short Kaiping);
	/// <summary>
	/// Matches OrderStatusEx2, with Account and AccountType last.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_OrderStatusEx2EventHandler(int OrderID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, int Filled, int Remaining, float Price, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, short OrderType, short Aspect, short Kaiping, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Account, short AccountType);
	/// <summary>
	/// Mirrors ModifyPasswordNotify, with Result first and Status second.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IIVBSOrderEvents_ModifyPasswordNotifyEventHandler(short Result, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status);

	// Event interface FenroTor.IMarketBufferEvents
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("BCF4F502-38B0-419A-929F-FF0294CF0823")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
	public interface IMarketBufferEvents
	{
		/// <summary>
		/// DispId 1 in this interface is unrelated to DispId 1 in IIVBSOrderEvents, because each
		/// dispatch interface numbers its own members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartReceive();

		/// <summary>
		/// Takes no arguments, like StartReceive, so a handler receives only the fact that the call
		/// happened.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StopReceive();

		/// <summary>
		/// Market comes before Code here, the reverse of the Code, Market order used throughout
		/// IMarketBuffer. A handler that reads them in the other order gets each value in the wrong
		/// variable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StockAlarm(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string FormulaName, 
			float Price, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code
		);

		/// <summary>
		/// Carries a single short, MarketType, and no Code or Market strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StkDataOK(short MarketType);

		/// <summary>
		/// ReportData is an IDispatch reference of the same late-bound kind that GetReportData
		/// returns, so its members are not declared here either.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReportNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ReportData);

		/// <summary>
		/// No arguments; it pairs in name with AlarmStop at DispId 7.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AlarmStart();

		/// <summary>
		/// Takes no arguments, like AlarmStart.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AlarmStop();

		/// <summary>
		/// Volume comes before Price here, while PleaceOrder puts Price before Vol. Code is
		/// followed by Market and then an Account BSTR. Handlers must follow this positional order
		/// exactly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AlarmPleaceOrder(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Name, 
			short Order, 
			short OrderType, 
			short Action, 
			int Volume, 
			float Price, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Code, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Market, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Account
		);
	}

	// Delegates to be used as typesafe callbacks for the interface IMarketBufferEvents
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_StartReceiveEventHandler();
	/// <summary>
	/// Like StartReceive's delegate, this one has no parameters.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_StopReceiveEventHandler();
	/// <summary>
	/// Keeps StockAlarm's order: FormulaName, Price, Market, Code.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_StockAlarmEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, float Price, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code);
	/// <summary>
	/// Single short parameter matching StkDataOK.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_StkDataOKEventHandler(short MarketType);
	/// <summary>
	/// Keeps the IDispatch marshalling of ReportNotify, so the handler gets a late-bound object.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_ReportNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ReportData);
	/// <summary>
	/// Parameterless, like AlarmStart.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_AlarmStartEventHandler();
	/// <summary>
	/// Parameterless, like AlarmStop.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_AlarmStopEventHandler();
	/// <summary>
	/// Mirrors AlarmPleaceOrder's nine parameters in order, with Volume before Price and Account
	/// last. Unlike PleaceOrder, nothing here is passed by ref, so no value can be returned to the
	/// sender.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IMarketBufferEvents_AlarmPleaceOrderEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, short Order, short OrderType, short Action, int Volume, float Price, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Account);

	#endregion
}
