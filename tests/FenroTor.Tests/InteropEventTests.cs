/*
 * Checks that .NET handlers added to a terminal object's events run when the terminal raises those
 * events, through the interop's event provider and sink helper. TerminalObject.Of(...).Raise fires
 * an event by name with positional arguments. It returns the argument array, so a value a handler
 * writes to a ref parameter can be read back.
 */
using System;
using System.Collections.Generic;
using FenroTor;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Job 1: a terminal object's events reach .NET handlers through the interop's event provider
    // and sink helper.
    public class InteropEventTests
    {
        [Fact]
        public void HandlerReceivesTheArgumentsTheTerminalRaises()
        {
            IVBSOrder order = TerminalObject.Create<IVBSOrder>();
            List<string> seen = new List<string>();
            order.OrderStatus += (id, status, filled, remaining, price, code, market) =>
                seen.Add(id + " " + status + " " + filled + " " + remaining + " " + price + " " + code + " " + market);

            // The handler must see the arguments in the raised order: id 7, status, filled 100,
            // remaining 0, price, code and market.
            TerminalObject.Of(order).Raise("OrderStatus", 7, "Filled", 100, 0, 10.5f, "600000", "SH");

            Assert.Equal(new[] { "7 Filled 100 0 10.5 600000 SH" }, seen);
        }

        [Fact]
        public void ValueAHandlerWritesIntoARefArgumentComesBack()
        {
            IVBSOrder order = TerminalObject.Create<IVBSOrder>();
            order.PleaceOrder += (short mode, string code, string market, short type, short action, float price, int vol, ref object result) =>
                result = vol * 2;

            // The handler writes vol (300) times 2 into the ref result, so slot 7 of the returned
            // array holds 600.
            object[] args = TerminalObject.Of(order).Raise("PleaceOrder", (short)0, "600000", "SH", (short)1, (short)0, 10f, 300, null);

            Assert.Equal(600, args[7]);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherCalled()
        {
            IVBSOrder order = TerminalObject.Create<IVBSOrder>();
            List<string> seen = new List<string>();
            IIVBSOrderEvents_UpdateHoldingEventHandler first = () => seen.Add("first");
            IIVBSOrderEvents_UpdateHoldingEventHandler second = () => seen.Add("second");
            order.UpdateHolding += first;
            order.UpdateHolding += second;

            // Only first is removed; second stays advised and is the only handler called.
            order.UpdateHolding -= first;
            TerminalObject.Of(order).Raise("UpdateHolding");

            Assert.Equal(new[] { "second" }, seen);
        }

        [Fact]
        public void DisposingAProviderUnadvisesTheHandlersStillAdded()
        {
            IVBSOrder order = TerminalObject.Create<IVBSOrder>();
            // The provider type is looked up by name through reflection and built over the object
            // that TerminalObject.Of returns.
            Type providerType = typeof(IVBSOrder).Assembly.GetType("FenroTor.IIVBSOrderEvents_EventProvider");
            IIVBSOrderEvents_Event provider = (IIVBSOrderEvents_Event)Activator.CreateInstance(providerType, TerminalObject.Of(order));
            List<string> seen = new List<string>();
            provider.UpdateHolding += () => seen.Add("held");

            ((IDisposable)provider).Dispose();
            // After Dispose, the handler added through the provider no longer receives the event.
            TerminalObject.Of(order).Raise("UpdateHolding");

            Assert.Empty(seen);
        }
    }
}
