/*
 * Declares the .NET view of a COM object model so managed code can drive form, formula and frame
 * objects and receive a form's events. All four interfaces are imported rather than implemented
 * here, and all are dispatch-only, so each call goes through IDispatch::Invoke on the object the
 * interface was cast from, picked out by the member's DispId. The event interface lists what a
 * form object raises. The delegates at the end give each of those events a handler type with the
 * same parameters. Parameters typed object travel as VARIANTs and strings as BSTRs.
 */
namespace FenroTor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so only the DispIds reach the object. Reordering
    /// members is harmless, but changing a number sends the call to a different member of the form
    /// object. The Guid is the interface's COM identity, and TypeLibType 4096 marks it
    /// dispatchable; editing either makes this a different interface to COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3A4299B9-0066-4536-8427-516E8BE4F504")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface IIFormRunTime {
        
        /// <summary>
        /// Every member in this file is ComImport with InternalCall and no body, so the runtime
        /// supplies the call and the work happens inside the COM object.
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// ActionX and ActionY are VARIANTs, so the value keeps the kind the caller boxed: an int
        /// arrives as VT_I4 and a double as VT_R8. The object decides what each value means.
        /// </summary>
        [DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scroll([MarshalAs(UnmanagedType.Struct)] object ActionX, [MarshalAs(UnmanagedType.Struct)] object ActionY);
        
        [DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultTabOrder();
        
        /// <summary>
        /// Only Left is a fixed 32-bit int, and its ComAliasName is metadata that does not change
        /// marshalling. In Move(10, 20, 300, 400), Left goes as a plain int and the other three go
        /// as VT_I4 VARIANTs.
        /// </summary>
        [DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, [MarshalAs(UnmanagedType.Struct)] object Top, [MarshalAs(UnmanagedType.Struct)] object Height, [MarshalAs(UnmanagedType.Struct)] object Width);
        
        [DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show();
        
        [DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndForm();
        
        /// <summary>
        /// Path is marshalled as a BSTR, and a null string reaches the object as a null BSTR.
        /// </summary>
        [DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTitileIcon([MarshalAs(UnmanagedType.BStr)] string Path);
    }
    
    /// <summary>
    /// A sink for a form's events must keep these DispIds, because each incoming Invoke is matched
    /// to a member by number. The values -600 to -607 are the stock OLE identifiers for click,
    /// double-click, key and mouse events, and 1 to 6 belong to the object itself.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("830BBEC9-AD09-45C2-8B39-F0D19A9B9E13")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIFormRunTimeEvents {
        
        [DispId(-600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values, and x and y as 32-bit pixel coordinates.
        /// MouseMove and MouseUp below have the same shape.
        /// </summary>
        [DispId(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Load, UnLoad, Initialize, Activate and Deactivate carry no arguments, so a handler
        /// learns only that the step happened.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLoad();
        
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize();
        
        /// <summary>
        /// Cancel is a VARIANT passed by reference, so whatever the handler stores in it is written
        /// back to the object that raised the event.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryUnload([MarshalAs(UnmanagedType.Struct)] ref object Cancel);
        
        /// <summary>
        /// Unlike in QueryUnload, Cancel here is an IDispatch pointer passed by value. A handler
        /// cannot replace it and can act only through the members of the object it points to.
        /// </summary>
        [DispId(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick([MarshalAs(UnmanagedType.IDispatch)] object Cancel);
        
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deactivate();
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler that changes it, for example from 65 to 0,
        /// hands the new value back to the raiser. Shift is input only, and KeyUp follows the same
        /// rule.
        /// </summary>
        [DispId(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [DispId(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Only the character code is given, with no Shift state, and any value the handler leaves
        /// in KeyAscii returns to the raiser.
        /// </summary>
        [DispId(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
    }
    
    /// <summary>
    /// These DispIds belong to this interface alone. IIFrameRunTime reusing 15 to 18 causes no
    /// clash, because each call is dispatched on the object cast to that one interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7459EE6D-E270-4F4A-B990-5160A6568EF4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface IIFormulaRunTime {
        
        /// <summary>
        /// The result is a raw IDispatch pointer typed as object. The caller must cast it to a
        /// matching dispatch interface or use late binding.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ParentGrid();
        
        /// <summary>
        /// The value is returned as a 32-bit float, so results carry single precision, about seven
        /// significant digits. GetBufDataByIndex below addresses the line by a 16-bit number
        /// instead of its name.
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetBufData([MarshalAs(UnmanagedType.BStr)] string LineName, int Index);
        
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetBufDataByIndex(short LineIndex, int DataIndex);
        
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VarStartIndex([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The result is a short, not a bool. Testing for nonzero covers both 1 and the COM true
        /// value of -1.
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short IsLastBar();
        
        /// <summary>
        /// The result is marshalled from an OLE Automation DATE into a DateTime whose Kind is
        /// Unspecified, so any time-zone handling is the caller's.
        /// </summary>
        [DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetBufDateData(int Index);
        
        /// <summary>
        /// One BSTR carries the whole parameter text, so its format is agreed with the object and
        /// is not checked on the managed side.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([MarshalAs(UnmanagedType.BStr)] string Parameter);
    }
    
    /// <summary>
    /// Methods here carry DispIds 15 to 28, plus -550, which is the stock OLE identifier for
    /// Refresh. The properties after them carry none.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FB9B39E5-2CBA-42ED-851F-74C6AB8E95C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface IIFrameRunTime {
        
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ActiveGrid();
        
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveDocument();
        
        [DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsDocument();
        
        /// <summary>
        /// The result is a signed byte (VT_I1) ranging from -128 to 127, and its meaning is set by
        /// the object. AddGridByName and Splitter return the same type.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sbyte AddGrid([MarshalAs(UnmanagedType.BStr)] string GridName);
        
        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sbyte AddGridByName([MarshalAs(UnmanagedType.BStr)] string AddName, [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// Index is a 16-bit short, so no value above 32767 can be passed, even though GridCount is
        /// an int.
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGridByIndex(short Index);
        
        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGridByName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReCalcAllGrid();
        
        [DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// x and y are 32-bit pixel coordinates, and the object maps them to a grid, if any.
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGridByPt([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Result is a VARIANT passed by reference, so the caller must pass a variable and read
        /// both it and the returned IDispatch after the call. Whatever Result held before may be
        /// replaced.
        /// </summary>
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormulaByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Result);
        
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sbyte Splitter(short Aspect, [MarshalAs(UnmanagedType.BStr)] string GridName);
        
        [DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short HasVisible();
        
        [DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitAllGrid();
        
        /// <summary>
        /// This member is separate from ReCalcAllGrid at DispId 22, and each call reaches only its
        /// own identifier.
        /// </summary>
        [DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReCalcAllGridFromula();
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        sbyte AutoRedraw { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Since these accessors have no DispId, the C# property name is the string sent. Renaming
        /// Name, Description or OwnerName here breaks the lookup even though the code still
        /// compiles.
        /// </summary>
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        string OwnerName { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The value crosses as an OLE Automation DATE in both directions, so a Kind set on an
        /// assigned DateTime is not kept.
        /// </summary>
        System.DateTime CreateTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// GridCount has a getter only, so assigning it does not compile. It is an int, while
        /// GetGridByIndex takes a short.
        /// </summary>
        int GridCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The colours are unsigned 32-bit values whose bits pass through unchanged, and the object
        /// decides how the bytes map to channels.
        /// </summary>
        uint SplitterBarColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        uint GridFocusColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// These switches are signed bytes, not bool, so the caller chooses the numeric values sent
        /// and compares the ones read back.
        /// </summary>
        sbyte EnableDragSpliterBar { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        sbyte Enable3DSpliterBar { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        sbyte EnableShowFocus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        sbyte NewDocument { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        sbyte Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        short ShowKeyFairy { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    
    /// <summary>
    /// There is one handler type for each of the 14 members of IIFormRunTimeEvents, with the same
    /// parameters. ComVisible(false) keeps them out of what this assembly exposes to COM, so only
    /// .NET subscribers use them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_LoadEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_InitializeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_ActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_DeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_UnLoadEventHandler();
    
    /// <summary>
    /// The ref matches the event member, so a handler can change the key code. Removing it would
    /// break the match with the event's signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_KeyPressEventHandler(ref short KeyAscii);
    
    /// <summary>
    /// MarshalAs IDispatch mirrors the DblClick member, so the handler receives the same pointer by
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_DblClickEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Cancel);
    
    /// <summary>
    /// The three mouse handler types share this shape, with Button and Shift as shorts and pixel
    /// coordinates as ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Struct marshalling and ref both match the event member, so a value stored in Cancel flows
    /// back to the raiser as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IIFormRunTimeEvents_QueryUnloadEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Cancel);
}
