/*
 * Gives C# one type per component object. Calling new on an interface with a CoClass attribute
 * creates that coclass, and a cast of a COM reference to one of these interfaces asks the object
 * for it by the given GUID. Events, where present, come from the hidden _Event interface each one
 * inherits. Inside namespace FenroTor, Array names the interface below rather than System.Array.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;

    // Coclass interfaces: each stands for its coclass where there is one, carries the GUID of
    // its default dispatch interface (IDispatch's own where none is known), and joins that
    // interface with, where it has them, its events.
    [ComImport, Guid("04027321-30B1-4AD5-ABB8-65E045BEAFF2"), CoClass(typeof(ArrayClass))]
    public interface Array : IIArray {}

    [ComImport, Guid("2ABDB6D0-4BA7-4029-9B0E-BAFD86E3BB54"), CoClass(typeof(BlockClass))]
    public interface Block : IIBlock {}

    [ComImport, Guid("550245D9-4BC7-42E8-8DD1-A2801B324EB2"), CoClass(typeof(FFLVBSClass))]
    public interface FFLVBS : IFFLVBS {}

    /// <summary>
    /// First here with events, so method calls and Click and DbClick handlers both go through one
    /// IAgentControl reference.
    /// </summary>
    [ComImport, Guid("85366454-9B3A-4865-A0EF-3DC89353A4F9"), CoClass(typeof(IAgentControlClass))]
    public interface IAgentControl : IIAgentControl, IIAgentControlEvents_Event {}

    [ComImport, Guid("819B13A0-B0BF-480D-8F32-8ABD078D46E2"), CoClass(typeof(IApplicationClass))]
    public interface IApplication : IIApplication, IIApplicationEvents_Event {}

    [ComImport, Guid("86F5E44B-4128-44DE-A72E-0C65FF13CBE7"), CoClass(typeof(IDocumentClass))]
    public interface IDocument : IIDocument, IIDocumentEvents_Event {}

    /// <summary>
    /// CYVODEXFincance holds one of these and calls its GetFincance with the type enum cast to
    /// short; it inherits no event interface.
    /// </summary>
    [ComImport, Guid("F35BA3FE-A5DC-4457-A901-B380C37DFE19"), CoClass(typeof(IFincanceClass))]
    public interface IFincance : IIFincance {}

    [ComImport, Guid("3A4299B9-0066-4536-8427-516E8BE4F504"), CoClass(typeof(IFormRunTimeClass))]
    public interface IFormRunTime : IIFormRunTime, IIFormRunTimeEvents_Event {}

    /// <summary>
    /// CYVODEXFormula wraps this interface, and the event interface it inherits declares no events.
    /// </summary>
    [ComImport, Guid("7459EE6D-E270-4F4A-B990-5160A6568EF4"), CoClass(typeof(IFormulaRunTimeClass))]
    public interface IFormulaRunTime : IIFormulaRunTime, IIFormulaRunTimeEvents_Event {}

    /// <summary>
    /// IFrameRunTime carries the thirty-eight frame events of IIFrameRunTimeEvents_Event, the
    /// largest set here.
    /// </summary>
    [ComImport, Guid("FB9B39E5-2CBA-42ED-851F-74C6AB8E95C0"), CoClass(typeof(IFrameRunTimeClass))]
    public interface IFrameRunTime : IIFrameRunTime, IIFrameRunTimeEvents_Event {}

    [ComImport, Guid("C62D228C-4826-4FBD-B604-F078239A7C12"), CoClass(typeof(IFunctionClass))]
    public interface IFunction : IIFunction, IIFunctionEvents_Event {}

    // Read by late binding, as its dispatch interface: IDispatch's own IID.
    [ComImport, Guid("00020400-0000-0000-C000-000000000046")]
    public interface IGridFont : IIGridFont, IIGridFontEvents_Event {}

    /// <summary>
    /// CYVODEXFormula.ParentGrid casts a returned object to this interface; an object lacking this
    /// GUID makes the cast throw InvalidCastException, which that method turns into null with
    /// LastError set.
    /// </summary>
    [ComImport, Guid("43A64BE1-C03B-41CC-A6CE-779412356414"), CoClass(typeof(IGridRunTimeClass))]
    public interface IGridRunTime : IIGridRunTime, IIGridRunTimeEvents_Event {}

    [ComImport, Guid("0D513A02-BC11-44A1-8942-CB965BF0B1D6"), CoClass(typeof(IHistoryDataClass))]
    public interface IHistoryData : IIHistoryData, IIHistoryDataEvents_Event {}

    [ComImport, Guid("EB5AE270-E5C7-4AC0-BB68-2BFCD44AD08E"), CoClass(typeof(IMarketInfoClass))]
    public interface IMarketInfo : IIMarketInfo, IIMarketInfoEvents_Event {}

    [ComImport, Guid("930D74A9-A10F-4AD4-AC6A-6F6BD19D9371"), CoClass(typeof(IMenuClass))]
    public interface IMenu : IIMenu, IIMenuEvents_Event {}

    [ComImport, Guid("AA56F6CF-D64B-4398-B56C-B9C411F9E37C"), CoClass(typeof(IMinuteDataClass))]
    public interface IMinuteData : IIMinuteData, IIMinuteDataEvents_Event {}

    [ComImport, Guid("025FA19A-31FA-4257-9B05-03AAEBB467ED"), CoClass(typeof(INetWorkClass))]
    public interface INetWork : IINetWork, IINetWorkEvents_Event {}

    // Read by late binding, as its dispatch interface: IDispatch's own IID.
    [ComImport, Guid("00020400-0000-0000-C000-000000000046")]
    public interface IReportData : IIReportData, IIReportDataEvents_Event {}

    [ComImport, Guid("CA3843AC-6D80-425D-BFD8-D190B81F97AD"), CoClass(typeof(ITableClass))]
    public interface ITable : IITable, IITableEvents_Event {}

    [ComImport, Guid("880983E2-D788-4E8A-9055-9BD8D1F488AD"), CoClass(typeof(IVBSOrderClass))]
    public interface IVBSOrder : IIVBSOrder, IIVBSOrderEvents_Event {}

    /// <summary>
    /// MarketBuffer inherits IMarketBuffer, without the II prefix its neighbours use, and gets the
    /// market data and alarm events of IMarketBufferEvents_Event.
    /// </summary>
    [ComImport, Guid("743C1C96-A392-48F8-BF29-90D4018F9C11"), CoClass(typeof(MarketBufferClass))]
    public interface MarketBuffer : IMarketBuffer, IMarketBufferEvents_Event {}

    [ComImport, Guid("71560C7B-64EC-41DD-8D8B-87DA0C2B6ED3"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IIMenuItem {}

    /// <summary>
    /// Registry, like Array, Block, FFLVBS, IFincance and MenuItem, inherits no _Event interface,
    /// so it exposes no events.
    /// </summary>
    [ComImport, Guid("9869290C-68C2-4BFB-92BC-D0B0D52D8464"), CoClass(typeof(RegistryClass))]
    public interface Registry : IIRegistry {}
}
