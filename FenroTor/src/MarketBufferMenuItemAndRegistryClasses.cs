namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new asks COM for the object registered under this Guid, and
    /// FCanCreate marks it creatable. Every member below is extern with InternalCall, so the
    /// runtime forwards each call to that COM object instead of running managed code.
    /// ClassInterface None means no class interface is generated, so members are reached through
    /// IMarketBuffer, MarketBuffer or the event interface. ComSourceInterfaces names
    /// IMarketBufferEvents as the outgoing interface whose callbacks become the events declared
    /// below.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(IMarketBufferEvents)), ClassInterface(ClassInterfaceType.None), Guid("7779E252-6200-4C1E-AB3B-E6E35EAB7DCD"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarketBufferClass : IMarketBuffer, MarketBuffer, IMarketBufferEvents_Event
    {
        /// <summary>
        /// Call this before the data getters.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        /// <summary>
        /// Each DispId is the dispatch identifier the call is bound to. The numbers run in one
        /// sequence written partly in decimal and partly in hex: 13, 14, 15, then 0x10 (16) up to
        /// 0x1d (29). A new member needs an unused number. The result comes back as a late-bound
        /// IDispatch object, so its members are resolved by name at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetReportData([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMinuteData([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// Code and Market are marshaled as BSTRs, as in the neighbouring getters. A managed null
        /// string is passed as a null BSTR rather than as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFincance([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMarketInfo([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// The short result is produced by the COM object, and this declaration gives its values no
        /// meaning. Callers should read it the way the object defines it.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddStock([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern short IsExistStock([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// DispId(20) is 0x14 written in decimal, so it fits the same sequence as its neighbours.
        /// Index is a 16-bit short, which caps non-negative indexes at 32767, while MarketCount
        /// reports an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMarketByIndex(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern int GetReportCount([MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// Index is an int here, the same width as the count that GetReportCount returns for the
        /// same Market string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetReportDataByIndex([MarshalAs(UnmanagedType.BStr)] string Market, int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMarketInfo2([MarshalAs(UnmanagedType.BStr)] string Market);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RegReportNotify([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void UnRegReportNotify([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StartAlarmRun();
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StopAlarmRun();
        /// <summary>
        /// Count and Parameter are objects marshaled with UnmanagedType.Struct, which means they
        /// travel as VARIANTs. Any value convertible to a VARIANT can be passed, and null travels
        /// as VT_EMPTY. CycType crosses as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetHistoryData([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, short CycType, [MarshalAs(UnmanagedType.Struct)] object Count, [MarshalAs(UnmanagedType.Struct)] object Parameter);
        /// <summary>
        /// More is likewise sent as a VARIANT. Co and PERIOD are 16-bit shorts, so values outside
        /// -32768..32767 cannot be passed.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object STKINDI([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string INDINAME, short Co, short PERIOD, [MarshalAs(UnmanagedType.Struct)] object More);
        /// <summary>
        /// Adding a handler to any of these events goes through IMarketBufferEvents_Event, and the
        /// runtime links it to the COM object's IMarketBufferEvents source. Callbacks reach managed
        /// handlers only while a handler is attached.
        /// </summary>
        public virtual extern event IMarketBufferEvents_StkDataOKEventHandler StkDataOK;
        public virtual extern event IMarketBufferEvents_StartReceiveEventHandler StartReceive;
        public virtual extern event IMarketBufferEvents_StopReceiveEventHandler StopReceive;
        public virtual extern event IMarketBufferEvents_StockAlarmEventHandler StockAlarm;
        public virtual extern event IMarketBufferEvents_ReportNotifyEventHandler ReportNotify;
        public virtual extern event IMarketBufferEvents_AlarmStartEventHandler AlarmStart;
        public virtual extern event IMarketBufferEvents_AlarmStopEventHandler AlarmStop;
        public virtual extern event IMarketBufferEvents_AlarmPleaceOrderEventHandler AlarmPleaceOrder;
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern short AutoClose { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The sbyte properties pass one-byte values across the COM boundary, in the range
        /// -128..127. Which values each property accepts is decided by the COM object.
        /// </summary>
        public virtual extern sbyte AutoDistillBase { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The path getters are read-only. Each BSTR result is converted into a managed string when
        /// it is returned.
        /// </summary>
        public virtual extern string BasePath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern string NewsPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern string DynamicPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern sbyte RenewBase { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte RenewDay { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte RenewMinute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern sbyte RenewPower { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        public virtual extern int MarketCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern short AlarmState { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Creating an instance with new asks COM for the object under this Guid, in the same way as
    /// MarketBufferClass. Each extern member is then forwarded to that object through IIMenuItem or
    /// MenuItem. No source interface is declared, so this object raises no events.
    /// </summary>
    [ComImport, Guid("7DC92548-4ECD-4103-B825-C6603AB2105A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MenuItemClass : IIMenuItem, MenuItem
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddMenu(short Index, short Command, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// MenuItem is marshaled as an IDispatch pointer, so the argument must be a COM object or a
        /// COM-visible managed object. Index is a short and Name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void AddPopupMenu(short Index, [MarshalAs(UnmanagedType.IDispatch)] object MenuItem, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The stdole OLE_HANDLE alias makes the menu handle come back as a 32-bit int rather than
        /// as an IntPtr.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSafeHmenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CheckMenuItem(short Command, short Check);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern short Create();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetMenuState(short Command);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern short Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Instances are created and called the same way as the other two classes, through IIRegistry
    /// or Registry. Keys and string data cross as BSTRs, and integer data as a 32-bit int.
    /// </summary>
    [ComImport, Guid("192122E3-481C-4F6D-9849-300D5A8AC823"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RegistryClass : IIRegistry, Registry
    {
        /// <summary>
        /// Admin is marshaled as a VARIANT, so passing null sends VT_EMPTY. The sbyte result is
        /// whatever status the COM object returns.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte Open([MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct)] object Admin);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int ReadInt([MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadString([MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void WriteInt([MarshalAs(UnmanagedType.BStr)] string Key, int Data);
        /// <summary>
        /// The value parameter is named String, so in a call with named arguments it is written as
        /// String: next to Key.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void WriteString([MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string String);
    }
}
