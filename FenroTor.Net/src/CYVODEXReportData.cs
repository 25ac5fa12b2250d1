/*
 * Wraps one quote record, reached through the IReportData interface, and exposes its fields as
 * read-only properties on an EventArgs. This lets the record be handed to .NET event handlers, and
 * it is also what CYVODEXTable.GetReportData returns for a table row. Only code in this assembly
 * can create an instance, and it must supply a non-null record. No property keeps a value of its
 * own: each read goes to the wrapped record at that moment. A few properties reshape the raw
 * value: non-zero integers become bool, and an integer code becomes a direction enum.
 * FreeReference ends the wrapper's use, and any property read after it throws
 * NullReferenceException.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 证券分析系统数据EventArgs
    /// <para>
    /// 证券数据中所有数值型变量务必用float型变量承接<para/>
    /// 证券分析软件行情数据行情报价结构<para/>
    /// 说明：ReportData除StockName、Label、MarketName三个变量外，其他所有型数值型变量务必用float承接。
    /// <para>CppReturnStruct</para>
    /// </para>
    /// </summary>
    public sealed class CYVODEXReportData : EventArgs
    {
        /// <summary>
        /// The only state of the class. The internal constructor sets it once and guarantees it is
        /// non-null, and only FreeReference clears it. Every property dereferences it directly, so
        /// when it is null, reads fail after release.
        /// </summary>
        private IReportData cyvodexObject;

        /// <summary>
        /// Kept private so that no caller, not even one in this assembly, can build an instance
        /// with no record behind it; the internal constructor is the only way in.
        /// </summary>
        private CYVODEXReportData()
        { }

        /// <summary>
        /// Internal, so only code in this assembly can wrap a record; CYVODEXTable.GetReportData is
        /// one such caller.
        /// </summary>
        internal CYVODEXReportData(IReportData cyvodexObj)
        {
            // Rejecting null here moves the failure to construction time. Without the check, the
            // error would first appear as a NullReferenceException on whichever property a handler
            // happened to read first.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }
            // Keeps a reference to the record object itself rather than reading its fields now, so
            // each property reports the record's values at the time of that property's read.
            cyvodexObject = cyvodexObj;
        }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date
        {
            get
            {
                // Passed through unchanged; no time-zone or calendar conversion is applied on this
                // side.
                return cyvodexObject.Date;
            }
        }

        /// <summary>
        /// 该数据项中第一个数值型数据
        /// <para>一般用做：最近一交易日收盘价等</para>
        /// </summary>
        public Single LastClose
        {
            get
            {
                // Single and float name the same System.Single type, so this property behaves
                // exactly like LastOpen and the other float members despite the different
                // spelling.
                return cyvodexObject.LastClose;
            }
        }

        /// <summary>
        /// 该数据项中第二个数值型数据
        /// <para>一般用做：最近一交易日开盘价等</para>
        /// </summary>
        public float LastOpen
        {
            get
            {
                return cyvodexObject.LastOpen;
            }
        }

        /// <summary>
        /// 该数据项中第三个数值型数据
        /// <para>一般用做：最近一交易日最高价等</para>
        /// </summary>
        public float LastHigh
        {
            get
            {
                return cyvodexObject.LastHigh;
            }
        }

        /// <summary>
        /// 该数据项中第四个数值型数据
        /// <para>一般用做：最近一交易日最低价等</para>
        /// </summary>
        public float LastLow
        {
            get
            {
                return cyvodexObject.LastLow;
            }
        }

        /// <summary>
        /// 该数据项中第五个数值型数据
        /// <para>一般用做：开盘价等</para>
        /// </summary>
        public float Open
        {
            get
            {
                // Open, High and Low (items five to seven) describe the current period, while
                // LastOpen, LastHigh and LastLow (items two to four) describe the previous trading
                // day. Each is a separate read, and no relation between them, such as Low not
                // exceeding High, is checked here.
                return cyvodexObject.Open;
            }
        }

        /// <summary>
        /// 该数据项中第六个数值型数据
        /// <para>一般用做：最高价等</para>
        /// </summary>
        public float High
        {
            get
            {
                return cyvodexObject.High;
            }
        }
        
        /// <summary>
        /// 该数据项中第七个数值型数据
        /// <para>一般用做：最低价等</para>
        /// </summary>
        public float Low
        {
            get
            {
                return cyvodexObject.Low;
            }
        }
        
        /// <summary>
        /// 该数据项中第八个数值型数据
        /// <para>一般用做：最新价格等</para>
        /// </summary>
        public float NewPrice
        {
            get
            {
                // Each access reads the record again. A handler that uses the latest price in
                // several calculations should read it once into a local so that all of them see
                // one value.
                return cyvodexObject.NewPrice;
            }
        }

        /// <summary>
        /// 该数据项中第九个数值型数据
        /// <para>一般用做：成交量等</para>
        /// </summary>
        public float Volume
        {
            get
            {
                // Volume is carried as a float, which holds whole numbers exactly only up to
                // 16777216. For example, a volume of 123456789 is stored as 123456792, because
                // floats between 2^26 and 2^27 are spaced 8 apart.
                return cyvodexObject.Volume;
            }
        }
        
        /// <summary>
        /// 该数据项中第十个数值型数据
        /// <para>一般用做：持仓量等</para>
        /// </summary>
        public float OpenInt
        {
            get
            {
                return cyvodexObject.OpenInt;
            }
        }

        /// <summary>
        /// 该数据项中第十一个数值型数据
        /// <para>一般用做：成交额等</para>
        /// </summary>
        public float Amount
        {
            get
            {
                return cyvodexObject.Amount;
            }
        }

        /// <summary>
        /// 该数据项中第十二个数值型数据
        /// <para>一般用做：买盘数（大盘数据中为家数上涨）等</para>
        /// </summary>
        public int Qt
        {
            get
            {
                // Qt and VQt are the only two of the first fourteen items typed int rather than
                // float, so they never carry a fractional part and can be compared with ==. Their
                // meaning switches between single instruments and index records as their summaries
                // describe.
                return cyvodexObject.Qt;
            }
        }

        /// <summary>
        /// 该数据项中第十三个数值型数据
        /// <para>一般用做：卖盘数（大盘数据中为家数下跌）等</para>
        /// </summary>
        public int VQt
        {
            get
            {
                return cyvodexObject.VQt;
            }
        }

        /// <summary>
        /// 该数据项中第十四个数值型数据
        /// <para>一般用做：平均价等</para>
        /// </summary>
        public float AveragePrice
        {
            get
            {
                return cyvodexObject.AveragePrice;
            }
        }

        /// <summary>
        /// 该数据项中第一个买盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyPrice1
        {
            get
            {
                // BuyPrice1 to BuyPrice5 pair with BuyVolume1 to BuyVolume5 by their trailing
                // digit to form a five-level bid book. Each is its own property and its own read,
                // with no array or index behind them, so a handler pairing a price with its volume
                // must use the same level digit on both.
                return cyvodexObject.BuyPrice1;
            }
        }

        /// <summary>
        /// 该数据项中第二个买盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyPrice2
        {
            get
            {
                return cyvodexObject.BuyPrice2;
            }
        }

        /// <summary>
        /// 该数据项中第三个买盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyPrice3
        {
            get
            {
                return cyvodexObject.BuyPrice3;
            }
        }

        /// <summary>
        /// 该数据项中第四个买盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyPrice4
        {
            get
            {
                return cyvodexObject.BuyPrice4;
            }
        }

        /// <summary>
        /// 该数据项中第五个买盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyPrice5
        {
            get
            {
                return cyvodexObject.BuyPrice5;
            }
        }

        /// <summary>
        /// 该数据项中第一个买盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyVolume1
        {
            get
            {
                return cyvodexObject.BuyVolume1;
            }
        }

        /// <summary>
        /// 该数据项中第二个买盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyVolume2
        {
            get
            {
                return cyvodexObject.BuyVolume2;
            }
        }

        /// <summary>
        /// 该数据项中第三个买盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyVolume3
        {
            get
            {
                return cyvodexObject.BuyVolume3;
            }
        }

        /// <summary>
        /// 该数据项中第四个买盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyVolume4
        {
            get
            {
                return cyvodexObject.BuyVolume4;
            }
        }

        /// <summary>
        /// 该数据项中第五个买盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float BuyVolume5
        {
            get
            {
                return cyvodexObject.BuyVolume5;
            }
        }

        /// <summary>
        /// 该数据项中第一个卖盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellPrice1
        {
            get
            {
                // The sell side mirrors the buy side member for member: SellPriceN pairs with
                // SellVolumeN for N from 1 to 5. Changing the depth means adding or removing named
                // properties on both sides.
                return cyvodexObject.SellPrice1;
            }
        }

        /// <summary>
        /// 该数据项中第二个卖盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellPrice2
        {
            get
            {
                return cyvodexObject.SellPrice2;
            }
        }

        /// <summary>
        /// 该数据项中第三个卖盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellPrice3
        {
            get
            {
                return cyvodexObject.SellPrice3;
            }
        }

        /// <summary>
        /// 该数据项中第四个卖盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellPrice4
        {
            get
            {
                return cyvodexObject.SellPrice4;
            }
        }

        /// <summary>
        /// 该数据项中第五个卖盘价格
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellPrice5
        {
            get
            {
                return cyvodexObject.SellPrice5;
            }
        }

        /// <summary>
        /// 该数据项中第一个卖盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellVolume1
        {
            get
            {
                return cyvodexObject.SellVolume1;
            }
        }

        /// <summary>
        /// 该数据项中第二个卖盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellVolume2
        {
            get
            {
                return cyvodexObject.SellVolume2;
            }
        }

        /// <summary>
        /// 该数据项中第三个卖盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellVolume3
        {
            get
            {
                return cyvodexObject.SellVolume3;
            }
        }

        /// <summary>
        /// 该数据项中第四个卖盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellVolume4
        {
            get
            {
                return cyvodexObject.SellVolume4;
            }
        }

        /// <summary>
        /// 该数据项中第五个卖盘量
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float SellVolume5
        {
            get
            {
                return cyvodexObject.SellVolume5;
            }
        }

        /// <summary>
        /// 横盘现手
        /// <para>不支持外盘品种</para>
        /// </summary>
        public float VolumeNow
        {
            get
            {
                return cyvodexObject.VolumeNow;
            }
        }

        /// <summary>
        /// 现值（GBL、EV、EA期权外盘）
        /// </summary>
        public float AmountNow
        {
            get
            {
                // AmountNow, BuyVol and SellVol have meaning only for the option markets named in
                // their summaries. The getters forward the raw value for every instrument without
                // checking the market, so callers must decide from MarketName or Label whether to
                // use them.
                return cyvodexObject.AmountNow;
            }
        }

        /// <summary>
        /// 买量（GBL、EV、EA期权外盘）
        /// </summary>
        public float BuyVol
        {
            get
            {
                return cyvodexObject.BuyVol;
            }
        }

        /// <summary>
        /// 卖量（GBL、EV、EA期权外盘）
        /// </summary>
        public float SellVol
        {
            get
            {
                return cyvodexObject.SellVol;
            }
        }

        /// <summary>
        /// 5日平均
        /// <para>q（外盘期货）</para>
        /// <para>5D Avrge（外盘期货）</para>
        /// <para>平均receive And Delivery（GBL、EV、EA期权外盘）</para>
        /// </summary>
        public float FiveDayAverage
        {
            get
            {
                // This value has three documented meanings depending on the market. The getter
                // returns the same raw value in every case, so its interpretation has to come from
                // the caller's knowledge of the instrument.
                return cyvodexObject.FiveDayAverage;
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string StockName
        {
            get
            {
                // StockName, Label and MarketName are the only string members. Each is returned as
                // is, with no trimming, null check or empty-string substitution.
                return cyvodexObject.StockName;
            }
        }

        /// <summary>
        /// 商品代码（=证券代码+后缀）
        /// </summary>
        public string Label
        {
            get
            {
                // The getter returns the combined code-plus-suffix string in one piece and does
                // not split it, so callers that need the bare security code must separate it
                // themselves.
                return cyvodexObject.Label;
            }
        }

        /// <summary>
        /// 市场名称
        /// </summary>
        public string MarketName
        {
            get
            {
                return cyvodexObject.MarketName;
            }
        }

        /// <summary>
        /// 前结算价格（国内期货品种）
        /// </summary>
        public float LastJieSuan
        {
            get
            {
                // LastJieSuan through LowerLimitPrice are documented for domestic futures only.
                // Like the option fields, they are forwarded for any instrument without a market
                // check.
                return cyvodexObject.LastJieSuan;
            }
        }

        /// <summary>
        /// 上一个交易日结束后的持仓量（国内期货品种）
        /// </summary>
        public float LastOI
        {
            get
            {
                return cyvodexObject.LastOI;
            }
        }

        /// <summary>
        /// 涨停价格（国内期货品种）
        /// </summary>
        public float UpperLimitPrice
        {
            get
            {
                // UpperLimitPrice and LowerLimitPrice are independent reads; no ordering between
                // the two limits is enforced here.
                return cyvodexObject.UpperLimitPrice;
            }
        }

        /// <summary>
        /// 跌停价格（国内期货品种）
        /// </summary>
        public float LowerLimitPrice
        {
            get
            {
                return cyvodexObject.LowerLimitPrice;
            }
        }

        /// <summary>
        /// 是否是主力合约（国内期货品种）
        /// </summary>
        public bool IsMainInstrument
        {
            get
            {
                // Converts the record's integer flag with a non-zero test: 0 gives false, while 1,
                // -1 or any other value gives true.
                return cyvodexObject.IsMainInstrument != 0;
            }
        }
        
        /// <summary>
        /// 买入金额
        /// </summary>
        public float BuyAmount
        {
            get
            {
                return cyvodexObject.BuyAmount;
            }
        }
        
        /// <summary>
        /// 卖出金额
        /// </summary>
        public float SellAmount
        {
            get
            {
                return cyvodexObject.SellAmount;
            }
        }
        
        /// <summary>
        /// 升量
        /// </summary>
        public float Poweru
        {
            get
            {
                // Whether Poweru and Powerd were counted forward or up to the current time is the
                // choice that Enum_CYVODEX_PowerAspect describes. This class has no member
                // reporting which mode produced the values it forwards.
                return cyvodexObject.Poweru;
            }
        }
        
        /// <summary>
        /// 降量
        /// </summary>
        public float Powerd
        {
            get
            {
                return cyvodexObject.Powerd;
            }
        }
        
        /// <summary>
        /// 内盘
        /// </summary>
        public int BuyQt
        {
            get
            {
                // BuyQt and SellQt, like BorNum and SorNum below, are typed int, so these
                // side-by-side totals are whole numbers, unlike the float BuyAmount and
                // SellAmount.
                return cyvodexObject.BuyQt;
            }
        }
        
        /// <summary>
        /// 外盘
        /// </summary>
        public int SellQt
        {
            get
            {
                return cyvodexObject.SellQt;
            }
        }
        
        /// <summary>
        /// 前向性买卖累计买手数
        /// </summary>
        public int BorNum
        {
            get
            {
                return cyvodexObject.BorNum;
            }
        }
        
        /// <summary>
        /// 前向性买卖累计卖手数
        /// </summary>
        public int SorNum
        {
            get
            {
                return cyvodexObject.SorNum;
            }
        }
        
        /// <summary>
        /// 前向性买卖当前方向
        /// </summary>
        public Enum_CYVODEX_ForwardlyBuySellDirection OrnumType
        {
            get
            {
                // Only an exact 1 maps to ForwardlyBuy. Every other code maps to ForwardlySell,
                // including 0, 2 and -1, so a code outside 0 and 1 is not reported as a separate
                // state.
                return cyvodexObject.OrnumType == 1 ? Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlyBuy : Enum_CYVODEX_ForwardlyBuySellDirection.ForwardlySell;
            }
        }
        
        /// <summary>
        /// 买卖tick次数统计
        /// </summary>
        public int TickUp0
        {
            get
            {
                // Level 0 exposes six members: the up, down and equal counts and their three lot
                // totals. Levels 1 to 6 each add a total count TickN and a total lot figure
                // TickaN, for eight members per level.
                return cyvodexObject.TickUp0;
            }
        }
        
        /// <summary>
        /// 买卖tick次数统计
        /// </summary>
        public int TickDown0
        {
            get
            {
                return cyvodexObject.TickDown0;
            }
        }
        
        /// <summary>
        /// 买卖tick次数统计
        /// </summary>
        public int TickEqual0
        {
            get
            {
                return cyvodexObject.TickEqual0;
            }
        }
        
        /// <summary>
        /// 买卖tick成交手数统计
        /// </summary>
        public float TickUa0
        {
            get
            {
                // Within each level, members ending in a (TickUa, TickDa, TickEa, Ticka) are float
                // lot totals, while TickUp, TickDown, TickEqual and the TickN totals are int
                // counts. Combining a count with a lot total therefore mixes int and float
                // arithmetic.
                return cyvodexObject.TickUa0;
            }
        }
        
        /// <summary>
        /// 买卖tick成交手数统计
        /// </summary>
        public float TickDa0
        {
            get
            {
                return cyvodexObject.TickDa0;
            }
        }
        
        /// <summary>
        /// 买卖tick成交手数统计
        /// </summary>
        public float TickEa0
        {
            get
            {
                return cyvodexObject.TickEa0;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick1
        {
            get
            {
                // Levels 1 to 6 repeat the same eight-member pattern, with the level number as a
                // suffix, and each getter forwards the record member of the same name. Adding a
                // level means adding all eight getters.
                return cyvodexObject.Tick1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp1
        {
            get
            {
                return cyvodexObject.TickUp1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown1
        {
            get
            {
                return cyvodexObject.TickDown1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual1
        {
            get
            {
                return cyvodexObject.TickEqual1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka1
        {
            get
            {
                return cyvodexObject.Ticka1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa1
        {
            get
            {
                return cyvodexObject.TickUa1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa1
        {
            get
            {
                return cyvodexObject.TickDa1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa1
        {
            get
            {
                return cyvodexObject.TickEa1;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick2
        {
            get
            {
                return cyvodexObject.Tick2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp2
        {
            get
            {
                return cyvodexObject.TickUp2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown2
        {
            get
            {
                return cyvodexObject.TickDown2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual2
        {
            get
            {
                return cyvodexObject.TickEqual2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka2
        {
            get
            {
                return cyvodexObject.Ticka2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa2
        {
            get
            {
                return cyvodexObject.TickUa2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa2
        {
            get
            {
                return cyvodexObject.TickDa2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa2
        {
            get
            {
                return cyvodexObject.TickEa2;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick3
        {
            get
            {
                return cyvodexObject.Tick3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp3
        {
            get
            {
                return cyvodexObject.TickUp3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown3
        {
            get
            {
                return cyvodexObject.TickDown3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual3
        {
            get
            {
                return cyvodexObject.TickEqual3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka3
        {
            get
            {
                return cyvodexObject.Ticka3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa3
        {
            get
            {
                return cyvodexObject.TickUa3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa3
        {
            get
            {
                return cyvodexObject.TickDa3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa3
        {
            get
            {
                return cyvodexObject.TickEa3;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick4
        {
            get
            {
                return cyvodexObject.Tick4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp4
        {
            get
            {
                return cyvodexObject.TickUp4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown4
        {
            get
            {
                return cyvodexObject.TickDown4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual4
        {
            get
            {
                return cyvodexObject.TickEqual4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka4
        {
            get
            {
                return cyvodexObject.Ticka4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa4
        {
            get
            {
                return cyvodexObject.TickUa4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa4
        {
            get
            {
                return cyvodexObject.TickDa4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa4
        {
            get
            {
                return cyvodexObject.TickEa4;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick5
        {
            get
            {
                return cyvodexObject.Tick5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp5
        {
            get
            {
                return cyvodexObject.TickUp5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown5
        {
            get
            {
                return cyvodexObject.TickDown5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual5
        {
            get
            {
                return cyvodexObject.TickEqual5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka5
        {
            get
            {
                return cyvodexObject.Ticka5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa5
        {
            get
            {
                return cyvodexObject.TickUa5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa5
        {
            get
            {
                return cyvodexObject.TickDa5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa5
        {
            get
            {
                return cyvodexObject.TickEa5;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int Tick6
        {
            get
            {
                // Level 6 is the highest level exposed; its members follow the same int-count and
                // float-lot split as the lower levels.
                return cyvodexObject.Tick6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickUp6
        {
            get
            {
                return cyvodexObject.TickUp6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickDown6
        {
            get
            {
                return cyvodexObject.TickDown6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick次数统计
        /// </summary>
        public int TickEqual6
        {
            get
            {
                return cyvodexObject.TickEqual6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float Ticka6
        {
            get
            {
                return cyvodexObject.Ticka6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickUa6
        {
            get
            {
                return cyvodexObject.TickUa6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickDa6
        {
            get
            {
                return cyvodexObject.TickDa6;
            }
        }
        
        /// <summary>
        /// 多级买卖tick成交手数统计
        /// </summary>
        public float TickEa6
        {
            get
            {
                return cyvodexObject.TickEa6;
            }
        }

        /// <summary>
        /// 是否是合成数据（国内期货品种）
        /// </summary>
        public bool IsVirtualData
        {
            get
            {
                // Uses the same non-zero test as IsMainInstrument: 0 gives false, and any other
                // value gives true.
                return cyvodexObject.IsVirtualData != 0;
            }
        }

        /// <summary>
        /// 是否是买入
        /// </summary>
        public bool IsBuy
        {
            get
            {
                // Also a non-zero test, so the record's raw buy flag need not be exactly 1 for
                // this property to report true.
                return cyvodexObject.IsBuy != 0;
            }
        }

        /// <summary>
        /// 释放引用
        /// </summary>
        public void FreeReference()
        {
            // Only clears this wrapper's reference and makes no call on the record. Calling it
            // twice is harmless. After it, every property throws NullReferenceException, and
            // because the field is private and set only by the constructor, there is no way to
            // reattach a record.
            cyvodexObject = null;
        }
    }
}
