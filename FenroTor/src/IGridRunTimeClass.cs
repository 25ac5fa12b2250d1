/*
 * Wraps a chart-grid COM object as an imported coclass, so managed code can query it, draw on it
 * and change its settings. Every method and property is an extern stub with no managed body, and
 * the class has no fields, so each call goes straight into the COM object and nothing is computed,
 * checked or cached on the managed side. The methods fall into three groups: queries that return
 * IDispatch wrappers or plain numbers, drawing calls that take short coordinates with color and
 * pen options as VARIANTs, and conversions between pixels, positions, dates and prices, some of
 * which return results through by-reference VARIANTs. Properties read and write the object's
 * display and data settings one call at a time, so any order the settings must follow is decided
 * by the COM object. The class also lists an event source interface alongside the interfaces it
 * implements.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace FenroTor
{
    /// <summary>
    /// ComImport makes this a wrapper for a COM class rather than a managed class. Constructing it
    /// with new asks COM to create the object registered under the GUID below, and if that class is
    /// not registered the runtime throws a COMException. TypeLibType 2 is the FCanCreate flag of
    /// TypeLibTypeFlags, which marks the class as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so COM sees only the listed interfaces. The ComSourceInterfaces
    /// string holds the event interface names separated by a null character and ends with a second
    /// null.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("074F682D-141F-4F01-9EE0-31E184773AEA")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenroTor.IIGridRunTimeEvents\0\0")]
	public class IGridRunTimeClass : global::FenroTor.IIGridRunTime, global::FenroTor.IGridRunTime, global::FenroTor.IIGridRunTimeEvents_Event
	{
		/// <summary>
		/// Each member pairs `extern` with InternalCall so the runtime routes the call into the COM
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(62)]
		public virtual extern object GetFont();
		/// <summary>
		/// Like GetFont, this returns an IDispatch pointer that arrives as a runtime callable
		/// wrapper typed as object. A caller must cast it to a matching COM interface or use late
		/// binding through dynamic to reach its members, because the compiler knows nothing about
		/// them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(63)]
		public virtual extern object GetListFont();
		/// <summary>
		/// The price is sent as a single-precision float and the result comes back as an int. A
		/// double price must be cast first, and beyond about seven significant digits the cast
		/// rounds: for example, 1234567.891 becomes 1234567.875 before the object sees it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(64)]
		public virtual extern int PriceToPels(float Price);
		/// <summary>
		/// Returns another IDispatch wrapper typed as object. Its members are only known at run
		/// time, so a misspelled late-bound member name compiles and then fails with an exception
		/// when it is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(65)]
		public virtual extern object GetReportData();
		/// <summary>
		/// Same return shape as GetReportData. The wrapper holds its COM reference until
		/// Marshal.ReleaseComObject is called or the wrapper is finalized, so the underlying data
		/// object stays alive at least that long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(66)]
		public virtual extern object GetMinuteData();
		/// <summary>
		/// Returns an IDispatch wrapper like the other data getters. The DispIds on the methods of
		/// this class run consecutively from 62 to 106, one per method, so a method added here
		/// needs an id distinct from all of these.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(67)]
		public virtual extern object GetHistoryData();
		/// <summary>
		/// Another IDispatch-returning query, with the same cast-or-late-bind requirement as the
		/// getters above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(68)]
		public virtual extern object GetMarketInfo();
		/// <summary>
		/// Coordinates are 16-bit shorts, so an int computed elsewhere must be cast, and values
		/// outside -32768 to 32767 wrap: for example, (short)40000 becomes -25536. Path is copied
		/// into a BSTR for the duration of the call, so the caller's string is not changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(69)]
		public virtual extern void DRAWICON(short x, short y, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		/// <summary>
		/// Color, Width and Style are object parameters marshaled as VARIANTs, so any boxed value
		/// is accepted and its VARIANT type follows the boxed type: an int goes as VT_I4 and a
		/// short as VT_I2. Passing Type.Missing sends the standard COM marker for an omitted
		/// optional argument, while null sends an empty VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(70)]
		public virtual extern void DrawLine(short StartX, short StartY, short EndX, short EndY, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Style);
		/// <summary>
		/// Text is copied into a BSTR and Color goes as a VARIANT. Unlike DRAWFONTTEXT, this call
		/// carries no font name or size, so the font is not chosen by the arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(71)]
		public virtual extern void DRAWTEXT(short x, short y, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);
		/// <summary>
		/// Takes two corners, x1,y1 and x2,y2, as shorts, followed by four VARIANT options. Empty
		/// sits between Color and Width, so positional arguments must follow that order. Because
		/// both are object, swapping Empty and Width compiles without error and sends each value to
		/// the other parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(72)]
		public virtual extern void DrawEllipse(short x1, short y1, short x2, short y2, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Empty, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Style);
		/// <summary>
		/// The only drawing call here with no color or pen options. It takes just the four short
		/// corner values, so int coordinates must be cast as in the other drawing calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(73)]
		public virtual extern void InvertRect(short x1, short y1, short x2, short y2);
		/// <summary>
		/// Eight shorts are passed as four x,y pairs, x1,y1 through x4,y4, followed by three
		/// VARIANT options. All eight share one type, so a transposed pair compiles without warning
		/// and only shows up as a wrong shape on screen.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(74)]
		public virtual extern void DrawArc(short x1, short y1, short x2, short y2, short x3, short y3, short x4, short y4, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Style);
		/// <summary>
		/// Same argument layout as DrawEllipse: corners first, then Color, Empty, Width and Style
		/// as VARIANTs. Code switching between the two shapes can therefore keep the argument list
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(75)]
		public virtual extern void DrawRect(short x1, short y1, short x2, short y2, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Empty, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Style);
		/// <summary>
		/// Takes a single x,y point plus a path string copied into a BSTR. DrawBmpRect below takes
		/// two corners in place of one point.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(76)]
		public virtual extern void DrawBmp(short x, short y, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		/// <summary>
		/// Same path marshaling as DrawBmp, with four short corner values in place of one point.
		/// Each corner value needs a cast from int, like the other drawing calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(77)]
		public virtual extern void DrawBmpRect(short x1, short y1, short x2, short y2, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		/// <summary>
		/// The DateTime result crosses from COM as an OLE Automation DATE, a double that counts
		/// days with the fraction as the time of day. A fraction of 0.25 therefore comes back as
		/// 06:00, and detail finer than a millisecond is not carried.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(78)]
		public virtual extern System.DateTime DateByPos(int Position);
		/// <summary>
		/// Unlike the drawing calls, x and y here are ints. The ComAliasName attributes only record
		/// the type library's pixel alias names and do not change marshaling, so both values travel
		/// as plain 32-bit integers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(79)]
		public virtual extern System.DateTime DateByPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
							[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
		/// <summary>
		/// Position is the same int type that DateByPos takes and PosByDate returns, so values pass
		/// between the three without casts. Correct is a VARIANT: passing Type.Missing marks it as
		/// omitted, and passing a bool such as true sends VT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		public virtual extern int PelsByPos(int Position, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Correct);
		/// <summary>
		/// Index is a short, matching the short FormulaCount property. A loop with an int counter
		/// therefore needs a cast on each call, for example GetFormulaByIndex((short)i).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		public virtual extern object GetFormulaByIndex(short Index);
		/// <summary>
		/// The name is copied into a BSTR and the formula comes back as an IDispatch wrapper. This
		/// lets a caller reach a formula without knowing its index for GetFormulaByIndex.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(82)]
		public virtual extern object GetFormulaByName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns a signed byte rather than a bool. C# has no implicit conversion from sbyte to
		/// bool, so callers test the result with a comparison such as PtInGrid(x, y) != 0. A native
		/// byte of 0xFF reads here as -1, not 255.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83)]
		public virtual extern sbyte PtInGrid([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
							[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
		/// <summary>
		/// Takes no arguments, so nothing passed from managed code selects the font. It pairs by
		/// name with GetFont, which hands the font back as IDispatch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(84)]
		public virtual extern void SetFont();
		/// <summary>
		/// Argument-less like SetFont. Its name pairs it with GetListFont, which returns an
		/// IDispatch wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(85)]
		public virtual extern void SetListFont();
		/// <summary>
		/// Returns an IDispatch wrapper. GetSpliceGrid returns its result with the same marshaling,
		/// so code handling either object can share the same late-bound access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(86)]
		public virtual extern object GetMainGrid();
		/// <summary>
		/// Extends DRAWTEXT with a font name copied into a BSTR and a short font size. A size held
		/// as an int or float must be converted, for example (short)12. Color stays a VARIANT as in
		/// the other drawing calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(87)]
		public virtual extern void DRAWFONTTEXT(short x, short y, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, short FontSize);
		/// <summary>
		/// Returns an sbyte like PtInGrid, so it needs an explicit comparison with zero before it
		/// can be used as a condition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(88)]
		public virtual extern sbyte IsWindow();
		/// <summary>
		/// Here Width and Empty are plain shorts, not VARIANTs as in DrawRect and DrawEllipse. That
		/// means neither can be omitted with Type.Missing and each must be given a number. Only
		/// Color is a VARIANT in this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(89)]
		public virtual extern void DrawStick(short x, short From, short To, short Width, short Empty, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);
		/// <summary>
		/// Code and Market are each copied into their own BSTR for the call. The managed strings
		/// stay unchanged whatever the object does with its copies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(90)]
		public virtual extern void ChangeStock([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Market);
		/// <summary>
		/// Takes the formula name as a BSTR and passes back the object's short result unchanged.
		/// Its meaning is set by the COM object, and nothing here checks it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(91)]
		public virtual extern short InsertFormula([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Same string-in, short-out shape as InsertFormula. Nothing on the managed side tracks the
		/// change, and FormulaCount is read from the object on each access, so it reflects whatever
		/// the object now reports.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(92)]
		public virtual extern short DeleteFormula([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// An argument-less void call. Any state it resets lives in the COM object, so there is
		/// nothing on the managed side to refresh afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(93)]
		public virtual extern void ReInitData();
		/// <summary>
		/// Index is a short, the same type SpliceCount returns, so an int loop counter needs a
		/// cast. The result is an IDispatch wrapper like GetMainGrid's.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(94)]
		public virtual extern object GetSpliceGrid(short Index);
		/// <summary>
		/// Returns a short, unlike IsWindow and PtInGrid which return sbyte. Callers still need an
		/// explicit comparison such as IsTable() != 0 to use it as a condition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(95)]
		public virtual extern short IsTable();
		/// <summary>
		/// Argument-less like ReInitData and ReInitFormula. This class puts no order on the three
		/// calls, so any sequence they need is enforced only by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(96)]
		public virtual extern void ReInitDataFormula();
		/// <summary>
		/// Returns an IDispatch wrapper typed as object, accessed by cast or late binding like the
		/// other getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispIdAttribute(97)]
		public virtual extern object GetTable();
		/// <summary>
		/// The third argument-less re-initialization call. It returns nothing, so its effect can
		/// only be seen through later queries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(98)]
		public virtual extern void ReInitFormula();
		/// <summary>
		/// The input point travels as int x1,y1 and the result comes back through x2 and y2, which
		/// are VARIANTs passed by reference. C# requires both to be assigned before the call, for
		/// example object gx = null, gy = null, which go out as empty VARIANTs. Afterwards they
		/// hold boxed values of whatever type the object wrote. Convert.ToInt32 accepts any numeric
		/// box, while a direct (int) unbox throws InvalidCastException if the box holds a short or
		/// double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(99)]
		public virtual extern void FrameToGrid([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x1, 
							[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y1, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object x2, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object y2);
		/// <summary>
		/// Same parameter shape as FrameToGrid. Because x2 and y2 are passed by reference, any
		/// value put in them before the call is also sent to the object, not only received from it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		public virtual extern void GridToFrame([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x1, 
							[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y1, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object x2, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object y2);
		/// <summary>
		/// x and y are shorts here, whereas FrameToGrid and DateByPoint take ints, so a point from
		/// those calls needs a cast. Date and Price return through by-reference VARIANTs, and a
		/// value the object writes as VT_DATE unboxes as DateTime. Correct is passed by value, so
		/// anything the object writes to it never reaches the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(101)]
		public virtual extern int ValueByPoint(short x, short y, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Date, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Price, 
							[System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Correct);
		/// <summary>
		/// Takes two shorts, Cyc and Mode. Values from the int ShowCyc property need a cast here,
		/// and a cast above 32767 wraps to a negative number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(102)]
		public virtual extern void ChangeCyc(short Cyc, short Mode);
		/// <summary>
		/// The DateTime is converted to an OLE DATE on the way in, which ignores its Kind. A UTC
		/// value and a local value with the same clock reading therefore send the same number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(103)]
		public virtual extern int PosByDate(System.DateTime Date);
		/// <summary>
		/// The BSTR the object returns is copied into a managed string and then freed by the
		/// marshaler, so the caller holds only the managed copy. A null BSTR comes back as null, so
		/// callers should allow for a null result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(104)]
		public virtual extern string GetParent();
		/// <summary>
		/// Index is an int here, while GetFormulaByIndex and GetSpliceGrid take short indexes, so
		/// the same counter may need different casts. Type and CycInfection are shorts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(105)]
		public virtual extern void SetShowIndexBar(int Index, short Type, short CycInfection);
		/// <summary>
		/// StartDate crosses as an OLE DATE like the other DateTime parameters, so only millisecond
		/// precision and the clock reading reach the object, not the Kind.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(106)]
		public virtual extern void NeedShowDate(System.DateTime StartDate);
		// Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
		public virtual extern short CycType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A get-only property, so assigning to it is a compile error. Each read is a fresh call
		/// into the object, so two reads can differ if the object changed in between.
		/// </summary>
		public virtual extern short DataType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-only short like CycType and DataType. Its value is whatever the object returns and
		/// is not interpreted on the managed side.
		/// </summary>
		public virtual extern short Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// ShowCyc is an int, while CycType is a short and ChangeCyc takes shorts, so moving values
		/// between them needs a cast. Writes go straight to the object with no managed range check.
		/// </summary>
		public virtual extern int ShowCyc { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// ShowStartIndex and StartShowIndex below are two separate int properties with their own
		/// accessors. This class does not link them, so setting one changes the other only if the
		/// object does so.
		/// </summary>
		public virtual extern int ShowStartIndex { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-only short, narrower than the writable int ShowCyc, so comparing the two promotes
		/// this value to int.
		/// </summary>
		public virtual extern short ShowLastCyc { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-write int. Each get or set is its own call into the object, so reading right after
		/// a write returns what the object stored, which may differ from what was written.
		/// </summary>
		public virtual extern int CrossIndex { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// An sbyte property, so a literal such as 1 assigns directly but an int variable needs a
		/// cast. The range is -128 to 127, and a value above it wraps: for example, (sbyte)200 is
		/// -56.
		/// </summary>
		public virtual extern sbyte YAxis { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Same sbyte type and cast rules as YAxis. Writing XAxis and YAxis takes two separate
		/// calls into the object.
		/// </summary>
		public virtual extern sbyte XAxis { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short property. An int variable needs a cast, and a literal only compiles if it fits
		/// -32768 to 32767.
		/// </summary>
		public virtual extern short ShowXLine { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short like ShowXLine, set by a separate call, so changing both lines takes two writes.
		/// </summary>
		public virtual extern short ShowYLine { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// sbyte like XAxis and YAxis, and written the same way. To use it as a condition, compare
		/// it with zero.
		/// </summary>
		public virtual extern sbyte SyncAxis { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-only short that bounds nothing on the managed side. InsertFormula and
		/// DeleteFormula do not update it here, and each read fetches the current value from the
		/// object.
		/// </summary>
		public virtual extern short FormulaCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Single-precision like PriceToPels, so assigning a double needs a cast and rounds beyond
		/// about seven significant digits.
		/// </summary>
		public virtual extern float MaxPrice { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// MaxPrice and MinPrice are set by separate calls, and nothing here checks that the
		/// minimum stays below the maximum. Between the two writes the object holds one new bound
		/// and one old bound.
		/// </summary>
		public virtual extern float MinPrice { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// An unsigned 32-bit value, so the int literal -1 does not assign directly.
		/// unchecked((uint)-1) gives 4294967295, and a hex literal such as 0xFFFFFFFF fits without
		/// a cast.
		/// </summary>
		public virtual extern uint BackColor { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-only int, unrelated to the object-typed Width parameters of the drawing calls and
		/// the short Width of DrawStick despite the shared name.
		/// </summary>
		public virtual extern int Width { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A read-only int like Width. Code that needs both must make two separate calls into the
		/// object.
		/// </summary>
		public virtual extern int Height { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// TopHeight, LeftWidth, RightWidth and BottomHeight are four independently writable ints.
		/// Setting all four takes four calls, and the object sees each change before the next
		/// arrives.
		/// </summary>
		public virtual extern int TopHeight { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// An int like TopHeight. Assigning a short widens implicitly, but assigning a long or
		/// double needs a cast.
		/// </summary>
		public virtual extern int LeftWidth { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Read-write int written on its own, with no managed check against Width or LeftWidth.
		/// </summary>
		public virtual extern int RightWidth { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// The last of the four int margin-style properties. Like the others, each write is a
		/// separate call into the object.
		/// </summary>
		public virtual extern int BottomHeight { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A float like MaxPrice. Assigning a double such as 0.1 needs a cast, for example 0.1f,
		/// and is stored as the nearest single-precision value.
		/// </summary>
		public virtual extern float CycStep { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write setting. Its value is passed through untouched, and its meaning is
		/// defined only by the COM object.
		/// </summary>
		public virtual extern short CoordinateMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short like CoordinateMode, set by its own call, so changing both takes two writes.
		/// </summary>
		public virtual extern short CoordinateType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Spelled CooridateXType here, and code must use that spelling. A short like the other
		/// coordinate settings.
		/// </summary>
		public virtual extern short CooridateXType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Shares the CooridateX spelling with the property above. It is a short read-write value
		/// forwarded directly to the object.
		/// </summary>
		public virtual extern short CooridateXTime { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short rather than a bool, so switching it takes a number such as 0 or 1. A bool value
		/// will not assign without conversion.
		/// </summary>
		public virtual extern short IgnoreKeyMsg { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Get-only string returned as a BSTR. The marshaler copies it into a new managed string on
		/// each read and frees the native one, so it can come back null.
		/// </summary>
		public virtual extern string Name { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-only BSTR string like Name, refetched and copied on every access. Callers reading
		/// it repeatedly in a loop cross into COM each time.
		/// </summary>
		public virtual extern string StockName { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Same BSTR marshaling as StockName. Caching the result locally avoids repeated COM calls
		/// when it is used several times.
		/// </summary>
		public virtual extern string StockLabel { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A read-only string that shares its name with ChangeStock's Market parameter. It is
		/// fetched through its own getter call.
		/// </summary>
		public virtual extern string Market { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Read-write int forwarded directly. No managed validation limits the values written.
		/// </summary>
		public virtual extern int IndexData { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// An sbyte like XAxis, so to use it as a condition, compare it with zero. Written values
		/// outside -128 to 127 must be cast and will wrap.
		/// </summary>
		public virtual extern sbyte ShowButton { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// sbyte read-write like ShowButton, with the same cast and comparison rules.
		/// </summary>
		public virtual extern sbyte MinuteGraph { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Another sbyte setting. Each assignment is a separate call into the object, with no
		/// batching.
		/// </summary>
		public virtual extern sbyte MustPower { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// sbyte like MustPower. The two are written independently, so the object may see one
		/// changed before the other.
		/// </summary>
		public virtual extern sbyte PowerAspect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-only short that matches the short Index of GetSpliceGrid, so a loop can use a
		/// short counter without casts.
		/// </summary>
		public virtual extern short SpliceCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A short read-write value. The number of splices reported by SpliceCount is not adjusted
		/// on the managed side when this changes.
		/// </summary>
		public virtual extern short SpliceType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short setting passed through unchanged. An int needs a cast before assignment.
		/// </summary>
		public virtual extern short ShowBandPrice { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write flag-like value. To use it as a condition, compare it with zero.
		/// </summary>
		public virtual extern short PriceReversal { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short like PriceReversal, written by its own call.
		/// </summary>
		public virtual extern short CoordReversal { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write setting with a name used as it stands. Its meaning is defined by the
		/// COM object.
		/// </summary>
		public virtual extern short IsKXianBD { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short selector forwarded directly. Nothing here restricts which values may be written.
		/// </summary>
		public virtual extern short MainGraphType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write value. Writes take effect in the object immediately, with nothing
		/// held back on the managed side.
		/// </summary>
		public virtual extern short LockStock { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short that pairs by name with LockTimeSectStart and LockTimeSectEnd below. Setting all
		/// three takes three separate calls.
		/// </summary>
		public virtual extern short LockTimeSect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A DateTime property marshaled as an OLE DATE, so Kind is dropped and precision stops at
		/// milliseconds, as with the DateTime methods.
		/// </summary>
		public virtual extern DateTime LockTimeSectStart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Set separately from LockTimeSectStart. Nothing here checks that the end falls after the
		/// start, and between the two writes the object holds one old and one new value.
		/// </summary>
		public virtual extern DateTime LockTimeSectEnd { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write setting, independent of LockTimeSect on the managed side.
		/// </summary>
		public virtual extern short LockTodayTimeSect { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short like the other lock settings, forwarded to the object by its own accessor call.
		/// </summary>
		public virtual extern short LockYCoordinate { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write value. An int variable must be cast before assignment.
		/// </summary>
		public virtual extern short OrderMode { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-only int, fetched from the object on each access, so it can change between reads
		/// as data loads.
		/// </summary>
		public virtual extern int DataCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A read-write int. Writes are not checked against DataCount here.
		/// </summary>
		public virtual extern int ShowCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A separate int property from ShowStartIndex above, with its own accessors. Writing one
		/// does not write the other on the managed side.
		/// </summary>
		public virtual extern int StartShowIndex { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Read-write int, forwarded without managed checks against DataCount.
		/// </summary>
		public virtual extern int LastDataCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A read-write int. A value written here is passed to the object unchanged, including zero
		/// or negative numbers.
		/// </summary>
		public virtual extern int MaxLoadCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// MoreDays through MoreTick are five separate short settings. Each needs its own call, so
		/// setting them all takes five crossings into the object.
		/// </summary>
		public virtual extern short MoreDays { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short like MoreDays. An int hour count must be cast, and values above 32767 wrap to
		/// negative.
		/// </summary>
		public virtual extern short MoreHours { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short read-write setting with the same cast rules as the others in this group.
		/// </summary>
		public virtual extern short MoreMinute { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// A short, written independently of MoreMinute and MoreHours.
		/// </summary>
		public virtual extern short MoreSecond { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// The last short in the group. Like the rest, it goes straight to the object with no
		/// managed range check.
		/// </summary>
		public virtual extern short MoreTick { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
	}
}
