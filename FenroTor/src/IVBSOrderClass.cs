/*
 * Declares a COM-imported class whose extern members forward each call to an external trading
 * object. That object is created from the class's GUID and handles order placement, position,
 * order and trade queries, account and bank-transfer operations, and event notifications. There
 * are no managed bodies: the runtime marshals strings as BSTR and object parameters as VARIANT.
 * Query methods hand data back through ref object parameters, so callers assign the variables,
 * make the call, then convert each boxed result. Events come from the COM object through the
 * source interface named on the class, and read-only properties at the end return single numeric
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FenroTor
{
    /// <summary>
    /// The string names the event source interface in full, and the trailing null characters end
    /// its null-separated list of names. The Guid is the class ID used when the class is
    /// constructed with new. FCanCreate marks the class as creatable, and ClassInterfaceType.None
    /// means no class interface is generated, so members are reached through the interfaces it
    /// implements.
    /// </summary>
    [ComSourceInterfaces("FenroTor.IIVBSOrderEvents\0\0")]
    [Guid("5041020D-9E74-4CAE-9D93-A22DBBF105E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class IVBSOrderClass : IIVBSOrder, IVBSOrder, IIVBSOrderEvents_Event
    {
        // Methods
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Account(short Type);
        /// <summary>
        /// The four order methods share one parameter list. Price and StoplmtPrice are
        /// single-precision floats, which hold about seven significant digits: 12345.67 is stored
        /// as 12345.669921875, so the COM object receives the nearest float rather than the decimal
        /// the caller wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Buy(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        /// <summary>
        /// The signature is the same as Buy's, so arguments are purely positional. Code, Market and
        /// AccountID are all strings, and the compiler will not catch two of them passed in the
        /// wrong order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int Sell(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BuyShort(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        /// <summary>
        /// Type and Valid are shorts passed by value. Nothing is checked on the managed side before
        /// the call, so any range rules for them live in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int SellShort(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        /// <summary>
        /// Each ref object is marshalled as a VARIANT in both directions. Callers must assign every
        /// variable before the call (null is allowed) and convert the boxed results afterwards.
        /// Index is a short, so an int loop counter needs a cast, and values above 32767 cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern short HoldingInfo(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Hold, [MarshalAs(UnmanagedType.Struct)] ref object MktPrice, [MarshalAs(UnmanagedType.Struct)] ref object AvgPrice, [MarshalAs(UnmanagedType.Struct)] ref object MktValue, [MarshalAs(UnmanagedType.Struct)] ref object AgeCost, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
        /// <summary>
        /// Looks the holding up by the Code and Market strings instead of an index. For that reason
        /// the ref list leaves out the Code and Market outputs that HoldingInfo returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short HoldingInfoByCode([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object Hold, [MarshalAs(UnmanagedType.Struct)] ref object MktPrice, [MarshalAs(UnmanagedType.Struct)] ref object AvgPrice, [MarshalAs(UnmanagedType.Struct)] ref object MktValue, [MarshalAs(UnmanagedType.Struct)] ref object AgeCost, [MarshalAs(UnmanagedType.Struct)] ref object PNL);
        /// <summary>
        /// Unlike HoldingInfo, this takes an int Index, and it fills eleven VARIANT outputs.
        /// MarshalAsAttribute is the same attribute as MarshalAs, written out in full.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern short OrderInfo(int Index, [MarshalAsAttribute(UnmanagedType.Struct)] ref object OrderID, [MarshalAsAttribute(UnmanagedType.Struct)] ref object ConSign, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Filled, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Remaining, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Action, [MarshalAsAttribute(UnmanagedType.Struct)] ref object OrderType, [MarshalAsAttribute(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAsAttribute(UnmanagedType.Struct)] ref object auxPrice, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Account, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Code, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Market);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short OrderInfoByCode([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object auxPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account);
        /// <summary>
        /// The order ID is an int here, while query methods return OrderID as a boxed object. Such
        /// a value has to be converted to int before it can be passed to this method.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CancelOrder(int OrderID);
        /// <summary>
        /// Account is a VARIANT passed by value rather than by ref, so it is input only. A string
        /// can be boxed into it, and null is marshalled as an empty VARIANT.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Contract([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object Multipliter, [MarshalAs(UnmanagedType.Struct)] ref object MinTick, [MarshalAs(UnmanagedType.Struct)] ref object ShortPercent, [MarshalAs(UnmanagedType.Struct)] ref object LongPercent, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// Fills ten ref outputs, including Code and Market, and takes Account last as an
        /// input-only VARIANT, the same way Contract does.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short HoldingInfo2(short Index, [MarshalAs(UnmanagedType.Struct)] ref object BuyHoding, [MarshalAs(UnmanagedType.Struct)] ref object BuyCost, [MarshalAs(UnmanagedType.Struct)] ref object BuyTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellCost, [MarshalAs(UnmanagedType.Struct)] ref object SellTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object UseMargin, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// The outputs match OrderInfo's, except that auxPrice is gone and Kaiping comes after
        /// Account. Code moving from one method to the other must reorder its ref arguments, not
        /// just add one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern short OrderInfo2(int Index, [MarshalAsAttribute(UnmanagedType.Struct)] ref object OrderID, [MarshalAsAttribute(UnmanagedType.Struct)] ref object ConSign, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Filled, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Remaining, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Action, [MarshalAsAttribute(UnmanagedType.Struct)] ref object OrderType, [MarshalAsAttribute(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Account, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Kaiping, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Code, [MarshalAsAttribute(UnmanagedType.Struct)] ref object Market);
        /// <summary>
        /// Follows OrderInfo2's output order without the Code and Market outputs, because those are
        /// supplied as the lookup key.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OrderInfoByCode2([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account, [MarshalAs(UnmanagedType.Struct)] ref object Kaiping);
        /// <summary>
        /// The result is a raw short, and no conversion to an enum happens on the managed side.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StockType([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// Returns a VARIANT boxed as object, so its runtime type must be checked before casting.
        /// Account is a VARIANT here, whereas methods such as FutureToBank take it as a BSTR
        /// string.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Account2(short Type, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// The BSTR result arrives as a managed string. Index is a short, the same width as the
        /// IBACCount property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(25)]
        public virtual extern string IBAccountName(short Index);
        /// <summary>
        /// Same shape as IBAccountName: a short index in, a BSTR converted to string out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string CTPAccountName(short Index);
        /// <summary>
        /// Computes a float in the COM object from Code, Market, a float price, an int volume and
        /// Type. As with the order methods, both the price passed in and the result are limited to
        /// float precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public virtual extern float ChargeByNum([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, float LmtPrice, int Volume, short Type);
        /// <summary>
        /// Takes the same outputs as HoldingInfo2 minus Code and Market, which here are the lookup
        /// key, followed by an input-only Account VARIANT.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short HoldingInfoByCode2([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object BuyHoding, [MarshalAs(UnmanagedType.Struct)] ref object BuyCost, [MarshalAs(UnmanagedType.Struct)] ref object BuyTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellCost, [MarshalAs(UnmanagedType.Struct)] ref object SellTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object UseMargin, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// Date comes back as a boxed object rather than a DateTime, so its type must be checked
        /// before conversion. Account is a ref output here, not an input.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TradeDetalied(int Index, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] ref object Volume, [MarshalAs(UnmanagedType.Struct)] ref object Account);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, so it keeps its get_
        /// prefix. Its DispId of 44 comes after 0x2a (42), so it is out of sequence with the
        /// members around it and should not be renumbered to follow DispId 0x1d (29).
        /// </summary>
        [DispId(0x2c)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_TradeCount2([MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// Compared with TradeDetalied, this adds a Kaiping output and turns Account into a
        /// by-value VARIANT input at the end. Callers porting from the first form must move that
        /// argument.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TradeDetalied2(int Index, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] ref object Volume, [MarshalAs(UnmanagedType.Struct)] ref object Kaiping, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// Nothing is returned, so this call gives no result code. Money is a double, unlike the
        /// float prices used by the order methods, and ShowMsg is a short flag.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FutureToBank([MarshalAs(UnmanagedType.BStr)] string Account, short BankIndex, [MarshalAs(UnmanagedType.BStr)] string BankPas, [MarshalAs(UnmanagedType.BStr)] string AccountPas, double Money, short MoneyType, short ShowMsg);
        /// <summary>
        /// Takes the same parameters in the same order as FutureToBank, so only the method chosen
        /// sets the direction of the transfer.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BankToFuture([MarshalAs(UnmanagedType.BStr)] string Account, short BankIndex, [MarshalAs(UnmanagedType.BStr)] string BankPas, [MarshalAs(UnmanagedType.BStr)] string AccountPas, double Money, short MoneyType, short ShowMsg);
        /// <summary>
        /// Returns a short, not a bool, so callers should compare it with a specific value.
        /// </summary>
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short IsAccount([MarshalAs(UnmanagedType.BStr)] string Account);
        /// <summary>
        /// Returns nothing. Any refreshed holding data has to be read afterwards through the
        /// holding query methods or events.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HoldingRefurbish([MarshalAs(UnmanagedType.BStr)] string Account);
        /// <summary>
        /// Takes the account as a BSTR string and returns a raw short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern short QuitAccount([MarshalAs(UnmanagedType.BStr)] string Account);
        /// <summary>
        /// SetStopOrder takes the control type, an on/off flag (1 or 0), the parameter type and its
        /// value, in that order.
        /// </summary>
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStopOrder(short ControlType, short OnOff, short ParameterType, float Value);
        /// <summary>
        /// The DateTime result is marshalled from an OLE Automation DATE, a double counting days,
        /// with the fraction as the time of day, so a fraction of 0.5 is noon. Index is a short
        /// here, while OrderInfo takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern DateTime OrderInfoTime(short Index);
        /// <summary>
        /// Takes a short index like OrderInfoTime and returns a DateTime marshalled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern DateTime OrderInfoTime2(short Index);
        /// <summary>
        /// ShowStatus is a by-value VARIANT, so it can be a boxed value or null. The passwords
        /// travel as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern short ModifyPassword([MarshalAs(UnmanagedType.BStr)] string Account, [MarshalAs(UnmanagedType.BStr)] string OldPassword, [MarshalAs(UnmanagedType.BStr)] string NewPassword, short Type, [MarshalAs(UnmanagedType.Struct)] object ShowStatus);
        /// <summary>
        /// Returns nothing and takes the account as a plain string.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CashRefresh([MarshalAs(UnmanagedType.BStr)] string Account);
        /// <summary>
        /// Status is a short sent to the COM object as is. SetCloseStatus has the same shape.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOpenStatus([MarshalAs(UnmanagedType.BStr)] string Account, short Status);
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCloseStatus([MarshalAs(UnmanagedType.BStr)] string Account, short Status);

        /// <summary>
        /// Each event is added and removed through the IIVBSOrderEvents_Event interface.
        /// Subscribing hooks the handler to the COM object's connection point for the source
        /// interface, so handlers run when the object raises the matching callback.
        /// </summary>
        public virtual extern event IIVBSOrderEvents_UpdateHoldingEventHandler UpdateHolding;
        public virtual extern event IIVBSOrderEvents_PleaceOrderEventHandler PleaceOrder;
        public virtual extern event IIVBSOrderEvents_OrderStatusEventHandler OrderStatus;
        public virtual extern event IIVBSOrderEvents_OrderStatusExEventHandler OrderStatusEx;
        public virtual extern event IIVBSOrderEvents_OrderStatusEx2EventHandler OrderStatusEx2;
        public virtual extern event IIVBSOrderEvents_ModifyPasswordNotifyEventHandler ModifyPasswordNotify;
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern int Holding { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OrderNum is an int, while OrderNum2 is a short. Code that stores both in one variable
        /// must allow for the different widths.
        /// </summary>
        public virtual extern int OrderNum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern short OrderNum2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TradeCount takes no account. get_TradeCount2 is the form that accepts an Account
        /// VARIANT.
        /// </summary>
        public virtual extern int TradeCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern short HedgeFlagType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern short IBACCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        public virtual extern short CTPAcCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OrderQueue is the only property here with a setter. Its value is a short passed straight
        /// to the COM object.
        /// </summary>
        public virtual extern short OrderQueue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SpecialName together with the get_ prefix makes this the getter of a parameterized
        /// property, with DispId 43. Account is a BSTR string here, whereas get_TradeCount2 takes a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43), SpecialName]
        public virtual extern int get_Holding2([MarshalAs(UnmanagedType.BStr)] string Account);
    }
}
