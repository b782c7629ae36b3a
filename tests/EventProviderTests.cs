/*
 * Checks the event provider against ApplicationStandIn, which records advised sinks and calls
 * every one of them when an event is raised. Each test builds a provider over the host through the
 * same attribute lookup the runtime uses. It then adds and removes handlers and raises events,
 * checking the order and arguments that reach the handlers through the calls list. The tests cover
 * one-to-one routing, duplicate and unknown removals, Dispose, and a container without the
 * connection point.
 */
using QUAVOLIO;
using QUAVOLIOHostStandIn;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Xunit;

namespace Tests
{
    public class EventProviderTests
    {
        private readonly ApplicationStandIn host = new ApplicationStandIn();

        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// Makes the provider as the runtime does: the one that the ComEventInterface attribute of
        /// __gEcoApiApplicationC_Event names, over the application object.
        /// </summary>
        private static __gEcoApiApplicationC_Event Events(object application)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__gEcoApiApplicationC_Event), typeof(ComEventInterfaceAttribute));
            // Confirms that the attribute's source interface is __gEcoApiApplicationC, the only
            // interface whose connection point the host's FindConnectionPoint returns.
            Assert.Equal(typeof(__gEcoApiApplicationC), attribute.SourceInterface);
            return (__gEcoApiApplicationC_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { application }, null);
        }

        /// <summary>
        /// Every call builds a new delegate, so two Recorder results never compare equal, even with
        /// the same name.
        /// </summary>
        private __gEcoApiApplicationC_SelectItemEventHandler Recorder(string name)
        {
            return (addonId, id) => calls.Add(name + " " + addonId + " " + id);
        }

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlersWithTheHostsArguments()
        {
            __gEcoApiApplicationC_Event events = Events(host);
            events.SelectArea += (addonId, id) => calls.Add("area " + addonId + " " + id);
            events.SelectCorrectionArea += (addonId, id) => calls.Add("correction " + addonId + " " + id);
            events.SelectItem += (addonId, id) => calls.Add("item " + addonId + " " + id);
            events.QUAVOLIOTerminated += () => calls.Add("terminated");

            host.RaiseSelectArea(1, "a");
            // Checked after the first raise, so a handler reached by the wrong event would show up
            // at once.
            Assert.Equal(new[] { "area 1 a" }, calls);
            host.RaiseSelectCorrectionArea(2, 20);
            host.RaiseSelectItem(3, "i");
            host.RaiseQUAVOLIOTerminated();
            Assert.Equal(new[] { "area 1 a", "correction 2 20", "item 3 i", "terminated" }, calls);
        }

        [Fact]
        public void AHandlerAddedTwiceIsTwoConnectionsAndOneRemoveLeavesTheOther()
        {
            __gEcoApiApplicationC_Event events = Events(host);
            __gEcoApiApplicationC_SelectItemEventHandler handler = Recorder("item");
            events.SelectItem += handler;
            // Each += advises its own sink, so the host calls two sinks: 2 calls. One -= leaves
            // one sink, so the next raise adds 1, giving 3.
            events.SelectItem += handler;
            host.RaiseSelectItem(5, "x");
            Assert.Equal(2, calls.Count);

            events.SelectItem -= handler;
            host.RaiseSelectItem(5, "x");
            Assert.Equal(3, calls.Count);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            __gEcoApiApplicationC_Event events = Events(host);
            // Removing before any add, removing a different delegate, and removing from an event
            // that has no handlers must neither throw nor disconnect the handler that was added.
            events.SelectItem -= Recorder("before any add");
            events.SelectItem += Recorder("item");
            events.SelectItem -= Recorder("other");
            events.SelectArea -= (addonId, id) => { };
            host.RaiseSelectItem(6, "y");
            Assert.Equal(new[] { "item 6 y" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            __gEcoApiApplicationC_Event events = Events(host);
            events.SelectItem += Recorder("item");
            events.SelectArea += (addonId, id) => calls.Add("area");
            events.QUAVOLIOTerminated += () => calls.Add("terminated");
            ((IDisposable)events).Dispose();
            host.RaiseSelectItem(1, "x");
            host.RaiseSelectArea(1, "x");
            host.RaiseQUAVOLIOTerminated();
            // Dispose leaves the host with no advised sink, so none of the three raises reaches a
            // handler.
            Assert.Empty(calls);
        }

        [Fact]
        public void AContainerWithoutThisConnectionPointMakesTheSubscriptionFail()
        {
            __gEcoApiApplicationC_Event events = Events(new NoConnectionPoints());
            // The container's COMException reaches the subscriber through the += itself.
            Assert.Throws<COMException>(() => events.SelectItem += Recorder("item"));
        }

        private class NoConnectionPoints : IConnectionPointContainer
        {
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
            {
                throw new NotImplementedException();
            }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Uses the same HRESULT that ApplicationStandIn names CONNECT_E_NOCONNECTION.
                throw new COMException("no connection point", unchecked((int)0x80040200));
            }
        }
    }
}
