/*
 * Declares a late-bound COM dispatch interface for an order-handling object. Its members place and
 * cancel orders, read holdings, orders, trades and account data, and move money between accounts.
 * The runtime turns each managed call into an IDispatch invocation. Most query methods return only
 * a short and hand their real results back through ref object parameters. The interface has no
 * fields, so no state is kept on the managed side.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A late-bound IDispatch interface: a member with a DispId is called by that number, not by
    /// its name or position, so each DispId must match the server's type library exactly, and
    /// changing a number calls a different member. Members without a DispId are called by name.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("880983E2-D788-4E8A-9055-9BD8D1F488AD")]
    public interface IIVBSOrder
    {
        /// <summary>
        /// DispIds are written partly in hex and partly in decimal. 0x09 is 9 and 0x0a is 10, so
        /// the numbers run on without a gap. The return value is a VARIANT converted to object, so
        /// callers must check its runtime type before casting.
        /// </summary>
        [DispId(0x09)] [return: MarshalAs(UnmanagedType.Struct)]
        object Account(short Type);
        /// <summary>
        /// Buy, Sell, BuyShort and SellShort share one argument list and differ only in DispId, 10
        /// to 13. Swapping two numbers would send an order in another direction with no compile
        /// error. The meaning of the short Type and Valid codes is decided by the server, not here.
        /// </summary>
        [DispId(0x0a)]
        int Buy(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        [DispId(11)]
        int Sell(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        [DispId(12)]
        int BuyShort(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        [DispId(13)]
        int SellShort(short Type, int Vol, float Price, float StoplmtPrice, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.BStr)] string AccountID, short Valid);
        /// <summary>
        /// Each ref object parameter is marshalled as a VARIANT pointer. Whatever the server writes
        /// into it is copied back into the caller's variable when the call returns, so callers read
        /// the outputs from those variables afterwards.
        /// </summary>
        [DispId(14)]
        short HoldingInfo(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Hold, [MarshalAs(UnmanagedType.Struct)] ref object MktPrice, [MarshalAs(UnmanagedType.Struct)] ref object AvgPrice, [MarshalAs(UnmanagedType.Struct)] ref object MktValue, [MarshalAs(UnmanagedType.Struct)] ref object AgeCost, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
        /// <summary>
        /// Code and Market are inputs here in place of Index, so they do not appear as outputs. The
        /// remaining outputs keep the same order as in HoldingInfo, and swapping two of them would
        /// misassign values silently.
        /// </summary>
        [DispId(15)]
        short HoldingInfoByCode([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object Hold, [MarshalAs(UnmanagedType.Struct)] ref object MktPrice, [MarshalAs(UnmanagedType.Struct)] ref object AvgPrice, [MarshalAs(UnmanagedType.Struct)] ref object MktValue, [MarshalAs(UnmanagedType.Struct)] ref object AgeCost, [MarshalAs(UnmanagedType.Struct)] ref object PNL);
        /// <summary>
        /// Index is an int here, while HoldingInfo takes a short.
        /// </summary>
        [DispId(0x10)]
        short OrderInfo(int Index, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object auxPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
        [DispId(0x11)]
        short OrderInfoByCode([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object auxPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account);
        [DispId(0x12)]
        short CancelOrder(int OrderID);
        /// <summary>
        /// Account is the last parameter and, unlike the others, is not ref. It goes to the server
        /// as a VARIANT by value, so any change the server makes to it is not seen by the caller.
        /// </summary>
        [DispId(0x13)]
        short Contract([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object Multipliter, [MarshalAs(UnmanagedType.Struct)] ref object MinTick, [MarshalAs(UnmanagedType.Struct)] ref object ShortPercent, [MarshalAs(UnmanagedType.Struct)] ref object LongPercent, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// This variant takes Account as a by-value VARIANT input and reports buy and sell sides
        /// separately. Code and Market are outputs, so it follows the index-based HoldingInfo
        /// pattern rather than the ByCode one.
        /// </summary>
        [DispId(20)]
        short HoldingInfo2(short Index, [MarshalAs(UnmanagedType.Struct)] ref object BuyHoding, [MarshalAs(UnmanagedType.Struct)] ref object BuyCost, [MarshalAs(UnmanagedType.Struct)] ref object BuyTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellCost, [MarshalAs(UnmanagedType.Struct)] ref object SellTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object UseMargin, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] object Account);
        [DispId(0x15)]
        short OrderInfo2(int Index, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account, [MarshalAs(UnmanagedType.Struct)] ref object Kaiping, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
        [DispId(0x16)]
        short OrderInfoByCode2([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderID, [MarshalAs(UnmanagedType.Struct)] ref object ConSign, [MarshalAs(UnmanagedType.Struct)] ref object Filled, [MarshalAs(UnmanagedType.Struct)] ref object Remaining, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object LmtPrice, [MarshalAs(UnmanagedType.Struct)] ref object Account, [MarshalAs(UnmanagedType.Struct)] ref object Kaiping);
        [DispId(0x17)]
        short StockType([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market);
        /// <summary>
        /// Works like Account at DispId 9, with an extra Account argument passed by value as a
        /// VARIANT.
        /// </summary>
        [DispId(0x18)] [return: MarshalAs(UnmanagedType.Struct)]
        object Account2(short Type, [MarshalAs(UnmanagedType.Struct)] object Account);
        [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)]
        string IBAccountName(short Index);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.BStr)]
        string CTPAccountName(short Index);
        [DispId(0x1b)]
        float ChargeByNum([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, float LmtPrice, int Volume, short Type);
        /// <summary>
        /// This is the by-code counterpart of HoldingInfo2. Code and Market move from outputs to
        /// leading inputs, and Account stays a by-value input at the end.
        /// </summary>
        [DispId(0x1c)]
        short HoldingInfoByCode2([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, [MarshalAs(UnmanagedType.Struct)] ref object BuyHoding, [MarshalAs(UnmanagedType.Struct)] ref object BuyCost, [MarshalAs(UnmanagedType.Struct)] ref object BuyTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellHoding, [MarshalAs(UnmanagedType.Struct)] ref object SellCost, [MarshalAs(UnmanagedType.Struct)] ref object SellTodayHoding, [MarshalAs(UnmanagedType.Struct)] ref object PNL, [MarshalAs(UnmanagedType.Struct)] ref object UseMargin, [MarshalAs(UnmanagedType.Struct)] object Account);
        [DispId(0x1d)]
        short TradeDetalied(int Index, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] ref object Volume, [MarshalAs(UnmanagedType.Struct)] ref object Account);
        /// <summary>
        /// 0x2c is 44, one above get_Holding2 at 43, yet it is declared between 29 and 30.
        /// Declaration order has no effect on a dispatch interface because each call is looked up
        /// by its number. Despite the get_ prefix, it is a method, so Account is passed explicitly.
        /// </summary>
        [DispId(0x2c)]
        int get_TradeCount2([MarshalAs(UnmanagedType.Struct)] object Account);
        [DispId(30)]
        short TradeDetalied2(int Index, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market, [MarshalAs(UnmanagedType.Struct)] ref object OrderType, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] ref object Volume, [MarshalAs(UnmanagedType.Struct)] ref object Kaiping, [MarshalAs(UnmanagedType.Struct)] object Account);
        /// <summary>
        /// This returns void, so the managed call reports no outcome. A failing HRESULT from the
        /// server would surface as an exception raised by the runtime rather than as a return
        /// value.
        /// </summary>
        [DispId(0x1f)]
        void FutureToBank([MarshalAs(UnmanagedType.BStr)] string Account, short BankIndex, [MarshalAs(UnmanagedType.BStr)] string BankPas, [MarshalAs(UnmanagedType.BStr)] string AccountPas, double Money, short MoneyType, short ShowMsg);
        [DispId(0x20)]
        void BankToFuture([MarshalAs(UnmanagedType.BStr)] string Account, short BankIndex, [MarshalAs(UnmanagedType.BStr)] string BankPas, [MarshalAs(UnmanagedType.BStr)] string AccountPas, double Money, short MoneyType, short ShowMsg);
        [DispId(0x21)]
        short IsAccount([MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(0x22)]
        void HoldingRefurbish([MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(0x23)]
        short QuitAccount([MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(0x24)]
        void SetStopOrder(short ControlType, short OnOff, short ParameterType, float Value);
        /// <summary>
        /// The result arrives as an OLE Automation DATE and is converted to DateTime. Index is a
        /// short, so only values up to 32767 can be passed, whereas OrderInfo accepts an int.
        /// </summary>
        [DispId(0x25)]
        DateTime OrderInfoTime(short Index);
        [DispId(0x26)]
        DateTime OrderInfoTime2(short Index);
        /// <summary>
        /// ShowStatus is passed as a by-value VARIANT, so any boxed value can be supplied. What the
        /// server does with it is not fixed by this declaration.
        /// </summary>
        [DispId(0x27)]
        short ModifyPassword([MarshalAs(UnmanagedType.BStr)] string Account, [MarshalAs(UnmanagedType.BStr)] string OldPassword, [MarshalAs(UnmanagedType.BStr)] string NewPassword, short Type, [MarshalAs(UnmanagedType.Struct)] object ShowStatus);
        [DispId(40)]
        void CashRefresh([MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(0x29)]
        void SetOpenStatus([MarshalAs(UnmanagedType.BStr)] string Account, short Status);
        [DispId(0x2a)]
        void SetCloseStatus([MarshalAs(UnmanagedType.BStr)] string Account, short Status);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        int Holding { get; }
        /// <summary>
        /// OrderNum is an int, while OrderNum2 below is a short that can hold at most 32767.
        /// </summary>
        int OrderNum { get; }
        short OrderNum2 { get; }
        int TradeCount { get; }
        short HedgeFlagType { get; }
        short IBACCount { get; }
        short CTPAcCount { get; }
        /// <summary>
        /// OrderQueue is the only property with a setter. Assigning it sends a property put to the
        /// server, and reading it sends a property get.
        /// </summary>
        short OrderQueue { get; set; }
        /// <summary>
        /// DispId 43 marks get_Holding2 as a method taking an Account string. This sets it apart
        /// from the Holding property above, which has no DispId and no argument.
        /// </summary>
        [DispId(43)]
        int get_Holding2([MarshalAs(UnmanagedType.BStr)] string Account);
    }
}
