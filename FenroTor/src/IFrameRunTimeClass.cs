/*
 * Exposes a COM coclass to managed code. Creating IFrameRunTimeClass with new makes the runtime
 * activate the COM object registered under the Guid above. No method, property or event here has a
 * managed body, so the interop layer forwards each call to that native object. Callers add, look
 * up, recalculate and refresh grids, read and set display properties, and subscribe to events that
 * the native object raises through the source interface named in ComSourceInterfaces. The class
 * declares no fields, so all state lives in the native object.
 */
namespace FenroTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C5858F61-47A6-4429-A21B-5A7D94D0880C")]
    [ComSourceInterfaces("FenroTor.IIFrameRunTimeEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public partial class IFrameRunTimeClass : IIFrameRunTime, IFrameRunTime, IIFrameRunTimeEvents_Event
    {
        
        /// <summary>
        /// The grid comes back as an IDispatch, so it arrives as a late-bound object: cast it to an
        /// interface the object supports, or call it through dynamic, before using its members.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ActiveGrid();
        
        /// <summary>
        /// Neither save call takes a path or returns a status, so the call alone does not tell the
        /// managed side where or whether the document was written.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsDocument();
        
        /// <summary>
        /// The grid name is marshaled as a BSTR; the sbyte result is the native object's own code
        /// for the addition, and nothing here interprets it.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddGrid([MarshalAs(UnmanagedType.BStr)] string GridName);
        
        /// <summary>
        /// Both names cross as BSTRs, and the sbyte result comes back unexamined, as with AddGrid.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddGridByName([MarshalAs(UnmanagedType.BStr)] string AddName, [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// Index is a 16-bit short, so the largest index that can be passed is 32767, even though
        /// GridCount is an int; the grid is returned late-bound like ActiveGrid.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGridByIndex(short Index);
        
        /// <summary>
        /// The name crosses as a BSTR and the grid returns as an IDispatch; the native object
        /// decides what comes back when no grid has that name.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGridByName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReCalcAllGrid();
        
        /// <summary>
        /// -550 is the standard OLE dispatch id of the stock Refresh method, so containers and
        /// late-bound callers that invoke stock Refresh by that id reach this member.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel
        /// coordinates, not twips or HIMETRIC units; a point 100 pixels across and 40 down is
        /// passed as (100, 40).
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGridByPt([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Result is marshaled as a VARIANT passed by reference, so the native object can write a
        /// value back into the caller's variable besides returning the formula as IDispatch; being
        /// a ref argument, it must be assigned before the call.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFormulaByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// Aspect is a 16-bit code and GridName a BSTR; the sbyte result is handed back without
        /// interpretation.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte Splitter(short Aspect, [MarshalAs(UnmanagedType.BStr)] string GridName);
        
        /// <summary>
        /// HasVisible returns a short, not the sbyte that the other status-returning methods use,
        /// so compare its result as a 16-bit value.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short HasVisible();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitAllGrid();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReCalcAllGridFromula();
        /// <summary>
        /// The events are extern too: += and -= are handled by the interop layer, which hooks the
        /// handler to the native object's IIFrameRunTimeEvents source interface, so a handler runs
        /// when the native object fires the matching event.
        /// </summary>
        public virtual extern event IIFrameRunTimeEvents_SPLITERCHANGEEventHandler SPLITERCHANGE;
        public virtual extern event IIFrameRunTimeEvents_KeyPressEventHandler KeyPress;
        public virtual extern event IIFrameRunTimeEvents_KeyUpEventHandler KeyUp;
        public virtual extern event IIFrameRunTimeEvents_MouseDownEventHandler MouseDown;
        public virtual extern event IIFrameRunTimeEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event IIFrameRunTimeEvents_MouseUpEventHandler MouseUp;
        public virtual extern event IIFrameRunTimeEvents_LoadEventHandler Load;
        public virtual extern event IIFrameRunTimeEvents_CloseEventHandler Close;
        public virtual extern event IIFrameRunTimeEvents_FocusChangeEventHandler FocusChange;
        public virtual extern event IIFrameRunTimeEvents_ClickEventHandler Click;
        public virtual extern event IIFrameRunTimeEvents_DblClickEventHandler DblClick;
        public virtual extern event IIFrameRunTimeEvents_KeyDownEventHandler KeyDown;
        public virtual extern event IIFrameRunTimeEvents_ZoomEventHandler Zoom;
        public virtual extern event IIFrameRunTimeEvents_ActivateEventHandler Activate;
        public virtual extern event IIFrameRunTimeEvents_DeactivateEventHandler Deactivate;
        public virtual extern event IIFrameRunTimeEvents_GotFocusEventHandler GotFocus;
        public virtual extern event IIFrameRunTimeEvents_InitializeEventHandler Initialize;
        public virtual extern event IIFrameRunTimeEvents_UnLoadEventHandler UnLoad;
        public virtual extern event IIFrameRunTimeEvents_SaveEventHandler Save;
        public virtual extern event IIFrameRunTimeEvents_SaveAsEventHandler SaveAs;
        public virtual extern event IIFrameRunTimeEvents_QueryUnloadEventHandler QueryUnload;
        public virtual extern event IIFrameRunTimeEvents_PaintEventHandler Paint;
        public virtual extern event IIFrameRunTimeEvents_PaintBeforeEventHandler PaintBefore;
        public virtual extern event IIFrameRunTimeEvents_AddFormulaEventHandler AddFormula;
        public virtual extern event IIFrameRunTimeEvents_RemoveFormulaEventHandler RemoveFormula;
        public virtual extern event IIFrameRunTimeEvents_CursorMoveEventHandler CursorMove;
        public virtual extern event IIFrameRunTimeEvents_ChangeStockEventHandler ChangeStock;
        public virtual extern event IIFrameRunTimeEvents_TableChangeStockEventHandler TableChangeStock;
        public virtual extern event IIFrameRunTimeEvents_TableClickStockEventHandler TableClickStock;
        public virtual extern event IIFrameRunTimeEvents_TableSortOkEventHandler TableSortOk;
        public virtual extern event IIFrameRunTimeEvents_ClickHeaderEventHandler ClickHeader;
        public virtual extern event IIFrameRunTimeEvents_TableInitedEventHandler TableInited;
        public virtual extern event IIFrameRunTimeEvents_RefurbishFinishedEventHandler RefurbishFinished;
        public virtual extern event IIFrameRunTimeEvents_CalcGridMaxMinEventHandler CalcGridMaxMin;
        public virtual extern event IIFrameRunTimeEvents_CalcDataEventHandler CalcData;
        public virtual extern event IIFrameRunTimeEvents_CalcDataedEventHandler CalcDataed;
        public virtual extern event IIFrameRunTimeEvents_StartTarderEventHandler StartTarder;
        public virtual extern event IIFrameRunTimeEvents_EndTarderEventHandler EndTarder;
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern sbyte AutoRedraw { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Name, Description and OwnerName are BSTR properties: each get or set marshals the text
        /// across to the native object, so reading one twice makes two native calls.
        /// </summary>
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern string OwnerName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// COM interop marshals System.DateTime as an OLE Automation date, so the value passes
        /// through that representation in both directions.
        /// </summary>
        public virtual extern System.DateTime CreateTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// GridCount is read-only, so the count changes only through calls such as AddGrid or
        /// AddGridByName, not by assignment.
        /// </summary>
        public virtual extern int GridCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SplitterBarColor and GridFocusColor are unsigned 32-bit values passed straight through
        /// to the native object; the managed side applies no conversion to them.
        /// </summary>
        public virtual extern uint SplitterBarColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern uint GridFocusColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// EnableDragSpliterBar, Enable3DSpliterBar, EnableShowFocus, NewDocument and Visible are
        /// typed sbyte, not bool, so callers assign and compare numeric values, and the native
        /// object gives those values their meaning.
        /// </summary>
        public virtual extern sbyte EnableDragSpliterBar { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte Enable3DSpliterBar { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte EnableShowFocus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte NewDocument { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ShowKeyFairy is a 16-bit short, unlike the sbyte settings above it, so it carries a
        /// wider range of values.
        /// </summary>
        public virtual extern short ShowKeyFairy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    }
}
