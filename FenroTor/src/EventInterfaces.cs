/*
 * Declares the event side of the component objects in two layers. The first group are source
 * interfaces with no members: InterfaceType 2 is InterfaceIsIDispatch and TypeLibType 0x1000 is
 * FDispatchable. The second group are _Event interfaces, hidden (TypeLibType 0x10 is FHidden) and
 * kept out of COM by ComVisible(false), which the coclass interfaces inherit. Each
 * ComEventInterface attribute names a source interface and the provider type the runtime uses when
 * a handler is added or removed. Several _Event interfaces declare no events, yet their providers
 * still get the shared teardown.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no members, this source interface gives its sink helper nothing to forward, and
    /// IIFormulaRunTimeEvents_Event below likewise declares no events.
    /// </summary>
    [ComImport, Guid("5EA6AB04-EE64-4607-BEF9-CA9E40E3A4C9"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIFormulaRunTimeEvents
    {
    }

    [ComImport, Guid("508DF005-7DBB-4802-BE58-574C8BB73B72"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIFunctionEvents
    {
    }

    /// <summary>
    /// Keeps its own GUID, even though IGridFont, which inherits the matching _Event interface, is
    /// looked up by IDispatch's IID.
    /// </summary>
    [ComImport, Guid("8FA20572-4F04-4E7F-BB3B-5B0ED0866E85"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIGridFontEvents
    {
    }

    [ComImport, Guid("160768E2-6712-47F6-90B4-1C06E0312C8B"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIGridRunTimeEvents
    {
    }

    [ComImport, Guid("EC80D55A-9A02-4619-B3CF-D6C7376D9783"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIHistoryDataEvents
    {
    }

    [ComImport, Guid("E913B93A-8566-405F-A2C0-DF4100C1F016"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIMarketInfoEvents
    {
    }

    [ComImport, Guid("0A29F971-75B6-4635-8F82-A046EE5A2FB7"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIMarketStatEvents
    {
    }

    [ComImport, Guid("CFAFF00E-D6F9-4AD4-B985-7DB9D7F8D199"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIMinuteDataEvents
    {
    }

    /// <summary>
    /// IReportData inherits the _Event interface built on this source interface, while carrying
    /// IDispatch's IID itself.
    /// </summary>
    [ComImport, Guid("9CFA7A5D-BCD8-49C0-9849-48C550131303"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIReportDataEvents
    {
    }

    [ComImport, Guid("7C2A65D9-FCAA-4179-B921-DB0E11BD4CC2"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IITableEvents
    {
    }

    [ComImport, Guid("E18FFABC-B48F-49CB-B37B-95FAB345FFF0"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIToolBarEvents
    {
    }

    /// <summary>
    /// Adding a handler to Click or DbClick on an IAgentControl reference is routed by the runtime
    /// to IIAgentControlEvents_EventProvider, which holds the connection point to the source
    /// object.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIAgentControlEvents), typeof(IIAgentControlEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIAgentControlEvents_Event
    {
        /// <summary>
        /// Click and DbClick share their names with the events CYVODEX_OfficeAgentClickEventArgs
        /// describes.
        /// </summary>
        event IIAgentControlEvents_ClickEventHandler Click;
        event IIAgentControlEvents_DbClickEventHandler DbClick;
    }

    /// <summary>
    /// IApplication inherits this, so its seven events can be handled directly on any IApplication
    /// reference.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIApplicationEvents), typeof(IIApplicationEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIApplicationEvents_Event
    {
        event IIApplicationEvents_StartEventHandler Start;
        event IIApplicationEvents_CloseEventHandler Close;
        event IIApplicationEvents_TimerEventHandler Timer;
        event IIApplicationEvents_VBAStartEventHandler VBAStart;
        event IIApplicationEvents_VBAEndEventHandler VBAEnd;
        /// <summary>
        /// KeyDown and KeyUp here are separate delegate types from the like-named events of the
        /// form and frame interfaces.
        /// </summary>
        event IIApplicationEvents_KeyDownEventHandler KeyDown;
        event IIApplicationEvents_KeyUpEventHandler KeyUp;
    }

    /// <summary>
    /// Uses OnClose and OnLoad, where the form and frame interfaces name theirs Load and Close.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIDocumentEvents), typeof(IIDocumentEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIDocumentEvents_Event
    {
        event IIDocumentEvents_OnCloseEventHandler OnClose;
        event IIDocumentEvents_OnLoadEventHandler OnLoad;
    }

    /// <summary>
    /// IFormRunTime inherits these fourteen events through one provider type and one connection
    /// point.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIFormRunTimeEvents), typeof(IIFormRunTimeEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIFormRunTimeEvents_Event
    {
        event IIFormRunTimeEvents_ClickEventHandler Click;
        event IIFormRunTimeEvents_MouseDownEventHandler MouseDown;
        event IIFormRunTimeEvents_MouseMoveEventHandler MouseMove;
        event IIFormRunTimeEvents_MouseUpEventHandler MouseUp;
        event IIFormRunTimeEvents_LoadEventHandler Load;
        event IIFormRunTimeEvents_UnLoadEventHandler UnLoad;
        event IIFormRunTimeEvents_InitializeEventHandler Initialize;
        /// <summary>
        /// QueryUnload shares its name with one of the cancelable events CYVODEX_CancelEventArgs
        /// describes.
        /// </summary>
        event IIFormRunTimeEvents_QueryUnloadEventHandler QueryUnload;
        event IIFormRunTimeEvents_DblClickEventHandler DblClick;
        event IIFormRunTimeEvents_ActivateEventHandler Activate;
        event IIFormRunTimeEvents_DeactivateEventHandler Deactivate;
        event IIFormRunTimeEvents_KeyDownEventHandler KeyDown;
        event IIFormRunTimeEvents_KeyUpEventHandler KeyUp;
        event IIFormRunTimeEvents_KeyPressEventHandler KeyPress;
    }

    /// <summary>
    /// Declares no events, so IFormulaRunTime, which inherits it, exposes none to handlers, and
    /// CYVODEXFormula only calls methods.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIFormulaRunTimeEvents), typeof(IIFormulaRunTimeEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIFormulaRunTimeEvents_Event
    {
    }

    /// <summary>
    /// All thirty-eight events below share one provider type, so adding a handler to any of them on
    /// an IFrameRunTime goes through IIFrameRunTimeEvents_EventProvider.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIFrameRunTimeEvents), typeof(IIFrameRunTimeEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIFrameRunTimeEvents_Event
    {
        /// <summary>
        /// SPLITERCHANGE keeps its all-capital name, unlike every other event here.
        /// </summary>
        event IIFrameRunTimeEvents_SPLITERCHANGEEventHandler SPLITERCHANGE;
        event IIFrameRunTimeEvents_KeyPressEventHandler KeyPress;
        event IIFrameRunTimeEvents_KeyUpEventHandler KeyUp;
        event IIFrameRunTimeEvents_MouseDownEventHandler MouseDown;
        event IIFrameRunTimeEvents_MouseMoveEventHandler MouseMove;
        event IIFrameRunTimeEvents_MouseUpEventHandler MouseUp;
        event IIFrameRunTimeEvents_LoadEventHandler Load;
        event IIFrameRunTimeEvents_CloseEventHandler Close;
        event IIFrameRunTimeEvents_FocusChangeEventHandler FocusChange;
        event IIFrameRunTimeEvents_ClickEventHandler Click;
        event IIFrameRunTimeEvents_DblClickEventHandler DblClick;
        event IIFrameRunTimeEvents_KeyDownEventHandler KeyDown;
        event IIFrameRunTimeEvents_ZoomEventHandler Zoom;
        event IIFrameRunTimeEvents_ActivateEventHandler Activate;
        event IIFrameRunTimeEvents_DeactivateEventHandler Deactivate;
        event IIFrameRunTimeEvents_GotFocusEventHandler GotFocus;
        event IIFrameRunTimeEvents_InitializeEventHandler Initialize;
        event IIFrameRunTimeEvents_UnLoadEventHandler UnLoad;
        event IIFrameRunTimeEvents_SaveEventHandler Save;
        event IIFrameRunTimeEvents_SaveAsEventHandler SaveAs;
        event IIFrameRunTimeEvents_QueryUnloadEventHandler QueryUnload;
        event IIFrameRunTimeEvents_PaintEventHandler Paint;
        /// <summary>
        /// PaintBefore shares its name with one of the cancelable events CYVODEX_CancelEventArgs
        /// describes.
        /// </summary>
        event IIFrameRunTimeEvents_PaintBeforeEventHandler PaintBefore;
        /// <summary>
        /// AddFormula and RemoveFormula share their names with the events CYVODEX_FormulaEventArgs
        /// describes.
        /// </summary>
        event IIFrameRunTimeEvents_AddFormulaEventHandler AddFormula;
        event IIFrameRunTimeEvents_RemoveFormulaEventHandler RemoveFormula;
        /// <summary>
        /// CursorMove shares its name with the event CYVODEX_CursorMoveEventArgs describes.
        /// </summary>
        event IIFrameRunTimeEvents_CursorMoveEventHandler CursorMove;
        /// <summary>
        /// ChangeStock, TableChangeStock and TableClickStock share their names with the events
        /// CYVODEX_ChangeStockEventArgs describes.
        /// </summary>
        event IIFrameRunTimeEvents_ChangeStockEventHandler ChangeStock;
        event IIFrameRunTimeEvents_TableChangeStockEventHandler TableChangeStock;
        event IIFrameRunTimeEvents_TableClickStockEventHandler TableClickStock;
        /// <summary>
        /// TableSortOk, ClickHeader, TableInited and RefurbishFinished share their names with the
        /// events CYVODEX_TableEventArgs describes.
        /// </summary>
        event IIFrameRunTimeEvents_TableSortOkEventHandler TableSortOk;
        event IIFrameRunTimeEvents_ClickHeaderEventHandler ClickHeader;
        event IIFrameRunTimeEvents_TableInitedEventHandler TableInited;
        event IIFrameRunTimeEvents_RefurbishFinishedEventHandler RefurbishFinished;
        /// <summary>
        /// CalcGridMaxMin, CalcData and CalcDataed share their names with the events
        /// CYVODEX_GridCalcEventArgs describes.
        /// </summary>
        event IIFrameRunTimeEvents_CalcGridMaxMinEventHandler CalcGridMaxMin;
        event IIFrameRunTimeEvents_CalcDataEventHandler CalcData;
        event IIFrameRunTimeEvents_CalcDataedEventHandler CalcDataed;
        /// <summary>
        /// StartTarder and EndTarder keep these spellings, and handlers must use the same names.
        /// </summary>
        event IIFrameRunTimeEvents_StartTarderEventHandler StartTarder;
        event IIFrameRunTimeEvents_EndTarderEventHandler EndTarder;
    }

    /// <summary>
    /// IFunction inherits this empty interface, so it exposes no events to handlers.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIFunctionEvents), typeof(IIFunctionEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIFunctionEvents_Event
    {
    }

    /// <summary>
    /// IGridFont inherits this empty interface, so it exposes no events to handlers.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIGridFontEvents), typeof(IIGridFontEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIGridFontEvents_Event
    {
    }

    /// <summary>
    /// IGridRunTime inherits this empty interface, so a grid reached through
    /// CYVODEXFormula.ParentGrid raises nothing to .NET handlers.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIGridRunTimeEvents), typeof(IIGridRunTimeEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIGridRunTimeEvents_Event
    {
    }

    [ComVisible(false), ComEventInterface(typeof(IIHistoryDataEvents), typeof(IIHistoryDataEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIHistoryDataEvents_Event
    {
    }

    [ComVisible(false), ComEventInterface(typeof(IIMarketInfoEvents), typeof(IIMarketInfoEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIMarketInfoEvents_Event
    {
    }

    [ComVisible(false), ComEventInterface(typeof(IIMarketStatEvents), typeof(IIMarketStatEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIMarketStatEvents_Event
    {
    }

    /// <summary>
    /// Command shares its name with the event CYVODEX_MenuCommandEventArgs describes; Show has no
    /// separate arguments class among those shown.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIMenuEvents), typeof(IIMenuEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIMenuEvents_Event
    {
        event IIMenuEvents_CommandEventHandler Command;
        event IIMenuEvents_ShowEventHandler Show;
    }

    [ComVisible(false), ComEventInterface(typeof(IIMinuteDataEvents), typeof(IIMinuteDataEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIMinuteDataEvents_Event
    {
    }

    /// <summary>
    /// All four events share their names with the CYVODEX_Network argument classes: RequestFormula,
    /// UserLogin, UserReceive and ReceiveType.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IINetWorkEvents), typeof(IINetWorkEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IINetWorkEvents_Event
    {
        event IINetWorkEvents_RequestFormulaEventHandler RequestFormula;
        event IINetWorkEvents_UserLoginEventHandler UserLogin;
        event IINetWorkEvents_UserReceiveEventHandler UserReceive;
        event IINetWorkEvents_ReceiveTypeEventHandler ReceiveType;
    }

    [ComVisible(false), ComEventInterface(typeof(IIReportDataEvents), typeof(IIReportDataEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIReportDataEvents_Event
    {
    }

    [ComVisible(false), ComEventInterface(typeof(IITableEvents), typeof(IITableEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IITableEvents_Event
    {
    }

    [ComVisible(false), ComEventInterface(typeof(IIToolBarEvents), typeof(IIToolBarEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIToolBarEvents_Event
    {
    }

    /// <summary>
    /// PleaceOrder, OrderStatus and ModifyPasswordNotify share their names with argument classes.
    /// OrderStatusEx and OrderStatusEx2 are separate events, so a handler on OrderStatus alone is
    /// not attached to them.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IIVBSOrderEvents), typeof(IIVBSOrderEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IIVBSOrderEvents_Event
    {
        event IIVBSOrderEvents_UpdateHoldingEventHandler UpdateHolding;
        event IIVBSOrderEvents_PleaceOrderEventHandler PleaceOrder;
        event IIVBSOrderEvents_OrderStatusEventHandler OrderStatus;
        event IIVBSOrderEvents_OrderStatusExEventHandler OrderStatusEx;
        event IIVBSOrderEvents_OrderStatusEx2EventHandler OrderStatusEx2;
        event IIVBSOrderEvents_ModifyPasswordNotifyEventHandler ModifyPasswordNotify;
    }

    /// <summary>
    /// StkDataOK, StockAlarm and AlarmPleaceOrder share their names with
    /// CYVODEX_ReceiveNewDataEventArgs, CYVODEX_StockAlarmEventArgs and
    /// CYVODEX_AlarmPleaceOrderEventArgs.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(IMarketBufferEvents), typeof(IMarketBufferEvents_EventProvider)), TypeLibType((short) 0x10)]
    public interface IMarketBufferEvents_Event
    {
        event IMarketBufferEvents_StkDataOKEventHandler StkDataOK;
        event IMarketBufferEvents_StartReceiveEventHandler StartReceive;
        event IMarketBufferEvents_StopReceiveEventHandler StopReceive;
        event IMarketBufferEvents_StockAlarmEventHandler StockAlarm;
        event IMarketBufferEvents_ReportNotifyEventHandler ReportNotify;
        event IMarketBufferEvents_AlarmStartEventHandler AlarmStart;
        event IMarketBufferEvents_AlarmStopEventHandler AlarmStop;
        event IMarketBufferEvents_AlarmPleaceOrderEventHandler AlarmPleaceOrder;
    }
}
