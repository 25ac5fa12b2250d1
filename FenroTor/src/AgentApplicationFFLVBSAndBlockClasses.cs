/*
 * Binds four COM classes into managed code so the program can create them with new and call them
 * like ordinary objects. Each class carries a CLSID in GuidAttribute, and constructing it makes
 * the runtime create that COM object. Every member is extern, so there is no managed body: the
 * runtime forwards each call to the COM object through the interfaces the class lists, matching
 * members by name and DispId. Two of the classes also raise COM events, which the runtime wires to
 * the source interface named in ComSourceInterfacesAttribute. No managed state is kept here; all
 * state lives in the COM object behind each instance.
 */
namespace FenroTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, which lets callers instantiate this class with
    /// new. ClassInterface value 0 (None) means no class interface is generated, so COM clients
    /// reach the object only through the interfaces listed on the class. The source interface
    /// string is null-separated and ends in a double null, as the attribute's format requires.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("BD2D2692-A822-404C-9B5E-4F1BB82C62E5")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("FenroTor.IIAgentControlEvents\0\0")]
    public class IAgentControlClass : IIAgentControl, IAgentControl, IIAgentControlEvents_Event {
        
        /// <summary>
        /// This attribute pair is repeated on every member below. InternalCall marks the body as
        /// supplied by the runtime, and PreserveSig keeps the declared signature as it stands.
        /// Removing either attribute would make the extern declarations fail to bind to the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Show(short Show);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ShowAgentPropertySheet(short Show);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Play([MarshalAs(UnmanagedType.BStr)] string Animation);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void StopAll();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void MoveTo(short x, short y, short Speed);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern short IsVisible();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Position(ref short x, ref short y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Speak([MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Adding or removing a handler goes through the runtime's connection-point support for
        /// IIAgentControlEvents, not through any managed field. Handlers stay subscribed only while
        /// the COM object is alive.
        /// </summary>
        public virtual extern event IIAgentControlEvents_ClickEventHandler Click;
        public virtual extern event IIAgentControlEvents_DbClickEventHandler DbClick;
    }
    
    /// <summary>
    /// Same creation and interface setup as the agent control class, but bound to a different
    /// CLSID. Its events come from IIApplicationEvents.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("E80FB037-7C09-42F0-9BD3-ED08A35455DA")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("FenroTor.IIApplicationEvents\0\0")]
    public class IApplicationClass : IIApplication, IApplication, IIApplicationEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void DoWaitCursor(int nCode);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void WinExec([MarshalAs(UnmanagedType.BStr)] string CmdLine, int CmdShow);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern sbyte KillTimer(short ID);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SetTimer(short ID, int Elapse);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SendMessage(int Command);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void PostMessage(int Command);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern short Register([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Code);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int System([MarshalAs(UnmanagedType.BStr)] string Command);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern short ShellExecute([MarshalAs(UnmanagedType.BStr)] string Action, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Parameter, [MarshalAs(UnmanagedType.BStr)] string DirName, int ShowCmd);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ActivateFrame([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ActivateFrameWithCode([MarshalAs(UnmanagedType.BStr)] string FrameName, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, int Cyc);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void StopPlay();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void EnableWindow(short Type);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void ShowWindow(short Type);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetActiveGrid();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern short GetCurrentStock([MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void ReceiveData(short Type);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern short IsActivateFrame([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void MsgOut([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void PeekAndPump();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveFrameName();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void ClearMsg();
        /// <summary>
        /// These seven events are all subscribed through the IIApplicationEvents connection point.
        /// Until a handler is added, the application object has no managed listener to call back.
        /// </summary>
        public virtual extern event IIApplicationEvents_StartEventHandler Start;
        public virtual extern event IIApplicationEvents_CloseEventHandler Close;
        public virtual extern event IIApplicationEvents_TimerEventHandler Timer;
        public virtual extern event IIApplicationEvents_VBAStartEventHandler VBAStart;
        public virtual extern event IIApplicationEvents_VBAEndEventHandler VBAEnd;
        public virtual extern event IIApplicationEvents_KeyDownEventHandler KeyDown;
        public virtual extern event IIApplicationEvents_KeyUpEventHandler KeyUp;
    }
    
    /// <summary>
    /// Lists no ComSourceInterfaces, so this class raises no events to managed code. It offers only
    /// the named-value accessors below.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("5F583C30-2B80-45A9-8B1D-DAAEE5134A88")]
    [ClassInterfaceAttribute(((short)(0)))]
    public class FFLVBSClass : IFFLVBS, FFLVBS {
        
        /// <summary>
        /// get_ and set_ accessors that share a DispId together form a single parameterized
        /// property keyed by Name. SpecialName marks them as property accessors rather than plain
        /// methods. The same pattern repeats for DispIds 3, 4 and 5.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern int get_VarStartIndex([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The value to store is the last parameter, p1, after the Name key, which is the usual
        /// order for an indexed property setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern void set_VarStartIndex([MarshalAs(UnmanagedType.BStr)] string Name, int p1);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Color([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        public virtual extern void set_Color([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object p1);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LineThick([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        public virtual extern void set_LineThick([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object p1);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_StrVarData([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        public virtual extern void set_StrVarData([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object p1);
    }
    
    /// <summary>
    /// A creatable COM class without events. Its members manage stock lists through index-based
    /// access and named types and blocks.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("F434987D-C6C5-40B0-B40B-B5683B8158FB")]
    [ClassInterfaceAttribute(((short)(0)))]
    public class BlockClass : IIBlock, Block {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Open([MarshalAs(UnmanagedType.BStr)] string Name, short Type);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Count();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern short AddStock([MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern short RemoveAt(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStockMarket(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStockCode(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern short ToSave([MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.BStr)] string Block);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern short IsTypeExist([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern short IsBlockExist([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern short CreateType([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern short CreateBlock([MarshalAs(UnmanagedType.BStr)] string TypeName, [MarshalAs(UnmanagedType.BStr)] string BlockName);
    }
}
