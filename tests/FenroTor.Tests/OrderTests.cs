/*
 * Checks the order wrapper against an IVBSOrder terminal object configured with Set and On, whose
 * recorded Calls show what reached the terminal. Order placement, position and order queries,
 * account actions and bank transfers are all tested the same way. Valid input must arrive trimmed,
 * with enums and flags narrowed to short. Refused input must return the member's failure value
 * without reaching its terminal method. A thrown exception must end in that failure value, with
 * the message in LastError. Place and Query let a single theory drive several wrapper methods by
 * name, and TerminalWithCounts gives one list a small count so that a query checked against the
 * wrong list is caught.
 */
using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Job 15: trading (orders, queries, accounts, bank transfers, open/close status) through the
    // wrapper built on the terminal's order object.
    public class OrderTests
    {
        [Fact]
        public void OrderSendsTrimmedCodesFlagsAndCurrencyAndConvertsWhatTheTerminalFillsIn()
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            // Buy answers 77 so the order id can be seen passing through. HoldingInfoByCode writes
            // slots 2 and 7 of its argument array, which must come back as hold and profit, and
            // answers (short)1 for found.
            TerminalObject.Of(terminal).On("Buy", args => 77);
            TerminalObject.Of(terminal).On("HoldingInfoByCode", args =>
            {
                args[2] = 300;
                args[7] = -1.5;
                return (short)1;
            });
            CYVODEXOrder order = new CYVODEXOrder(terminal);
            int hold = 0;
            double price = 0d, average = 0d, value = 0d, cost = 0d, profit = 0d;

            // The wrapper reorders arguments for the terminal: the limit stop price 3490 moves
            // ahead of the codes, the price type becomes (short)3, codes and account are trimmed,
            // and true becomes (short)1.
            int orderId = order.BuyLong(Enum_CYVODEX_OrderPriceType.LimitStopLossPrice, 2, 3500f, " IF2501 ", " CFFEX ", 3490f, " A1 ", true);
            bool found = order.HoldingInfoByCode("IF2501", "CFFEX", ref hold, ref price, ref average, ref value, ref cost, ref profit);
            // RMB goes out as (short)0, the bank index 2 as (short)2 and the flag true as
            // (short)1.
            Enum_FunctionResultState transfer = order.BankToFuture(" A1 ", 2, "bank", "acc", 1000d, Enum_CYVODEX_Currency.RMB, true);
            // A blank account is not refused here; it is trimmed to an empty string and sent.
            order.SetOpenStatus(" ", true);
            order.SetCloseStatus(" A1 ", false);

            Assert.Equal(77, orderId);
            Assert.Equal(new object[] { (short)3, 2, 3500f, 3490f, "IF2501", "CFFEX", "A1", (short)1 }, ArgsOf(terminal, "Buy"));
            Assert.True(found);
            Assert.Equal(300, hold);
            Assert.Equal(-1.5, profit);
            Assert.Equal(Enum_FunctionResultState.NoError, transfer);
            Assert.Equal(new object[] { "A1", (short)2, "bank", "acc", 1000d, (short)0, (short)1 }, ArgsOf(terminal, "BankToFuture"));
            Assert.Equal(new object[] { "", (short)1 }, ArgsOf(terminal, "SetOpenStatus"));
            Assert.Equal(new object[] { "A1", (short)0 }, ArgsOf(terminal, "SetCloseStatus"));
        }

        /// <summary>
        /// Each row names the terminal method its wrapper must reach: BuyLong goes to Buy, SellLong
        /// to Sell, and BuyShort and SellShort to methods of the same name.
        /// </summary>
        [Theory]
        [InlineData("Buy")]
        [InlineData("Sell")]
        [InlineData("BuyShort")]
        [InlineData("SellShort")]
        public void EachOrderKindRefusesBadArgumentsAndSendsAValidOrderToItsOwnTerminalMethod(string terminalMethod)
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            CYVODEXOrder order = new CYVODEXOrder(terminal);

            // Refused rows are volume 0, price 0, a stop-loss price type with limit stop price 0,
            // a blank code and a null market; each must return int.MinValue.
            int[] refused =
            {
                Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitPrice, 0, 10f, "IF2501", "CFFEX", 0f),
                Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitPrice, 1, 0f, "IF2501", "CFFEX", 0f),
                Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitStopLossPrice, 1, 10f, "IF2501", "CFFEX", 0f),
                Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitPrice, 1, 10f, " ", "CFFEX", 0f),
                Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitPrice, 1, 10f, "IF2501", null, 0f),
            };
            // The one valid order must be the only call to the row's terminal method, which proves
            // none of the five refused orders reached it.
            Place(order, terminalMethod, Enum_CYVODEX_OrderPriceType.LimitPrice, 1, 10f, "IF2501", "CFFEX", 0f);

            Assert.All(refused, result => Assert.Equal(int.MinValue, result));
            Assert.Single(TerminalObject.Of(terminal).Calls, c => c.Name == terminalMethod);
        }

        /// <summary>
        /// OrderInfoTime shares the OrderNum count with OrderInfo, and OrderInfoTime2 shares
        /// OrderNum2 with OrderInfo2.
        /// </summary>
        [Theory]
        [InlineData("HoldingInfo", "Holding")]
        [InlineData("HoldingInfo2", "Holding2")]
        [InlineData("OrderInfo", "OrderNum")]
        [InlineData("OrderInfoTime", "OrderNum")]
        [InlineData("OrderInfo2", "OrderNum2")]
        [InlineData("OrderInfoTime2", "OrderNum2")]
        [InlineData("TradeDetalied", "TradeCount")]
        [InlineData("TradeDetalied2", "TradeCount2")]
        [InlineData("IBAccountName", "IBACCount")]
        [InlineData("CTPAccountName", "CTPAcCount")]
        public void QueryIndexOutsideItsOwnListIsRefusedWithoutCallingTheTerminal(string query, string ownList)
        {
            // The own list has 2 items and every other list has 9. Index 2 is past the own list
            // but inside the others, so a query checked against the wrong count would let it
            // through and break the single-call assertion.
            IVBSOrder terminal = TerminalWithCounts(ownList, 2, 9);
            CYVODEXOrder order = new CYVODEXOrder(terminal);

            // Refused queries return null or false, depending on the member.
            object below = Query(order, query, -1);
            object past = Query(order, query, 2);
            Query(order, query, 1);

            Assert.Contains(below, new object[] { null, false });
            Assert.Contains(past, new object[] { null, false });
            Call reached = Assert.Single(TerminalObject.Of(terminal).Calls, c => c.Name == query);
            // Convert.ToInt32 accepts the recorded index whether the terminal member takes it as
            // short or as int.
            Assert.Equal(1, Convert.ToInt32(reached.Args[0]));
        }

        [Fact]
        public void BlankAccountsCodesAndZeroIdsAreRefusedWithoutCallingTheTerminal()
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            CYVODEXOrder order = new CYVODEXOrder(terminal);

            // Order id 0, blank or null accounts, a null new password and a blank market are
            // refused. None of these members reads a count first, so only event subscriptions may
            // be recorded.
            bool cancelled = order.CancelOrder(0);
            bool loggedIn = order.IsAccount(" ");
            bool quit = order.QuitAccount(null);
            bool blankAccount = order.ModifyPassword(" ", "old", "new", Enum_CYVODEX_PasswordType.Trading);
            bool nullPassword = order.ModifyPassword("A1", "old", null, Enum_CYVODEX_PasswordType.Trading);
            Enum_CYVODEX_ContractType? type = order.StockType("IF2501", " ");
            // ChargeByNum reports price 0, volume 0 or a blank code as -1.
            float[] margins =
            {
                order.ChargeByNum("IF2501", "CFFEX", 0f, 1, Enum_CYVODEX_OpenCloseActionType.Open),
                order.ChargeByNum("IF2501", "CFFEX", 10f, 0, Enum_CYVODEX_OpenCloseActionType.Open),
                order.ChargeByNum(" ", "CFFEX", 10f, 1, Enum_CYVODEX_OpenCloseActionType.Open),
            };

            Assert.False(cancelled || loggedIn || quit || blankAccount || nullPassword);
            Assert.Null(type);
            Assert.All(margins, margin => Assert.Equal(-1f, margin));
            Assert.All(TerminalObject.Of(terminal).Calls, c => Assert.StartsWith("add_", c.Name));
        }

        /// <summary>
        /// The first four rows break a rule both directions share. The last two use Euro and
        /// Unknown, which BankToFuture refuses but FutureToBank sends on.
        /// </summary>
        [Theory]
        [InlineData(" ", (short)0, "bank", 100d, Enum_CYVODEX_Currency.RMB, true)]
        [InlineData("A1", (short)-1, "bank", 100d, Enum_CYVODEX_Currency.RMB, true)]
        [InlineData("A1", (short)0, null, 100d, Enum_CYVODEX_Currency.RMB, true)]
        [InlineData("A1", (short)0, "bank", 0d, Enum_CYVODEX_Currency.RMB, true)]
        [InlineData("A1", (short)0, "bank", 100d, Enum_CYVODEX_Currency.Euro, false)]
        [InlineData("A1", (short)0, "bank", 100d, Enum_CYVODEX_Currency.Unknown, false)]
        public void TransferIsRefusedWithoutCallingTheTerminal(string account, short bankIndex, string bankPassword, double money, Enum_CYVODEX_Currency currency, bool futureToBankRefuses)
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            CYVODEXOrder order = new CYVODEXOrder(terminal);

            Enum_FunctionResultState toFuture = order.BankToFuture(account, bankIndex, bankPassword, "acc", money, currency);
            Enum_FunctionResultState toBank = order.FutureToBank(account, bankIndex, bankPassword, "acc", money, currency);

            Assert.Equal(Enum_FunctionResultState.ParameterError, toFuture);
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => c.Name == "BankToFuture");
            // futureToBankRefuses chooses between ParameterError with no FutureToBank call and
            // NoError with exactly one call.
            Assert.Equal(futureToBankRefuses ? Enum_FunctionResultState.ParameterError : Enum_FunctionResultState.NoError, toBank);
            Assert.Equal(futureToBankRefuses ? 0 : 1, TerminalObject.Of(terminal).Calls.FindAll(c => c.Name == "FutureToBank").Count);
        }

        [Fact]
        public void TerminalFailureIsCaughtIntoLastErrorWithEachMembersFailureResult()
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            // get_Holding2 is the getter behind GetHolding2; each handler names its member in the
            // message.
            foreach (string method in new[] { "Sell", "Account", "ChargeByNum", "IsAccount", "FutureToBank", "SetCloseStatus", "get_Holding2" })
            {
                TerminalObject.Of(terminal).On(method, args => throw new InvalidOperationException(method + " failed"));
            }
            CYVODEXOrder order = new CYVODEXOrder(terminal);

            // LastError is read after each call because the next caught failure replaces it.
            // SellLong reaches the terminal's Sell, and accountId reaches its Account.
            int placed = order.SellLong(Enum_CYVODEX_OrderPriceType.LimitPrice, 1, 10f, "IF2501", "CFFEX");
            string placedError = order.LastError;
            object account = order.accountId(Enum_CYVODEX_AccountInfoType.现金余额);
            string accountError = order.LastError;
            float margin = order.ChargeByNum("IF2501", "CFFEX", 10f, 1, Enum_CYVODEX_OpenCloseActionType.Open);
            string marginError = order.LastError;
            bool loggedIn = order.IsAccount("A1");
            string loggedInError = order.LastError;
            Enum_FunctionResultState transfer = order.FutureToBank("A1", 0, "bank", "acc", 100d, Enum_CYVODEX_Currency.RMB);
            string transferError = order.LastError;
            Enum_FunctionResultState closeStatus = order.SetCloseStatus("A1", true);
            string closeStatusError = order.LastError;
            int holding = order.GetHolding2("A1");

            // Failure values differ by member: int.MinValue for orders and GetHolding2, null for
            // accountId, -1 for ChargeByNum, false for IsAccount, and CatchedError for transfers
            // and status changes.
            Assert.Equal(int.MinValue, placed);
            Assert.Equal("Sell failed", placedError);
            Assert.Null(account);
            Assert.Equal("Account failed", accountError);
            Assert.Equal(-1f, margin);
            Assert.Equal("ChargeByNum failed", marginError);
            Assert.False(loggedIn);
            Assert.Equal("IsAccount failed", loggedInError);
            Assert.Equal(Enum_FunctionResultState.CatchedError, transfer);
            Assert.Equal("FutureToBank failed", transferError);
            Assert.Equal(Enum_FunctionResultState.CatchedError, closeStatus);
            Assert.Equal("SetCloseStatus failed", closeStatusError);
            Assert.Equal(int.MinValue, holding);
            Assert.Equal("get_Holding2 failed", order.LastError);
        }

        private static object[] ArgsOf(object terminal, string method)
        {
            // This is the first recorded call with that name; if there is none, Find gives null
            // and reading Args throws, failing the test.
            return TerminalObject.Of(terminal).Calls.Find(c => c.Name == method).Args;
        }

        private static int Place(CYVODEXOrder order, string terminalMethod, Enum_CYVODEX_OrderPriceType priceType, int volume, float price, string code, string market, float limitStopPrice)
        {
            // The default branch handles SellShort, the only remaining theory row.
            switch (terminalMethod)
            {
                case "Buy": return order.BuyLong(priceType, volume, price, code, market, limitStopPrice);
                case "Sell": return order.SellLong(priceType, volume, price, code, market, limitStopPrice);
                case "BuyShort": return order.BuyShort(priceType, volume, price, code, market, limitStopPrice);
                default: return order.SellShort(priceType, volume, price, code, market, limitStopPrice);
            }
        }

        // Every list reports "others" items except ownList, which reports "own".
        private static IVBSOrder TerminalWithCounts(string ownList, int own, int others)
        {
            IVBSOrder terminal = TerminalObject.Create<IVBSOrder>();
            TerminalObject standIn = TerminalObject.Of(terminal);
            Func<string, int> count = list => list == ownList ? own : others;
            standIn.Set("Holding", count("Holding"));
            standIn.Set("OrderNum", count("OrderNum"));
            standIn.Set("OrderNum2", (short)count("OrderNum2"));
            standIn.Set("TradeCount", count("TradeCount"));
            standIn.Set("IBACCount", (short)count("IBACCount"));
            standIn.Set("CTPAcCount", (short)count("CTPAcCount"));
            // Holding2 and TradeCount2 are read through getters that take an argument (GetHolding2
            // passes an account), so On handlers answer them and ignore the arguments.
            standIn.On("get_Holding2", args => count("Holding2"));
            standIn.On("get_TradeCount2", args => count("TradeCount2"));
            return terminal;
        }

        private static object Query(CYVODEXOrder order, string query, short index)
        {
            // One variable of each type fills every ref slot of that type, since only the returned
            // value is checked.
            int i = 0;
            double d = 0d;
            string s = null;
            DateTime t = DateTime.MinValue;
            Enum_CYVODEX_OrderBuySellDirection action = Enum_CYVODEX_OrderBuySellDirection.Buy;
            Enum_CYVODEX_OrderPriceType type = Enum_CYVODEX_OrderPriceType.LimitPrice;
            Enum_CYVODEX_OpenCloseActionType kaiPing = Enum_CYVODEX_OpenCloseActionType.Open;
            // Maps the theory row's query name to its wrapper call, with index always as the first
            // argument.
            switch (query)
            {
                case "HoldingInfo": return order.HoldingInfo(index, ref i, ref d, ref d, ref d, ref d, ref d, ref s, ref s);
                case "HoldingInfo2": return order.HoldingInfo2(index, ref i, ref d, ref i, ref i, ref d, ref i, ref d, ref d, ref s, ref s, "A1");
                case "OrderInfo": return order.OrderInfo(index, ref i, ref i, ref i, ref i, ref action, ref type, ref d, ref d, ref s, ref s, ref s);
                case "OrderInfoTime": return order.OrderInfoTime(index);
                case "OrderInfo2": return order.OrderInfo2(index, ref i, ref i, ref i, ref i, ref action, ref type, ref d, ref s, ref kaiPing, ref s, ref s);
                case "OrderInfoTime2": return order.OrderInfoTime2(index);
                case "TradeDetalied": return order.TradeDetalied(index, ref t, ref s, ref s, ref type, ref action, ref d, ref i, ref s);
                case "TradeDetalied2": return order.TradeDetalied2(index, ref t, ref s, ref s, ref type, ref action, ref d, ref i, ref kaiPing, "A1");
                case "IBAccountName": return order.IBAccountName(index);
                default: return order.CTPAccountName(index);
            }
        }
    }
}
