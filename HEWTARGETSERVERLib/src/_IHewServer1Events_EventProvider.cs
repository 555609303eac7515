/*
 * Bridges a COM connection point to .NET delegates. The provider wraps an object that must
 * implement IConnectionPointContainer, and the first handler added looks up the connection point.
 * Every add creates a separate sink helper, advises it, and keeps it in a list with its cookie.
 * The server then calls the sink's methods, which forward to the one delegate that sink holds.
 * Removing a handler unadvises its sink; when the last sink goes, the connection point is released
 * and both fields are nulled, so a later add starts over through Init. Adds, removes and the
 * finalizer all lock on the provider instance.
 */
namespace HEWTARGETSERVERLib
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IHewServer1Events_SinkHelper : _IHewServer1Events
    {
        
        /// <summary>
        /// Set by add_Event1_ToHew; it is null on sinks created for the other event, so those sinks
        /// ignore this callback.
        /// </summary>
        public _IHewServer1Events_Event1_ToHewEventHandler m_Event1_ToHewDelegate;
        
        public _IHewServer1Events_GotEventMessageEventHandler m_GotEventMessageDelegate;
        
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to disconnect exactly this sink and no
        /// other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM server on each advised sink; with two handlers added there are two
        /// sinks, so each handler runs once per event.
        /// </summary>
        public void Event1_ToHew(int iEventNum)
        {
            if ((m_Event1_ToHewDelegate != null))
            {
                m_Event1_ToHewDelegate(iEventNum);
            }
        }

        public void GotEventMessage(int action)
        {
            if ((m_GotEventMessageDelegate != null))
            {
                m_GotEventMessageDelegate(action);
            }
        }

        internal _IHewServer1Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_Event1_ToHewDelegate = null;
            m_GotEventMessageDelegate = null;
        }
    }

    internal sealed partial class _IHewServer1Events_EventProvider : _IHewServer1Events_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per added handler, in add order; it is null before Init and after the last
        /// remove, in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Interface ID of the outgoing event interface, given as raw GUID bytes;
            // FindConnectionPoint matches on it.
            System.Guid IID_IHewServer1Events = new System.Guid(new byte[] {
                        232,
                        194,
                        110,
                        120,
                        98,
                        147,
                        245,
                        64,
                        167,
                        184,
                        64,
                        1,
                        87,
                        120,
                        5,
                        222});
            // Relies on the constructor having stored the container; this is the only place the
            // container is used.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IHewServer1Events, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_Event1_ToHew(_IHewServer1Events_Event1_ToHewEventHandler handler)
        {
            lock (this)
            {
                // Null both on first use and after the last handler was removed, so the connection
                // point is looked up again here.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IHewServer1Events_SinkHelper sinkHelper = new _IHewServer1Events_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored; the new sink starts with a null
                // delegate, so any callback arriving in between does nothing.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Event1_ToHewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_Event1_ToHew(_IHewServer1Events_Event1_ToHewEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i = (i + 1))
                    {
                        _IHewServer1Events_SinkHelper sinkHelper = ((_IHewServer1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equals compares delegate target and method, and the loop stops at the
                        // first match, so a handler added twice needs two removes.
                        if (((sinkHelper.m_Event1_ToHewDelegate != null) 
                                    && sinkHelper.m_Event1_ToHewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // At zero sinks the connection point is released, and the nulled
                            // fields make the next add call Init again.
                            if ((m_aEventSinkHelpers.Count == 0))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_GotEventMessage(_IHewServer1Events_GotEventMessageEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IHewServer1Events_SinkHelper sinkHelper = new _IHewServer1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate is set on the new sink, so it forwards GotEventMessage calls
                // and drops Event1_ToHew calls.
                sinkHelper.m_GotEventMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_GotEventMessage(_IHewServer1Events_GotEventMessageEventHandler handler)
        {
            lock (this)
            {
                // Null when no handler is connected, so removing an unknown handler or removing
                // twice does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    for (int i = 0; (i < m_aEventSinkHelpers.Count); i = (i + 1))
                    {
                        _IHewServer1Events_SinkHelper sinkHelper = ((_IHewServer1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_GotEventMessageDelegate != null) 
                                    && sinkHelper.m_GotEventMessageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((m_aEventSinkHelpers.Count == 0))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public _IHewServer1Events_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer;
            // nothing else happens until a handler is added.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point. A finalizer
        /// must not throw, so a failure here is dropped.
        /// </summary>
        ~_IHewServer1Events_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // Null means no sink is left, and the list is then null too, so the loop only
                    // runs while both are set.
                    if ((m_ConnectionPoint != null))
                    {
                        for (int i = 0; (i < m_aEventSinkHelpers.Count); i = (i + 1))
                        {
                            m_ConnectionPoint.Unadvise(((_IHewServer1Events_SinkHelper)(m_aEventSinkHelpers[i])).m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches virtually to this class's
            // finalizer, so Dispose runs the same unadvise and release steps.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the GC from running the finalizer a second time on a connection point that was
            // already released.
            System.GC.SuppressFinalize(this);
        }
    }
}
