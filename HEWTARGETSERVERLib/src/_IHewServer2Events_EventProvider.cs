/*
 * Turns COM connection-point events from a server object into calls on .NET delegates. The
 * provider wraps an object that must implement IConnectionPointContainer, and it looks up one
 * connection point only when the first handler is added. For each handler it adds, it creates a
 * separate sink object, advises it, and keeps it with its cookie in a shared list. When the server
 * calls an event method on a sink, the sink invokes the one delegate stored for that event, if
 * there is one. Removing a handler unadvises the first sink whose delegate for that event is equal
 * to it; removing the last sink releases the connection point, so a later add looks it up again.
 * Dispose or the finalizer unadvises the remaining sinks and releases the connection point.
 */
namespace HEWTARGETSERVERLib {
    
    
    /// <summary>
    /// Implements the event interface so the server can call into .NET. It holds thirteen delegate
    /// fields, and each add method in the provider fills exactly one of them per instance, so one
    /// instance forwards one event. ClassInterfaceType.None means COM sees this object only through
    /// the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IHewServer2Events_SinkHelper : _IHewServer2Events {

        /// <summary>
        /// Set only on sinks made by add_Event1_ToClient_TargetReset. The provider's remove method
        /// reads this public field to find the sink to unadvise.
        /// </summary>
        public _IHewServer2Events_Event1_ToClient_TargetResetEventHandler m_Event1_ToClient_TargetResetDelegate;
        
        /// <summary>
        /// Set only on sinks made by add_Event2_ToClient_Go; null on every other sink, which makes
        /// Event2_ToClient_Go a no-op for them.
        /// </summary>
        public _IHewServer2Events_Event2_ToClient_GoEventHandler m_Event2_ToClient_GoDelegate;
        
        public _IHewServer2Events_Event3_ToClient_StopEventHandler m_Event3_ToClient_StopDelegate;
        
        /// <summary>
        /// Like the other delegate fields, this is assigned once, after Advise, by its own add
        /// method, and it is never cleared while the sink stays in the provider's list.
        /// </summary>
        public _IHewServer2Events_Event4_ToClient_MemoryResetEventHandler m_Event4_ToClient_MemoryResetDelegate;
        
        public _IHewServer2Events_Event5_ToClient_RegisterResetEventHandler m_Event5_ToClient_RegisterResetDelegate;
        
        public _IHewServer2Events_Event6_ToClient_LinkUpEventHandler m_Event6_ToClient_LinkUpDelegate;
        
        public _IHewServer2Events_Event7_ToClient_LinkDownEventHandler m_Event7_ToClient_LinkDownDelegate;
        
        public _IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler m_Event8_ToClient_PlatformInitializeDelegate;
        
        public _IHewServer2Events_Event9_ToClient_DownloadEventHandler m_Event9_ToClient_DownloadDelegate;
        
        public _IHewServer2Events_Event10_ToClient_UnloadEventHandler m_Event10_ToClient_UnloadDelegate;
        
        /// <summary>
        /// Filled by add_Event11_ToClient_HewInvoke and compared with Equals by
        /// remove_Event11_ToClient_HewInvoke.
        /// </summary>
        public _IHewServer2Events_Event11_ToClient_HewInvokeEventHandler m_Event11_ToClient_HewInvokeDelegate;

        public _IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler m_Event12_ToClient_WorkspaceOpenDelegate;

        /// <summary>
        /// The last of the thirteen delegate fields; the constructor below sets each one to null.
        /// </summary>
        public _IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler m_Event13_ToClient_ProjectBuildDelegate;

        /// <summary>
        /// The cookie that IConnectionPoint.Advise returned for this sink. It is the only handle
        /// the provider has for this subscription, and it is passed back to Unadvise on removal or
        /// finalization. It stays 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// A connection point delivers each event to its advised sinks, so a sink created for
        /// another event also receives this call. The null check makes the call a no-op there. For
        /// example, with three sinks advised for TargetReset, Go and Stop, a TargetReset call
        /// reaches all three but runs only the first sink's handler.
        /// </summary>
        public void Event1_ToClient_TargetReset() {
            if ((m_Event1_ToClient_TargetResetDelegate != null)) {
                m_Event1_ToClient_TargetResetDelegate();
            }
        }
        
        /// <summary>
        /// Forwards Go to the delegate stored by add_Event2_ToClient_Go. Any exception the handler
        /// throws propagates back into the COM call from the server.
        /// </summary>
        public void Event2_ToClient_Go() {
            if ((m_Event2_ToClient_GoDelegate != null)) {
                m_Event2_ToClient_GoDelegate();
            }
        }
        
        /// <summary>
        /// Forwards Stop, using the same null-guarded pattern as the other event methods.
        /// </summary>
        public void Event3_ToClient_Stop() {
            if ((m_Event3_ToClient_StopDelegate != null)) {
                m_Event3_ToClient_StopDelegate();
            }
        }
        
        /// <summary>
        /// Forwards MemoryReset only when this sink was created for that event.
        /// </summary>
        public void Event4_ToClient_MemoryReset() {
            if ((m_Event4_ToClient_MemoryResetDelegate != null)) {
                m_Event4_ToClient_MemoryResetDelegate();
            }
        }
        
        /// <summary>
        /// Forwards RegisterReset; on sinks made for other events the field is null and nothing
        /// runs.
        /// </summary>
        public void Event5_ToClient_RegisterReset() {
            if ((m_Event5_ToClient_RegisterResetDelegate != null)) {
                m_Event5_ToClient_RegisterResetDelegate();
            }
        }
        
        /// <summary>
        /// Forwards LinkUp to its handler, if this sink holds one.
        /// </summary>
        public void Event6_ToClient_LinkUp() {
            if ((m_Event6_ToClient_LinkUpDelegate != null)) {
                m_Event6_ToClient_LinkUpDelegate();
            }
        }
        
        /// <summary>
        /// Forwards LinkDown to its handler, if this sink holds one.
        /// </summary>
        public void Event7_ToClient_LinkDown() {
            if ((m_Event7_ToClient_LinkDownDelegate != null)) {
                m_Event7_ToClient_LinkDownDelegate();
            }
        }
        
        /// <summary>
        /// Forwards PlatformInitialize. The event methods take no arguments, so the server passes
        /// no data with any of these notifications.
        /// </summary>
        public void Event8_ToClient_PlatformInitialize() {
            if ((m_Event8_ToClient_PlatformInitializeDelegate != null)) {
                m_Event8_ToClient_PlatformInitializeDelegate();
            }
        }
        
        /// <summary>
        /// Forwards Download when the sink was advised for it.
        /// </summary>
        public void Event9_ToClient_Download() {
            if ((m_Event9_ToClient_DownloadDelegate != null)) {
                m_Event9_ToClient_DownloadDelegate();
            }
        }

        /// <summary>
        /// Forwards Unload when the sink was advised for it.
        /// </summary>
        public void Event10_ToClient_Unload() {
            if ((m_Event10_ToClient_UnloadDelegate != null)) {
                m_Event10_ToClient_UnloadDelegate();
            }
        }

        /// <summary>
        /// Forwards HewInvoke when the sink was advised for it.
        /// </summary>
        public void Event11_ToClient_HewInvoke() {
            if ((m_Event11_ToClient_HewInvokeDelegate != null)) {
                m_Event11_ToClient_HewInvokeDelegate();
            }
        }

        /// <summary>
        /// Forwards WorkspaceOpen when the sink was advised for it.
        /// </summary>
        public void Event12_ToClient_WorkspaceOpen() {
            if ((m_Event12_ToClient_WorkspaceOpenDelegate != null)) {
                m_Event12_ToClient_WorkspaceOpenDelegate();
            }
        }
        /// <summary>
        /// Forwards ProjectBuild when the sink was advised for it.
        /// </summary>
        public void Event13_ToClient_ProjectBuild() {
            if ((m_Event13_ToClient_ProjectBuildDelegate != null)) {
                m_Event13_ToClient_ProjectBuildDelegate();
            }
        }

		/// <summary>
		/// Internal, so only this assembly creates sinks. These assignments give the same values
		/// the runtime already gives new fields, so a new sink starts with cookie 0 and no delegate
		/// until its add method fills one in.
		/// </summary>
		internal _IHewServer2Events_SinkHelper() {
			m_dwCookie = 0;
            m_Event1_ToClient_TargetResetDelegate = null;
            m_Event2_ToClient_GoDelegate = null;
            m_Event3_ToClient_StopDelegate = null;
            m_Event4_ToClient_MemoryResetDelegate = null;
            m_Event5_ToClient_RegisterResetDelegate = null;
            m_Event6_ToClient_LinkUpDelegate = null;
            m_Event7_ToClient_LinkDownDelegate = null;
            m_Event8_ToClient_PlatformInitializeDelegate = null;
            m_Event9_ToClient_DownloadDelegate = null;
            m_Event10_ToClient_UnloadDelegate = null;
            m_Event11_ToClient_HewInvokeDelegate = null;
            m_Event12_ToClient_WorkspaceOpenDelegate = null;
            m_Event13_ToClient_ProjectBuildDelegate = null;
        }
    }

    internal sealed partial class _IHewServer2Events_EventProvider : _IHewServer2Events_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point again
        /// whenever it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per live subscription across all thirteen events, in the order they were
        /// added. It is null before the first add and again after the last removal. Init replaces
        /// it with a new list each time it runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection is currently held. The add methods test this field to decide
        /// whether to call Init, and removing the last sink resets it to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// Initializes IConnectionPoint field.
        private void Init() {
			// Looks up the connection point and prepares an empty sink list; the add methods call
			// it while holding the lock.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The sixteen bytes form the interface identifier that FindConnectionPoint is asked
			// for. This identifier is the only link between this class and the server's outgoing
			// interface.
			System.Guid eventSetId = new System.Guid(new byte[] {0xe9,0x9e,0xcb,0x96,0xc8,0x60,0x9b,0x46,0xbc,0x59,0xea,0xcd,0x70,0x5e,0xf0,0x4a});
            // If this lookup throws, neither field is assigned below, so the calling add method
            // fails before any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventSetId, out  tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A new list replaces any earlier one. That is why Init runs only when
            // m_ConnectionPoint is null, which happens only before the first add or after the list
            // has emptied.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// Raises Advise for Event1_ToClient_TargetReset
        public void add_Event1_ToClient_TargetReset(_IHewServer2Events_Event1_ToClient_TargetResetEventHandler eventDelegate) {
            // Locking on this instance serializes all adds, removes and the finalizer, so the list
            // and the connection point are never changed by two threads at once.
            lock(this) {
                // Reconnects lazily. After the last handler is removed, both fields are null, so
                // the next add runs Init again.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each add makes its own sink, even for a delegate that is already subscribed.
                // Adding the same handler twice gives two sinks and two cookies, and the handler
                // runs twice per event.
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                // The sink is live from this call on. An event that arrives before the delegate is
                // stored two lines below finds a null field and is ignored.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Keeps the cookie with the sink, because Unadvise needs this exact value later.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event1_ToClient_TargetResetDelegate = eventDelegate;
                // The sink is added to the list only after Advise succeeds, so a failed Advise
                // leaves no entry behind.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event1_ToClient_TargetReset
        public void remove_Event1_ToClient_TargetReset(_IHewServer2Events_Event1_ToClient_TargetResetEventHandler eventDelegate) {
            // Removes one earlier subscription to this event, matching by delegate equality.
            lock(this) {
                // Before any add, or after the last removal, the list is null and this call does
                // nothing, even for a delegate that was never added.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is captured once. Because the loop exits right after the first
                    // RemoveAt, the stale count is never used to index the shortened list.
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only this event's field is compared, so a sink made for another event
                        // never matches. Delegate.Equals matches the same target and method, so a
                        // new delegate built from the same method also removes the subscription.
                        if (((sinkHelper.m_Event1_ToClient_TargetResetDelegate != null) 
                                    && sinkHelper.m_Event1_ToClient_TargetResetDelegate.Equals(eventDelegate))) {
                            // The entry leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already gone and the finalizer will not unadvise it again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 1 means the list has just become empty. For example, with
                            // two sinks, the first removal sees 2 and keeps the connection; the
                            // second sees 1 and releases it.
                            if ((eventSinkCount == 1)) {
                                // Drops this wrapper's reference to the COM connection point.
                                // Nulling both fields below then tells the next add to run Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so a handler added twice needs two
                            // removals.
                            break;
                        }
                    }
                }
            }
        }
        
        /// Raises Advise for Event2_ToClient_Go
        public void add_Event2_ToClient_Go(_IHewServer2Events_Event2_ToClient_GoEventHandler eventDelegate) {
            // Same locking as every other add and remove, because all thirteen events share one
            // list and one connection point.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    // Runs only when no connection is held, whichever event's add comes first.
                    Init();
                }
                // A new sink just for this Go handler; its other twelve delegate fields stay null.
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the server and returns the cookie that identifies
                // it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event2_ToClient_GoDelegate = eventDelegate;
                // Sinks for all events share this list, so its count covers every subscription,
                // not only Go.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event2_ToClient_Go
        public void remove_Event2_ToClient_Go(_IHewServer2Events_Event2_ToClient_GoEventHandler eventDelegate) {
            lock(this) {
                // Returns quietly when nothing has been subscribed since the last full release.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only sinks whose Go field equals the given delegate are candidates;
                        // sinks for other events are skipped.
                        if (((sinkHelper.m_Event2_ToClient_GoDelegate != null) 
                                    && sinkHelper.m_Event2_ToClient_GoDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection is released only when this was the last sink of any
                            // event. Removing the last Go handler while a Stop handler remains
                            // keeps the connection point.
                            if ((eventSinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call.
                            break;
                        }
                    }
                }
            }
        }
        
        /// Raises Advise for Event3_ToClient_Stop
        public void add_Event3_ToClient_Stop(_IHewServer2Events_Event3_ToClient_StopEventHandler eventDelegate) {
            // Subscribing to Stop follows the same sequence: connect if needed, create a sink,
            // Advise, store the cookie and delegate, then record the sink.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so the server can only invoke it once this
                // assignment has happened.
                eventSinkHelper.m_Event3_ToClient_StopDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event3_ToClient_Stop
        public void remove_Event3_ToClient_Stop(_IHewServer2Events_Event3_ToClient_StopEventHandler eventDelegate) {
            // Unsubscribing from Stop uses the same search as the other remove methods.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event3_ToClient_StopDelegate != null) 
                                    && sinkHelper.m_Event3_ToClient_StopDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved at Advise time; a cookie from a different
                            // connection would not match.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If the list still holds other sinks, the connection point stays open
                            // for them.
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event4_ToClient_MemoryReset
        public void add_Event4_ToClient_MemoryReset(_IHewServer2Events_Event4_ToClient_MemoryResetEventHandler eventDelegate) {
            // Adds a MemoryReset handler under the shared lock.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                // If Advise throws, the new sink is not stored anywhere and the list is left as it
                // was.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event4_ToClient_MemoryResetDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event4_ToClient_MemoryReset
        public void remove_Event4_ToClient_MemoryReset(_IHewServer2Events_Event4_ToClient_MemoryResetEventHandler eventDelegate) {
            // Removes the first MemoryReset sink whose delegate equals the argument.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event4_ToClient_MemoryResetDelegate != null) 
                                    && sinkHelper.m_Event4_ToClient_MemoryResetDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When the list is now empty, both the connection point and the list
                            // are dropped together.
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event5_ToClient_RegisterReset
        public void add_Event5_ToClient_RegisterReset(_IHewServer2Events_Event5_ToClient_RegisterResetEventHandler eventDelegate) {
            // Adds a RegisterReset handler; a handler is never merged with an earlier sink.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event5_ToClient_RegisterResetDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event5_ToClient_RegisterReset
        public void remove_Event5_ToClient_RegisterReset(_IHewServer2Events_Event5_ToClient_RegisterResetEventHandler eventDelegate) {
            // Removes a RegisterReset handler; a delegate that matches no sink leaves everything
            // unchanged.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event5_ToClient_RegisterResetDelegate != null) 
                                    && sinkHelper.m_Event5_ToClient_RegisterResetDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event6_ToClient_LinkUp
        public void add_Event6_ToClient_LinkUp(_IHewServer2Events_Event6_ToClient_LinkUpEventHandler eventDelegate) {
            // Adds a LinkUp handler with its own sink and cookie.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event6_ToClient_LinkUpDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event6_ToClient_LinkUp
        public void remove_Event6_ToClient_LinkUp(_IHewServer2Events_Event6_ToClient_LinkUpEventHandler eventDelegate) {
            // Removes a LinkUp handler and releases the connection only when no sinks remain.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event6_ToClient_LinkUpDelegate != null) 
                                    && sinkHelper.m_Event6_ToClient_LinkUpDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event7_ToClient_LinkDown
        public void add_Event7_ToClient_LinkDown(_IHewServer2Events_Event7_ToClient_LinkDownEventHandler eventDelegate) {
            // Adds a LinkDown handler with its own sink and cookie.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event7_ToClient_LinkDownDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event7_ToClient_LinkDown
        public void remove_Event7_ToClient_LinkDown(_IHewServer2Events_Event7_ToClient_LinkDownEventHandler eventDelegate) {
            // Removes a LinkDown handler; the search stops at the first match.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event7_ToClient_LinkDownDelegate != null) 
                                    && sinkHelper.m_Event7_ToClient_LinkDownDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event8_ToClient_PlatformInitialize
        public void add_Event8_ToClient_PlatformInitialize(_IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler eventDelegate) {
            // Adds a PlatformInitialize handler. The connection point is shared with every other
            // event.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event8_ToClient_PlatformInitializeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event8_ToClient_PlatformInitialize
        public void remove_Event8_ToClient_PlatformInitialize(_IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler eventDelegate) {
            // Removes a PlatformInitialize handler by delegate equality.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event8_ToClient_PlatformInitializeDelegate != null) 
                                    && sinkHelper.m_Event8_ToClient_PlatformInitializeDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event9_ToClient_Download
        public void add_Event9_ToClient_Download(_IHewServer2Events_Event9_ToClient_DownloadEventHandler eventDelegate) {
            // Adds a Download handler.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event9_ToClient_DownloadDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event9_ToClient_Download
        public void remove_Event9_ToClient_Download(_IHewServer2Events_Event9_ToClient_DownloadEventHandler eventDelegate) {
            // Removes a Download handler; when the list is null this call does nothing.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event9_ToClient_DownloadDelegate != null) 
                                    && sinkHelper.m_Event9_ToClient_DownloadDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event10_ToClient_Unload
        public void add_Event10_ToClient_Unload(_IHewServer2Events_Event10_ToClient_UnloadEventHandler eventDelegate) {
            // Adds an Unload handler.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event10_ToClient_UnloadDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event10_ToClient_Unload
        public void remove_Event10_ToClient_Unload(_IHewServer2Events_Event10_ToClient_UnloadEventHandler eventDelegate) {
            // Removes an Unload handler; only this event's delegate field is compared.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event10_ToClient_UnloadDelegate != null) 
                                    && sinkHelper.m_Event10_ToClient_UnloadDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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
        
        /// Raises Advise for Event11_ToClient_HewInvoke
        public void add_Event11_ToClient_HewInvoke(_IHewServer2Events_Event11_ToClient_HewInvokeEventHandler eventDelegate) {
            // Adds a HewInvoke handler.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event11_ToClient_HewInvokeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// Raises Unadvise for Event11_ToClient_HewInvoke
        public void remove_Event11_ToClient_HewInvoke(_IHewServer2Events_Event11_ToClient_HewInvokeEventHandler eventDelegate) {
            // Removes a HewInvoke handler, unadvising with the stored cookie.
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event11_ToClient_HewInvokeDelegate != null) 
                                    && sinkHelper.m_Event11_ToClient_HewInvokeDelegate.Equals(eventDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount == 1)) {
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

        /// Raises Advise for Event12_ToClient_WorkspaceOpen
        public void add_Event12_ToClient_WorkspaceOpen(_IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler eventDelegate)
        {
            // Adds a WorkspaceOpen handler with the same connect, Advise and record sequence as
            // the others.
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event12_ToClient_WorkspaceOpenDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// Raises Unadvise for Event12_ToClient_WorkspaceOpen
        public void remove_Event12_ToClient_WorkspaceOpen(_IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler eventDelegate)
        {
            lock (this)
            {
                // Removes a WorkspaceOpen handler. A null list here means no subscription of any
                // event is held.
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1))
                    {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event12_ToClient_WorkspaceOpenDelegate != null)
                                    && sinkHelper.m_Event12_ToClient_WorkspaceOpenDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Last sink gone: the connection point is released and the list is
                            // cleared.
                            if ((eventSinkCount == 1))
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

        /// Raises Advise for Event13_ToClient_ProjectBuild
        public void add_Event13_ToClient_ProjectBuild(_IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler eventDelegate)
        {
            // Adds a ProjectBuild handler with the same connect, Advise and record sequence.
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IHewServer2Events_SinkHelper eventSinkHelper = new _IHewServer2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Event13_ToClient_ProjectBuildDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// Raises Unadvise for Event13_ToClient_ProjectBuild
        public void remove_Event13_ToClient_ProjectBuild(_IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler eventDelegate)
        {
            lock (this)
            {
                // Removes a ProjectBuild handler, if one is subscribed.
                if ((m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1))
                    {
                        _IHewServer2Events_SinkHelper sinkHelper = ((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_Event13_ToClient_ProjectBuildDelegate != null)
                                    && sinkHelper.m_Event13_ToClient_ProjectBuildDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Last sink gone: the connection point is released and the list is
                            // cleared.
                            if ((eventSinkCount == 1))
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

        /// <summary>
        /// Stores the event source only; no COM call on the connection point happens until the
        /// first add. The cast throws here if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IHewServer2Events_EventProvider(object objectWithEvents) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectWithEvents));
        }
        
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point. A finalizer
        /// must not throw, so a failure here is dropped.
        /// </summary>
        ~_IHewServer2Events_EventProvider() {
            // Takes the same lock as add and remove, so the cleanup does not interleave with a
            // subscription change when it is reached through Dispose.
            lock (this) {
                try {
                    // A null connection point means nothing was added, or every sink was already
                    // removed, so there is nothing to unadvise.
                    if ((m_ConnectionPoint != null)) {
                        // Unadvises every sink still recorded, each with its own cookie; the list
                        // itself is left unchanged.
                        for (int i = 0; (i < m_aEventSinkHelpers.Count); i = (i + 1)) {
                            m_ConnectionPoint.Unadvise(((_IHewServer2Events_SinkHelper)(m_aEventSinkHelpers[i])).m_dwCookie);
                        }
                        // Releases the connection point after all sinks have been unadvised from
                        // it.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }
        
        /// <summary>
        /// Runs the finalizer cleanup through reflection, then suppresses the finalizer so the same
        /// cleanup does not run a second time during garbage collection.
        /// </summary>
        public void Dispose() {
            // GetMethod finds object's non-public instance Finalize, and Invoke dispatches it
            // virtually, so the destructor above runs on this instance.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
