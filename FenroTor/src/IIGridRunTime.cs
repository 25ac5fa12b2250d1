/*
 * Exposes a charting grid object owned by an external host to .NET through COM. The interface has
 * no implementation. An object obtained from the host is cast to it, and each call becomes an
 * IDispatch invocation whose arguments travel as VARIANTs. The methods fall into several groups.
 * Some draw in 16-bit pixel coordinates. Some convert between positions, dates, prices and pixels.
 * Some return further dispatch objects such as data sets, formulas and sub-grids. Others tell the
 * host to reload data or formulas. The properties read or write the same host object's layout,
 * axis, range, display and lock settings, one dispatch call per access.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure dispatch interface, so every call is late-bound through IDispatch:
    /// members with a DispId are called by that number, which must match the host exactly, and
    /// those without one by name. Member order does not matter.
    /// </summary>
    [Guid("43A64BE1-C03B-41CC-A6CE-779412356414"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIGridRunTime
    {
        /// <summary>
        /// The DispIds run without gaps from 0x3e (62) to 0x6a (106), one per method, so 45 methods
        /// use 45 distinct numbers. Four are written in decimal, which hides the sequence: 70 is
        /// 0x46, 80 is 0x50, 90 is 0x5a and 100 is 0x64. Results marshalled as IDispatch arrive as
        /// bare COM objects with no .NET type. Their members can only be reached through dynamic or
        /// reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetListFont();
        /// <summary>
        /// The price is sent as a single-precision float, which holds about seven significant
        /// digits. A value such as 12345.678 is therefore rounded before the host converts it to an
        /// int pixel offset.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PriceToPels(float Price);
        /// <summary>
        /// This and the next three getters return separate dispatch objects. Nothing here defines
        /// their members, so every use of them is late-bound too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetReportData();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetMinuteData();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetHistoryData();
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMarketInfo();
        /// <summary>
        /// Coordinates are shorts, ranging from -32768 to 32767. An int pixel value cast down in an
        /// unchecked context wraps instead of clamping. For example, (short)40000 becomes -25536
        /// and lands on the opposite side.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DRAWICON(short x, short y, [MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Color, Width and Style are VARIANTs, so the caller can pass a boxed number or other
        /// value. A null is sent as VT_EMPTY, and Type.Missing marks an argument as not supplied.
        /// Dispatch passes arguments by position, so they must stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        void DrawLine(short StartX, short StartY, short EndX, short EndY, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Only Color is a VARIANT here. The text travels as an input-only BSTR, so the host's copy
        /// is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        void DRAWTEXT(short x, short y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Struct)] object Color);
        /// <summary>
        /// The two corners come first. Empty sits between Color and Width, and because arguments go
        /// by position, swapping any of the four VARIANTs silently changes their meaning.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawEllipse(short x1, short y1, short x2, short y2, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Empty, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Takes corners only, with no color or style arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        void InvertRect(short x1, short y1, short x2, short y2);
        /// <summary>
        /// Takes eight shorts read as four x/y pairs, followed by the same three VARIANTs as
        /// DrawLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        void DrawArc(short x1, short y1, short x2, short y2, short x3, short y3, short x4, short y4, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Has the same argument shape as DrawEllipse: two corners, then Color, Empty, Width and
        /// Style as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        void DrawRect(short x1, short y1, short x2, short y2, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Empty, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        void DrawBmp(short x, short y, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Unlike DrawBmp, which takes one point, this takes two corners before the image path.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawBmpRect(short x1, short y1, short x2, short y2, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double counting days from 1899-12-30
        /// with the time of day as the fraction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        DateTime DateByPos(int Position);
        /// <summary>
        /// These point arguments are ints tagged with the stdole pixel aliases, unlike the short
        /// coordinates of the drawing calls.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DateTime DateByPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Correct is a VARIANT passed by value, so nothing the host does to it comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        int PelsByPos(int Position, [MarshalAs(UnmanagedType.Struct)] object Correct);
        /// <summary>
        /// The index is a short. FormulaCount, further down, reads the number of formulas from the
        /// same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormulaByIndex(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormulaByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The result arrives as a signed byte, not a bool, so any test of it has to be numeric.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        sbyte PtInGrid([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Neither this setter nor SetListFont takes an argument, unlike most setters in the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        void SetFont();
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetListFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMainGrid();
        /// <summary>
        /// Extends DRAWTEXT with a font name and size. The size is a short, and the text and font
        /// name are input-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        void DRAWFONTTEXT(short x, short y, [MarshalAs(UnmanagedType.BStr), In] string Text, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.BStr), In] string FontName, short FontSize);
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWindow();
        /// <summary>
        /// Here Width and Empty are plain shorts, not the VARIANTs that DrawRect and DrawEllipse
        /// take. They must be numbers; null or Type.Missing cannot be passed for them.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawStick(short x, short From, short To, short Width, short Empty, [MarshalAs(UnmanagedType.Struct)] object Color);
        /// <summary>
        /// Both the code and the market are input-only BSTRs, passed in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void ChangeStock([MarshalAs(UnmanagedType.BStr), In] string Code, [MarshalAs(UnmanagedType.BStr), In] string Market);
        /// <summary>
        /// The short result of inserting or deleting a formula by name is handed back unchanged.
        /// Its meaning is defined by the host.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertFormula([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteFormula([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// ReInitData, ReInitDataFormula and ReInitFormula are three separate DispIds. Calling one
        /// does not invoke the others from this side.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReInitData();
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSpliceGrid(short Index);
        /// <summary>
        /// Returns a short, whereas the other yes/no-looking queries, PtInGrid and IsWindow, return
        /// a signed byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        short IsTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        void ReInitDataFormula();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTable();
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReInitFormula();
        /// <summary>
        /// x2 and y2 are VARIANTs passed by reference, so the caller must pass object variables,
        /// which the host overwrites. The boxed type inside is chosen by the host. An unboxing cast
        /// to the wrong type throws InvalidCastException, whereas Convert.ToInt32 accepts any
        /// numeric box.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FrameToGrid([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x1, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y1, [MarshalAs(UnmanagedType.Struct)] ref object x2, [MarshalAs(UnmanagedType.Struct)] ref object y2);
        /// <summary>
        /// Has the same shape as FrameToGrid: two int inputs, with two reference VARIANTs that
        /// carry the results back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void GridToFrame([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x1, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y1, [MarshalAs(UnmanagedType.Struct)] ref object x2, [MarshalAs(UnmanagedType.Struct)] ref object y2);
        /// <summary>
        /// x and y are shorts here, unlike the ints of DateByPoint. Date and Price come back
        /// through the reference VARIANTs, while Correct is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        int ValueByPoint(short x, short y, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] object Correct);
        /// <summary>
        /// Sends two shorts in the order cycle, then mode.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeCyc(short Cyc, short Mode);
        /// <summary>
        /// The date is sent as an OLE Automation DATE, the same encoding that DateByPos returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        int PosByDate(DateTime Date);
        /// <summary>
        /// The result is a BSTR, turned into a managed string.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParent();
        /// <summary>
        /// Takes three arguments of mixed width, an int then two shorts, which must be passed in
        /// this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        void SetShowIndexBar(int Index, short Type, short CycInfection);
        /// <summary>
        /// Sends the start date as an OLE Automation DATE.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NeedShowDate(DateTime StartDate);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        short CycType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Reading a property issues a property-get by name. A property with no setter cannot be
        /// assigned from C#, which blocks a write at compile time, not at run time.
        /// </summary>
        short DataType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        short Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Writing this property issues a property-put on the host, so the value applies at once
        /// without any separate commit call.
        /// </summary>
        int ShowCyc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ShowStartIndex and StartShowIndex, further down, are different names and therefore
        /// separate lookups. Nothing here links their values.
        /// </summary>
        int ShowStartIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only, and a short, unlike the int ShowCyc above.
        /// </summary>
        short ShowLastCyc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        int CrossIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// YAxis, XAxis and SyncAxis are signed bytes in both directions, so values outside -128 to
        /// 127 cannot be written.
        /// </summary>
        sbyte YAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte XAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short ShowXLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short ShowYLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte SyncAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only. It gives the count of formulas reachable through GetFormulaByIndex.
        /// </summary>
        short FormulaCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MaxPrice and MinPrice are single-precision floats, with the same seven-digit limit as
        /// PriceToPels.
        /// </summary>
        float MaxPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        float MinPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Travels as an unsigned 32-bit integer. A value such as 0xFFFFFFFF fits, but a negative
        /// int needs an explicit cast.
        /// </summary>
        uint BackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Width and Height can only be read, while the four margin sizes below can also be set.
        /// </summary>
        int Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        int Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        int TopHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int LeftWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int RightWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int BottomHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        float CycStep { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Names are looked up by string, so each spelling, CooridateXType and CooridateXTime
        /// included, has to match the host's exactly. Changing one only fails at run time, when the
        /// name lookup is made.
        /// </summary>
        short CoordinateMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short CoordinateType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short CooridateXType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short CooridateXTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short IgnoreKeyMsg { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The four string properties are read-only BSTRs.
        /// </summary>
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        string StockName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        string StockLabel { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        string Market { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-write int on the host, like the other plain settings.
        /// </summary>
        int IndexData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte ShowButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte MinuteGraph { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte MustPower { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        sbyte PowerAspect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only. It is the count that pairs with GetSpliceGrid's short index.
        /// </summary>
        short SpliceCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        short SpliceType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short ShowBandPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short PriceReversal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short CoordReversal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The name is sent to the host exactly as written.
        /// </summary>
        short IsKXianBD { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short MainGraphType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short LockStock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short LockTimeSect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like the other date values, the lock range start and end cross as OLE Automation DATEs.
        /// </summary>
        DateTime LockTimeSectStart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        DateTime LockTimeSectEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short LockTodayTimeSect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short LockYCoordinate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short OrderMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DataCount is read-only, while ShowCount, StartShowIndex, LastDataCount and MaxLoadCount
        /// can also be written.
        /// </summary>
        int DataCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        int ShowCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int StartShowIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int LastDataCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        int MaxLoadCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The five More values are shorts, each limited to -32768 through 32767.
        /// </summary>
        short MoreDays { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short MoreHours { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short MoreMinute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short MoreSecond { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        short MoreTick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    }
}
