/*
 * Declares two COM event interfaces, each dispatch-only, together with one delegate per event
 * method whose signature matches it. Both interfaces are imported (ComImport), so the runtime
 * supplies their method bodies (InternalCall, Runtime) and routes calls through IDispatch,
 * matching them by DispId rather than by declaration order. The first interface carries two events
 * with a single int argument each. The second carries thirteen parameterless events, numbered 1
 * through 13. The delegates are marked ComVisible(false), so they stay out of what COM sees of
 * this assembly.
 */
namespace HEWTARGETSERVERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the server's interface ID. Because the interface is IDispatch-only, each
    /// call is identified by its DispId, so changing a DispId stops that event from being
    /// delivered.
    /// </summary>
    [Guid("786EC2E8-9362-40F5-A7B8-4001577805DE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IHewServer1Events
    {
        /// <summary>
        /// The event number is passed by value as a 32-bit int and marshalled in one direction
        /// only, as [In] states.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event1_ToHew([In] int iEventNum);
        /// <summary>
        /// DispId 2 identifies this event, so it does not depend on its position after
        /// Event1_ToHew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GotEventMessage([In] int action);
    }

    /// <summary>
    /// The delegate's parameter list matches Event1_ToHew exactly, so a handler can be bound to the
    /// event method without conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHewServer1Events_Event1_ToHewEventHandler([In] int iEventNum);

    [ComVisible(false)]
    public delegate void _IHewServer1Events_GotEventMessageEventHandler([In] int action);

    /// <summary>
    /// This interface has its own Guid and is separate from _IHewServer1Events. None of its methods
    /// take arguments.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("96CB9EE9-60C8-469B-BC59-EACD705EF04A")]
    [ComImport()]
    public interface _IHewServer2Events
    {
        /// <summary>
        /// PreserveSig keeps each signature as declared instead of mapping a returned HRESULT onto
        /// an exception. The first interface does not set this flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Event1_ToClient_TargetReset();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event2_ToClient_Go();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event3_ToClient_Stop();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event4_ToClient_MemoryReset();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event5_ToClient_RegisterReset();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event6_ToClient_LinkUp();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event7_ToClient_LinkDown();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event8_ToClient_PlatformInitialize();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event9_ToClient_Download();
        /// <summary>
        /// The order of the attributes inside the brackets has no effect. DispId 10 still lines up
        /// with the number in the method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Event10_ToClient_Unload();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event11_ToClient_HewInvoke();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Event12_ToClient_WorkspaceOpen();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Event13_ToClient_ProjectBuild();
    }

    /// <summary>
    /// Each delegate below is parameterless to match its event method. Their listing order (10 to
    /// 13, then 1 to 9) does not matter, because nothing binds them by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event10_ToClient_UnloadEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event11_ToClient_HewInvokeEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event1_ToClient_TargetResetEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event2_ToClient_GoEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event3_ToClient_StopEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event4_ToClient_MemoryResetEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event5_ToClient_RegisterResetEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event6_ToClient_LinkUpEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event7_ToClient_LinkDownEventHandler();

    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler();

    /// <summary>
    /// This last delegate pairs with Event9_ToClient_Download (DispId 9), which completes one
    /// delegate for each of the thirteen events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHewServer2Events_Event9_ToClient_DownloadEventHandler();
}
