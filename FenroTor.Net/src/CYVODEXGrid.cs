/*
 * Wraps a chart frame component object in a managed class. Properties read and write the
 * component's fields directly, turning its small integer flags into bool, its numeric codes into
 * enums and its unsigned color into Color, and many size, index and count setters quietly drop
 * negative values. Most methods run the forwarded call inside try/catch, store any exception's
 * message in LastError and return a sentinel instead: null, CatchedError, int.MinValue, -1,
 * DateTime.MinValue or false. Properties have no such guard, so their exceptions reach the caller.
 * Methods that return related objects wrap the component's result in a new wrapper on each call,
 * and each of those wrappers has its own LastError.
 */
using System;
using System.IO;
using System.Drawing;

namespace FenroTor.Net
{
    /// <summary>
    /// Holds one component reference and the last error text and caches nothing, so each property
    /// read goes to the component and shows its current state.
    /// </summary>
    public sealed class CYVODEXGrid
    {
        /// <summary>
        /// The component that every member forwards to. The internal constructor sets it once, and
        /// only FreeReference replaces it, with null.
        /// </summary>
        private IGridRunTime cyvodexObject;

        #region 构造函数

        /// <summary>
        /// Being private, this constructor cannot create an instance without a component object;
        /// inside the assembly only the checked constructor below can be used.
        /// </summary>
        private CYVODEXGrid() { }

        /// <summary>
        /// A null component object is rejected here, so cyvodexObject is non-null for the whole life of
        /// the wrapper unless FreeReference is called.
        /// </summary>
        internal CYVODEXGrid(IGridRunTime cyvodexObj)
        {
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // This runs before the field is set, so LastError starts as an empty string rather
            // than null and callers can compare it to empty without a null check.
            ClearLastError();
            cyvodexObject = cyvodexObj;
        }

        #endregion

        #region 属性

        //最近一次的错误
        public string LastError { get; private set; }

        /// <summary>
        /// 原始的K线周期
        /// </summary>
        public Enum_CYVODEX_Cycle CycType
        {
            get
            {
                // The component's raw cycle code is cast straight to the enum with no range check,
                // so an unknown code comes back as an undefined enum value rather than an error.
                return (Enum_CYVODEX_Cycle)cyvodexObject.CycType;
            }
        }

        /// <summary>
        /// 显示的数据对象的类型
        /// </summary>
        public Enum_CYVODEX_GridDataType DataType
        {
            get
            {
                // Same unchecked cast as CycType: whatever number the component holds becomes the
                // enum value, defined or not.
                return (Enum_CYVODEX_GridDataType)cyvodexObject.DataType;
            }
        }

        /// <summary>
        /// 框架的类型
        /// </summary>
        public Enum_CYVODEX_GridType Type
        {
            get
            {
                // Also an unchecked cast; compare against defined members before using the result
                // to choose a branch.
                return (Enum_CYVODEX_GridType)cyvodexObject.Type;
            }
        }

        /// <summary>
        /// 显示出来的周期
        /// </summary>
        public int ShowCyc
        {
            get
            {
                return cyvodexObject.ShowCyc;
            }
            set
            {
                // Unlike the index setters, this value is forwarded with no range check, so zero
                // or negative values reach the component as given.
                cyvodexObject.ShowCyc = value;
            }
        }

        /// <summary>
        /// 当前显示的最左边一个K线的数据位置
        /// </summary>
        public int ShowStartIndex
        {
            get
            {
                return cyvodexObject.ShowStartIndex;
            }
            set
            {
                // A negative index is dropped silently: no exception, no LastError, and the
                // previous start index stays in effect. Read the property back to learn whether
                // the write took.
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.ShowStartIndex = value;
            }
        }

        /// <summary>
        /// 当前周期是否最后一个周期
        /// </summary>
        public short ShowLastCyc
        {
            get
            {
                // Returned as the component's raw short rather than turned into bool like the flag
                // properties below, so callers must compare it with zero themselves.
                return cyvodexObject.ShowLastCyc;
            }
        }

        /// <summary>
        /// 横坐标十字线所在的数据位置
        /// </summary>
        public int CrossIndex
        {
            get
            {
                return cyvodexObject.CrossIndex;
            }
            set
            {
                // Same silent rule as ShowStartIndex. No upper bound against DataCount is checked
                // here, so an index past the end of the data is forwarded.
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.CrossIndex = value;
            }
        }

        /// <summary>
        /// 图表是否显示数值坐标
        /// </summary>
        public bool YAxis
        {
            get
            {
                // Any non-zero value from the component counts as true, so 1 and -1 both read as
                // true; the setter always writes exactly 1 or 0.
                return cyvodexObject.YAxis != 0;
            }
            set
            {
                // The component stores this flag as an sbyte, while ShowXLine, ShowYLine and
                // several later flags use short. Keep each cast matching the interface field's
                // type when adding similar properties.
                cyvodexObject.YAxis = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 图表是否显示日期坐标
        /// </summary>
        public bool XAxis
        {
            get
            {
                return cyvodexObject.XAxis != 0;
            }
            set
            {
                cyvodexObject.XAxis = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否显示横向十字线
        /// </summary>
        public bool ShowXLine
        {
            get
            {
                // This crosshair flag and ShowYLine are short fields, so their setters cast to
                // short; reading still treats any non-zero value as true.
                return cyvodexObject.ShowXLine != 0;
            }
            set
            {
                cyvodexObject.ShowXLine = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否显示纵向十字线
        /// </summary>
        public bool ShowYLine
        {
            get
            {
                return cyvodexObject.ShowYLine != 0;
            }
            set
            {
                cyvodexObject.ShowYLine = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否允许操作X轴
        /// </summary>
        public bool SyncAxis
        {
            get
            {
                return cyvodexObject.SyncAxis != 0;
            }
            set
            {
                cyvodexObject.SyncAxis = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 这个框架里的公式数量
        /// </summary>
        public short FormulaCount
        {
            get
            {
                // Read fresh on each access, with no cached copy; GetFormulaByIndex uses it as its
                // upper bound.
                return cyvodexObject.FormulaCount;
            }
        }

        /// <summary>
        /// K线最大价—只读对象使用1000作为默认值
        /// </summary>
        public float MaxPrice
        {
            get
            {
                return cyvodexObject.MaxPrice;
            }
            set
            {
                // Zero and negative maxima are ignored. NaN passes, because NaN <= 0 is false, and
                // reaches the component unchanged.
                if(value <= 0)
                {
                    return;
                }
                cyvodexObject.MaxPrice = value;
            }
        }

        /// <summary>
        /// K线最小价
        /// </summary>
        public float MinPrice
        {
            get
            {
                return cyvodexObject.MinPrice;
            }
            set
            {
                // Forwarded unchecked, so a negative minimum, or one above MaxPrice, reaches the
                // component as given.
                cyvodexObject.MinPrice = value;
            }
        }

        /// <summary>
        /// 框架的背景色
        /// </summary>
        public Color BackColor
        {
            get
            {
                // The stored uint is reinterpreted as a signed int in the default unchecked
                // context, so the high bits survive: 0xFF000000 becomes -16777216, which
                // Color.FromArgb reads as alpha 255 with red, green and blue all 0.
                return Color.FromArgb((int)cyvodexObject.BackColor);
            }
            set
            {
                // ToArgb packs alpha, red, green and blue into one int, high byte first, and the
                // cast to uint keeps the same bits. A get after a set gives the same ARGB value
                // but not a named Color, so Color.Black will not compare equal with ==; compare
                // ToArgb results instead.
                cyvodexObject.BackColor = (uint)value.ToArgb();
            }
        }

        /// <summary>
        /// 框架宽度
        /// </summary>
        public int Width
        {
            get
            {
                // The frame's size is read-only through this wrapper; only the margin properties
                // below can be set.
                return cyvodexObject.Width;
            }
        }

        /// <summary>
        /// 框架高度
        /// </summary>
        public int Height
        {
            get
            {
                return cyvodexObject.Height;
            }
        }

        /// <summary>
        /// 表格头的高度
        /// </summary>
        public int TopHeight
        {
            get
            {
                return cyvodexObject.TopHeight;
            }
            set
            {
                // Negative margins are ignored and zero is accepted. LeftWidth, RightWidth and
                // BottomHeight keep the same rule.
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.TopHeight = value;
            }
        }

        /// <summary>
        /// 左边的宽度
        /// </summary>
        public int LeftWidth
        {
            get
            {
                return cyvodexObject.LeftWidth;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.LeftWidth = value;
            }
        }

        /// <summary>
        /// 右边的宽度
        /// </summary>
        public int RightWidth
        {
            get
            {
                return cyvodexObject.RightWidth;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.RightWidth = value;
            }
        }

        /// <summary>
        /// 底部的高度
        /// </summary>
        public int BottomHeight
        {
            get
            {
                return cyvodexObject.BottomHeight;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.BottomHeight = value;
            }
        }

        /// <summary>
        /// 每个数据需要的平均手机点数
        /// </summary>
        public float CycStep
        {
            get
            {
                return cyvodexObject.CycStep;
            }
            set
            {
                // Only negative steps are dropped. Zero is forwarded, unlike MaxPrice, which also
                // rejects zero, and NaN also passes because NaN < 0 is false.
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.CycStep = value;
            }
        }

        //数值坐标的自定义模式
        public Enum_CYVODEX_YAxisType CoordinateYMode
        {
            get
            {
                // The public name differs from the component field it maps to, CoordinateMode;
                // CoordinateYType maps in the same way to CoordinateType.
                return (Enum_CYVODEX_YAxisType)cyvodexObject.CoordinateMode;
            }
            set
            {
                // The enum is narrowed to short with no check that the value is a defined member.
                cyvodexObject.CoordinateMode = (short)value;
            }
        }

        /// <summary>
        /// 数值的显示类型—比例和指数模式使用线性坐标
        /// </summary>
        public Enum_CYVODEX_YAxisShowType CoordinateYType
        {
            get
            {
                return (Enum_CYVODEX_YAxisShowType)cyvodexObject.CoordinateType;
            }
            set
            {
                cyvodexObject.CoordinateType = (short)value;
            }
        }

        /// <summary>
        /// 日期坐标的自定义模式
        /// </summary>
        public Enum_CYVODEX_XAxisType CooridateXType
        {
            get
            {
                // The field name is spelled CooridateXType on the component, and the public
                // property keeps that spelling so it matches.
                return (Enum_CYVODEX_XAxisType)cyvodexObject.CooridateXType;
            }
            set
            {
                cyvodexObject.CooridateXType = (short)value;
            }
        }

        /// <summary>
        /// 日期的显示类型
        /// </summary>
        public Enum_CYVODEX_XAxisShowType CooridateXTime
        {
            get
            {
                return (Enum_CYVODEX_XAxisShowType)cyvodexObject.CooridateXTime;
            }
            set
            {
                cyvodexObject.CooridateXTime = (short)value;
            }
        }

        /// <summary>
        /// 是否吸收键盘消息
        /// </summary>
        public bool IgnoreKeyMsg
        {
            get
            {
                return cyvodexObject.IgnoreKeyMsg != 0;
            }
            set
            {
                cyvodexObject.IgnoreKeyMsg = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return cyvodexObject.Name;
            }
        }

        /// <summary>
        /// 当前数据的股票名称
        /// </summary>
        public string StockName
        {
            get
            {
                return cyvodexObject.StockName;
            }
        }

        /// <summary>
        /// 当前数据的股票代码
        /// </summary>
        public string StockLabel
        {
            get
            {
                return cyvodexObject.StockLabel;
            }
        }

        /// <summary>
        /// 当前数据的市场
        /// </summary>
        public string Market
        {
            get
            {
                return cyvodexObject.Market;
            }
        }

        /// <summary>
        /// 传递扩展信息到上层客户端
        /// </summary>
        public int IndexData
        {
            get
            {
                // Passed both ways unchanged; the wrapper attaches no meaning to the number.
                return cyvodexObject.IndexData;
            }
            set
            {
                cyvodexObject.IndexData = value;
            }
        }

        /// <summary>
        /// 是否显示导航 用于客户端萝卜图表等
        /// </summary>
        public bool ShowButton
        {
            get
            {
                return cyvodexObject.ShowButton != 0;
            }
            set
            {
                cyvodexObject.ShowButton = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否分时 用于客户端萝卜图表等
        /// </summary>
        public bool MinuteGraph
        {
            get
            {
                return cyvodexObject.MinuteGraph != 0;
            }
            set
            {
                cyvodexObject.MinuteGraph = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否强制除权 （相关程度不详）
        /// </summary>
        public bool MustPower
        {
            get
            {
                return cyvodexObject.MustPower != 0;
            }
            set
            {
                cyvodexObject.MustPower = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 在图表里显示的方面—分时图的均线分量
        /// </summary>
        public Enum_CYVODEX_PowerAspect PowerAspect
        {
            get
            {
                return (Enum_CYVODEX_PowerAspect)cyvodexObject.PowerAspect;
            }
            set
            {
                // Narrowed to sbyte, so only enum values from -128 to 127 survive the cast intact;
                // larger values wrap in the default unchecked context.
                cyvodexObject.PowerAspect = (sbyte)value;
            }
        }

        /// <summary>
        /// 当前框架拼接的个数
        /// </summary>
        public short SpliceCount
        {
            get
            {
                // Read fresh on each access; GetSpliceGrid takes valid indexes from 0 to this
                // count minus 1.
                return cyvodexObject.SpliceCount;
            }
        }

        /// <summary>
        /// 框架的拼接类型 横向 纵向
        /// </summary>
        public Enum_CYVODEX_GridSpliceType SpliceType
        {
            get
            {
                return (Enum_CYVODEX_GridSpliceType)cyvodexObject.SpliceType;
            }
            set
            {
                cyvodexObject.SpliceType = (short)value;
            }
        }

        /// <summary>
        /// 是否显示当前价格在右边
        /// </summary>
        public bool ShowBandPrice
        {
            get
            {
                return cyvodexObject.ShowBandPrice != 0;
            }
            set
            {
                cyvodexObject.ShowBandPrice = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否反转当前数值左右两边是否反转 价格轴工具
        /// </summary>
        public bool PriceReversal
        {
            get
            {
                return cyvodexObject.PriceReversal != 0;
            }
            set
            {
                cyvodexObject.PriceReversal = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否颠倒坐标
        /// </summary>
        public bool CoordReversal
        {
            get
            {
                return cyvodexObject.CoordReversal != 0;
            }
            set
            {
                cyvodexObject.CoordReversal = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否显示折线图
        /// </summary>
        public bool IsKXianBD
        {
            get
            {
                return cyvodexObject.IsKXianBD != 0;
            }
            set
            {
                cyvodexObject.IsKXianBD = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 主图类型
        /// </summary>
        public Enum_CYVODEX_MainGraphType MainGraphType
        {
            get
            {
                // Another raw cast from the component's short code; undefined codes come back as
                // undefined enum values.
                return (Enum_CYVODEX_MainGraphType)cyvodexObject.MainGraphType;
            }
            set
            {
                cyvodexObject.MainGraphType = (short)value;
            }
        }

        /// <summary>
        /// 是否锁定股票不允许被外部修改
        /// </summary>
        public bool LockStock
        {
            get
            {
                return cyvodexObject.LockStock != 0;
            }
            set
            {
                cyvodexObject.LockStock = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否锁定显示范围
        /// </summary>
        public bool LockTimeSect
        {
            get
            {
                return cyvodexObject.LockTimeSect != 0;
            }
            set
            {
                cyvodexObject.LockTimeSect = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 显示的起始时间
        /// </summary>
        public DateTime LockTimeSectStart
        {
            get
            {
                // No ordering check against LockTimeSectEnd: either end can be set first, and a
                // start later than the end is forwarded as given.
                return cyvodexObject.LockTimeSectStart;
            }
            set
            {
                cyvodexObject.LockTimeSectStart = value;
            }
        }

        /// <summary>
        /// 显示的结束时间
        /// </summary>
        public DateTime LockTimeSectEnd
        {
            get
            {
                return cyvodexObject.LockTimeSectEnd;
            }
            set
            {
                cyvodexObject.LockTimeSectEnd = value;
            }
        }

        /// <summary>
        /// 是否时间区间包含当前时间的小时分钟
        /// </summary>
        public bool LockTodayTimeSect
        {
            get
            {
                // Same non-zero-is-true reading as the other short flags.
                return cyvodexObject.LockTodayTimeSect != 0;

            }
            set
            {
                cyvodexObject.LockTodayTimeSect = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 是否锁定当前Y坐标信息
        /// </summary>
        public bool LockYCoordinate
        {
            get
            {
                return cyvodexObject.LockYCoordinate != 0;
            }
            set
            {
                cyvodexObject.LockYCoordinate = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 右键单击是否允许左右移动 默认是鼠快速标移动十字星，但置true后变成右键快速拖动
        /// </summary>
        public bool OrderMode
        {
            get
            {
                return cyvodexObject.OrderMode != 0;
            }
            set
            {
                cyvodexObject.OrderMode = (short)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// 数据的长度
        /// </summary>
        public int DataCount
        {
            get
            {
                return cyvodexObject.DataCount;
            }
        }

        /// <summary>
        /// 在当前窗体里能够显示的数据长度 需要先调用显示数量计算函数。而不是属性了
        /// </summary>
        public int ShowCount
        {
            get
            {
                return cyvodexObject.ShowCount;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                // Negative counts are dropped and zero is accepted. A value set here is not
                // checked against DataCount.
                cyvodexObject.ShowCount = value;
            }
        }

        /// <summary>
        /// 默认为0 显示的起始位置
        /// </summary>
        public int StartShowIndex
        {
            get
            {
                return cyvodexObject.StartShowIndex;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                // This is a separate component field from ShowStartIndex. The two are read and
                // written independently, and nothing in this class keeps them in step.
                cyvodexObject.StartShowIndex = value;
            }
        }

        /// <summary>
        /// 当前显示的最后一个位置
        /// </summary>
        public int LastDataCount
        {
            get
            {
                return cyvodexObject.LastDataCount;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                // Negative values are ignored; zero passes through as a valid last position.
                cyvodexObject.LastDataCount = value;
            }
        }

        /// <summary>
        /// 从本地或网络获取数据时的最大长度
        /// </summary>
        public int MaxLoadCount
        {
            get
            {
                return cyvodexObject.MaxLoadCount;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                // Only negatives are dropped, so a maximum load count of 0 is forwarded.
                cyvodexObject.MaxLoadCount = value;
            }
        }

        //以下参考官方帮助

        /// <summary>
        /// 基于当前交易周期类型的时间跨度，该值默认为0
        /// </summary>
        public short MoreDays
        {
            get
            {
                return cyvodexObject.MoreDays;
            }
            set
            {
                // The custom period fields for days, hours, minutes, seconds and ticks all drop
                // negatives and accept zero, which the summaries give as the default.
                if(value < 0)
                {
                    return;
                }
                cyvodexObject.MoreDays = value;
            }
        }

        /// <summary>
        /// 用户定制小时周期，该值默认为0
        /// </summary>
        public short MoreHours
        {
            get
            {
                return cyvodexObject.MoreHours;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.MoreHours = value;
            }
        }

        /// <summary>
        /// 用户定制分钟周期，该值默认为0
        /// </summary>
        public short MoreMinutes
        {
            get
            {
                // The plural public name maps to the singular component field MoreMinute;
                // MoreSeconds and MoreTicks map to MoreSecond and MoreTick in the same way.
                return cyvodexObject.MoreMinute;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.MoreMinute = value;
            }
        }

        /// <summary>
        /// 用户定制秒钟周期，该值默认为0
        /// </summary>
        public short MoreSeconds
        {
            get
            {
                return cyvodexObject.MoreSecond;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.MoreSecond = value;
            }
        }

        /// <summary>
        /// 用户定制Tick周期，该值默认为0
        /// </summary>
        public short MoreTicks
        {
            get
            {
                return cyvodexObject.MoreTick;
            }
            set
            {
                if (value < 0)
                {
                    return;
                }
                cyvodexObject.MoreTick = value;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 清理最近一次的错误
        /// </summary>
        public void ClearLastError()
        {
            // Sets an empty string, not null, as the constructor does. Successful calls do not
            // reset LastError, and several ParameterError returns leave it as it was, so call this
            // before an operation whose error text you will read.
            LastError = string.Empty;
        }

        //由官方供应商调用：释放容器和使用数据对象的引用
        public void FreeReference()
        {
            // After this call cyvodexObject is null. Every property then throws NullReferenceException
            // to the caller. Every method catches that exception and returns its failure sentinel.
            cyvodexObject = null;
        }

        /// <summary>
        /// 用于获取框架拼接的数据对象
        /// </summary>
        /// <param name="index">访问的索引</param>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXGrid GetSpliceGrid(short index)
        {
            try
            {
                // Valid indexes run from 0 to SpliceCount - 1: with SpliceCount 3, indexes 0, 1
                // and 2 pass, and with SpliceCount 0 every index fails because 0 > -1. A refused
                // index returns null without a LastError message. SpliceCount is read inside the
                // try, so an exception from a released component is still caught.
                if(index < 0 || index > SpliceCount - 1)
                {
                    return null;
                }

                // If the component returns null, the cast succeeds but the constructor throws
                // ArgumentNullException, which the catch turns into a null result with LastError
                // set. An object that is not an IGridRunTime throws InvalidCastException and ends
                // the same way.
                object grid = cyvodexObject.GetSpliceGrid(index);
                // Each call builds a new wrapper around the returned object, so two calls with the
                // same index give two distinct wrappers with separate LastError values, and
                // calling FreeReference on this grid does not clear them.
                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 清理缓存并重新获取整体数据
        /// </summary>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ReInitData()
        {
            try
            {
                // Success here means only that the call did not throw; no outcome reported by the
                // component is inspected.
                cyvodexObject.ReInitData();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 重新计算当前钩挂的公式故事数据
        /// </summary>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ReInitDataFormula()
        {
            try
            {
                // As with ReInitData, only an exception counts as failure; ReInitFormula below
                // follows the same pattern.
                cyvodexObject.ReInitDataFormula();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 重新钩挂公式并运行
        /// </summary>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ReInitFormula()
        {
            try
            {
                cyvodexObject.ReInitFormula();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 获取主图使用的数据对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXGrid GetMainGrid()
        {
            try
            {
                // Same wrapping as GetSpliceGrid: a null or wrongly typed result ends in the
                // catch, so the caller gets either a wrapper or null with LastError set.
                return new CYVODEXGrid((IGridRunTime)cyvodexObject.GetMainGrid());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取字体对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXGridFont GetFont()
        {
            try
            {
                // The returned object is cast to IGridFont; a wrong type throws
                // InvalidCastException and yields null. GetListFont follows the same path for the
                // list area.
                return new CYVODEXGridFont((IGridFont)cyvodexObject.GetFont());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取字体对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXGridFont GetListFont()
        {
            try
            {
                return new CYVODEXGridFont((IGridFont)cyvodexObject.GetListFont());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 调用系统的字体选择对话框为当前对象设置字体
        /// </summary>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState SetFont()
        {
            try
            {
                // The result shows only whether the call threw; whether a font was actually picked
                // is not reported to the caller.
                cyvodexObject.SetFont();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 调用系统的字体选择对话框为当前对象明细区域设置字体
        /// </summary>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState SetListFont()
        {
            try
            {
                cyvodexObject.SetListFont();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 获取数据对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public  CYVODEXReportData GetReportData()
        {
            try
            {
                // The three data getters differ only in the interface they cast to. An object that
                // does not implement IReportData fails the cast here and returns null with
                // LastError set.
                return new CYVODEXReportData((IReportData)cyvodexObject.GetReportData());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取数据对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXMinuteData GetMinuteData()
        {
            try
            {
                return new CYVODEXMinuteData((IMinuteData)cyvodexObject.GetMinuteData());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取数据对象
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXHistoryData GetHistoryData()
        {
            try
            {
                return new CYVODEXHistoryData((IHistoryData)cyvodexObject.GetHistoryData());
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取市场信息
        /// </summary>
        /// <returns>操作失败将返回NULL</returns>
        public CYVODEXMarket GetMarketInfo()
        {
            try
            {
                // A new market wrapper is built on each call; a result that is not an IMarketInfo
                // fails the cast and returns null.
                object marketInfo = cyvodexObject.GetMarketInfo();
                return new CYVODEXMarket((IMarketInfo)marketInfo);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取父窗体名称
        /// </summary>
        /// <returns>操作失败将返回NULL</returns>
        public string GetParentFrameName()
        {
            try
            {
                // Null is the failure value here, so clear LastError first and check it afterwards
                // to tell a failure apart from a null the component itself might return.
                return cyvodexObject.GetParent();
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
            
        }

        /// <summary>
        /// 绘制图标 图标文件确保存在
        /// </summary>
        /// <param name="x">绘制的X</param>
        /// <param name="y">绘制的Y</param>
        /// <param name="path">图标文件路径或指定了图标系统位置的序号</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawIcon(short x, short y, string path)
        {
            try
            {
                // Null, empty and whitespace-only paths are refused before the component is
                // touched, and this branch leaves LastError as it was.
                if (string.IsNullOrWhiteSpace(path))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // Surrounding whitespace is removed, and the component receives the trimmed text,
                // not the caller's original string.
                path = path.Trim();

                int idx;
                // A path that parses as an integer is taken as a position number rather than a
                // file: " 7 " becomes "7" and skips the file check, as does "-2", because
                // int.TryParse accepts a sign.
                bool isIdx = int.TryParse(path, out idx);

                // Only non-numeric paths must exist on disk. File.Exists returns false rather than
                // throwing for invalid or inaccessible paths, so those cases end here with
                // ParameterError and a message instead of in the catch.
                if (!isIdx && !File.Exists(path))
                {
                    LastError = "指定的图标位置既不是一个自定义序号,也不是一个可访问的图标文件路径";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.DRAWICON(x, y, path);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 在框架里划线
        /// </summary>
        /// <param name="startX">开始的X</param>
        /// <param name="startY">开始的Y</param>
        /// <param name="endX">结束的X</param>
        /// <param name="endY">结束的Y</param>
        /// <param name="color">线的颜色,默认使用黑色</param>
        /// <param name="width">线的宽度，默认为1</param>
        /// <param name="lineStyle">线的类型，默认为实线</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawLine(
            short startX, short startY, short endX, short endY, 
            Color? color = null, int width = 1, Enum_CYVODEX_LineStype lineStyle = Enum_CYVODEX_LineStype.Solid
            )
        {
            // The result is set on both paths and returned once after the try. DrawEllipse,
            // DrawArc and DrawRect have the same shape.
            Enum_FunctionResultState result;
            try
            {
                // Only negative widths become 1, and a width of 0 is forwarded unchanged, whereas
                // the ellipse, arc and rectangle methods raise anything below 1 to 1.
                if(width < 0)
                {
                    width = 1;
                }

                // A supplied color is sent as its packed ARGB int. A missing color is forwarded as
                // null, which leaves the choice to the component.
                if (color != null)
                {
                    cyvodexObject.DrawLine(startX, startY, endX, endY, color.Value.ToArgb(), width, (short)lineStyle);
                }
                else
                {
                    cyvodexObject.DrawLine(startX, startY, endX, endY, null, width, (short)lineStyle);
                }
                result = Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                result = Enum_FunctionResultState.CatchedError;
            }
            return result;
        }

        /// <summary>
        /// 在框架里输出字符串 输出无背景色的字符 字体由InfoxClient配置
        /// </summary>
        /// <param name="x">输出的X位置</param>
        /// <param name="y">输出的Y位置</param>
        /// <param name="text">输出的字符串</param>
        /// <param name="color">输出字符的颜色,默认为黑色</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawText(
            short x, short y, string text, Color? color = null
            )
        {
            try
            {
                // Whitespace-only text is refused with ParameterError and no LastError message.
                if (string.IsNullOrWhiteSpace(text))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                // Because of the trim, leading and trailing spaces are never drawn and cannot be
                // used to shift the text; change x instead.
                text = text.Trim();

                if (color != null)
                {
                    cyvodexObject.DRAWTEXT(x, y, text, color.Value.ToArgb());
                }
                else
                {
                    cyvodexObject.DRAWTEXT(x, y, text, null);
                }
                
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 在框架里输出字符串 可以使用自定义的字体大小和颜色
        /// </summary>
        /// <param name="x">输出的X位置</param>
        /// <param name="y">输出的Y位置</param>
        /// <param name="text">输出的字符串</param>
        /// <param name="fontName">输出字符的字体名称,默认为宋体</param>
        /// <param name="fontSize">输出字符的字号大小,默认为12</param>
        /// <param name="color">输出字符的颜色,默认为黑色</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawFontText(
            short x, short y, string text, string fontName = "宋体", short fontSize = 12, Color? color = null
            )
        {
            try
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                text = text.Trim();
                
                // A missing or blank font name falls back to the parameter's default, rather than
                // being refused the way blank text is.
                if (string.IsNullOrWhiteSpace(fontName))
                {
                    fontName = "宋体";
                }
                fontName = fontName.Trim();

                // Font sizes below 1 are raised to 1, so 0 or -4 draw at size 1; there is no upper
                // limit.
                if(fontSize < 1)
                {
                    fontSize = 1;
                }

                if (color != null)
                {
                    cyvodexObject.DRAWFONTTEXT(x, y, text, color.Value.ToArgb(), fontName, fontSize);
                }
                else
                {
                    cyvodexObject.DRAWFONTTEXT(x, y, text, null, fontName, fontSize);
                }

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 绘制无背景椭圆框架
        /// </summary>
        /// <param name="x1">矩形的其左上角横坐标</param>
        /// <param name="y1">矩形的其左上角纵坐标</param>
        /// <param name="x2">矩形的其右下角横坐标</param>
        /// <param name="y2">矩形的其右下角纵坐标</param>
        /// <param name="color">椭圆的颜色,默认使用黑色</param>
        /// <param name="empty">椭圆背景是否填充,默认值为true</param>
        /// <param name="width">椭圆的线宽度，默认为1</param>
        /// <param name="lineStyle">椭圆的线型，默认为实线</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawEllipse(
            short x1, short y1, short x2, short y2,
            Color? color = null, bool empty = true, int width = 1, Enum_CYVODEX_LineStype lineStyle = Enum_CYVODEX_LineStype.Solid
            )
        {
            Enum_FunctionResultState result;
            try
            {
                // Widths of 0 or less become 1, so width = -3 draws a one-unit outline.
                if (width < 1)
                {
                    width = 1;
                }

                if (color != null)
                {
                    // The empty flag is sent as 1 for true and 0 for false. The corners are
                    // forwarded in the order given, with no swap to put x1 left of x2.
                    cyvodexObject.DrawEllipse(x1, y1, x2, y2, color.Value.ToArgb(), empty ? 1 : 0, width, (short)lineStyle);
                }
                else
                {
                    cyvodexObject.DrawEllipse(x1, y1, x2, y2, null, empty ? 1 : 0, width, (short)lineStyle);
                }
                result = Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                result = Enum_FunctionResultState.CatchedError;
            }
            return result;
        }

        /// <summary>
        /// 把一个矩形日夜颜色倒置
        /// </summary>
        /// <param name="x1">矩形的其左上角横坐标</param>
        /// <param name="y1">矩形的其左上角纵坐标</param>
        /// <param name="x2">矩形的其右下角横坐标</param>
        /// <param name="y2">矩形的其右下角纵坐标</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState InvertRect(short x1, short y1, short x2, short y2)
        {
            try
            {
                // No checks at all: the coordinates are forwarded in whatever order they come, and
                // only an exception counts as failure.
                cyvodexObject.InvertRect(x1, y1, x2, y2);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 画一个的椭圆的一段弧
        /// </summary>
        /// <param name="x1">矩形的其左上角横坐标</param>
        /// <param name="y1">矩形的其左上角纵坐标</param>
        /// <param name="x2">矩形的其右下角横坐标</param>
        /// <param name="y2">矩形的其右下角纵坐标</param>
        /// <param name="x3">开始点的横坐标</param>
        /// <param name="y3">开始点的纵坐标</param>
        /// <param name="x4">结束点的横坐标</param>
        /// <param name="y4">结束点的纵坐标</param>
        /// <param name="color">弧线的颜色,默认使用黑色</param>
        /// <param name="width">弧线的线宽度，默认为1</param>
        /// <param name="lineStyle">弧线的线型，默认为实线</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawArc(
            short x1, short y1, short x2, short y2, short x3, short y3, short x4, short y4,
            Color? color = null, int width = 1, Enum_CYVODEX_LineStype lineStyle = Enum_CYVODEX_LineStype.Solid
            )
        {
            Enum_FunctionResultState result;
            try
            {
                if (width < 1)
                {
                    width = 1;
                }

                if (color != null)
                {
                    // The first four coordinates give the bounding rectangle and the last four the
                    // start and end points, passed in that order; none are reordered or
                    // range-checked.
                    cyvodexObject.DrawArc(x1, y1, x2, y2, x3, y3, x4, y4, color.Value.ToArgb(), width, (short)lineStyle);
                }
                else
                {
                    cyvodexObject.DrawArc(x1, y1, x2, y2, x3, y3, x4, y4, null, width, (short)lineStyle);
                }
                result = Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                result = Enum_FunctionResultState.CatchedError;
            }
            return result;
        }

        /// <summary>
        /// 绘制矩形
        /// </summary>
        /// <param name="x1">矩形的其左上角横坐标</param>
        /// <param name="y1">矩形的其左上角纵坐标</param>
        /// <param name="x2">矩形的其右下角横坐标</param>
        /// <param name="y2">矩形的其右下角纵坐标</param>
        /// <param name="color">矩形的颜色,默认使用黑色</param>
        /// <param name="empty">矩形背景是否填充,默认值为true</param>
        /// <param name="width">矩形的线宽度，默认为1</param>
        /// <param name="lineStyle">矩形的线型，默认为实线</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawRect(
            short x1, short y1, short x2, short y2,
            Color? color = null, bool empty = true, int width = 1, Enum_CYVODEX_LineStype lineStyle = Enum_CYVODEX_LineStype.Solid
            )
        {
            Enum_FunctionResultState result;
            try
            {
                if (width < 1)
                {
                    width = 1;
                }

                if (color != null)
                {
                    // Same argument layout as DrawEllipse, with empty sent as 1 or 0; only the
                    // width is normalised.
                    cyvodexObject.DrawRect(x1, y1, x2, y2, color.Value.ToArgb(), empty ? 1 : 0, width, (short)lineStyle);
                }
                else
                {
                    cyvodexObject.DrawRect(x1, y1, x2, y2, null, empty ? 1 : 0, width, (short)lineStyle);
                }
                result = Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                result = Enum_FunctionResultState.CatchedError;
            }
            return result;
        }

        /// <summary>
        /// 绘制矩形
        /// </summary>
        /// <param name="x">矩形的横坐标</param>
        /// <param name="from">开始点的纵坐标</param>
        /// <param name="to">结束点的纵坐标</param>
        /// <param name="width">矩形的线宽度，默认为1</param> 
        /// <param name="empty">矩形背景是否填充,默认值为true，true时使用画笔颜色填充矩形，否则使用背景色</param>
        /// <param name="color">矩形的颜色,默认使用默认颜色</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawStick(
            short x, short from, short to, 
            short width = 1, bool empty = true, Color? color = null
            )
        {
            try
            {
                // The endpoints are swapped when needed so that from never exceeds to: from = 120,
                // to = 40 reaches the component as 40 and 120, while equal values pass unchanged.
                if (from > to)
                {
                    short temp = from;
                    from = to;
                    to = temp;
                }

                // Width is a short here, not an int as in the other drawing methods; values below
                // 1 become 1.
                if (width < 1)
                {
                    width = 1;
                }

                if (color != null)
                {
                    // The empty flag is sent as a short 1 or 0 and the color comes last, unlike
                    // DrawRect, where the color comes before the flag.
                    cyvodexObject.DrawStick(x, from, to, width, empty ? (short)1 : (short)0, color.Value.ToArgb());
                }
                else
                {
                    cyvodexObject.DrawStick(x, from, to, width, empty ? (short)1 : (short)0, null);
                }
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 横坐标指定一个起始位置，并用它绘制一幅全部大小的图像，且该图像确保存在。
        /// 绘制的开始横坐标和纵坐标是图像的左上角位置
        /// </summary>
        /// <param name="x">横坐标</param>
        /// <param name="y">纵坐标</param>
        /// <param name="path">图像文件的路径</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawBmp(short x, short y, string path)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                path = path.Trim();

                // Unlike DrawIcon, no numeric form is accepted: the trimmed path must name an
                // existing file, or the method stops with ParameterError and a message.
                if (!File.Exists(path))
                {
                    LastError = "指定的图片位置不是一个可访问的文件路径";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.DrawBmp(x, y, path);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 横坐标指定一个起始位置，并用它绘制一幅指定大小和颜色区域的矩形图像，该图像确保存在
        /// </summary>
        /// <param name="x1">矩形的其左上角横坐标</param>
        /// <param name="y1">矩形的其左上角纵坐标</param>
        /// <param name="x2">矩形的其右下角横坐标</param>
        /// <param name="y2">矩形的其右下角纵坐标</param>
        /// <param name="path">图像文件的路径</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DrawBmpRect(
            short x1, short y1, short x2, short y2, string path
            )
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                path = path.Trim();

                // Same file rule as DrawBmp; the rectangle coordinates are forwarded with no
                // ordering or range checks.
                if (!File.Exists(path))
                {
                    LastError = "指定的图片位置不是一个可访问的文件路径";
                    return Enum_FunctionResultState.ParameterError;
                }

                cyvodexObject.DrawBmpRect(x1, y1, x2, y2, path);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 把实际的价格转换成图表的点位置
        /// </summary>
        /// <param name="price">价格</param>
        /// <returns>操作失败将返回int.MinValue,检查LastError 获取详情</returns>
        public int PriceToPels(float price)
        {
            try
            {
                return cyvodexObject.PriceToPels(price);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // int.MinValue marks failure, so other negative results are real answers; compare
                // against int.MinValue itself, not against zero.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 通过点坐标转换为对应的数据位置、时间和价格
        /// </summary>
        /// <param name="x">横坐标的点位置</param>
        /// <param name="y">纵坐标的点位置</param>
        /// <param name="index">转换得到的数据位置</param>
        /// <param name="date">转换得到的时间</param>
        /// <param name="price">转换得到的数据</param>
        /// <param name="autoCorrect">是否自动矫正的位置</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ValueByPoint(
            short x, short y, ref int index, ref DateTime date, ref float price,
            bool autoCorrect = true
            )
        {
            try
            {
                // The component fills untyped ref slots. Both start as null, so a slot the
                // component leaves empty shows up as a failed unbox below.
                object oDate = null;
                object oPrice = null;
                // index is written before the unboxing, so if either unbox then fails, the
                // caller's index already holds the new value while date and price keep their old
                // ones.
                index = cyvodexObject.ValueByPoint(x, y, ref oDate, ref oPrice, autoCorrect);

                date = (DateTime)oDate;
                // Unboxing needs the exact boxed type: a boxed double in oPrice throws
                // InvalidCastException rather than converting, and null throws
                // NullReferenceException. Both reach the catch and return CatchedError.
                price = (float)oPrice;
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 根据数据的位置获取数据的时间信息
        /// </summary>
        /// <param name="position">数据位置</param>
        /// <returns>操作失败将返回 DateTime.MinValue,检查LastError 获取详情</returns>
        public DateTime DateByPos(int position)
        {
            try
            {
                return cyvodexObject.DateByPos(position);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // DateTime.MinValue is the failure value. No range check on position is made here,
                // so an out-of-range index is passed to the component.
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// 根据时间获取数据位置
        /// </summary>
        /// <param name="date">时间</param>
        /// <returns>操作失败将返回 -1,检查LastError 获取详情</returns>
        public int PosByDate(DateTime date)
        {
            try
            {
                return cyvodexObject.PosByDate(date);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // -1 is the failure value; clear LastError beforehand and check it afterwards if
                // -1 could also be a real answer.
                return -1;
            }
        }

        /// <summary>
        /// 通过点坐标转换为对应的时间
        /// </summary>
        /// <param name="x">点x坐标</param>
        /// <param name="y">点y坐标</param>
        /// <returns>操作失败将返回 DateTime.MinValue,检查LastError 获取详情</returns>
        public DateTime DateByPoint(int x, int y)
        {
            try
            {
                // Takes int coordinates, whereas ValueByPoint takes short ones; failures are
                // reported only as DateTime.MinValue plus LastError.
                return cyvodexObject.DateByPoint(x, y);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// 根据数据的位置获取相应的横坐标
        /// </summary>
        /// <param name="position">数据位置</param>
        /// <param name="autoCorrect">是否自动矫正位置</param>
        /// <returns>操作失败将返回-1,检查LastError 获取详情</returns>
        public int PelsByPos(int position, bool autoCorrect = true)
        {
            try
            {
                return cyvodexObject.PelsByPos(position, autoCorrect);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // -1 on failure. autoCorrect is forwarded unchanged, and the wrapper does no
                // correction of its own.
                return -1;
            }
        }

        /// <summary>
        /// 根据公式在可视化容器中的索引,检索JZTFormula对象实例
        /// </summary>
        /// <param name="index">公式索引,取值范围为[0,FormulaCount-1]</param> 
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXFormula GetFormulaByIndex(short index)
        {
            try
            {
                // FormulaCount - 1 is computed as int, so FormulaCount 0 gives -1 and every index
                // is refused, while FormulaCount 4 lets indexes 0 to 3 pass. A refused index
                // returns null without a LastError message.
                if (index < 0 || index > FormulaCount - 1)
                {
                    return null;
                }

                // A new formula wrapper is made on each call; a result of the wrong type fails the
                // cast and returns null with LastError set.
                return new CYVODEXFormula((IFormulaRunTime)cyvodexObject.GetFormulaByIndex(index));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 根据公式名称,检索JZTFormula对象实例
        /// </summary>
        /// <param name="name">公式名称</param> 
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXFormula GetFormulaByName(string name)
        {
            try
            {
                // Blank names return null with LastError untouched. Other names are trimmed, so "
                // ABC " looks up "ABC".
                if (string.IsNullOrWhiteSpace(name))
                {
                    return null;
                }
                name = name.Trim();

                return new CYVODEXFormula((IFormulaRunTime)cyvodexObject.GetFormulaByName(name));
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 判断指定的技术指标名称是否已经存在,不存在则创建
        /// </summary>
        /// <param name="name">技术指标名称</param> 
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState InsertFormula(string name)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                name = name.Trim();

                // The component answers with a short: any non-zero value maps to NoError and zero
                // to Unknown, with no LastError message in the zero case.
                short result = cyvodexObject.InsertFormula(name);
                return result != 0 ? Enum_FunctionResultState.NoError : Enum_FunctionResultState.Unknown;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 根据公式名称,删除可视化容器中指定的公式
        /// </summary>
        /// <param name="name">公式名称</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState DeleteFormula(string name)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    return Enum_FunctionResultState.ParameterError;
                }
                name = name.Trim();

                short result = cyvodexObject.DeleteFormula(name);
                // Same mapping as InsertFormula: non-zero is NoError, and zero is Unknown without
                // a message.
                return result != 0 ? Enum_FunctionResultState.NoError : Enum_FunctionResultState.Unknown;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 将框架坐标转换为具体图表坐标
        /// </summary>
        /// <param name="x1">转换前准备的横坐标</param>
        /// <param name="y1">转换前准备的纵坐标</param>
        /// <param name="x2">转换完成的横坐标</param>
        /// <param name="y2">转换完成的纵坐标</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState FrameToGrid(int x1, int y1, ref int x2, ref int y2)
        {
            try
            {
                object output1 = null;
                object output2 = null;

                // The outputs come back as boxed values in untyped slots and are unboxed as int; a
                // slot holding another numeric type, or left null, throws and returns
                // CatchedError.
                cyvodexObject.FrameToGrid(x1, y1, ref output1, ref output2);
                // x2 is assigned before y2 is unboxed, so a failure on the second slot leaves x2
                // updated and y2 at its old value.
                x2 = (int)output1;
                y2 = (int)output2;

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 将图表坐标转换成框架坐标
        /// </summary>
        /// <param name="x1">转换前准备的横坐标</param>
        /// <param name="y1">转换前准备的纵坐标</param>
        /// <param name="x2">转换完成的横坐标</param>
        /// <param name="y2">转换完成的纵坐标</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState GridToFrame(int x1, int y1, ref int x2, ref int y2)
        {
            try
            {
                object output1 = null;
                object output2 = null;

                // Mirror of FrameToGrid, with the same unboxing rules and the same partial update
                // order on failure.
                cyvodexObject.GridToFrame(x1, y1,ref output1, ref output2);
                x2 = (int)output1;
                y2 = (int)output2;

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 判断当前对象是否位于指定的横、纵坐标的矩形区域中
        /// </summary>
        /// <param name="x">横坐标</param>
        /// <param name="y">纵坐标</param>
        /// <returns>操作失败将返回false,检查LastError 获取详情</returns>
        public bool PtInGrid(int x, int y)
        {
            try
            {
                // Any non-zero reply counts as inside. false means both outside and failed, so
                // clear LastError first and check it to tell the two apart.
                return cyvodexObject.PtInGrid(x, y) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 判断当前对象是否属于框架类型,原始对象始终返回false
        /// </summary>
        /// <returns>操作失败将返回false,检查LastError 获取详情</returns>
        public bool IsGrid()
        {
            try
            {
                // Answers from the component's IsWindow call; any non-zero reply is true, and
                // false also stands for failure.
                return cyvodexObject.IsWindow() != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 切换当前框架数据的证券
        /// </summary>
        /// <param name="code">证券代码</param>
        /// <param name="market">市场名称</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ChangeStock(string code, string market)
        {
            try
            {
                // The checks run on the untrimmed values in the order code, then market, so when
                // both are blank only the code message is stored.
                if (string.IsNullOrWhiteSpace(code))
                {
                    LastError = "品种代码无效";
                    return Enum_FunctionResultState.ParameterError;
                }
                if (string.IsNullOrWhiteSpace(market))
                {
                    LastError = "市场标识无效";
                    return Enum_FunctionResultState.ParameterError;
                }
                // Trimming happens only after both checks pass, and the component receives the
                // trimmed values.
                code = code.Trim();
                market = market.Trim();

                cyvodexObject.ChangeStock(code, market);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 动态切换当前框架对象的显示周期
        /// </summary>
        /// <param name="newCycle">要切换的周期</param>
        /// <param name="refreshMode">框架刷新选项</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState ChangeCyc(Enum_CYVODEX_Cycle newCycle, Enum_CYVODEX_ChangeCycleMode refreshMode)
        {
            try
            {
                // TickChart and MoreTicks are refused here before reaching the component.
                if(newCycle == Enum_CYVODEX_Cycle.TickChart || newCycle == Enum_CYVODEX_Cycle.MoreTicks)
                {
                    LastError = "周期类型无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // refreshMode is forwarded unchecked, and both enums are narrowed to short for the
                // component.
                cyvodexObject.ChangeCyc((short)newCycle, (short)refreshMode);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 判断当前框架对象是否属于数字常量类型
        /// </summary>
        /// <returns>操作失败将返回false,检查LastError 获取详情</returns>
        public bool IsTable()
        {
            try
            {
                // Any non-zero reply is true; false is also returned when the call fails.
                return cyvodexObject.IsTable() != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 切换当前对象为数字常量类型后必须调用的函数,取出ITable对象,用于传递扩展数据给自定义包装器
        /// </summary>
        /// <returns>操作失败将返回null,检查LastError 获取详情</returns>
        public CYVODEXTable GetTable()
        {
            try
            {
                // Nothing here checks IsTable first, so the call is forwarded whatever the frame
                // type, and a result that is not an ITable fails the cast and returns null.
                object table = cyvodexObject.GetTable();
                return new CYVODEXTable((ITable)table);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 切换模式为,date-------------now 的指定时间,既横屏后默认显示的起始日期
        /// </summary>
        /// <param name="startDate">日期</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState NeedShowDate(DateTime startDate)
        {
            try
            {
                // The date is forwarded as given, with no check against the loaded data range.
                cyvodexObject.NeedShowDate(startDate);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 根据数据的位置，在index的cycInfection范围内,绘制指定的标注,横屏竖屏均可使用
        /// </summary>
        /// <param name="index">开始的数据位置</param>
        /// <param name="markType">标记的类型</param>
        /// <param name="cycInfection">标记影响的数据数量,范围在[1,ShowCount]之间</param>
        /// <returns>操作失败将返回对应的Enum_FunctionResultState</returns>
        public Enum_FunctionResultState SetShowIndexBar(
            int index, Enum_CYVODEX_MarkType markType, short cycInfection
            )
        {
            try
            {
                // Negative start positions are refused with a message; the start is not checked
                // against DataCount.
                if (index < 0)
                {
                    LastError = "开始的K线无效";
                    return Enum_FunctionResultState.ParameterError;
                }
                // cycInfection must be at least 1, so 0 or -2 is refused. The upper limit of
                // ShowCount from the summary is not checked here, and a larger value reaches the
                // component as given.
                if(cycInfection < 1)
                {
                    LastError = "影响的K线数量无效";
                    return Enum_FunctionResultState.ParameterError;
                }

                // markType is narrowed to short like the other enum arguments, with no check that
                // it is a defined member.
                cyvodexObject.SetShowIndexBar(index, (short)markType, cycInfection);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }



        #endregion
    }
}
