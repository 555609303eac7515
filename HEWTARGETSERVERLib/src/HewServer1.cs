/*
 * Declares the managed face of the HEW server's COM object and its two outgoing event interfaces.
 * HewServer1 joins IHewServer2 with the events of _IHewServer1Events, and each ComEventInterface
 * attribute names the sink interface the object calls and the provider class the runtime builds to
 * serve += and -=. A handler added or removed on an event interface lands in the provider's
 * explicit event, which passes the delegate on to that event's add_ or remove_ method.
 * InteropEventsTests expects each add to advise a new sink on the connection point found by the
 * sink interface's GUID.
 */
namespace HEWTARGETSERVERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: it carries the Guid of the default interface, IHewServer2, and the
    /// default source interface's events. "new HewServer1()" creates a HewServer1Class.
    /// </summary>
    [ComImport, Guid("ACC64B4D-D456-42E3-A5EC-9AF0CC727F41"), CoClass(typeof(HewServer1Class))]
    public interface HewServer1 : IHewServer2, _IHewServer1Events_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this managed-only interface out of COM's view, and FHidden keeps it
    /// out of type-library browsing; _IHewServer1Events is the interface the COM object calls, and
    /// _IHewServer1Events_EventProvider is created for it.
    /// </summary>
    [ComEventInterface(typeof(_IHewServer1Events), typeof(_IHewServer1Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHewServer1Events_Event
    {
        event _IHewServer1Events_Event1_ToHewEventHandler Event1_ToHew;
        event _IHewServer1Events_GotEventMessageEventHandler GotEventMessage;
    }

    /// <summary>
    /// HewServer1 does not list this interface among its bases; the tests reach its events by
    /// creating _IHewServer2Events_EventProvider directly.
    /// </summary>
    [ComEventInterface(typeof(_IHewServer2Events), typeof(_IHewServer2Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHewServer2Events_Event
    {
        /// <summary>
        /// Thirteen events, numbered 1 to 13 in member order; each is raised by its own sink
        /// method, so raising Stop leaves a Go handler uncalled, as InteropEventsTests checks.
        /// </summary>
        event _IHewServer2Events_Event1_ToClient_TargetResetEventHandler Event1_ToClient_TargetReset;
        event _IHewServer2Events_Event2_ToClient_GoEventHandler Event2_ToClient_Go;
        event _IHewServer2Events_Event3_ToClient_StopEventHandler Event3_ToClient_Stop;
        event _IHewServer2Events_Event4_ToClient_MemoryResetEventHandler Event4_ToClient_MemoryReset;
        event _IHewServer2Events_Event5_ToClient_RegisterResetEventHandler Event5_ToClient_RegisterReset;
        event _IHewServer2Events_Event6_ToClient_LinkUpEventHandler Event6_ToClient_LinkUp;
        event _IHewServer2Events_Event7_ToClient_LinkDownEventHandler Event7_ToClient_LinkDown;
        event _IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler Event8_ToClient_PlatformInitialize;
        event _IHewServer2Events_Event9_ToClient_DownloadEventHandler Event9_ToClient_Download;
        event _IHewServer2Events_Event10_ToClient_UnloadEventHandler Event10_ToClient_Unload;
        event _IHewServer2Events_Event11_ToClient_HewInvokeEventHandler Event11_ToClient_HewInvoke;
        event _IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler Event12_ToClient_WorkspaceOpen;
        event _IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler Event13_ToClient_ProjectBuild;
    }

    /// <summary>
    /// Maps each event of _IHewServer1Events_Event onto the provider's add_/remove_ pair.
    /// </summary>
    internal sealed partial class _IHewServer1Events_EventProvider
    {
        /// <summary>
        /// Each accessor hands the delegate unchanged to the add_ or remove_ method of the same
        /// event; InteropEventsTests expects a remove to unadvise only the first sink holding an
        /// equal delegate, and Dispose to unadvise the rest.
        /// </summary>
        event _IHewServer1Events_Event1_ToHewEventHandler _IHewServer1Events_Event.Event1_ToHew { add { add_Event1_ToHew(value); } remove { remove_Event1_ToHew(value); } }
        event _IHewServer1Events_GotEventMessageEventHandler _IHewServer1Events_Event.GotEventMessage { add { add_GotEventMessage(value); } remove { remove_GotEventMessage(value); } }
    }

    /// <summary>
    /// Maps each event of _IHewServer2Events_Event onto the provider's add_/remove_ pair.
    /// </summary>
    internal sealed partial class _IHewServer2Events_EventProvider
    {
        /// <summary>
        /// Forwarding here is one line per event of _IHewServer2Events_Event; a new event in that
        /// interface needs its own line, or the provider no longer compiles as an implementation of
        /// it.
        /// </summary>
        event _IHewServer2Events_Event1_ToClient_TargetResetEventHandler _IHewServer2Events_Event.Event1_ToClient_TargetReset { add { add_Event1_ToClient_TargetReset(value); } remove { remove_Event1_ToClient_TargetReset(value); } }
        event _IHewServer2Events_Event2_ToClient_GoEventHandler _IHewServer2Events_Event.Event2_ToClient_Go { add { add_Event2_ToClient_Go(value); } remove { remove_Event2_ToClient_Go(value); } }
        event _IHewServer2Events_Event3_ToClient_StopEventHandler _IHewServer2Events_Event.Event3_ToClient_Stop { add { add_Event3_ToClient_Stop(value); } remove { remove_Event3_ToClient_Stop(value); } }
        event _IHewServer2Events_Event4_ToClient_MemoryResetEventHandler _IHewServer2Events_Event.Event4_ToClient_MemoryReset { add { add_Event4_ToClient_MemoryReset(value); } remove { remove_Event4_ToClient_MemoryReset(value); } }
        event _IHewServer2Events_Event5_ToClient_RegisterResetEventHandler _IHewServer2Events_Event.Event5_ToClient_RegisterReset { add { add_Event5_ToClient_RegisterReset(value); } remove { remove_Event5_ToClient_RegisterReset(value); } }
        event _IHewServer2Events_Event6_ToClient_LinkUpEventHandler _IHewServer2Events_Event.Event6_ToClient_LinkUp { add { add_Event6_ToClient_LinkUp(value); } remove { remove_Event6_ToClient_LinkUp(value); } }
        event _IHewServer2Events_Event7_ToClient_LinkDownEventHandler _IHewServer2Events_Event.Event7_ToClient_LinkDown { add { add_Event7_ToClient_LinkDown(value); } remove { remove_Event7_ToClient_LinkDown(value); } }
        event _IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler _IHewServer2Events_Event.Event8_ToClient_PlatformInitialize { add { add_Event8_ToClient_PlatformInitialize(value); } remove { remove_Event8_ToClient_PlatformInitialize(value); } }
        event _IHewServer2Events_Event9_ToClient_DownloadEventHandler _IHewServer2Events_Event.Event9_ToClient_Download { add { add_Event9_ToClient_Download(value); } remove { remove_Event9_ToClient_Download(value); } }
        event _IHewServer2Events_Event10_ToClient_UnloadEventHandler _IHewServer2Events_Event.Event10_ToClient_Unload { add { add_Event10_ToClient_Unload(value); } remove { remove_Event10_ToClient_Unload(value); } }
        event _IHewServer2Events_Event11_ToClient_HewInvokeEventHandler _IHewServer2Events_Event.Event11_ToClient_HewInvoke { add { add_Event11_ToClient_HewInvoke(value); } remove { remove_Event11_ToClient_HewInvoke(value); } }
        event _IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler _IHewServer2Events_Event.Event12_ToClient_WorkspaceOpen { add { add_Event12_ToClient_WorkspaceOpen(value); } remove { remove_Event12_ToClient_WorkspaceOpen(value); } }
        event _IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler _IHewServer2Events_Event.Event13_ToClient_ProjectBuild { add { add_Event13_ToClient_ProjectBuild(value); } remove { remove_Event13_ToClient_ProjectBuild(value); } }
    }
}
