/*
 * Declares a late-bound COM view of an indexed series of records with no managed implementation,
 * so every call goes through IDispatch to whatever COM object the caller casts to this type. Each
 * field is a get_ and set_ pair that takes an int record index. Four plain methods take a code and
 * market, an item position, or a date. The getter and setter of one field share a DispId, and that
 * shared number is what makes both reach the same member of the object.
 */
namespace FenroTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface (InterfaceType 2): members with a DispId are called by that number,
    /// those without one by name. Renumbering a DispId breaks binding to the host even when the
    /// C# name stays the same.
    /// </summary>
    [Guid("0D513A02-BC11-44A1-8942-CB965BF0B1D6"), ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IIHistoryData
    {
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so each indexed field is
        /// written as two methods, and SpecialName flags their names as special. Both carry DispId
        /// 7, so they address one dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(7)]
        float get_High(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(7)]
        void set_High(int Index, float p1);
        /// <summary>
        /// A DateTime crosses IDispatch as an OLE Automation date, which is a double counting days
        /// from a fixed epoch. The DateTimeKind is therefore dropped, and ticks finer than a
        /// millisecond do not survive a write followed by a read.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        DateTime get_Date(int Index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        void set_Date(int Index, DateTime p1);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9), SpecialName]
        float get_Low(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9), SpecialName]
        void set_Low(int Index, float p1);
        /// <summary>
        /// Prices are single-precision floats with about seven significant digits. For example,
        /// 12345.67 is held as 12345.669921875, so compare read-back prices with a tolerance rather
        /// than ==.
        /// </summary>
        [DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_Close(int Index);
        [DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_Close(int Index, float p1);
        /// <summary>
        /// Volume and Amount are floats as well, so whole numbers above 2^24 are not all exact. For
        /// example, 16,777,217 written here reads back as 16,777,216.
        /// </summary>
        [SpecialName, DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_Volume(int Index);
        [SpecialName, DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_Volume(int Index, float p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        float get_Amount(int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        void set_Amount(int Index, float p1);
        /// <summary>
        /// Advance, Decline and Qt are 32-bit ints, unlike the float fields around them, so their
        /// values pass without rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(13)]
        int get_Advance(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(13)]
        void set_Advance(int Index, int p1);
        [SpecialName, DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int get_Decline(int Index);
        [SpecialName, DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_Decline(int Index, int p1);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        int get_Qt(int Index);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        void set_Qt(int Index, int p1);
        /// <summary>
        /// 0x10 is DispId 16. The hex run goes on to 0x12 (18) for OpenA and resumes at 0x13 (19)
        /// for ASKPRICE after the methods.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        float get_OpenInt(int Index);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName]
        void set_OpenInt(int Index, float p1);
        [DispId(0x11), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_OpenV(int Index);
        [DispId(0x11), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_OpenV(int Index, float p1);
        [DispId(0x12), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_OpenA(int Index);
        [DispId(0x12), SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_OpenA(int Index, float p1);
        /// <summary>
        /// SaveData and the three methods after it use DispIds 2 to 5, below the field range. Code
        /// and Market cross as BSTRs, while Type and the result stay 16-bit, so Type must fit in
        /// -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        short SaveData([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, short Type);
        /// <summary>
        /// InsertAt and RemoveAt take one int position, and the object behind the interface decides
        /// the resulting layout. Any cached Count or index should be read again after either call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void InsertAt(int nItem);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RemoveAt(int nItem);
        /// <summary>
        /// The DateData argument goes through the same OLE date conversion as get_Date. A date read
        /// from get_Date and passed back here therefore arrives at the same millisecond precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        int GetPosFromDate(DateTime DateData);
        /// <summary>
        /// ASKPRICE and BIDPRICE are floats while ASKVOL and BIDVOL are ints, the same split as the
        /// price and count fields above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x13)]
        float get_ASKPRICE(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(0x13)]
        void set_ASKPRICE(int Index, float p1);
        /// <summary>
        /// Decimal 20 is 0x14, so ASKVOL sits between 0x13 and 0x15. The mix of hex and decimal
        /// DispIds is only notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(20)]
        int get_ASKVOL(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(20)]
        void set_ASKVOL(int Index, int p1);
        [SpecialName, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        float get_BIDPRICE(int Index);
        [SpecialName, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void set_BIDPRICE(int Index, float p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x16)]
        int get_BIDVOL(int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x16)]
        void set_BIDVOL(int Index, int p1);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Open takes DispId 6, the lowest field number, even though it is declared last. A
        /// dispatch interface binds by DispId or name rather than by declaration slot, so
        /// reordering members in this file changes no call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6), SpecialName]
        float get_Open(int Index);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6), SpecialName]
        void set_Open(int Index, float p1);
    }
}
