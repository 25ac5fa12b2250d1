/*
 * Wraps a terminal market-data object behind a .NET class. Properties forward settings to the
 * wrapped MarketBuffer. Query methods check and trim their string arguments, call the matching
 * MarketBuffer method and wrap its untyped result in a CYVODEX type. Terminal events are raised
 * again as standard .NET events with this wrapper as sender. The data and alarm methods catch
 * every exception, store its message in LastError and return a sentinel such as null, false, -1 or
 * CatchedError. The constructor needs a non-null object, and after FreeReference any call that
 * reaches the wrapped object fails.
 */
using System;

namespace FenroTor.Net
{
    public sealed class CYVODEXMarketData
    {
        /// <summary>
        /// The wrapped terminal object. Every property and method reads or forwards through it, and
        /// FreeReference sets it to null.
        /// </summary>
        private MarketBuffer cyvodexObject;

        /// <summary>
        /// Holds the message of the most recent caught exception. Successful calls do not reset it,
        /// so it can still show an older failure until ClearLastError is called again.
        /// </summary>
        public string LastError { get; private set; }

        /// <summary>
        /// 系统自动关闭
        /// </summary>
        public int AutoClose
        {
            get { return cyvodexObject.AutoClose; }
            // Values of zero or below are stored as 0 and positive values are narrowed to short.
            // For example, 30 is stored as 30 and -5 as 0.
            set { cyvodexObject.AutoClose = (short)(value <= 0 ? 0 : value); }
        }

        /// <summary>
        /// 启动自动精化基础分钟数据
        /// </summary>
        public bool AutoDistillBase
        {
            // The wrapped flag is an sbyte, so any nonzero value reads as true while the setter
            // writes only 1 or 0. The Renew properties use the same mapping, and AlarmState uses
            // it with a short.
            get { return cyvodexObject.AutoDistillBase != 0; }
            set { cyvodexObject.AutoDistillBase = (sbyte)(value ? 1 : 0); }
        }

        /// <summary>
        /// 基础分钟路径
        /// </summary>
        public string BasePath { get { return cyvodexObject.BasePath; } }

        /// <summary>
        /// 新闻资料路径
        /// </summary>
        public string NewsPath { get { return cyvodexObject.NewsPath; } }

        /// <summary>
        /// 数据存放路径
        /// </summary>
        public string DynamicPath { get { return cyvodexObject.DynamicPath; } }

        /// <summary>
        /// 数据存放路径
        /// </summary>
        public string MainPath { get { return cyvodexObject.DynamicPath; } }

        /// <summary>
        /// 更新基础数据
        /// </summary>
        public bool RenewBase
        {
            get { return cyvodexObject.RenewBase != 0; }
            set { cyvodexObject.RenewBase = (sbyte)(value ? 1 : 0); }
        }

        /// <summary>
        /// 更新日线数据
        /// </summary>
        public bool RenewDay
        {
            get { return cyvodexObject.RenewDay != 0; }
            set { cyvodexObject.RenewDay = (sbyte)(value ? 1 : 0); }
        }

        /// <summary>
        /// 更新分钟数据
        /// </summary>
        public bool RenewMinute
        {
            get { return cyvodexObject.RenewMinute != 0; }
            set { cyvodexObject.RenewMinute = (sbyte)(value ? 1 : 0); }
        }

        /// <summary>
        /// 更新除权信息
        /// </summary>
        public bool RenewPower
        {
            get { return cyvodexObject.RenewPower != 0; }
            set { cyvodexObject.RenewPower = (sbyte)(value ? 1 : 0); }
        }

        /// <summary>
        /// 行情源数目, 如 SH, SZ
        /// </summary>
        public int MarketCount { get { return cyvodexObject.MarketCount; } }

        /// <summary>
        /// 使用公式预警
        /// </summary>
        public bool AlarmState
        {
            get { return cyvodexObject.AlarmState != 0; }
            set { cyvodexObject.AlarmState = (short)(value ? 1 : 0); }
        }

        /// <summary>
        /// Sets LastError to an empty string rather than null. The constructor calls it, and
        /// otherwise only callers do.
        /// </summary>
        public void ClearLastError()
        {
            LastError = String.Empty;
        }

        /// <summary>
        /// Drops only this wrapper's reference; the handlers attached in the constructor stay on
        /// the terminal object, so its events can still reach this instance. Afterwards properties
        /// throw NullReferenceException directly. The try-guarded methods turn it into LastError
        /// and their sentinel.
        /// </summary>
        public void FreeReference()
        {
            cyvodexObject = null;
        }

        /// <summary>
        /// The parameterless constructor is private, so an instance is only made around a terminal
        /// object, through the public constructor.
        /// </summary>
        private CYVODEXMarketData()
        {
        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXMarketData(MarketBuffer cyvodexObj)
        {
            // A null object is rejected at once, before any event handler is attached.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // Starts LastError as an empty string, so callers can read it before any failure
            // without a null check.
            ClearLastError();
            cyvodexObject = cyvodexObj;
            // Each terminal event gets one private handler. The four events that carry data go
            // through converter methods that build argument objects. The start and stop events
            // carry nothing and go straight to their raising methods.
            cyvodexObject.StkDataOK += cyvodexMarketData_StkDataOK;
            cyvodexObject.StockAlarm += cyvodexMarketData_StockAlarm;
            cyvodexObject.ReportNotify += cyvodexMarketData_ReportNotify;
            cyvodexObject.AlarmPleaceOrder += cyvodexMarketData_AlarmPleaceOrder;
            cyvodexObject.StartReceive += OnStartReceive;
            cyvodexObject.StopReceive += OnStopReceive;
            cyvodexObject.AlarmStart += OnAlarmStart;
            cyvodexObject.AlarmStop += OnAlarmStop;
        }

        /// <summary>
        /// 获取快照对象
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public CYVODEXReportData GetReportData(string code, string market)
        {
            try
            {
                // Blank or whitespace code or market returns null without calling the terminal and
                // without setting LastError. A null result alone therefore does not say whether a
                // call failed.
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;

                // Surrounding spaces are removed before the terminal sees the values, so " abc "
                // is sent as "abc".
                code = code.Trim();
                market = market.Trim();

                // The terminal returns an untyped object. A result of any type other than the
                // expected interface makes the cast below throw InvalidCastException, which the
                // catch turns into LastError and null.
                object obj = this.cyvodexObject.GetReportData(code, market);
                // The terminal result is cast straight to IReportData. If the terminal returns
                // null, the wrapper's constructor throws and the catch returns null.
                return new CYVODEXReportData((IReportData)obj);
            }
            catch (Exception ex)
            {
                // Only the message is kept; the exception object and its stack trace are
                // discarded. Every catch in this class does the same.
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取市场中股票总数
        /// </summary>
        /// <param name="market">市场</param>
        /// <returns>股票总数</returns>
        public int GetReportCount(string market)
        {
            try
            {
                // -1 marks both blank input and a caught failure. Only the failure sets LastError,
                // so that is the way to tell them apart.
                if (String.IsNullOrWhiteSpace(market)) return -1;

                market = market.Trim();

                return this.cyvodexObject.GetReportCount(market);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 按照顺序获取快照对象
        /// </summary>
        /// <param name="market">市场</param>
        /// <param name="index">序号</param>
        /// <returns></returns>
        public CYVODEXReportData GetReportDataByIndex(string market, int index)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(market)) return null;
                market = market.Trim();
                // Unlike GetMarketByIndex, the index is not range-checked here. The terminal's own
                // handling decides the outcome, and a throw from it ends in LastError and null.
                return new CYVODEXReportData((IReportData)this.cyvodexObject.GetReportDataByIndex(market, index));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取分时行情
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public CYVODEXMinuteData GetMinuteData(string code, string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;

                code = code.Trim();
                market = market.Trim();

                // Same shape as GetReportData: check for blank input, trim, call the terminal,
                // cast, then wrap.
                return new CYVODEXMinuteData((IMinuteData)this.cyvodexObject.GetMinuteData(code, market));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取 K 线数据
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <param name="cycleType">时间周期</param>
        /// <param name="count">数量，为 0 表示取全部</param>
        /// <param name="cycleMore">附加周期 1, 5, 15, 30, 60, (分钟线有效)</param>
        /// <returns>
        /// 返回 K 线数据，时间周期为 Day 返回日线数据，Week 返回周线数据，Month 返回月线数据，Year 返回年线数据
        /// </returns>
        public CYVODEXHistoryData GetHistoryData(string code, string market, Enum_CYVODEX_Cycle cycleType,
            int count = 0, int cycleMore = 0)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;
                // TickChart cycles return null before any terminal call and without setting
                // LastError.
                if (cycleType == Enum_CYVODEX_Cycle.TickChart) return null;

                code = code.Trim();
                market = market.Trim();

                // Negative counts are clamped to 0, which the parameter documentation describes as
                // taking all bars. For example, a count of -10 becomes 0.
                if (count < 0) count = 0;
                // A cycleMore below 1 sends null for the last argument instead of the number. For
                // example, cycleMore 0 sends null and cycleMore 15 sends a boxed 15. The cycle
                // enum is narrowed to short for the call.
                object obj = cycleMore < 1 ?
                    this.cyvodexObject.GetHistoryData(code, market, (short)cycleType, count, null) :
                    this.cyvodexObject.GetHistoryData(code, market, (short)cycleType, count, cycleMore);
                return new CYVODEXHistoryData((IHistoryData)obj);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取市场状态
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public CYVODEXMarket GetMarketInfo(string code, string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;

                code = code.Trim();
                market = market.Trim();

                // Looks up market status by code and market. GetMarketInfo2 below does the same by
                // market alone.
                return new CYVODEXMarket((IMarketInfo)this.cyvodexObject.GetMarketInfo(code, market));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取市场状态
        /// </summary>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public CYVODEXMarket GetMarketInfo2(string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(market)) return null;

                market = market.Trim();

                // Only the market is needed here; blank input returns null as in the other
                // lookups.
                return new CYVODEXMarket((IMarketInfo)this.cyvodexObject.GetMarketInfo2(market));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取财务数据
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public CYVODEXFincance GetFincance(string code, string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;

                code = code.Trim();
                market = market.Trim();

                // Wraps the terminal's financial record after the same blank checks and trimming
                // as the other per-stock lookups.
                return new CYVODEXFincance((IFincance)this.cyvodexObject.GetFincance(code, market));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 新增本地股票代码资料接口, 如.天软,金融终端不处理
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <param name="name">名称</param>
        /// <returns></returns>
        public bool AddStock(string code, string market, string name)
        {
            try
            {
                // All three strings must be non-blank. A blank one returns false, the same value
                // as a terminal result of 0 or a caught failure.
                if (String.IsNullOrWhiteSpace(code)) return false;
                if (String.IsNullOrWhiteSpace(market)) return false;
                if (String.IsNullOrWhiteSpace(name)) return false;

                code = code.Trim();
                market = market.Trim();
                name = name.Trim();

                // The terminal reports its result as a number, and any nonzero value is taken as
                // success.
                return this.cyvodexObject.AddStock(code, market, name) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 判断是否存在股票代码
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public bool IsExistStock(string code, string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return false;
                if (String.IsNullOrWhiteSpace(market)) return false;

                code = code.Trim();
                market = market.Trim();

                // A nonzero terminal result means the stock exists. False also covers blank input
                // and caught failures, so LastError is the only way to tell a failure from a
                // missing stock.
                return this.cyvodexObject.IsExistStock(code, market) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取市场状态,按照下标取市场.下标之间不确定，每次可能不一致
        /// </summary>
        /// <param name="index">下标</param>
        /// <returns></returns>
        public CYVODEXMarket GetMarketByIndex(int index)
        {
            try
            {
                // The index must lie in [0, MarketCount-1]. With MarketCount 2, indexes 0 and 1
                // pass and 2 returns null. With MarketCount 0 the upper bound is -1, so every
                // index is refused. MarketCount is read from the terminal on each call, inside the
                // try.
                if (index < 0 || index > cyvodexObject.MarketCount - 1) return null;
                // The checked index is narrowed to short for the terminal call, which the range
                // check keeps within the market count.
                return new CYVODEXMarket((IMarketInfo)this.cyvodexObject.GetMarketByIndex((short)index));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 为了减少和行情通讯量，条件选股中使用，方便删除不必要的码表.
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns>Enum_FunctionResultState</returns>
        public Enum_FunctionResultState RegReportNotify(string code, string market)
        {
            try
            {
                // Blank input gives ParameterError instead of throwing. Callers can thus tell bad
                // arguments apart from terminal failures, which give CatchedError.
                if (String.IsNullOrWhiteSpace(code)) return Enum_FunctionResultState.ParameterError;
                if (String.IsNullOrWhiteSpace(market)) return Enum_FunctionResultState.ParameterError;

                code = code.Trim();
                market = market.Trim();

                this.cyvodexObject.RegReportNotify(code, market);
                // NoError only means the terminal call returned without throwing; the terminal
                // gives no result here to check.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 为了减少和行情通讯量，条件选股中使用，方便删除不必要的码表.
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <returns></returns>
        public Enum_FunctionResultState UnRegReportNotify(string code, string market)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return Enum_FunctionResultState.ParameterError;
                if (String.IsNullOrWhiteSpace(market)) return Enum_FunctionResultState.ParameterError;

                code = code.Trim();
                market = market.Trim();

                // Mirrors RegReportNotify, with the same checks and result codes.
                this.cyvodexObject.UnRegReportNotify(code, market);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 运行公式. 不要在请求数据中调用
        /// </summary>
        /// <param name="code">股票代码</param>
        /// <param name="market">市场</param>
        /// <param name="fullIndi">公式</param>
        /// <param name="axisType">横坐标类型, 为了交易决策</param>
        /// <param name="cycleType">时间周期</param>
        /// <param name="cycleMore">附加周期 1, 5, 15, 30, 60.</param>
        /// <returns></returns>
        public CYVODEXFormula STKINDI(string code, string market, string fullIndi, Enum_CYVODEX_XAxisType axisType,
            Enum_CYVODEX_Cycle cycleType, int cycleMore = 0)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(code)) return null;
                if (String.IsNullOrWhiteSpace(market)) return null;
                if (String.IsNullOrWhiteSpace(fullIndi)) return null;

                code = code.Trim();
                market = market.Trim();
                fullIndi = fullIndi.Trim();
                // Uses the same null-or-number choice for cycleMore as GetHistoryData. Both enums
                // are narrowed to short for the call.
                object obj = cycleMore < 1 ? 
                    this.cyvodexObject.STKINDI(code, market, fullIndi, (short)axisType, (short)cycleType, null) :
                    this.cyvodexObject.STKINDI(code, market, fullIndi, (short)axisType, (short)cycleType, cycleMore);

                return new CYVODEXFormula((IFormulaRunTime)obj);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 启动报警
        /// </summary>
        /// <returns></returns>
        public Enum_FunctionResultState StartAlarmRun()
        {
            // Takes no arguments, so the only outcomes are NoError when the terminal call returns
            // and CatchedError when it throws. StopAlarmRun behaves the same way.
            try
            {
                this.cyvodexObject.StartAlarmRun();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 停止报警
        /// </summary>
        /// <returns></returns>
        public Enum_FunctionResultState StopAlarmRun()
        {
            try
            {
                this.cyvodexObject.StopAlarmRun();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// Turns the terminal's raw order callback into one argument object. The short codes are
        /// cast to their enums without range checks, so an unknown code yields an enum value with
        /// no named member.
        /// </summary>
        private void cyvodexMarketData_AlarmPleaceOrder(string name, short order, 
            short orderType, short action, int volume, float price, string code, 
            string market, string account)
        {
            CYVODEX_AlarmPleaceOrderEventArgs e = new CYVODEX_AlarmPleaceOrderEventArgs();
            e.AlarmName = name;
            e.Order = (Enum_CYVODEX_AlarmPleaceOrder_Order)order;
            e.OrderType = (Enum_CYVODEX_AlarmPleaceOrder_OrderType)orderType;
            e.Action = (Enum_CYVODEX_OrderBuySellDirection)action;
            e.Volume = volume;
            e.Price = price;
            e.Code = code;
            e.Market = market;
            e.Account = account;
            OnAlarmPleaceOrder(e);
        }

        private void cyvodexMarketData_ReportNotify(object reportData)
        {
            // Each snapshot push is wrapped in a new CYVODEXReportData and handed to subscribers
            // as the event argument itself. This handler has no try block, so a failing cast or
            // wrapper throws back into the terminal's event call.
            OnReportNotify(new CYVODEXReportData((IReportData)reportData));
        }

        /// <summary>
        /// The fields are copied one to one; the terminal's formulaName becomes AlarmName.
        /// </summary>
        private void cyvodexMarketData_StockAlarm(string formulaName, float price, string market, string code)
        {
            CYVODEX_StockAlarmEventArgs e = new CYVODEX_StockAlarmEventArgs();
            e.AlarmName = formulaName;
            e.Price = price;
            e.Market = market;
            e.Code = code;
            OnStockAlarm(e);
        }

        private void cyvodexMarketData_StkDataOK(short marketType)
        {
            CYVODEX_ReceiveNewDataEventArgs e = new CYVODEX_ReceiveNewDataEventArgs();
            // The terminal's market-type code is cast to Enum_CYVODEX_DataType without validation.
            e.DataType = (Enum_CYVODEX_DataType)marketType;
            OnStkDataOk(e);
        }

        /// <summary>
        /// 收到必要行情数据
        /// </summary>
        public event EventHandler<CYVODEX_ReceiveNewDataEventArgs> StkDataOK;
        private void OnStkDataOk(CYVODEX_ReceiveNewDataEventArgs e)
        {
            // Copying the delegate to a local first means an unsubscribe on another thread between
            // the check and the call cannot leave a null delegate to invoke. Every raiser below
            // follows this pattern.
            EventHandler<CYVODEX_ReceiveNewDataEventArgs> handler = StkDataOK;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// 开始请求行情数据
        /// </summary>
        public event EventHandler StartReceive;
        /// <summary>
        /// Raised straight from the terminal's StartReceive event, with empty arguments and this
        /// wrapper as sender.
        /// </summary>
        private void OnStartReceive()
        {
            EventHandler handler = StartReceive;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// 停止请求行情数据
        /// </summary>
        public event EventHandler StopReceive;
        /// <summary>
        /// Raised from the terminal's StopReceive event in the same way as StartReceive.
        /// </summary>
        private void OnStopReceive()
        {
            EventHandler handler = StopReceive;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// 收到自定义预警信息
        /// </summary>
        public event EventHandler<CYVODEX_StockAlarmEventArgs> StockAlarm;
        private void OnStockAlarm(CYVODEX_StockAlarmEventArgs e)
        {
            EventHandler<CYVODEX_StockAlarmEventArgs> handler = StockAlarm;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// 收到快照更新数据
        /// </summary>
        public event EventHandler<CYVODEXReportData> ReportNotify;
        /// <summary>
        /// Subscribers receive the snapshot wrapper built in the ReportNotify handler as the
        /// event's second argument.
        /// </summary>
        private void OnReportNotify(CYVODEXReportData e)
        {
            EventHandler<CYVODEXReportData> handler = ReportNotify;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// 预警开始，这时可以注册自定义预警的条件
        /// </summary>
        public event EventHandler AlarmStart;
        /// <summary>
        /// Hooked directly to the terminal's AlarmStart event, with no argument conversion.
        /// </summary>
        private void OnAlarmStart()
        {
            EventHandler handler = AlarmStart;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// 预警执行结束
        /// </summary>
        public event EventHandler AlarmStop;
        private void OnAlarmStop()
        {
            EventHandler handler = AlarmStop;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// 下单的预警事件
        /// </summary>
        public event EventHandler<CYVODEX_AlarmPleaceOrderEventArgs> AlarmPleaceOrder;
        /// <summary>
        /// Subscribers get the argument object built by the order callback. Handlers run
        /// synchronously on whatever thread the terminal raises its event on.
        /// </summary>
        private void OnAlarmPleaceOrder(CYVODEX_AlarmPleaceOrderEventArgs e)
        {
            EventHandler<CYVODEX_AlarmPleaceOrderEventArgs> handler = AlarmPleaceOrder;
            if (handler != null) handler(this, e);
        }
    }
}
