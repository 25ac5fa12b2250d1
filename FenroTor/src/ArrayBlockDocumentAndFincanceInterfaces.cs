/*
 * Declares COM dispatch interfaces that let managed code drive five external automation objects: a
 * float array, a block list of stock entries, a document with ext-data, profile and debug helpers,
 * that document's event source, and a per-index property set. None of these types has a managed
 * body; each member is resolved at run time and invoked through IDispatch by its DispId, so the
 * runtime forwards every call to whatever COM object implements the matching GUID. The two
 * delegates mirror the event interface so managed handlers can subscribe to its OnLoad and OnClose
 * callbacks.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface, so calls go through IDispatch::Invoke with
    /// the DispId of each member, not through vtable slots. That means the declaration order here,
    /// which does not follow DispId order, has no effect on binding, while editing any DispId or
    /// the Guid changes which member or interface the runtime reaches.
    /// </summary>
    [ComImport, Guid("04027321-30B1-4AD5-ABB8-65E045BEAFF2"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IIArray
    {
        /// <summary>
        /// Each parameter marked as IDispatch is passed as an IDispatch pointer, so the object
        /// given must be a COM object that exposes IDispatch rather than an arbitrary managed
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        int Equal([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Find(float Value, int Start);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDataPtr();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        int EquCount(float Value);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Search(float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void AddBack(float Val);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void Swap([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void Fill(int Index, float Value);
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Unique(short Index);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reverse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void Remove(int Index, float Value);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAt(int Index, float Val);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sort(short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void Replace(int Index, float OldVal, float NewVal);
        /// <summary>
        /// Size and Data are 32-bit ints while Init is a 16-bit short; callers must pass these
        /// exact types, because the attribute-driven marshalling converts each one by its declared
        /// C# type.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSize(int Size, short Init, int Data);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetAt(int Index);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertAt(int Index, float Val);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Releate([MarshalAs(UnmanagedType.IDispatch)] object Array);
        /// <summary>
        /// These members take no arguments and return a float, so whatever they compute can only
        /// come from the state already held by the external array object.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Devsq();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        float Forcast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        float Slope();
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Std();
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Stdp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        float Var();
        [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Varp();
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Min();
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Average();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        float AllCount();
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Max();
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Alike([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Avedev();
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float Covar([MarshalAs(UnmanagedType.IDispatch)] object Array);
    }

    /// <summary>
    /// Another dispinterface, bound purely by DispId through IDispatch like the array interface
    /// above. Every string argument is marshalled as a BSTR, and most members report their outcome
    /// as a short rather than throwing.
    /// </summary>
    [ComImport, Guid("2ABDB6D0-4BA7-4029-9B0E-BAFD86E3BB54"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IIBlock
    {
        /// <summary>
        /// The short result is the only status the caller gets back from these calls; its values
        /// are defined by the external object and are not interpreted anywhere in this code.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ToSave([MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.BStr)] string Block);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsBlockExist([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Open([MarshalAs(UnmanagedType.BStr)] string Name, short Type);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Count();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBlock([MarshalAs(UnmanagedType.BStr)] string TypeName, [MarshalAs(UnmanagedType.BStr)] string BlockName);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddStock([MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateType([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        short RemoveAt(int Index);
        /// <summary>
        /// The return value is marshalled from a BSTR into a managed string, and the runtime takes
        /// ownership of freeing the native string after the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStockCode(int Index);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsTypeExist([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStockMarket(int Index);
    }

    /// <summary>
    /// The ref object Result is marshalled as a VARIANT in both directions, so a handler can
    /// replace its value and the new value is passed back to the event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIDocumentEvents_OnCloseEventHandler([MarshalAs(UnmanagedType.Struct)] ref object Result);

    /// <summary>
    /// Matches the signature of IIDocumentEvents.OnLoad, so the document's load notification can be
    /// routed to managed handlers that receive the name as a plain string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIDocumentEvents_OnLoadEventHandler([MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The document interface mixes open and close calls, named ext data and ext string stores,
    /// index-based access to those stores, and profile-file read and write helpers; every one of
    /// these is a late-bound call whose behaviour lives entirely in the external object.
    /// </summary>
    [ComImport, Guid("86F5E44B-4128-44DE-A72E-0C65FF13CBE7"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIDocument
    {
        /// <summary>
        /// OpenDoc and CloseDoc report their result as an sbyte, a signed 8-bit value, which
        /// callers must read as a number rather than as a bool.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OpenDoc([MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte CloseDoc();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetExtData([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Each profile member names its section, key and file explicitly through BSTR arguments,
        /// and the getters also take a default value of the same type as their result, float, int
        /// or string.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrivateProfileString([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, [MarshalAs(UnmanagedType.BStr)] string Default, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtData([MarshalAs(UnmanagedType.BStr)] string Name, float Data);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtString([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void ClearExtData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void SetExtString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string String);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WritePrivateProfileFloat([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, float Value, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WritePrivateProfileString([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, [MarshalAs(UnmanagedType.BStr)] string Value, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPrivateProfileInt([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, int Default, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WritePrivateProfileInt([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, int Value, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        float GetPrivateProfileFloat([MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string KeyName, float Default, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DebugFile([MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string Text, short Time);
        /// <summary>
        /// Index is a short, and the entry's name comes back through the ref VARIANT Name, so the
        /// caller must keep a variable and read it after the call; the float value itself is
        /// returned as a double here.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetExtDataByIndex(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void RemoveExtData(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void RemoveExtString(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtStringByIndex(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Name);
    }

    /// <summary>
    /// Outgoing event interface of the document, whose DispIds 1 and 2 must match those the source
    /// fires. Its two methods carry the same parameter types as the two delegates above, which is
    /// what lets those delegates act as their managed handlers.
    /// </summary>
    [InterfaceType((short) 2), Guid("F2BAAC75-949F-4F54-8BF2-615F3F116CFE"), TypeLibType((short) 0x1000), ComImport]
    public interface IIDocumentEvents
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLoad([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Result is passed by reference as a VARIANT so a listener can write a value that the
        /// event source reads after the callback returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnClose([MarshalAs(UnmanagedType.Struct)] ref object Result);
    }

    /// <summary>
    /// Exposes one method taking a short Type and a set of indexed properties, each written as an
    /// explicit get_ and set_ method pair instead of as a C# property.
    /// </summary>
    [InterfaceType((short) 2), TypeLibType((short) 0x1000), ComImport, Guid("F35BA3FE-A5DC-4457-A901-B380C37DFE19")]
    public interface IIFincance
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetFincance(short Type);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sort(short Type);
        /// <summary>
        /// SpecialName marks these as property accessors. Each getter and its setter share one
        /// DispId, and IDispatch tells them apart by the property-get or property-put invoke flag
        /// rather than by the id.
        /// </summary>
        [SpecialName, DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float get_PowerGive(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        float get_PowerPeiPrice(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        float get_PowerProfit(short Index);
        /// <summary>
        /// Unlike the other indexed properties, whose Index is a short, both accessors of this
        /// property take an int Index, and both must keep that type since they share DispId 9.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        float get_PowerCITM(int Index);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void set_PowerCITM(int Index, float p1);
        /// <summary>
        /// The setter takes the index first and the new value p1 last, the order in which a
        /// property-put passes its arguments to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5), SpecialName]
        void set_PowerGive(short Index, float p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        float get_PowerPei(short Index);
        [DispId(6), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_PowerPei(short Index, float p1);
        /// <summary>
        /// Shares DispId 7 with get_PowerPeiPrice, so changing the id on only one of the two would
        /// split the pair across different dispatch members.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void set_PowerPeiPrice(short Index, float p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        void set_PowerProfit(short Index, float p1);
    }
}
