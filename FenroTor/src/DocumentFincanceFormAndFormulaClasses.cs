/*
 * Declares managed proxies for COM objects: four creatable classes whose extern members the
 * runtime supplies and forwards to a native component, plus one interface reached late-bound
 * through IDispatch. No managed logic runs here. A call on an instance goes through the
 * runtime-callable wrapper to the COM object identified by the class's Guid, with strings
 * marshaled as BSTRs and object parameters as VARIANTs. Classes that name a ComSourceInterfaces
 * list also expose events, and adding a handler subscribes through COM connection points for that
 * source interface. The DispIds, parameter types and marshaling attributes set how arguments cross
 * the boundary, so changing any of them changes which native member is reached and how.
 */
namespace FenroTor
{
    /// <summary>
    /// ComImport with the Guid below makes `new IDocumentClass()` create the COM object with that
    /// class identifier instead of running a managed constructor. The "\0\0" ending the
    /// ComSourceInterfaces string terminates the list of source interfaces, so IIDocumentEvents is
    /// the only event source. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through the implemented interfaces. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("FenroTor.IIDocumentEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("0D121E4D-D1F3-4BAA-9109-FFADE6E7F3A2")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class IDocumentClass : global::FenroTor.IIDocument, global::FenroTor.IDocument, global::FenroTor.IIDocumentEvents_Event
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime, which routes the call to the COM object,
        /// and PreserveSig keeps the declared signature. DispId 5 is the identifier used when this
        /// member is invoked late-bound. Path is copied into a BSTR for the call, and the result
        /// comes back as a one-byte signed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern sbyte OpenDoc([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        /// <summary>
        /// CloseDoc takes no arguments and returns the same sbyte type as OpenDoc, so results of
        /// the two calls can be compared directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern sbyte CloseDoc();
        /// <summary>
        /// The value crosses as a 32-bit float, so anything stored this way has single precision; a
        /// double 0.1 passed through SetExtData reads back here as about 0.100000001.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern float GetExtData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes the same BSTR name key and float type that GetExtData returns, so callers holding
        /// a double must cast it down before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetExtData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, float Data);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which then frees
        /// the native BSTR, so the caller holds only the managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExtString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both Name and String are copied into temporary BSTRs that the marshaler allocates for
        /// the call and releases afterwards; the managed strings are not changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetExtString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        /// <summary>
        /// Takes AppName, KeyName, a float Default and FileName, with the three strings as BSTRs;
        /// Default and the result are both single precision.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern float GetPrivateProfileFloat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, float Default, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Uses the same argument order as GetPrivateProfileFloat, with Value in the position where
        /// the reader takes Default, so a matching read must pass AppName, KeyName and FileName in
        /// the same slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void WritePrivateProfileFloat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, float Value, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// All four arguments, Default included, are BSTRs, and the returned BSTR is converted to a
        /// managed string and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPrivateProfileString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Uses the same four-string layout as GetPrivateProfileString, with Value in the third
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern void WritePrivateProfileString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Default and the result are 32-bit ints, so a fractional value has to go through the
        /// float or string variants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int GetPrivateProfileInt([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, int Default, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Integer counterpart of WritePrivateProfileFloat, with Value as a 32-bit int in the third
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void WritePrivateProfileInt([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName, int Value, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments and returns nothing; DispId 17 identifies it for late-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern void ClearExtData();
        /// <summary>
        /// Time is a 16-bit short, so any value above 32767 has to be cast before the call and
        /// wraps to a negative number; for example, (short)40000 is -25536.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern void DebugFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, short Time);
        /// <summary>
        /// Name is a VARIANT passed by reference, so the callee can replace the caller's object.
        /// Pass a variable, for example `object name = null;`, which goes out as VT_EMPTY and
        /// afterwards holds whatever the native side wrote. The return type is double, not the
        /// float that GetExtData uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern double GetExtDataByIndex(short Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name);
        /// <summary>
        /// Index is a 16-bit short, so only positions up to 32767 can be addressed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern void RemoveExtData(short Index);
        /// <summary>
        /// Uses the same short index as RemoveExtData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern void RemoveExtString(short Index);
        /// <summary>
        /// Works like GetExtDataByIndex, with Name as a by-reference VARIANT the callee may
        /// overwrite, but returns a BSTR that the marshaler converts to a managed string and frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExtStringByIndex(short Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name);
        /// <summary>
        /// Extern events have no managed storage. Adding a handler with += makes the runtime
        /// connect a sink through the COM connection point for IIDocumentEvents, and removing it
        /// disconnects that sink.
        /// </summary>
        public virtual extern event IIDocumentEvents_OnCloseEventHandler OnClose;
        /// <summary>
        /// OnLoad is subscribed separately from OnClose, so each event needs its own handler
        /// registration and removal.
        /// </summary>
        public virtual extern event IIDocumentEvents_OnLoadEventHandler OnLoad;
    }
    
    /// <summary>
    /// InterfaceIsIDispatch means every call goes through IDispatch::Invoke using the DispId rather
    /// than a vtable slot. Reordering these declarations therefore leaves dispatch unchanged, but
    /// changing a DispId points the call at a different native member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("550245D9-4BC7-42E8-8DD1-A2801B324EB2")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFFLVBS
    {
        /// <summary>
        /// get_VarStartIndex and set_VarStartIndex share DispId 2 and carry SpecialName, making
        /// them the read and write accessors of one property indexed by the Name string. The getter
        /// is invoked as a property get and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.SpecialName]
        int get_VarStartIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Invoked as a property put on DispId 2; p1 is the new int value stored under Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_VarStartIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int p1);
        /// <summary>
        /// The result is a VARIANT converted to whatever managed type matches its variant type
        /// (VT_I4 becomes int, VT_BSTR becomes string, VT_R8 becomes double), so test the type
        /// before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.SpecialName]
        object get_Color([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// p1 is converted from its runtime type to a VARIANT: a boxed int goes as VT_I4, a double
        /// as VT_R8, a string as VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_Color([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        /// <summary>
        /// Same VARIANT return handling as get_Color, on DispId 4 and indexed by Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.SpecialName]
        object get_LineThick([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Put accessor for DispId 4; p1 follows the same boxed-value-to-VARIANT conversion as
        /// set_Color.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_LineThick([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
        /// <summary>
        /// Get accessor on DispId 5, indexed by Name; the managed type of the result depends on the
        /// VARIANT the native side returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.SpecialName]
        object get_StrVarData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Put accessor on DispId 5; p1 is marshaled as a VARIANT in the same way as the other
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_StrVarData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// A creatable COM class with no ComSourceInterfaces, so it raises no events; its members are
    /// reached through the two interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7021BE53-E8AD-47F6-9F5F-2A4D2B65BD70")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport]
    public class IFincanceClass : global::FenroTor.IIFincance, global::FenroTor.IFincance
    {
        /// <summary>
        /// Type is a 16-bit short selector and the result is a 32-bit float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern float GetFincance(short Type);
        /// <summary>
        /// Takes the same short Type argument as GetFincance and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Sort(short Type);
        /// <summary>
        /// get_PowerGive and set_PowerGive share DispId 5 and form one float property indexed by a
        /// short Index. The other Power* pairs below follow the same shape on DispIds 6 to 9.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_PowerGive(short Index);
        /// <summary>
        /// p1 is the float value written at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PowerGive(short Index, float p1);
        /// <summary>
        /// Get accessor of the DispId 6 pair; same short index and float value as PowerGive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_PowerPei(short Index);
        /// <summary>
        /// Put accessor on DispId 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PowerPei(short Index, float p1);
        /// <summary>
        /// Indexed float property on DispId 7 with a short Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_PowerPeiPrice(short Index);
        /// <summary>
        /// Put accessor on DispId 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PowerPeiPrice(short Index, float p1);
        /// <summary>
        /// Indexed float property on DispId 8 with a short Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_PowerProfit(short Index);
        /// <summary>
        /// Put accessor on DispId 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PowerProfit(short Index, float p1);
        /// <summary>
        /// Unlike the other Power* accessors, PowerCITM takes a 32-bit int Index, so an index such
        /// as 40000, which a short cannot hold, can be passed here without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_PowerCITM(int Index);
        /// <summary>
        /// Put accessor on DispId 9; it also takes an int Index, matching the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PowerCITM(int Index, float p1);
    }
    
    /// <summary>
    /// Creatable COM class whose event source is IIFormRunTimeEvents, named by the
    /// double-null-terminated ComSourceInterfaces string; its methods use DispIds 34 to 40.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("FenroTor.IIFormRunTimeEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("26B14F23-73A0-464A-B100-28D9A68CF99F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class IFormRunTimeClass : global::FenroTor.IIFormRunTime, global::FenroTor.IFormRunTime, global::FenroTor.IIFormRunTimeEvents_Event
    {
        /// <summary>
        /// Takes no arguments and returns nothing; late-bound calls reach it through DispId 34.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Repaint();
        /// <summary>
        /// ActionX and ActionY are VARIANTs, so the native side receives the variant type of
        /// whatever is boxed: 10 goes as VT_I4, 10.0 as VT_R8 and null as VT_EMPTY. Passing
        /// Type.Missing sends the standard "parameter not found" VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        public virtual extern void Scroll([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ActionX, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ActionY);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        public virtual extern void SetDefaultTabOrder();
        /// <summary>
        /// Left is a plain 32-bit int; ComAliasName only records the stdole type name. Top, Height
        /// and Width are VARIANTs, and Height comes before Width, so a rectangle given as (10, 20,
        /// width 400, height 300) is passed as Move(10, 20, 300, 400).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        public virtual extern void Move([global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Height, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width);
        /// <summary>
        /// Show, EndForm and SetDefaultTabOrder take no arguments and return nothing, so the caller
        /// gets no result value from them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern void Show();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern void EndForm();
        /// <summary>
        /// Path is copied into a BSTR for the call; the method returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern void SetTitileIcon([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        /// <summary>
        /// As with the document class, += on any of these extern events connects a sink through the
        /// IIFormRunTimeEvents connection point, and -= disconnects it. Each event is subscribed on
        /// its own.
        /// </summary>
        public virtual extern event IIFormRunTimeEvents_ClickEventHandler Click;
        public virtual extern event IIFormRunTimeEvents_MouseDownEventHandler MouseDown;
        public virtual extern event IIFormRunTimeEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event IIFormRunTimeEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Load, UnLoad, Initialize and QueryUnload are separate events; handlers attached to one
        /// are not called for the others.
        /// </summary>
        public virtual extern event IIFormRunTimeEvents_LoadEventHandler Load;
        public virtual extern event IIFormRunTimeEvents_UnLoadEventHandler UnLoad;
        public virtual extern event IIFormRunTimeEvents_InitializeEventHandler Initialize;
        public virtual extern event IIFormRunTimeEvents_QueryUnloadEventHandler QueryUnload;
        public virtual extern event IIFormRunTimeEvents_DblClickEventHandler DblClick;
        public virtual extern event IIFormRunTimeEvents_ActivateEventHandler Activate;
        public virtual extern event IIFormRunTimeEvents_DeactivateEventHandler Deactivate;
        /// <summary>
        /// KeyDown, KeyUp and KeyPress each have their own delegate type, so each handler must
        /// match that event's own signature.
        /// </summary>
        public virtual extern event IIFormRunTimeEvents_KeyDownEventHandler KeyDown;
        public virtual extern event IIFormRunTimeEvents_KeyUpEventHandler KeyUp;
        public virtual extern event IIFormRunTimeEvents_KeyPressEventHandler KeyPress;
    }
    /// <summary>
    /// Creatable COM class whose event source is IIFormulaRunTimeEvents; its methods use DispIds 12
    /// to 18.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("20B905D5-78AA-4750-A759-1917DDA295FB")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("FenroTor.IIFormulaRunTimeEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport]
    public class IFormulaRunTimeClass : global::FenroTor.IIFormulaRunTime, global::FenroTor.IFormulaRunTime, global::FenroTor.IIFormulaRunTimeEvents_Event
    {
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object, so callers use late binding
        /// (dynamic or InvokeMember) or cast to a COM interface, and that cast performs a
        /// QueryInterface that can fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object ParentGrid();
        /// <summary>
        /// LineName is a BSTR key, Index a 32-bit int, and the value comes back as a
        /// single-precision float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern float GetBufData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LineName, int Index);
        /// <summary>
        /// LineIndex is limited to the 16-bit short range while DataIndex is a full int, so a line
        /// position above 32767 cannot be expressed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern float GetBufDataByIndex(short LineIndex, int DataIndex);
        /// <summary>
        /// Here VarStartIndex is a plain method on DispId 15 returning an int, distinct from the
        /// DispId 2 indexed property of the same name in IFFLVBS.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int VarStartIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns a 16-bit short rather than bool, so callers compare the number instead of
        /// relying on a bool conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern short IsLastBar();
        /// <summary>
        /// The native DATE value is converted to DateTime: the whole part counts days and the
        /// fraction is the time of day, so a fraction of .5 becomes 12:00 on that day.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern global::System.DateTime GetBufDateData(int Index);
        /// <summary>
        /// Parameter is copied into a BSTR for the call, and nothing is returned to show whether it
        /// was accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern void SetParameter([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter);
    }
}
