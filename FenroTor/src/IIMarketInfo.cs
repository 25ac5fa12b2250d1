/*
 * Declares a late-bound COM view of a set of indexed string, short, float and DateTime entries,
 * plus a group of scalar read-only properties. Most indexed entries are get_/set_ pairs sharing
 * one DispId, with the numbers running from 14 to 0x1c (28). TimeSectStart, TimeSectEnd and
 * get_OpenSeconds have getters only. The two time methods take a short index, while
 * get_OpenSeconds takes a DateTime. All work is done by the COM object the caller casts to this
 * type.
 */
namespace FenroTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface. Members with a DispId are bound by that number, those without one
    /// by name, and Index is a short here, not an int as in IIHistoryData.
    /// </summary>
    [Guid("EB5AE270-E5C7-4AC0-BB68-2BFCD44AD08E"), TypeLibType((short) 0x1000), ComImport, InterfaceType((short) 2)]
    public interface IIMarketInfo
    {
        /// <summary>
        /// The return MarshalAs makes the result a COM BSTR, which the marshaller turns into a
        /// managed string and frees. The matching setter's p1 crosses as a BSTR the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)]
        string get_GarbageCodeFrom(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15), SpecialName]
        void set_GarbageCodeFrom(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// GarbageCodeFrom and GarbageCodeTo use DispIds 15 and 16 (0x10). TypeGroupFrom onward
        /// continues at 0x11, which is 17.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x10)]
        string get_GarbageCodeTo(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x10)]
        void set_GarbageCodeTo(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string get_TypeGroupFrom(short Index);
        [SpecialName, DispId(0x11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_TypeGroupFrom(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string get_TypeGroupTo(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        void set_TypeGroupTo(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string get_TypeGroupDecimal(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x13)]
        void set_TypeGroupDecimal(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// TypeGroupType, TypeGroupStockOfVol, TypeGroupPriceType and TypeGroupStat are 16-bit
        /// shorts. A value passed to their setters must fit in -32768..32767, and an int argument
        /// needs an explicit cast such as (short)5.
        /// </summary>
        [DispId(20), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        short get_TypeGroupType(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
        void set_TypeGroupType(short Index, short p1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x15)]
        short get_TypeGroupStockOfVol(short Index);
        [SpecialName, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_TypeGroupStockOfVol(short Index, short p1);
        /// <summary>
        /// UpStop and DownStop are single-precision floats. A value such as 0.1 is held as about
        /// 0.100000001, so compare read-back values with a tolerance.
        /// </summary>
        [DispId(0x16), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_TypeGroupUpStop(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x16)]
        void set_TypeGroupUpStop(short Index, float p1);
        [SpecialName, DispId(0x17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_TypeGroupDownStop(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x17), SpecialName]
        void set_TypeGroupDownStop(short Index, float p1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18), SpecialName]
        short get_TypeGroupPriceType(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x18)]
        void set_TypeGroupPriceType(short Index, short p1);
        [DispId(0x19), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        short get_TypeGroupStat(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x19), SpecialName]
        void set_TypeGroupStat(short Index, short p1);
        /// <summary>
        /// TimeSectStart and TimeSectEnd have separate DispIds, 0x1a (26) and 0x1b (27), and no
        /// setters. Their short index caps the addressable positions at 32767.
        /// </summary>
        [SpecialName, DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        DateTime get_TimeSectStart(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1b)]
        DateTime get_TimeSectEnd(short Index);
        /// <summary>
        /// get_OpenSeconds takes a DateTime instead of an index and returns an int. The DateTime is
        /// converted to an OLE Automation date on the way, so its Kind is dropped and the object
        /// sees only the clock value.
        /// </summary>
        [SpecialName, DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int get_OpenSeconds(DateTime Time);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        string IndexCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// PYSupport and the five short getters after it return 16-bit values. They widen to int
        /// implicitly in C#, and none of them has a setter here.
        /// </summary>
        short PYSupport { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short TimeZone { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short RotativeBargain { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short BigVolume { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// TypeGroupCount and GarbageCodeCount are shorts, like the Index parameters above. A loop
        /// with a short counter can compare against them and pass the counter without casts.
        /// </summary>
        short TypeGroupCount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short GarbageCodeCount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// OpenTime and CloseTime come back through the OLE date conversion, so their DateTimeKind
        /// is Unspecified and carries no time-zone information.
        /// </summary>
        DateTime OpenTime { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        DateTime CloseTime { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// TradeSeconds is an int, so it holds up to 2,147,483,647, far beyond the 86,400 seconds
        /// in one day.
        /// </summary>
        int TradeSeconds { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short TimeSectCount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// TypeGroupName takes DispId 14, just below GarbageCodeFrom's 15, though it is declared
        /// last. Declaration order has no effect on dispatch binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_TypeGroupName(short Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14), SpecialName]
        void set_TypeGroupName(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
    }
}
