/*
 * Wraps the terminal's trading object behind typed .NET members for account counts, order
 * placement and cancellation, enumeration of positions, orders and trades, fund transfers, trading
 * switches, and four notification events. All work goes through one private field, set and hooked
 * by the public constructor and cleared by FreeReference. Most methods check their inputs, call
 * the wrapped object inside try/catch, turn short flags and ref object results into bools, enums
 * and numbers, and on an exception store its message in LastError and return a failure value.
 * Indexed readers check the index against a live count property before each call. The private
 * handlers convert terminal callbacks into EventArgs objects and raise the public events.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 交易部件
    /// </summary>
    public sealed class CYVODEXOrder
    {
        /// <summary>
        /// Set, and its events hooked, by the public constructor.
        /// </summary>
        private FenroTor.IVBSOrder cyvodexObject;

        /// <summary>
        /// 交易部件对象 私有构造函数
        /// </summary>
        private CYVODEXOrder()
        {

        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXOrder(IVBSOrder cyvodexObj)
        {
            // Rejecting null here lets every other member assume a usable field until
            // FreeReference clears it. The single-argument ArgumentNullException constructor takes
            // this text as the parameter name, so it appears in ParamName.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // LastError starts as an empty string rather than null, so a caller can read or
            // compare it before any call has failed.
            ClearLastError();
            // Every member below reads this one field. Nothing else in the class assigns it except
            // FreeReference, which sets it to null.
            cyvodexObject = cyvodexObj;
            // Each subscription routes a terminal callback to a private handler that builds typed
            // event args and raises the matching public event. If a callback fires while the
            // public event has no subscribers, the handler still builds the args and then drops
            // them.
            cyvodexObject.PleaceOrder += cyvodexObject_PleaceOrder;
            cyvodexObject.OrderStatusEx2 += cyvodexObject_OrderStatusEx2;
            cyvodexObject.ModifyPasswordNotify += cyvodexObject_ModifyPasswordNotify;
            // UpdateHolding is hooked straight to the parameterless raiser, so the terminal passes
            // no data and subscribers always get EventArgs.Empty with this wrapper as sender.
            cyvodexObject.UpdateHolding += OnUpdateHolding;
        }

        /// <summary>
        /// 获取错误描述
        /// </summary>
        public string LastError { get; private set; }

        /// <summary>
        /// 获取持仓数目
        /// </summary>
        public int Holding
        {
            // The count properties have no try/catch, so an exception from the terminal, or a
            // NullReferenceException after FreeReference, reaches the caller. HoldingInfo reads
            // this value as its upper index bound on every call.
            get { return this.cyvodexObject.Holding; }
        }

        /// <summary>
        /// 获取报单个数
        /// </summary>
        public int OrderNum
        {
            // Read as the upper bound by OrderInfo and OrderInfoTime; with OrderNum 4 the valid
            // indexes are 0 to 3.
            get { return this.cyvodexObject.OrderNum; }
        }

        /// <summary>
        /// 获取带开平标志的报单个数
        /// </summary>
        public short OrderNum2
        {
            // A short count, separate from OrderNum, that bounds OrderInfo2 and OrderInfoTime2.
            get { return this.cyvodexObject.OrderNum2; }
        }

        /// <summary>
        /// 获取成交的个数
        /// </summary>
        public int TradeCount
        {
            // Bounds TradeDetalied only; TradeDetalied2 takes its bound from GetTradeCount2 for a
            // given account instead.
            get { return this.cyvodexObject.TradeCount; }
        }

        /// <summary>
        /// 获取交易所的系统类型
        /// </summary>
        public Enum_CYVODEX_HedgeFlagType HedgeFlagType
        {
            // The terminal's number is cast without a range check, so a value with no matching
            // enum member still converts and shows up as an unnamed numeric enum value.
            get { return (Enum_CYVODEX_HedgeFlagType)this.cyvodexObject.HedgeFlagType; }
        }

        /// <summary>
        /// 获取个人账户个数
        /// </summary>
        public short IBACCount
        {
            // Upper bound for IBAccountName; a count of 0 makes every index invalid there.
            get { return this.cyvodexObject.IBACCount; }
        }

        /// <summary>
        /// 获取机构账户个数
        /// </summary>
        public short CTPAcCount
        {
            // Upper bound for CTPAccountName, read fresh on every lookup.
            get { return this.cyvodexObject.CTPAcCount; }
        }

        /// <summary>
        /// 获取设置是否排队
        /// </summary>
        public bool OrderQueue
        {
            // Any nonzero short reads as true, not just 1. Writing always stores exactly 1 for
            // true and 0 for false.
            get { return this.cyvodexObject.OrderQueue != 0; }
            set { this.cyvodexObject.OrderQueue = (short)(value ? 1 : 0); }
        }

        /// <summary>
        /// 清除最后一条错误描述
        /// </summary>
        public void ClearLastError()
        {
            // Only this method and the constructor reset LastError. Successful calls leave an
            // earlier message in place, so callers that check LastError after a failure should
            // clear it before the call to avoid reading a stale message.
            this.LastError = string.Empty;
        }

        /// <summary>
        /// 释放引用
        /// </summary>
        public void FreeReference()
        {
            // After this call every member that uses cyvodexObject throws NullReferenceException;
            // methods with try/catch report it through LastError, while the count properties let
            // it escape to the caller.
            this.cyvodexObject = null;
        }

        /// <summary>
        /// 获取新持仓的个数
        /// </summary>
        /// <param name="account">账号</param>
        /// <returns>成功返回持仓个数 失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int GetHolding2(string account = null)
        {
            // The try block also covers the account normalisation, though string checks and Trim
            // on a non-null string raise nothing here; in practice exceptions come from the
            // terminal call or a null field.
            try
            {
                // A null, empty or whitespace account becomes null before it reaches the terminal.
                // Any other account is trimmed, so " A01 " is sent as "A01".
                if (string.IsNullOrWhiteSpace(account))
                    account = null;
                else
                    account = account.Trim();

                return this.cyvodexObject.get_Holding2(account);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // int.MinValue is the failure value. HoldingInfo2 uses this result as its upper
                // bound, and because the value is negative no index passes that check.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 获取新的的个数
        /// </summary>
        /// <param name="account">账号</param>
        /// <returns>成功返回成交个数  失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int GetTradeCount2(string account = null)
        {
            try
            {
                // Blank accounts become null as in GetHolding2, but a non-blank account is passed
                // without trimming.
                if (string.IsNullOrWhiteSpace(account))
                    account = null;

                return this.cyvodexObject.get_TradeCount2(account);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // TradeDetalied2 compares its index against this return, so a failure here makes
                // every index fail that bound check.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 获取帐户信息(账户资金信息)
        /// </summary>
        /// <param name="type">要查询的类型</param>
        /// <returns>成功返回获取的值 失败返回 null 使用LastError查看错误信息</returns>
        public object accountId(Enum_CYVODEX_AccountInfoType type)
        {
            try
            {
                // The enum is narrowed to short for the terminal. The returned object is handed
                // back unchanged, so its runtime type depends on what the terminal returns for the
                // requested type.
                return this.cyvodexObject.Account((short)type);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // Callers must check for null and then read LastError; any other value is whatever
                // the terminal produced.
                return null;
            }
        }

        /// <summary>
        /// 获取指定账户的帐户信息
        /// </summary>
        /// <param name="type">要查询的类型</param>
        /// <param name="account">账户名称</param>
        /// <returns>成功返回获取的值 失败返回 null 使用LastError查看错误信息</returns>
        public object Account2(Enum_CYVODEX_AccountInfoType2 type,string account)
        {
            try
            {
                // Both arguments go to the terminal untouched: the enum is narrowed to short, and
                // the account is neither trimmed nor checked for blanks.
                return this.cyvodexObject.Account2((short)type, account);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 买入开仓并返回订单号
        /// </summary>
        /// <param name="priceType">价格类型</param>
        /// <param name="volume">手数</param>
        /// <param name="price">价格</param>
        /// <param name="code">品种合约代码或股票代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="limitStopPrice">触发价</param>
        /// <param name="accountId">账户名称</param>
        /// <param name="showConfirmMessageBox">是否显示确认面板</param>
        /// <returns>成功返回订单号 失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int BuyLong(Enum_CYVODEX_OrderPriceType priceType, int volume, float price, string code, string market, float limitStopPrice = 0.0f, string accountId = "", bool showConfirmMessageBox = false)
        {
            // The checks and the terminal call share one try block, so the same int.MinValue comes
            // back whether the input was rejected here or the terminal threw.
            try
            {
                // This and the four checks below return int.MinValue without touching LastError.
                // After such a return LastError may be empty or still hold an older message, so it
                // does not explain the rejection.
                if (volume <= 0)
                    return int.MinValue;

                // A price of zero or below is rejected for every price type, e.g. price 0.0f with
                // volume 5 returns int.MinValue before any call is made.
                if (price <= 0.0f)
                    return int.MinValue;

                // The trigger price is checked only for LimitStopLossPrice. For any other price
                // type the default 0.0f is forwarded as it is.
                if (priceType == Enum_CYVODEX_OrderPriceType.LimitStopLossPrice && limitStopPrice <= 0.0f)
                    return int.MinValue;

                // market and code must each contain at least one non-whitespace character; null
                // fails the same check.
                if (string.IsNullOrWhiteSpace(market))
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(code))
                    return int.MinValue;

                market = market.Trim();
                code = code.Trim();
                // A blank accountId is sent as string.Empty, not null, unlike GetHolding2 and
                // GetTradeCount2, which pass null for a blank account.
                accountId = string.IsNullOrWhiteSpace(accountId) ? string.Empty : accountId.Trim();

                // The terminal's argument order differs from this method's: the trigger price
                // comes before code and market, and the confirm flag is sent as 1 or 0. Its return
                // value is passed back as the order number without any check.
                return this.cyvodexObject.Buy((short)priceType, volume, price, limitStopPrice, code, market, accountId, (short)(showConfirmMessageBox ? 1 : 0));
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // Reached only when the terminal call or the field access throws; unlike the
                // validation returns, this path records the message.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 卖出平仓并返回订单号
        /// </summary>
        /// <param name="priceType">价格类型</param>
        /// <param name="volume">手数</param>
        /// <param name="price">价格</param>
        /// <param name="code">品种合约代码或股票代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="limitStopPrice">触发价</param>
        /// <param name="accountId">账户名称</param>
        /// <param name="showConfirmMessageBox">是否显示确认面板</param>
        /// <returns>成功返回订单号 失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int SellLong(Enum_CYVODEX_OrderPriceType priceType, int volume, float price, string code, string market, float limitStopPrice = 0.0f, string accountId = "", bool showConfirmMessageBox = false)
        {
            try
            {
                // Same validation rules and order as BuyLong: volume, price, trigger price for
                // LimitStopLossPrice, market, then code, each returning int.MinValue without
                // setting LastError.
                if (volume <= 0)
                    return int.MinValue;

                if (price <= 0.0f)
                    return int.MinValue;

                if (priceType == Enum_CYVODEX_OrderPriceType.LimitStopLossPrice && limitStopPrice <= 0.0f)
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(market))
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(code))
                    return int.MinValue;

                market = market.Trim();
                code = code.Trim();
                // Blank account ids become string.Empty; non-blank ones are trimmed before
                // sending.
                accountId = string.IsNullOrWhiteSpace(accountId) ? string.Empty : accountId.Trim();

                // Forwards to the terminal's Sell with the same argument layout as BuyLong's Buy
                // call, returning its result as the order number.
                return this.cyvodexObject.Sell((short)priceType, volume, price, limitStopPrice, code, market, accountId, (short)(showConfirmMessageBox ? 1 : 0));
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // Same failure value as the validation returns; only LastError distinguishes a
                // thrown exception from a rejected input.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 卖出开仓并返回订单号
        /// </summary>
        /// <param name="priceType">价格类型</param>
        /// <param name="volume">手数</param>
        /// <param name="price">价格</param>
        /// <param name="code">品种合约代码或股票代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="limitStopPrice">触发价</param>
        /// <param name="accountId">账户名称</param>
        /// <param name="showConfirmMessageBox">是否显示确认面板</param>
        /// <returns>成功返回订单号 失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int BuyShort(Enum_CYVODEX_OrderPriceType priceType, int volume, float price, string code, string market, float limitStopPrice = 0.0f, string accountId = "", bool showConfirmMessageBox = false)
        {
            try
            {
                // Validation matches BuyLong exactly; a zero volume, for example, returns
                // int.MinValue and the terminal is never called.
                if (volume <= 0)
                    return int.MinValue;

                if (price <= 0.0f)
                    return int.MinValue;

                if (priceType == Enum_CYVODEX_OrderPriceType.LimitStopLossPrice && limitStopPrice <= 0.0f)
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(market))
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(code))
                    return int.MinValue;

                market = market.Trim();
                code = code.Trim();
                // A whitespace-only account such as "  " is sent as string.Empty.
                accountId = string.IsNullOrWhiteSpace(accountId) ? string.Empty : accountId.Trim();

                // Forwards to the terminal's BuyShort with the same argument order as the other
                // three order methods.
                return this.cyvodexObject.BuyShort((short)priceType, volume, price, limitStopPrice, code, market, accountId, (short)(showConfirmMessageBox ? 1 : 0));
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return int.MinValue;
            }
        }

        /// <summary>
        /// 买入平仓并返回订单号
        /// </summary>
        /// <param name="priceType">价格类型</param>
        /// <param name="volume">手数</param>
        /// <param name="price">价格</param>
        /// <param name="code">品种合约代码或股票代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="limitStopPrice">触发价</param>
        /// <param name="accountId">账户名称</param>
        /// <param name="showConfirmMessageBox">是否显示确认面板</param>
        /// <returns>成功返回订单号 失败返回 int.MinValue 使用LastError查看错误信息</returns>
        public int SellShort(Enum_CYVODEX_OrderPriceType priceType, int volume, float price, string code, string market, float limitStopPrice = 0.0f, string accountId = "", bool showConfirmMessageBox = false)
        {
            try
            {
                // Validation matches the other order methods, so all four reject the same inputs
                // in the same order.
                if (volume <= 0)
                    return int.MinValue;

                if (price <= 0.0f)
                    return int.MinValue;

                if (priceType == Enum_CYVODEX_OrderPriceType.LimitStopLossPrice && limitStopPrice <= 0.0f)
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(market))
                    return int.MinValue;

                if (string.IsNullOrWhiteSpace(code))
                    return int.MinValue;

                market = market.Trim();
                code = code.Trim();
                accountId = string.IsNullOrWhiteSpace(accountId) ? string.Empty : accountId.Trim();

                // Forwards to the terminal's SellShort; the short confirm flag is 1 when
                // showConfirmMessageBox is true.
                return this.cyvodexObject.SellShort((short)priceType, volume, price, limitStopPrice, code, market, accountId, (short)(showConfirmMessageBox ? 1 : 0));
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // Failure value as in the other order methods, with the exception message kept in
                // LastError.
                return int.MinValue;
            }
        }

        /// <summary>
        /// 取消报单
        /// </summary>
        /// <param name="orderId">订单号</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool CancelOrder(int orderId)
        {
            // Only an id of 0 is rejected before the call, without setting LastError; negative
            // ids, including int.MinValue returned by a failed order method, go to the terminal. A
            // nonzero short result reads as success.
            try
            {
                //检查输入参数是否正确
                if (orderId == 0)
                    return false;

                //判断操作是否成功
                return this.cyvodexObject.CancelOrder(orderId) != 0;
            }
            catch (Exception ex)
            {
                // An exception leaves the order state unknown to the caller; only LastError
                // carries the reason.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取当前账户持仓变更信息
        /// </summary>
        /// <param name="index">持仓序号</param>
        /// <param name="position">持仓数量</param>
        /// <param name="marketPrice">市价</param>
        /// <param name="averagePrice">持仓均价</param>
        /// <param name="marketValue">市值</param>
        /// <param name="averageCost">持仓成本</param>
        /// <param name="profitAndLost">盈亏</param>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool HoldingInfo(short index, ref int position, ref double marketPrice, ref double averagePrice, ref double marketValue, ref double averageCost, ref double profitAndLost, ref string code, ref string market)
        {
            try
            {
                // The index must lie in 0 to Holding - 1, e.g. 0, 1 and 2 when Holding is 3. With
                // Holding 0 the upper bound is -1, so every index is rejected without setting
                // LastError.
                if (index < 0 || index > this.Holding - 1)
                    return false;

                // The terminal fills its results through ref object parameters, so each value is
                // staged in an object local that starts as null and is converted after the call.
                object position2 = null;
                object marketPrice2 = null;
                object averagePrice2 = null;
                object marketValue2 = null;
                object averageCost2 = null;
                object profitAndLost2 = null;
                object code2 = null;
                object market2 = null;

                //调用内部方法
                short result = this.cyvodexObject.HoldingInfo(index, ref position2, ref marketPrice2, ref averagePrice2, ref marketValue2, ref averageCost2, ref profitAndLost2, ref code2, ref market2);

                //识别结果
                if (result == 0)
                {
                    // On a zero result every output is reset to 0 or string.Empty, so the caller
                    // never sees values left from an earlier row.
                    position = 0;
                    marketPrice = 0d;
                    averagePrice = 0d;
                    marketValue = 0d;
                    averageCost = 0d;
                    profitAndLost = 0d;
                    code = string.Empty;
                    market = string.Empty;

                    return false;
                }
                else
                {
                    position = Convert.ToInt32(position2);
                    marketPrice = Convert.ToDouble(marketPrice2);
                    averagePrice = Convert.ToDouble(averagePrice2);
                    marketValue = Convert.ToDouble(marketValue2);
                    averageCost = Convert.ToDouble(averageCost2);
                    profitAndLost = Convert.ToDouble(profitAndLost2);
                    code = Convert.ToString(code2);
                    market = Convert.ToString(market2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Conversion failures and terminal exceptions both end here, returning false with
                // the message saved.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取新持仓结构进行遍历
        /// </summary>
        /// <param name="index">持仓序号</param>
        /// <param name="buyHoldong">多仓量</param>
        /// <param name="buyCost">多仓平均价</param>
        /// <param name="buyTodatHolding">今多仓量</param>
        /// <param name="sellHolding">空仓量</param>
        /// <param name="sellCost">空仓平均价</param>
        /// <param name="sellTodayHolding">今空仓量</param>
        /// <param name="profitAndLost">盈亏</param>
        /// <param name="useMargin">占用保证金</param>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="accountId">账号</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool HoldingInfo2(short index, ref int buyHoldong, ref double buyCost, ref int buyTodatHolding, ref int sellHolding, ref double sellCost, ref int sellTodayHolding, ref double profitAndLost, ref double useMargin, ref string code, ref string market, string accountId)
        {
            try
            {
                // GetHolding2 returns int.MinValue on failure, and this bound then rejects every index.
                if (index < 0 || index >= this.GetHolding2(accountId))
                    return false;

                // accountId reaches the terminal's HoldingInfo2 unchanged, while the bound above
                // came from GetHolding2, which nulled a blank account and trimmed any other.
                object buyHoldong2 = null;
                object buyCost2 = null;
                object buyTodatHolding2 = null;
                object sellHolding2 = null;
                object sellCost2 = null;
                object sellTodayHolding2 = null;
                object profitAndLost2 = null;
                object useMargin2 = null;
                object code2 = null;
                object market2 = null;

                //调用内部方法
                short result = this.cyvodexObject.HoldingInfo2(index, ref buyHoldong2, ref buyCost2, ref buyTodatHolding2, ref sellHolding2, ref sellCost2, ref sellTodayHolding2, ref profitAndLost2, ref useMargin2, ref code2, ref market2, accountId);

                //识别结果
                if (result == 0)
                {
                    // On failure the integer and double outputs go to 0 and code and market to
                    // string.Empty, matching HoldingInfo.
                    buyHoldong = 0;
                    buyCost = 0d;
                    buyTodatHolding = 0;
                    sellHolding = 0;
                    sellCost = 0d;
                    sellTodayHolding = 0;
                    profitAndLost = 0d;
                    useMargin = 0d;
                    code = string.Empty;
                    market = string.Empty;

                    return false;
                }
                else
                {
                    buyHoldong = Convert.ToInt32(buyHoldong2);
                    buyCost = Convert.ToDouble(buyCost2);
                    buyTodatHolding = Convert.ToInt32(buyTodatHolding2);
                    sellHolding = Convert.ToInt32(sellHolding2);
                    sellCost = Convert.ToDouble(sellCost2);
                    sellTodayHolding = Convert.ToInt32(sellTodayHolding2);
                    useMargin = Convert.ToDouble(useMargin2);
                    profitAndLost = Convert.ToDouble(profitAndLost2);
                    code = Convert.ToString(code2);
                    market = Convert.ToString(market2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Covers the terminal call, the GetHolding2 bound read and every conversion.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 根据合约代码获取指定合约的持仓信息
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="hold">持仓量</param>
        /// <param name="marketPrice">市价</param>
        /// <param name="averagePrice">持仓均价</param>
        /// <param name="marketValue">市值</param>
        /// <param name="averageCost">持仓成本</param>
        /// <param name="profitAndLost">盈亏</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool HoldingInfoByCode(string code, string market, ref int hold, ref double marketPrice, ref double averagePrice, ref double marketValue, ref double averageCost, ref double profitAndLost)
        {
            try
            {
                // No index bound and no blank check here: code and market go to the terminal as
                // given, and its zero or nonzero result decides the outcome.
                object hold2 = null;
                object marketPrice2 = null;
                object averagePrice2 = null;
                object marketValue2 = null;
                object averageCost2 = null;
                object profitAndLost2 = null;

                //调用内部方法
                short result = this.cyvodexObject.HoldingInfoByCode(code, market, ref hold2, ref marketPrice2, ref averagePrice2, ref marketValue2, ref averageCost2, ref profitAndLost2);

                //识别结果
                if (result == 0)
                {
                    // On failure only the numeric outputs are reset; this method has no code or
                    // market outputs.
                    hold = 0;
                    marketPrice = 0d;
                    averagePrice = 0d;
                    marketValue = 0d;
                    averageCost = 0d;
                    profitAndLost = 0d;

                    return false;
                }
                else
                {
                    // A null staged value converts to 0; a value of a type Convert cannot handle
                    // throws and is caught below.
                    hold = Convert.ToInt32(hold2);
                    marketPrice = Convert.ToDouble(marketPrice2);
                    averagePrice = Convert.ToDouble(averagePrice2);
                    marketValue = Convert.ToDouble(marketValue2);
                    averageCost = Convert.ToDouble(averageCost2);
                    profitAndLost = Convert.ToDouble(profitAndLost2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                // The message of any conversion or terminal exception is kept for the caller in
                // LastError.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 根据合约代码获取指定合约的持仓信息，包括多空仓，以根据账户类型返回结构
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="buyHoldong">多仓量</param>
        /// <param name="buyCost">多仓平均价</param>
        /// <param name="buyTodatHolding">今多仓量</param>
        /// <param name="sellHolding">空仓量</param>
        /// <param name="sellCost">空仓平均价</param>
        /// <param name="sellTodayHolding">今空仓量</param>
        /// <param name="profitAndLost">盈亏</param>
        /// <param name="useMargin">占用保证金</param>
        /// <param name="accountId">账户名称</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool HoldingInfoByCode2(string code, string market, ref int buyHoldong, ref double buyCost, ref double buyTodatHolding, ref double sellHolding, ref double sellCost, ref int sellTodayHolding, ref double profitAndLost, ref double useMargin, string accountId)
        {
            try
            {
                // code, market and accountId are all passed straight through with no trimming or
                // blank check.
                object buyHoldong2 = null;
                object buyCost2 = null;
                object buyTodatHolding2 = null;
                object sellHolding2 = null;
                object sellCost2 = null;
                object sellTodayHolding2 = null;
                object profitAndLost2 = null;
                object useMargin2 = null;

                //调用内部方法
                short result = this.cyvodexObject.HoldingInfoByCode2(code, market, ref buyHoldong2, ref buyCost2, ref buyTodatHolding2, ref sellHolding2, ref sellCost2, ref sellTodayHolding2, ref profitAndLost2, ref useMargin2, accountId);

                //识别结果
                if (result == 0)
                {
                    // On a zero result all eight outputs are reset to zero before returning false.
                    buyHoldong = 0;
                    buyCost = 0d;
                    buyTodatHolding = 0;
                    sellHolding = 0;
                    sellCost = 0d;
                    sellTodayHolding = 0;
                    profitAndLost = 0d;
                    useMargin = 0d;

                    return false;
                }
                else
                {
                    // Each staged value is converted after the call; a conversion that throws
                    // leaves the remaining outputs as the caller passed them.
                    buyHoldong = Convert.ToInt32(buyHoldong2);
                    buyCost = Convert.ToDouble(buyCost2);
                    buyTodatHolding = Convert.ToInt32(buyTodatHolding2);
                    sellHolding = Convert.ToInt32(sellHolding2);
                    sellCost = Convert.ToDouble(sellCost2);
                    sellTodayHolding = Convert.ToInt32(sellTodayHolding2);
                    useMargin = Convert.ToDouble(useMargin2);
                    profitAndLost = Convert.ToDouble(profitAndLost2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Failure path for the terminal call and conversions alike.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 遍历报单列表，获取未成交订单 即所有未成交的挂单
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <param name="orderId">报单编号</param>
        /// <param name="consign">报单数量</param>
        /// <param name="filled">已成交的数量</param>
        /// <param name="remaining">未成交数量</param>
        /// <param name="action">买卖方向</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="limitPrice">限价价格</param>
        /// <param name="auxPrice">止损或触发价格</param>
        /// <param name="accountId">账户编号</param>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool OrderInfo(int index, ref int orderId, ref int consign, ref int filled, ref int remaining, ref Enum_CYVODEX_OrderBuySellDirection action, ref Enum_CYVODEX_OrderPriceType orderType, ref double limitPrice, ref double auxPrice, ref string accountId, ref string code, ref string market)
        {
            try
            {
                // The int index is checked against OrderNum, read live; with OrderNum 0 no index
                // passes and LastError is not touched.
                if (index < 0 || index > this.OrderNum - 1)
                    return false;

                // Eleven staged results, all null before the call; the terminal is expected to
                // fill them on a nonzero result.
                object orderId2 = null;
                object consign2 = null;
                object filled2 = null;
                object remaining2 = null;
                object action2 = null;
                object orderType2 = null;
                object limitPrice2 = null;
                object auxPrice2 = null;
                object accountId2 = null;
                object code2 = null;
                object market2 = null;

                //调用内部方法
                short result = this.cyvodexObject.OrderInfo(index, ref orderId2, ref consign2, ref filled2, ref remaining2, ref action2, ref orderType2, ref limitPrice2, ref auxPrice2, ref accountId2, ref code2, ref market2);

                //识别结果
                if (result == 0)
                {
                    // On failure the numbers become 0, the enums take Buy and LimitPrice, and the
                    // strings become null rather than string.Empty as in the position methods.
                    orderId = 0;
                    consign = 0;
                    filled = 0;
                    remaining = 0;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    limitPrice = 0d;
                    auxPrice = 0d;
                    accountId = null;
                    code = null;
                    market = null;

                    return false;
                }
                else
                {
                    orderId = Convert.ToInt32(orderId2);
                    consign = Convert.ToInt32(consign2);
                    filled = Convert.ToInt32(filled2);
                    remaining = Convert.ToInt32(remaining2);
                    // These are unboxing casts, not conversions. An enum cast succeeds only when
                    // the boxed value has the enum's type or its underlying integral type, and a
                    // string cast needs a string or null; anything else throws
                    // InvalidCastException, which is caught and returns false.
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    limitPrice = Convert.ToDouble(limitPrice2);
                    auxPrice = Convert.ToDouble(auxPrice2);
                    accountId = (string)accountId2;
                    code = (string)code2;
                    // A null staged string casts to null, unlike Convert.ToString, which would
                    // give string.Empty.
                    market = (string)market2;

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取发送申报订单的时间
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <returns>成功返回 时间 失败返回 null 使用LastError查看错误信息</returns>
        public DateTime? OrderInfoTime(short index)
        {
            try
            {
                // The bound is OrderNum, the same one OrderInfo uses, so indexes from that loop
                // are valid here.
                if (index < 0 || index > this.OrderNum - 1)
                    return null;

                // The terminal's value becomes the non-null DateTime? result; null is returned
                // only for a bad index or an exception.
                return this.cyvodexObject.OrderInfoTime(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // An exception yields null just like an out-of-range index, so LastError is the
                // only way to tell the two apart.
                return null;
            }
        }

        /// <summary>
        /// 根据合约代码和交易所代码获取订单信息
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="orderId">报单编号</param>
        /// <param name="consign">报单数量</param>
        /// <param name="filled">已成交的数量</param>
        /// <param name="remaining">未成交数量</param>
        /// <param name="action">买卖方向</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="limitPrice">限价价格</param>
        /// <param name="auxPrice">止损或触发价格</param>
        /// <param name="accountId">账户编号</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool OrderInfoByCode(string code, string market, ref int orderId, ref int consign, ref int filled, ref int remaining, ref Enum_CYVODEX_OrderBuySellDirection action, ref Enum_CYVODEX_OrderPriceType orderType, ref double limitPrice, ref double auxPrice, ref string accountId)
        {
            try
            {
                // Looks up a single order by code and market, with no index bound and no input
                // checks before the call.
                object orderId2 = null;
                object consign2 = null;
                object filled2 = null;
                object remaining2 = null;
                object action2 = null;
                object orderType2 = null;
                object limitPrice2 = null;
                object auxPrice2 = null;
                object accountId2 = null;

                //调用内部方法
                short result = this.cyvodexObject.OrderInfoByCode(code, market, ref orderId2, ref consign2, ref filled2, ref remaining2, ref action2, ref orderType2, ref limitPrice2, ref auxPrice2, ref accountId2);

                //识别结果
                if (result == 0)
                {
                    // Failure resets match OrderInfo: zeros, Buy, LimitPrice and a null account.
                    orderId = 0;
                    consign = 0;
                    filled = 0;
                    remaining = 0;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    limitPrice = 0d;
                    auxPrice = 0d;
                    accountId = null;

                    return false;
                }
                else
                {
                    orderId = Convert.ToInt32(orderId2);
                    consign = Convert.ToInt32(consign2);
                    filled = Convert.ToInt32(filled2);
                    remaining = Convert.ToInt32(remaining2);
                    // Unboxing casts, as in OrderInfo; a boxed value of a different numeric type
                    // throws and is reported through LastError.
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    limitPrice = Convert.ToDouble(limitPrice2);
                    auxPrice = Convert.ToDouble(auxPrice2);
                    accountId = (string)accountId2;

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 遍历报单列表，获取未成交订单 即所有未成交的挂单,包含是开仓还是平仓
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <param name="orderId">报单编号</param>
        /// <param name="consign">报单数量</param>
        /// <param name="filled">已成交的数量</param>
        /// <param name="remaining">未成交数量</param>
        /// <param name="action">买卖方向</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="limitPrice">限价价格</param>
        /// <param name="accountId">账户编号</param>
        /// <param name="kaiPing">开平仓方向</param>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool OrderInfo2(int index, ref int orderId, ref int consign, ref int filled, ref int remaining, ref Enum_CYVODEX_OrderBuySellDirection action, ref Enum_CYVODEX_OrderPriceType orderType, ref double limitPrice, ref string accountId, ref Enum_CYVODEX_OpenCloseActionType kaiPing, ref string code, ref string market)
        {
            try
            {
                // Bounded by OrderNum2 rather than OrderNum; the int index is compared with the
                // widened short count.
                if (index < 0 || index > this.OrderNum2 - 1)
                    return false;

                object orderId2 = null;
                object consign2 = null;
                object filled2 = null;
                object remaining2 = null;
                object action2 = null;
                object orderType2 = null;
                object limitPrice2 = null;
                object accountId2 = null;
                // The extra staged value carries the open/close flag that the plain OrderInfo does
                // not return.
                object kaiPing2 = null;
                object code2 = null;
                object market2 = null;

                //调用内部方法
                short result = this.cyvodexObject.OrderInfo2(index, ref orderId2, ref consign2, ref filled2, ref remaining2, ref action2, ref orderType2, ref limitPrice2, ref accountId2, ref kaiPing2, ref code2, ref market2);

                //识别结果
                if (result == 0)
                {
                    orderId = 0;
                    consign = 0;
                    filled = 0;
                    remaining = 0;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    limitPrice = 0d;
                    accountId = null;
                    // Open is the default open/close value when the terminal reports failure.
                    kaiPing = Enum_CYVODEX_OpenCloseActionType.Open;
                    code = null;
                    market = null;

                    return false;
                }
                else
                {
                    orderId = Convert.ToInt32(orderId2);
                    consign = Convert.ToInt32(consign2);
                    filled = Convert.ToInt32(filled2);
                    remaining = Convert.ToInt32(remaining2);
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    limitPrice = Convert.ToDouble(limitPrice2);
                    accountId = (string)accountId2;
                    // Unboxing cast to the open/close enum, under the same type rule as the other
                    // enum casts.
                    kaiPing = (Enum_CYVODEX_OpenCloseActionType)kaiPing2;
                    code = (string)code2;
                    market = (string)market2;

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取发送申报订单的时间
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <returns>成功返回 时间 失败返回 null 使用LastError查看错误信息</returns>
        public DateTime? OrderInfoTime2(short index)
        {
            try
            {
                // Checked against OrderNum2, matching OrderInfo2, so the two can share one index
                // loop.
                if (index < 0 || index > this.OrderNum2 - 1)
                    return null;

                // On success the terminal's date and time is returned directly.
                return this.cyvodexObject.OrderInfoTime2(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 根据合约代码和交易所代码获取订单信息
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="orderId">报单编号</param>
        /// <param name="consign">报单数量</param>
        /// <param name="filled">已成交的数量</param>
        /// <param name="remaining">未成交数量</param>
        /// <param name="action">买卖方向</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="limitPrice">限价价格</param>
        /// <param name="accountId">账户编号</param>
        /// <param name="kaiPing">开平仓方向</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool OrderInfoByCode2(string code, string market, ref int orderId, ref int consign, ref int filled, ref int remaining, ref Enum_CYVODEX_OrderBuySellDirection action, ref Enum_CYVODEX_OrderPriceType orderType, ref double limitPrice, ref string accountId, ref Enum_CYVODEX_OpenCloseActionType kaiPing)
        {
            try
            {
                // Like OrderInfoByCode, with the open/close flag added as a ninth staged value.
                object orderId2 = null;
                object consign2 = null;
                object filled2 = null;
                object remaining2 = null;
                object action2 = null;
                object orderType2 = null;
                object limitPrice2 = null;
                object accountId2 = null;
                object kaiPing2 = null;

                //调用内部方法
                short result = this.cyvodexObject.OrderInfoByCode2(code, market, ref orderId2, ref consign2, ref filled2, ref remaining2, ref action2, ref orderType2, ref limitPrice2, ref accountId2, ref kaiPing2);

                //识别结果
                if (result == 0)
                {
                    orderId = 0;
                    consign = 0;
                    filled = 0;
                    remaining = 0;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    limitPrice = 0d;
                    accountId = null;
                    // Failure sets the open/close output to Open along with the other defaults.
                    kaiPing = Enum_CYVODEX_OpenCloseActionType.Open;

                    return false;
                }
                else
                {
                    orderId = Convert.ToInt32(orderId2);
                    consign = Convert.ToInt32(consign2);
                    filled = Convert.ToInt32(filled2);
                    remaining = Convert.ToInt32(remaining2);
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    limitPrice = Convert.ToDouble(limitPrice2);
                    accountId = (string)accountId2;
                    // Cast failures here leave earlier outputs already overwritten; the method
                    // still returns false.
                    kaiPing = (Enum_CYVODEX_OpenCloseActionType)kaiPing2;

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取合约信息
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="multipliter">每个合约的倍数。例如: 沪深300的合约乘数为300。 外汇则为0</param>
        /// <param name="minTick">合约价格变动的最小单位。 股票中即为最小的价格单位</param>
        /// <param name="shortPercent">空头保证金的百分比</param>
        /// <param name="longPercent">多头保证金的百分比</param>
        /// <param name="accountId">账户名称</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool Contract(string code, string market, ref double multipliter, ref double minTick, ref double shortPercent, ref double longPercent, string accountId = null)
        {
            try
            {
                // accountId defaults to null and is passed unchanged, with no trimming or blank
                // check.
                object multipliter2 = null;
                object minTick2 = null;
                object shortPercent2 = null;
                object longPercent2 = null;

                //调用内部方法
                short result = this.cyvodexObject.Contract(code, market, ref multipliter2, ref minTick2, ref shortPercent2, ref longPercent2, accountId);

                //识别结果
                if (result == 0)
                {
                    // On a zero result all four contract figures are reset to 0 before returning
                    // false.
                    multipliter = 0d;
                    minTick = 0d;
                    shortPercent = 0d;
                    longPercent = 0d;

                    return false;
                }
                else
                {
                    multipliter = Convert.ToDouble(multipliter2);
                    minTick = Convert.ToDouble(minTick2);
                    shortPercent = Convert.ToDouble(shortPercent2);
                    longPercent = Convert.ToDouble(longPercent2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获取商品类型
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <returns>成功返回商品类型 失败返回 null 使用LastError查看错误信息</returns>
        public Enum_CYVODEX_ContractType? StockType(string code, string market)
        {
            try
            {
                // A blank code or market returns null without setting LastError, so null can mean
                // either bad input or an exception.
                if (string.IsNullOrWhiteSpace(code))
                    return null;

                if (string.IsNullOrWhiteSpace(market))
                    return null;

                // Both strings are trimmed only after the blank checks have passed, e.g. " IF " is
                // sent as "IF".
                code = code.Trim();
                market = market.Trim();

                short type = this.cyvodexObject.StockType(code, market);

                // The terminal's short is mapped to two values only: 0 gives Option and every
                // other number gives Future.
                return type == 0 ? Enum_CYVODEX_ContractType.Option : Enum_CYVODEX_ContractType.Future;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                // An exception also yields null, with its message kept in LastError.
                return null;
            }
        }

        /// <summary>
        /// 获取根据数量和价格进行保证金计算的值
        /// </summary>
        /// <param name="code">合约代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="limitPrice">价格</param>
        /// <param name="volume">数量</param>
        /// <param name="openCloseActionType">开平方向</param>
        /// <returns>成功返回 保证金计算的值 失败返回 -1.0f 使用LastError查看错误信息</returns>
        public float ChargeByNum(string code, string market, float limitPrice, int volume, Enum_CYVODEX_OpenCloseActionType openCloseActionType)
        {
            try
            {
                // -1.0f is the failure value for both bad input and exceptions; the input checks
                // do not set LastError.
                if (limitPrice <= 0.0f)
                    return -1.0f;

                // A volume below 1, i.e. zero or negative, is rejected.
                if (volume < 1)
                    return -1.0f;

                if (string.IsNullOrWhiteSpace(code))
                    return -1.0f;

                if (string.IsNullOrWhiteSpace(market))
                    return -1.0f;

                // Trimming happens after validation, so only non-blank strings reach it.
                code = code.Trim();
                market = market.Trim();

                // The open/close enum is narrowed to short; the terminal's float is returned as
                // is.
                return this.cyvodexObject.ChargeByNum(code, market, limitPrice, volume, (short)openCloseActionType);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return -1.0f;
            }
        }

        /// <summary>
        /// 遍历成交列表
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <param name="date">成交时间</param>
        /// <param name="code">交易代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="action">买卖方向</param>
        /// <param name="price">成交价格</param>
        /// <param name="volume">成交数量</param>
        /// <param name="accountId">账号ID</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool TradeDetalied(int index, ref DateTime date, ref string code, ref string market, ref Enum_CYVODEX_OrderPriceType orderType, ref Enum_CYVODEX_OrderBuySellDirection action, ref double price, ref int volume, ref string accountId)
        {
            try
            {
                // The bound is TradeCount for all accounts; with TradeCount 2 only indexes 0 and 1
                // pass.
                if (index < 0 || index > this.TradeCount - 1)
                    return false;

                object date2 = null;
                object code2 = null;
                object market2 = null;
                object orderType2 = null;
                object action2 = null;
                object price2 = null;
                object volume2 = null;
                object accountId2 = null;

                //调用内部方法
                short result = this.cyvodexObject.TradeDetalied(index, ref date2, ref code2, ref market2, ref orderType2, ref action2, ref price2, ref volume2, ref accountId2);

                //识别结果
                if (result == 0)
                {
                    // On failure the date becomes DateTime.MinValue, strings become null and the
                    // enums take LimitPrice and Buy.
                    date = DateTime.MinValue;
                    code = null;
                    market = null;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    price = 0d;
                    volume = 0;
                    accountId = null;

                    return false;
                }
                else
                {
                    // Convert.ToDateTime turns a null object into DateTime.MinValue and parses a
                    // string using the current culture; other types must support the conversion or
                    // it throws.
                    date = Convert.ToDateTime(date2);
                    code = Convert.ToString(code2);
                    market = Convert.ToString(market2);
                    // Unboxing casts like those in OrderInfo, while the strings use
                    // Convert.ToString and so become string.Empty for null.
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    price = Convert.ToDouble(price2);
                    volume = Convert.ToInt32(volume2);
                    accountId = Convert.ToString(accountId2);

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 遍历成交列表
        /// </summary>
        /// <param name="index">报单序号</param>
        /// <param name="date">成交时间</param>
        /// <param name="code">交易代码</param>
        /// <param name="market">交易所代码</param>
        /// <param name="orderType">价格类型</param>
        /// <param name="action">买卖方向</param>
        /// <param name="price">成交价格</param>
        /// <param name="volume">成交数量</param>
        /// <param name="kaiPing">开平方向</param>
        /// <param name="accountId">账户名称</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool TradeDetalied2(int index, ref DateTime date, ref string code, ref string market, ref Enum_CYVODEX_OrderPriceType orderType, ref Enum_CYVODEX_OrderBuySellDirection action, ref double price, ref int volume, ref Enum_CYVODEX_OpenCloseActionType kaiPing, string accountId = null)
        {
            try
            {
                // The upper bound comes from GetTradeCount2 with the untrimmed accountId; on
                // failure that returns int.MinValue, and the range check then lets no index through.
                if (index < 0 || index >= this.GetTradeCount2(accountId))
                    return false;

                // The account is normalised only after the bound check, so the terminal gets null
                // for a blank account and a trimmed value otherwise.
                if (string.IsNullOrWhiteSpace(accountId))
                    accountId = null;
                else
                    accountId = accountId.Trim();

                object date2 = null;
                object code2 = null;
                object market2 = null;
                object orderType2 = null;
                object action2 = null;
                object price2 = null;
                object volume2 = null;
                object kaiPing2 = null;

                //调用内部方法
                short result = this.cyvodexObject.TradeDetalied2(index, ref date2, ref code2, ref market2, ref orderType2, ref action2, ref price2, ref volume2, ref kaiPing2, accountId);

                //识别结果
                if (result == 0)
                {
                    // Failure defaults mirror TradeDetalied, with Open for the open/close output.
                    date = DateTime.MinValue;
                    code = null;
                    market = null;
                    orderType = Enum_CYVODEX_OrderPriceType.LimitPrice;
                    action = Enum_CYVODEX_OrderBuySellDirection.Buy;
                    price = 0d;
                    volume = 0;
                    kaiPing = Enum_CYVODEX_OpenCloseActionType.Open;

                    return false;
                }
                else
                {
                    // A null date staged by the terminal becomes DateTime.MinValue rather than an
                    // error.
                    date = Convert.ToDateTime(date2);
                    code = Convert.ToString(code2);
                    market = Convert.ToString(market2);
                    orderType = (Enum_CYVODEX_OrderPriceType)orderType2;
                    action = (Enum_CYVODEX_OrderBuySellDirection)action2;
                    price = Convert.ToDouble(price2);
                    volume = Convert.ToInt32(volume2);
                    // Unboxing cast for the open/close flag; a mismatched boxed type ends in the
                    // catch below.
                    kaiPing = (Enum_CYVODEX_OpenCloseActionType)kaiPing2;

                    return true;
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 遍历查询个人账户
        /// </summary>
        /// <param name="index">序号</param>
        /// <returns>成功返回帐户名 失败返回 null 使用LastError查看错误信息</returns>
        public string IBAccountName(short index)
        {
            try
            {
                // Index range is 0 to IBACCount - 1; out-of-range returns null without setting
                // LastError.
                if (index < 0 || index > this.IBACCount - 1)
                    return null;

                // The terminal's string is returned unchanged, without trimming.
                return this.cyvodexObject.IBAccountName(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 遍历查询机构账户
        /// </summary>
        /// <param name="index">序号</param>
        /// <returns>成功返回帐户名 失败返回 null 使用LastError查看错误信息</returns>
        public string CTPAccountName(short index)
        {
            try
            {
                // Same bound logic as IBAccountName, using CTPAcCount.
                if (index < 0 || index > this.CTPAcCount - 1)
                    return null;

                return this.cyvodexObject.CTPAccountName(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 账户登陆是否成功
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <returns>成功返回 true 失败返回 false 使用LastError查看错误信息</returns>
        public bool IsAccount(string accountId)
        {
            try
            {
                // A blank account returns false without calling the terminal, so false can mean
                // bad input, not logged in, or an exception.
                if (string.IsNullOrWhiteSpace(accountId))
                    return false;

                // The account is passed untrimmed, unlike QuitAccount; any nonzero short counts as
                // logged in.
                return this.cyvodexObject.IsAccount(accountId) != 0;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 手动刷新持仓表
        /// </summary>
        /// <param name="accountId">账户编号</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回 Enum_FunctionResultState.CatchedError 使用LastError查看错误信息</returns>
        public Enum_FunctionResultState HoldingRefurbish(string accountId = "")
        {
            try
            {
                // A blank or default account is sent as string.Empty; others are trimmed.
                if (string.IsNullOrWhiteSpace(accountId))
                    accountId = string.Empty;
                else
                    accountId = accountId.Trim();

                // The terminal call's outcome is not inspected, so NoError only means no exception
                // was thrown.
                this.cyvodexObject.HoldingRefurbish(accountId);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 账户资金信息刷新
        /// </summary>
        /// <param name="accountId">账户编号</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回 Enum_FunctionResultState.CatchedError 使用LastError查看错误信息</returns>
        public Enum_FunctionResultState CashRefresh(string accountId)
        {
            try
            {
                // The account parameter has no default here, but blank values are still accepted
                // and sent as string.Empty.
                if (string.IsNullOrWhiteSpace(accountId))
                    accountId = string.Empty;
                else
                    accountId = accountId.Trim();

                // As in HoldingRefurbish, success means only that the call returned without
                // throwing.
                this.cyvodexObject.CashRefresh(accountId);

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <param name="oldPassword">旧密码</param>
        /// <param name="newPassword">新密码</param>
        /// <param name="passwordType">密码类型</param>
        /// <param name="showStatus">是否显示提示</param>
        /// <returns>如果修改信息的请求成功返回 true 否则返回 false</returns>
        public bool ModifyPassword(string accountId, string oldPassword, string newPassword, Enum_CYVODEX_PasswordType passwordType, bool showStatus = false)
        {
            try
            {
                //检查输入是否为空
                if (string.IsNullOrWhiteSpace(accountId))
                    return false;

                // Only the account is trimmed; the passwords go through exactly as given.
                accountId = accountId.Trim();

                // Only null passwords are rejected, so an empty string is still sent. None of
                // these early returns sets LastError.
                if (oldPassword == null)
                    return false;

                if (newPassword == null)
                    return false;

                //调用内部方法
                return this.cyvodexObject.ModifyPassword(accountId, oldPassword, newPassword, (short)passwordType, (short)(showStatus ? 1 : 0)) != 0;
            }
            catch (Exception ex)
            {
                // A thrown exception and a zero result from the terminal both give false; only the
                // former sets LastError.
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 账户登出
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <returns>如果退出成功返回 true 否则返回 false</returns>
        public bool QuitAccount(string accountId)
        {
            try
            {
                //检查输入是否为空
                if (string.IsNullOrWhiteSpace(accountId))
                    return false;

                // The trimmed account goes to the terminal; a nonzero short result means the
                // logout was accepted.
                accountId = accountId.Trim();

                //调用内部方法
                return this.cyvodexObject.QuitAccount(accountId) != 0;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 设置停止预埋单
        /// </summary>
        /// <param name="controlType">控制类型</param>
        /// <param name="onOff">是否执行该项控制</param>
        /// <param name="parameterType">参数类型 当onOff == false 此值不起作用</param>
        /// <param name="value">参数值 当onOff == false 此值不起作用</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回 Enum_FunctionResultState.CatchedError 使用LastError查看错误信息</returns>
        public Enum_FunctionResultState SetStopOrder(Enum_CYVODEX_PELTradingControlActionType controlType, bool onOff, Enum_CYVODEX_PELTradingControlParameterType parameterType, float value)
        {
            // No checks: both enums are narrowed to short, the bool becomes 1 or 0, and
            // parameterType and value are sent even when onOff is false.
            try
            {
                //调用内部方法
                this.cyvodexObject.SetStopOrder((short)controlType, (short)(onOff ? 1 : 0), (short)parameterType, value);

                // NoError means the call returned without throwing; the terminal's response is not
                // examined.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 客户端内转账-银期转账（商品转银行）
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <param name="bankIndex">银行索引（从0开始）</param>
        /// <param name="bankPassword">银行密码</param>
        /// <param name="accountPassword">账户密码</param>
        /// <param name="money">转账金额</param>
        /// <param name="moneyType">货币类型（数字加密）</param>
        /// <param name="showMessage">是否在点击调用方法后显示文字提示（如登陆成功输入密码错误等）</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回错误的类型</returns>
        public Enum_FunctionResultState FutureToBank(string accountId, short bankIndex, string bankPassword, string accountPassword, double money, Enum_CYVODEX_Currency moneyType, bool showMessage = true)
        {
            try
            {
                // Each ParameterError return leaves LastError unchanged; only CatchedError comes
                // with a message.
                if (string.IsNullOrWhiteSpace(accountId))
                    return Enum_FunctionResultState.ParameterError;

                // Negative bank indexes are rejected before the call.
                if (bankIndex < 0)
                    return Enum_FunctionResultState.ParameterError;

                // A null password is rejected but an empty one is sent through.
                if (bankPassword == null)
                    return Enum_FunctionResultState.ParameterError;

                if (accountPassword == null)
                    return Enum_FunctionResultState.ParameterError;

                // The amount must be above zero, e.g. 0.0 or -100.0 returns ParameterError.
                if (money <= 0.0d)
                    return Enum_FunctionResultState.ParameterError;

                // Only the account is trimmed; passwords and amount are forwarded as given.
                accountId = accountId.Trim();

                //调用内部方法
                this.cyvodexObject.FutureToBank(accountId, bankIndex, bankPassword, accountPassword, money, (short)moneyType, (short)(showMessage ? 1 : 0));

                // This path does not check moneyType against a fixed list, unlike BankToFuture.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 客户端内转账-银期转账（银行转商品）
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <param name="bankIndex">银行索引（从0开始）</param>
        /// <param name="bankPassword">银行密码</param>
        /// <param name="accountPassword">账户密码</param>
        /// <param name="money">转账金额</param>
        /// <param name="moneyType">货币类型（数字加密）</param>
        /// <param name="showMessage">是否在点击调用方法后显示文字提示（如登陆成功输入密码错误等）</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回错误的类型</returns>
        public Enum_FunctionResultState BankToFuture(string accountId, short bankIndex, string bankPassword, string accountPassword, double money, Enum_CYVODEX_Currency moneyType, bool showMessage = true)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(accountId))
                    return Enum_FunctionResultState.ParameterError;

                if (bankIndex < 0)
                    return Enum_FunctionResultState.ParameterError;

                if (bankPassword == null)
                    return Enum_FunctionResultState.ParameterError;

                if (accountPassword == null)
                    return Enum_FunctionResultState.ParameterError;

                if (money <= 0.0d)
                    return Enum_FunctionResultState.ParameterError;

                // Only RMB, USDollar and HKDollar pass; any other currency returns ParameterError
                // before the call.
                if (moneyType != Enum_CYVODEX_Currency.RMB && moneyType != Enum_CYVODEX_Currency.USDollar && moneyType != Enum_CYVODEX_Currency.HKDollar)
                    return Enum_FunctionResultState.ParameterError;

                accountId = accountId.Trim();

                //调用内部方法
                this.cyvodexObject.BankToFuture(accountId, bankIndex, bankPassword, accountPassword, money, (short)moneyType, (short)(showMessage ? 1 : 0));

                // As with FutureToBank, success means only that the terminal call did not throw.
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 开仓开关状态控制
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <param name="onOff">开关状态</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回 Enum_FunctionResultState.CatchedError 使用LastError查看错误信息</returns>
        public Enum_FunctionResultState SetOpenStatus(string accountId, bool onOff)
        {
            try
            {
                // A blank account is sent as string.Empty; others are trimmed.
                if (string.IsNullOrWhiteSpace(accountId))
                    accountId = string.Empty;
                else
                    accountId = accountId.Trim();

                // The switch goes to the terminal as 1 for on and 0 for off.
                this.cyvodexObject.SetOpenStatus(accountId, (short)(onOff ? 1 : 0));

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 平仓开关状态控制
        /// </summary>
        /// <param name="accountId">账户名称</param>
        /// <param name="onOff">开关状态</param>
        /// <returns>成功返回 Enum_FunctionResultState.NoError 失败返回 Enum_FunctionResultState.CatchedError 使用LastError查看错误信息</returns>
        public Enum_FunctionResultState SetCloseStatus(string accountId, bool onOff)
        {
            try
            {
                // Same account handling as SetOpenStatus.
                if (string.IsNullOrWhiteSpace(accountId))
                    accountId = string.Empty;
                else
                    accountId = accountId.Trim();

                // Sent as 1 or 0; the terminal's response is not inspected.
                this.cyvodexObject.SetCloseStatus(accountId, (short)(onOff ? 1 : 0));

                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// Handler for the terminal's password-change callback, hooked in the constructor.
        /// </summary>
        private void cyvodexObject_ModifyPasswordNotify(short result, string status)
        {
            CYVODEX_ModifyPasswordNotifyEventArgs e = new CYVODEX_ModifyPasswordNotifyEventArgs();
            // Any nonzero result code becomes true; the status text is copied unchanged even on
            // success.
            e.Result = result != 0;
            e.ErrorString = status;

            this.OnModifyPasswordNotify(e);
        }

        /// <summary>
        /// Handler for the terminal's order-placement callback. Its numeric codes are cast to enums
        /// without a range check.
        /// </summary>
        private void cyvodexObject_PleaceOrder(short mode, string code, string market, short orderType, short action, float price, int vol, ref object result)
        {
            CYVODEX_PleaceOrderEventArgs e = new CYVODEX_PleaceOrderEventArgs();
            e.Mode = (Enum_CYVODEX_PleaceOrderMode)mode;
            e.Code = code;
            e.Market = market;
            e.OrderType = (Enum_CYVODEX_OrderPriceType)orderType;
            e.OrderAction = (Enum_CYVODEX_OrderBuySellDirection)action;
            e.Price = price;
            e.Volume = vol;
            // The COM handler receives result by reference: its value goes into the event args,
            // and what the handlers leave there is written back.
            e.CancelObject = result;

            this.OnPleaceOrder(e);
            // Written back after every subscriber has run, so the last handler to set CancelObject
            // decides the value. With no subscribers the terminal gets its own value back
            // unchanged.
            result = e.CancelObject;
        }

        /// <summary>
        /// Handler for the terminal's order-status callback; each numeric code is cast to its enum
        /// without a range check.
        /// </summary>
        private void cyvodexObject_OrderStatusEx2(int orderId, string status, int filled, int remaining, float price, string code, string market, short orderType, short aspect, short kaiping, string account, short accountType)
        {
            CYVODEX_OrderStatusEventArgs e = new CYVODEX_OrderStatusEventArgs();
            e.OrderId = orderId;
            e.Filled = filled;
            e.Remaining = remaining;
            e.Price = price;
            e.Code = code;
            e.Market = market;
            e.OrderType = (Enum_CYVODEX_OrderPriceType)orderType;
            e.OrderDirection = (Enum_CYVODEX_OrderBuySellDirection)aspect;
            e.OpenCloseActionType = (Enum_CYVODEX_OpenCloseActionType)kaiping;
            e.AccountId = account;
            e.AccountType = (Enum_CYVODEX_AccountType)accountType;

            //转换
            if (string.IsNullOrWhiteSpace(status))
                status = string.Empty;

            // Trimming and upper-casing with the current culture let " filled " match "FILLED".
            status = status.Trim().ToUpper();

            // Text that matches none of these cases, including an empty status, becomes Other.
            switch (status)
            {
                case "CANCELLED":
                    e.Status = Enum_CYVODEX_OrderStatus.Cancelled;
                    break;
                case "PRESUBMITTED":
                    e.Status = Enum_CYVODEX_OrderStatus.PreSubmitted;
                    break;
                case "SUBMITTED":
                    e.Status = Enum_CYVODEX_OrderStatus.Submitted;
                    break;
                case "FILLED":
                    e.Status = Enum_CYVODEX_OrderStatus.Filled;
                    break;
                case "TRADING":
                    e.Status = Enum_CYVODEX_OrderStatus.Trading;
                    break;
                case "INACTIVE":
                    e.Status = Enum_CYVODEX_OrderStatus.Inactive;
                    break;
                case "PENDINGSUBMIT":
                    e.Status = Enum_CYVODEX_OrderStatus.PendingSubmit;
                    break;
                case "PENDINGCANCEL":
                    e.Status = Enum_CYVODEX_OrderStatus.PendingCancel;
                    break;
                default:
                    e.Status = Enum_CYVODEX_OrderStatus.Other;
                    break;
            }

            // Raised after the status text has been mapped, so subscribers see both the enum and
            // the other fields together.
            this.OnOrderStatus(e);
        }


        /// <summary>
        /// 当持有仓位的信息发生变动时的通知回调函数
        /// </summary>
        public event EventHandler UpdateHolding;

        /// <summary>
        /// Raises UpdateHolding with empty args.
        /// </summary>
        private void OnUpdateHolding()
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // after the null check cannot cause a null call.
            EventHandler handler = UpdateHolding;
            if (handler != null)
            {
                // Subscribers run synchronously on the thread that raised the terminal's callback.
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 下单通知回调函数
        /// </summary>
        public event EventHandler<CYVODEX_PleaceOrderEventArgs> PleaceOrder;

        /// <summary>
        /// Raised from the placement handler before CancelObject is written back, so subscribers
        /// can change it.
        /// </summary>
        private void OnPleaceOrder(CYVODEX_PleaceOrderEventArgs e)
        {
            // Same local-copy pattern as OnUpdateHolding.
            EventHandler<CYVODEX_PleaceOrderEventArgs> handler = PleaceOrder;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// 当订单发生变化时的通知回调函数
        /// </summary>
        public event EventHandler<CYVODEX_OrderStatusEventArgs> OrderStatus;

        /// <summary>
        /// Raised once for each order-status callback from the terminal.
        /// </summary>
        private void OnOrderStatus(CYVODEX_OrderStatusEventArgs e)
        {
            EventHandler<CYVODEX_OrderStatusEventArgs> handler = OrderStatus;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// 修改登陆密码与交易密码回调
        /// </summary>
        public event EventHandler<CYVODEX_ModifyPasswordNotifyEventArgs> ModifyPasswordNotify;

        /// <summary>
        /// Raised after the result flag has been converted to bool.
        /// </summary>
        private void OnModifyPasswordNotify(CYVODEX_ModifyPasswordNotifyEventArgs e)
        {
            EventHandler<CYVODEX_ModifyPasswordNotifyEventArgs> handler = ModifyPasswordNotify;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
