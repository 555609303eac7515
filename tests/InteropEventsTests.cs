/*
 * Creates each event interface's provider through its ComEventInterface attribute, with a
 * ConnectionPoint object in the COM object's place, and checks what += , -= and Dispose do: which
 * connection point the provider looks up, which sinks it advises and unadvises, and that a sink
 * call reaches the right handler. ConnectionPoint records the GUID looked up, the live sinks by
 * cookie and each unadvised cookie in call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using HEWTARGETSERVERLib;
using StWebImageObjects;
using Xunit;

namespace Scope.Tests
{
    /// <summary>
    /// The event interfaces of the interop libraries, joined to their event providers as the
    /// runtime joins them, over a connection point that stands for the COM object's.
    /// </summary>
    public class InteropEventsTests
    {
        /// <summary>
        /// Serves as both container and connection point: FindConnectionPoint returns this same
        /// object, so the provider's Advise and Unadvise calls are recorded here; the other four
        /// members throw NotImplementedException.
        /// </summary>
        private class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            public Guid Found;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public readonly List<int> Unadvised = new List<int>();
            private int lastCookie;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Found = riid;
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // Cookies start at 1 and rise by one with each Advise and are never reused, so the
                // first sink gets 1 and the second 2.
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
                // Unadvised keeps every cookie in call order, even one no longer in Sinks, because
                // Remove on a missing key does nothing.
                Unadvised.Add(dwCookie);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }

        private static T Provider<T>(ConnectionPoint container)
        {
            // The provider type comes from the interface's ComEventInterface attribute, the same
            // lookup the runtime makes; its constructor takes the container as its one argument.
            return (T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, container);
        }

        [Fact]
        public void HewServerEventsReachTheirOwnHandlersThroughTheEventProviders()
        {
            ConnectionPoint server1 = new ConnectionPoint();
            int eventNum = 0;
            Provider<_IHewServer1Events_Event>(server1).Event1_ToHew += n => eventNum = n;
            // The connection point is looked up by the sink interface's GUID; Single below fails
            // unless exactly one sink was advised.
            Assert.Equal(typeof(_IHewServer1Events).GUID, server1.Found);
            ((_IHewServer1Events)server1.Sinks.Values.Single()).Event1_ToHew(5);
            Assert.Equal(5, eventNum);

            ConnectionPoint server2 = new ConnectionPoint();
            bool go = false;
            Provider<_IHewServer2Events_Event>(server2).Event2_ToClient_Go += () => go = true;
            Assert.Equal(typeof(_IHewServer2Events).GUID, server2.Found);
            _IHewServer2Events sink = (_IHewServer2Events)server2.Sinks.Values.Single();
            // Raising Stop first shows that a sink call reaches only the handlers of that same
            // event.
            sink.Event3_ToClient_Stop();
            Assert.False(go);
            sink.Event2_ToClient_Go();
            Assert.True(go);
        }

        [Fact]
        public void EachHandlerGetsItsOwnSinkAndRemoveUnadvisesOnlyTheFirstMatch()
        {
            ConnectionPoint control = new ConnectionPoint();
            DStWebImageEvents_Event events = Provider<DStWebImageEvents_Event>(control);
            int calls = 0;
            DStWebImageEvents_OnEventEventHandler handler = (tag, bstrEvent, bstrValue) => calls++;
            events.OnEvent += handler;
            // Adding the same delegate twice still advises two sinks, with cookies 1 and 2.
            events.OnEvent += handler;
            Assert.Equal(typeof(DStWebImageEvents).GUID, control.Found);
            Assert.Equal(new[] { 1, 2 }, control.Sinks.Keys);
            events.OnEvent -= handler;
            // Removing the delegate unadvises only cookie 1, the first sink holding it; sink 2
            // stays and still calls the handler, so calls ends at 1.
            Assert.Equal(new[] { 1 }, control.Unadvised);
            ((DStWebImageEvents)control.Sinks[2]).OnEvent("tag", "event", "value");
            Assert.Equal(1, calls);
        }

        [Fact]
        public void DisposeUnadvisesTheSinksLeftOnEachEventProvider()
        {
            ConnectionPoint control = new ConnectionPoint(), server1 = new ConnectionPoint(), server2 = new ConnectionPoint();
            DStWebImageEvents_Event events = Provider<DStWebImageEvents_Event>(control);
            events.OnEvent += (tag, bstrEvent, bstrValue) => { };
            events.OnEvent += (tag, bstrEvent, bstrValue) => { };
            _IHewServer1Events_Event events1 = Provider<_IHewServer1Events_Event>(server1);
            events1.GotEventMessage += n => { };
            _IHewServer2Events_Event events2 = Provider<_IHewServer2Events_Event>(server2);
            events2.Event2_ToClient_Go += () => { };
            // Each provider's Dispose unadvises the sinks still advised through it, in cookie
            // order.
            foreach (object provider in new object[] { events, events1, events2 })
            {
                ((IDisposable)provider).Dispose();
            }
            // Two OnEvent handlers gave cookies 1 and 2 on control; each HEW provider had one
            // handler, with cookie 1 on its own connection point.
            Assert.Equal(new[] { 1, 2 }, control.Unadvised);
            Assert.Equal(new[] { 1 }, server1.Unadvised);
            Assert.Equal(new[] { 1 }, server2.Unadvised);
        }
    }
}
