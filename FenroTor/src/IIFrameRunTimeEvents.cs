/*
 * Declares the managed view of a COM event interface whose 38 members are called through IDispatch
 * by DispId: stock keyboard and mouse events, lifecycle notifications such as Load and Close, and
 * callbacks that pass a Grid or Table object. An object implementing the interface receives these
 * calls from the COM source, and parameters passed by ref or as in/out VARIANTs let it send values
 * back. One delegate type follows for each member, with the same parameter list, so that a sink
 * can forward each call unchanged to managed handlers. Each member is bound by its DispId, not by
 * its position, so reordering members is harmless, but changing a DispId or a signature breaks the
 * binding.
 */
namespace FenroTor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid gives the COM interface this IID. InterfaceIsIDispatch makes the
    /// runtime invoke members through IDispatch::Invoke with each DispId instead of vtable slots,
    /// which is why the declaration order below does not follow the DispId numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB300B51-2957-4792-88D6-E0C81C848996")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIFrameRunTimeEvents {
        
        /// <summary>
        /// Custom events use DispIds 1 to 30, and the negative values are the standard OLE stock
        /// event ids. A handler for this member takes no arguments and has no way to return
        /// anything to the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SPLITERCHANGE();
        
        /// <summary>
        /// -603 is the stock KeyPress id. KeyAscii is by reference, so a value the handler assigns
        /// is written back to the source when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>
        /// -604 is the stock KeyUp id. Only KeyCode is by reference. Shift is passed by value, so a
        /// change to it inside the handler never reaches the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// -605 is the stock MouseDown id. ComAliasName only records the OLE pixel-coordinate alias
        /// in type information, and x and y still marshal as plain 32-bit integers. Button and
        /// Shift are 16-bit values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// -606, the stock MouseMove id, has the same parameter layout as MouseDown and MouseUp, so
        /// one handler body can serve all three if it only reads the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// -607 is the stock MouseUp id. Nothing here is by reference, so this event is
        /// notification only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Load (2) and Close (3) carry no arguments. Any reply the handler wants to make has to go
        /// through some other channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Close();
        
        /// <summary>
        /// FocusChange (4) and GotFocus (8) are separate DispIds, so a sink needs a separate member
        /// for each even though neither has parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FocusChange();
        
        /// <summary>
        /// -600 is the stock Click id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        /// <summary>
        /// -601 is the stock DblClick id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// -602 is the stock KeyDown id. It is declared after Click even though its number is
        /// lower, which shows that only the DispId matters. As with KeyUp, only KeyCode is written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Zoom, Activate and Deactivate (5, 6 and 7) have no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Zoom();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Deactivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void GotFocus();
        
        /// <summary>
        /// Initialize (9) and UnLoad (10) are distinct ids from Load (2) and Close (3), so each
        /// must be implemented on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Initialize();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void UnLoad();
        
        /// <summary>
        /// Save (11) and SaveAs (12) take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SaveAs();
        
        /// <summary>
        /// Cancel is an in/out VARIANT. Whatever the handler assigns, for example a boxed bool
        /// true, marshals back as a VARIANT (VT_BOOL for a bool) when the call returns. Leaving
        /// Cancel untouched returns the value the source passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void QueryUnload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Paint();
        
        /// <summary>
        /// PaintBefore (15) uses the same in/out Cancel VARIANT pattern as QueryUnload. Paint (14),
        /// just above it, has no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void PaintBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);
        
        /// <summary>
        /// Grid arrives as an IDispatch pointer wrapped in a runtime callable wrapper, so its
        /// members are reachable only late-bound. FormulaName is an input-only BSTR, and only
        /// Result is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void AddFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// RemoveFormula has the same parameter shape as AddFormula, so a shared handler can tell
        /// the two apart only by which member was called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void RemoveFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// Index is a 32-bit integer, and x and y carry the same pixel alias as the mouse events.
        /// No parameter is by reference, so the handler cannot answer the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void CursorMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Code and Market are input-only BSTRs. Result is the only in/out slot, and a boxed int,
        /// string or double assigned to it marshals back as the matching VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ChangeStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// TableChangeStock (20) has exactly the same parameters as ChangeStock (19), so a sink
        /// sees them as separate calls only because of their DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void TableChangeStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// TableClickStock (21) repeats the Grid, Code, Market and in/out Result layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void TableClickStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// TableSortOk, TableInited and RefurbishFinished pass a single IDispatch Table and return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void TableSortOk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
        
        /// <summary>
        /// Col is a 16-bit short, so its range is −32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ClickHeader([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table, short Col);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void TableInited([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void RefurbishFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
        
        /// <summary>
        /// All three of MaxVal, MinVal and Result are in/out VARIANTs. If a handler sets MaxVal =
        /// 10.5 and MinVal = 2.0, both return to the source as VT_R8 doubles, while an unassigned
        /// slot returns the value the source passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void CalcGridMaxMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// DataCount is a 32-bit integer passed by value together with the Grid. CalcDataed (28)
        /// then passes only the Grid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void CalcData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, int DataCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void CalcDataed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid);
        
        /// <summary>
        /// StartTarder (29) and EndTarder (30) are the highest custom DispIds and take no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void StartTarder();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void EndTarder();
    }
    
    /// <summary>
    /// The delegates are listed in name order, one per interface member. ComVisible(false) keeps
    /// them out of COM exposure, and their MarshalAs attributes take effect only if a delegate
    /// instance is itself marshalled to native code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_ActivateEventHandler();
    
    /// <summary>
    /// Result is shared by reference, so in a multicast invocation each handler sees what the
    /// previous handler wrote, and the last assignment is the one the sink can pass back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_AddFormulaEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_CalcDataEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, int DataCount);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_CalcDataedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid);
    
    /// <summary>
    /// For the three ref VARIANT slots the last-write-wins rule of multicast invocation applies to
    /// each slot separately. For example, one handler can set MaxVal while a later one sets MinVal,
    /// and both values survive.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_CalcGridMaxMinEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_ChangeStockEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_ClickEventHandler();
    
    /// <summary>
    /// The signature mirrors ClickHeader, with Table late-bound and Col as a 16-bit short.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_ClickHeaderEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table, short Col);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_CloseEventHandler();
    
    /// <summary>
    /// The signature mirrors CursorMove. Every argument is passed by value, so a handler's changes
    /// stay local.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_CursorMoveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_DblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_DeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_EndTarderEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_FocusChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_GotFocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_InitializeEventHandler();
    
    /// <summary>
    /// Only KeyCode is by ref, so a sink that forwards its own ref parameter lets a handler's new
    /// key code reach the COM source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// KeyAscii is by ref. A sink must pass its own ref parameter through, not a copy, or the
    /// handler's change is lost.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_LoadEventHandler();
    
    /// <summary>
    /// Like MouseMove and MouseUp below, this delegate has the same signature as its interface
    /// member, with x and y as plain integers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Cancel is by ref. To return a handler's decision, the sink has to forward the same variable
    /// it received from the interface call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_PaintBeforeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_PaintEventHandler();
    
    /// <summary>
    /// This follows the same forwarding rule as PaintBefore, since Cancel is the only parameter and
    /// is by reference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_QueryUnloadEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_RefurbishFinishedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_RemoveFormulaEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    /// <summary>
    /// SPLITERCHANGE keeps the member's name exactly as spelled, matching the interface method with
    /// DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_SPLITERCHANGEEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_SaveAsEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_SaveEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_StartTarderEventHandler();
    
    /// <summary>
    /// This delegate takes the same parameters as ChangeStock and TableClickStock, but it is a
    /// distinct type, so a method group fits all three while delegate instances cannot be assigned
    /// across them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_TableChangeStockEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_TableClickStockEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Grid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Market, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_TableInitedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_TableSortOkEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Table);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_UnLoadEventHandler();
    
    /// <summary>
    /// Zoom takes no arguments, like the other parameterless lifecycle delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFrameRunTimeEvents_ZoomEventHandler();
}
