/*
 * Forwards per-row market values to a host COM object. Each value is a get_/set_ pair that shares
 * one DispId and takes an int row Index. Clear, with DispId 2, and the writable Count act on the
 * row set as a whole. The pairs are not declared in DispId order: NewPrice (3) follows Count, and
 * the IsBuy setter comes last. This does not affect dispatch, because every member carries its own
 * number.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Indices on this class are int, so rows past 32767 stay addressable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64E50552-E696-4224-97E7-4840FB71F964"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenroTor.IIMinuteDataEvents\0\0")]
    public class IMinuteDataClass : IIMinuteData, IMinuteData, IIMinuteDataEvents_Event
    {
        /// <summary>
        /// Volume is a 32-bit float, so whole values above 16,777,216 lose precision. For example,
        /// 16,777,217 reads back as 16,777,216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern float get_Volume(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void set_Volume(int Index, float p1);
        /// <summary>
        /// Amount has the same float precision limit as Volume.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern float get_Amount(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void set_Amount(int Index, float p1);
        /// <summary>
        /// Date crosses as a COM DATE, and the setter lets a caller replace the timestamp of an
        /// existing row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern DateTime get_Date(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void set_Date(int Index, DateTime p1);
        /// <summary>
        /// OpenInt is also a float under DispId 7, with the same precision as Volume.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern float get_OpenInt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void set_OpenInt(int Index, float p1);
        /// <summary>
        /// The matching set_IsBuy, also DispId 8, is declared at the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern short get_IsBuy(int Index);
        /// <summary>
        /// Ask and bid values use DispIds 9 to 12 in the order ASKPRICE, ASKVOL, BIDPRICE, BIDVOL.
        /// Each getter shares its number with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern float get_ASKPRICE(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void set_ASKPRICE(int Index, float p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern float get_ASKVOL(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void set_ASKVOL(int Index, float p1);
        /// <summary>
        /// BIDPRICE, DispId 11, follows the two ask members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern float get_BIDPRICE(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void set_BIDPRICE(int Index, float p1);
        /// <summary>
        /// BIDVOL is DispId 12, the highest number on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern float get_BIDVOL(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void set_BIDVOL(int Index, float p1);
        /// <summary>
        /// DispId 1 is not declared on this class.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// NewPrice takes DispId 3, the number between Clear (2) and Volume (4).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern float get_NewPrice(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void set_NewPrice(int Index, float p1);
        /// <summary>
        /// IsBuy is written as a short, not a bool, so the host receives a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void set_IsBuy(int Index, short p1);
    }
}
