/*
 * Declares the read-only view a plug-in gets of one quote record held by the terminal. Prices,
 * volumes and amounts are floats, counts are ints, the four Is/Type members are shorts, Date is a
 * DateTime, and three names are BSTR strings. The interface is dispatch-only and carries
 * IDispatch's IID, so each getter becomes an IDispatch call by member name, and renaming a
 * property changes what is asked for. Under TerminalObject the same name, with its "get_" prefix
 * removed, is the key into the values stored with Set. An unset property comes back as 0 or null,
 * and no member here writes to the record.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of one quote snapshot (a report record).
    /// The type library holds no GUID for it, so it is read by late binding: it takes IDispatch's own IID,
    /// the cast of a terminal object to it succeeds, and each member is called by name.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIReportData
    {
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        DateTime Date { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Under TerminalObject every float getter returns the object that Set stored under its
        /// exact name, and Invoke's result is unboxed straight to float. So the value must be boxed
        /// as a float: Set("LastClose", 10.25f) reads back 10.25, while Set("LastClose", 10.25)
        /// stores a double, and the read then throws InvalidCastException.
        /// </summary>
        float LastClose { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LastOpen { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LastHigh { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LastLow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// An unset float reads 0, and a caller cannot tell that apart from a real zero. A record
        /// with only NewPrice set to 10.25 still reports Open, High and Low as 0.
        /// </summary>
        float Open { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float High { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Low { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float NewPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Volume { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float OpenInt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Amount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Qt and VQt are ints, not floats, so a value given to Set for either must be boxed as
        /// int; a boxed float would fail the unboxing that the float members need.
        /// </summary>
        int Qt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int VQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float AveragePrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// The buy side has levels 1 to 5, each a separate price property and volume property, so
        /// reading one full level takes two calls by name.
        /// </summary>
        float BuyPrice1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyPrice2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyPrice3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyPrice4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyPrice5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVolume1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVolume2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVolume3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVolume4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVolume5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// The sell side mirrors the buy side with SellPrice1 to SellPrice5 and SellVolume1 to
        /// SellVolume5. Code that builds these names from a level number must stay within 1 to 5,
        /// since no level 0 or 6 exists here.
        /// </summary>
        float SellPrice1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellPrice2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellPrice3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellPrice4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellPrice5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVolume1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVolume2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVolume3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVolume4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVolume5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// VolumeNow, AmountNow, BuyVol and SellVol are separate members from Volume and Amount
        /// above. Under TerminalObject each has its own key, and setting Volume leaves VolumeNow at
        /// 0.
        /// </summary>
        float VolumeNow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float AmountNow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyVol { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellVol { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float FiveDayAverage { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// StockName, Label and MarketName are marshalled as BSTR strings. Under TerminalObject an
        /// unset one comes back as null, because DefaultOf returns null for every reference type,
        /// so code reading them must handle null.
        /// </summary>
        string StockName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        string Label { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        string MarketName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LastJieSuan { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LastOI { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float UpperLimitPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float LowerLimitPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// IsMainInstrument is a short, as are OrnumType, IsVirtualData and IsBuy, rather than the
        /// sbyte flags of IIGridFont. A value set for it must therefore be boxed as short, as in
        /// (short)1; a boxed int 1 fails to unbox.
        /// </summary>
        short IsMainInstrument { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float BuyAmount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float SellAmount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Poweru { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Powerd { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// BuyQt, SellQt, BorNum and SorNum are ints, and each reads 0 under TerminalObject until
        /// Set stores a boxed int under that exact name.
        /// </summary>
        int BuyQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int SellQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int BorNum { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int SorNum { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short OrnumType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// The tick members form seven numbered groups, 0 to 6. Group 0 has six members: TickUp0,
        /// TickDown0 and TickEqual0 as ints, and TickUa0, TickDa0 and TickEa0 as floats. It has no
        /// Tick0 or Ticka0, so a loop that builds names by group number must treat group 0 apart
        /// from the others.
        /// </summary>
        int TickUp0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Groups 1 to 6 each have eight members, adding a Tick{n} int and a Ticka{n} float to the
        /// six that group 0 has. Ticka is spelled with a lower-case a while TickUa is not, and
        /// TerminalObject's values dictionary compares keys with case, so Set must use the exact
        /// spelling.
        /// </summary>
        int Tick1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int Tick2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int Tick3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int Tick4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int Tick5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Group 6 is the last tick group; a group 7 name has no member here to call.
        /// </summary>
        int Tick6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickUp6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickDown6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        int TickEqual6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float Ticka6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickUa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickDa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        float TickEa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// IsVirtualData and IsBuy end the record. A member added anywhere needs no DispId because
        /// it is found by name, but the terminal's object must have that name for the call to
        /// succeed. Under TerminalObject any name simply returns what Set stored, or the default.
        /// </summary>
        short IsVirtualData { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        short IsBuy { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
    }
}
