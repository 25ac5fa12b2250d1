/*
 * Forwards every call to a host COM object; no member has a managed body. The object exposes
 * indexed values and plain read-only values. The indexed values come through get_/set_ method
 * pairs that take a short Index, and the two methods of each pair share one DispId. The plain
 * values are properties with getters only. Strings cross the boundary as BSTR and DateTime values
 * as COM DATE. Events come from the IIMarketInfoEvents source interface named in
 * ComSourceInterfaces.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime supplies every body here through the COM object, so each member's DispId (or,
    /// where it has none, its name), parameter order and types must match the host's type
    /// library exactly. Editing a signature breaks calls without any compile error.
    /// </summary>
    [ComImport, Guid("EDFB231F-D581-40E4-8F84-A43DB399CA6F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenroTor.IIMarketInfoEvents\0\0")]
    public class IMarketInfoClass : IIMarketInfo, IMarketInfo, IIMarketInfoEvents_Event
    {
        /// <summary>
        /// Reading an entry and writing one share DispId 15, which is how COM joins a property get
        /// and put into one dispatch member. The short Index gives at most 32767 non-negative
        /// positions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern string get_GarbageCodeFrom(short Index);
        /// <summary>
        /// The new value comes after Index as p1, because a COM property put takes the value as its
        /// last argument. Its BStr marshalling mirrors the getter's return, so both halves of
        /// DispId 15 exchange the same string type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void set_GarbageCodeFrom(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// DispId 0x10 is 16, one above GarbageCodeFrom. From here the numbers are written in hex.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern string get_GarbageCodeTo(short Index);
        /// <summary>
        /// This setter must keep the getter's DispId 0x10 and its short-then-string parameter order
        /// to act as the put half of the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void set_GarbageCodeTo(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// TypeGroupFrom is DispId 0x11, which is 17.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern string get_TypeGroupFrom(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void set_TypeGroupFrom(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// TypeGroupTo is DispId 0x12, which is 18.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern string get_TypeGroupTo(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void set_TypeGroupTo(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// TypeGroupDecimal travels as a BSTR string, not as a numeric type, under DispId 0x13
        /// (19).
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern string get_TypeGroupDecimal(short Index);
        /// <summary>
        /// Callers store TypeGroupDecimal as text, so any numeric form has to be turned into a
        /// string before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void set_TypeGroupDecimal(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This and the DispIds after it run consecutively (20 up to 0x1c); the mixed notation does
        /// not reflect any gap in numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern short get_TypeGroupType(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void set_TypeGroupType(short Index, short p1);
        /// <summary>
        /// TypeGroupStockOfVol, like TypeGroupType, is a 16-bit short. It needs no marshalling
        /// attribute because short maps directly to a COM 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern short get_TypeGroupStockOfVol(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void set_TypeGroupStockOfVol(short Index, short p1);
        /// <summary>
        /// UpStop and DownStop are 32-bit floats, which hold about seven significant digits. A
        /// value such as 12345.678 does not come back exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern float get_TypeGroupUpStop(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void set_TypeGroupUpStop(short Index, float p1);
        /// <summary>
        /// DownStop is DispId 0x17 (23), directly after UpStop's 0x16 (22).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern float get_TypeGroupDownStop(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void set_TypeGroupDownStop(short Index, float p1);
        /// <summary>
        /// TypeGroupPriceType is DispId 0x18 (24) and is exchanged as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern short get_TypeGroupPriceType(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern void set_TypeGroupPriceType(short Index, short p1);
        /// <summary>
        /// TypeGroupStat is DispId 0x19 (25) and, like the other TypeGroup shorts, takes the value
        /// last in its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern short get_TypeGroupStat(short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern void set_TypeGroupStat(short Index, short p1);
        /// <summary>
        /// TimeSectStart is read-only, since no set_TimeSectStart is declared. Its DateTime is
        /// converted from a COM DATE by the interop marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern DateTime get_TimeSectStart(short Index);
        /// <summary>
        /// TimeSectEnd is DispId 0x1b (27) and is indexed by the same short Index as TimeSectStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern DateTime get_TimeSectEnd(short Index);
        /// <summary>
        /// Takes a DateTime, not a session index, unlike the other indexed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int get_OpenSeconds(DateTime Time);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ID is a read-only BSTR property like Name, bound by name because it has no DispId.
        /// </summary>
        public virtual extern string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string IndexCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// PYSupport, TimeZone, RotativeBargain and BigVolume all come back as 16-bit shorts with
        /// no setter, so through this class they can only be read.
        /// </summary>
        public virtual extern short PYSupport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern short TimeZone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern short RotativeBargain { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern short BigVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TypeGroupCount and GarbageCodeCount are short, the same type as the Index taken by the
        /// TypeGroup and GarbageCode accessors.
        /// </summary>
        public virtual extern short TypeGroupCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern short GarbageCodeCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// OpenTime and CloseTime arrive as DateTime values converted from COM DATE.
        /// </summary>
        public virtual extern DateTime OpenTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern DateTime CloseTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TradeSeconds is an int rather than a short. A full day of 86400 seconds would overflow a
        /// short's 32767 limit.
        /// </summary>
        public virtual extern int TradeSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TimeSectCount is short, matching the short Index of get_TimeSectStart and
        /// get_TimeSectEnd.
        /// </summary>
        public virtual extern short TimeSectCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 14 sits just below GarbageCodeFrom's 15 even though the pair is declared last.
        /// Dispatch goes by number, not by where the member is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TypeGroupName(short Index);
        /// <summary>
        /// The put half of DispId 14 takes the name after Index as a BSTR, as the other string
        /// setters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void set_TypeGroupName(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
    }
}
