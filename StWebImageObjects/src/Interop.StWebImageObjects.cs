/*
 * Declares the managed side of a COM object: the dual interface IStWebImage for properties and
 * methods, the dispatch-only event interface DStWebImageEvents, the creatable class
 * StWebImageClass, and the helpers that carry the object's events into .NET delegates. Calls on a
 * StWebImageClass instance are forwarded by the runtime to the COM object, with strings marshalled
 * as BSTRs and the enum-typed properties as 32-bit integers. Events run the other way: subscribing
 * to OnEvent makes the runtime create a DStWebImageEvents_EventProvider for the object. That
 * provider finds the connection point, advises one DStWebImageEvents_SinkHelper per handler and
 * keeps each cookie, so remove_OnEvent, the finalizer or Dispose can detach it. One connection
 * point is shared by all sinks of a provider and is released when the last handler goes.
 */
namespace StWebImageObjects {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The Guid is the IID the runtime asks for with QueryInterface when an object is cast to this
	/// interface. No InterfaceType attribute is given, so the interface is treated as dual and
	/// called through its vtable. Members map to native slots by position, so their order and count
	/// must stay exactly as declared; moving, removing or inserting one would make later calls land
	/// on the wrong native method.
	/// </summary>
	[Guid("0B72CCA2-5F11-11D0-9CB5-0000C0EC9FDB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IStWebImage {
		
		/// <summary>
		/// Src, like every string property here, returns a BSTR that the marshaler converts to a
		/// managed string and then frees, and its setter builds a BSTR from the managed value. A
		/// null managed string goes across as a null BSTR.
		/// </summary>
		[DispId(1610743808)]
		string Src {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		/// <summary>
		/// Window has no MarshalAs, so the enum crosses as its underlying 32-bit integer; for
		/// example, enumWindow.standalone is sent as 3. Because a C# enum can hold any int, values
		/// outside the named members are not stopped by this declaration.
		/// </summary>
		[DispId(1610743810)]
		enumWindow Window {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743812)]
		string OnExit {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		/// <summary>
		/// Left and Top are typed as strings, not numbers, so a caller holding numeric values must
		/// format them as text before setting them and parse any text it reads back.
		/// </summary>
		[DispId(1610743814)]
		string Left {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743816)]
		string Top {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743818)]
		string Caption {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743820)]
		string Cookie {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743822)]
		string Profile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743824)]
		string StmAuth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		/// <summary>
		/// ShowTitle and the other enumBool properties send -1 or 0 as a 32-bit integer, not as a
		/// managed bool. A value read back that is neither -1 nor 0 matches neither enumBool
		/// member, so a test against enumBool.falth is not the negation of a test against
		/// enumBool.truth.
		/// </summary>
		[DispId(1610743826)]
		enumBool ShowTitle {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743828)]
		enumBool ShowSysMenu {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743830)]
		enumBool ShowMinimizeBox {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743832)]
		enumBool ForceTitleBar {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743834)]
		enumBool HideInitially {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743836)]
		enumBool PauseWhenUnfocused {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// AutoPlay is the only property typed enumonoff. It marshals the same way as the enumBool
		/// properties, so setting it to on sends -1 and setting it to off sends 0.
		/// </summary>
		[DispId(1610743838)]
		enumonoff AutoPlay {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743840)]
		string Urlname {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743842)]
		enumBool waitCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743844)]
		enumBool UseHourglassCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743846)]
		enumBool AudioDialog {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743848)]
		string ImportVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743850)]
		string DatabaseConn {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743852)]
		enumBool DatabaseVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743854)]
		string XtraComponents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743856)]
		enumBool Stats {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743858)]
		string HTTPDelta {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743860)]
		enumBool UrlVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743862)]
		string ST7Folder {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743864)]
		enumBool WhiteBrush {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743866)]
		string LanDatabaseExec {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743868)]
		enumBool LanDatabaseVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743870)]
		string PlayerID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743872)]
		enumBool Reauthenticate {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743874)]
		enumBool ScormVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743876)]
		enumBool CompressVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743878)]
		string AICCConn {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743880)]
		string AICCSessID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743882)]
		enumBool AICCVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743884)]
		string AICCPercentage {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743886)]
		string AICCStrategy {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743888)]
		enumBool L2UVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743890)]
		enumBool HasAssessments {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// PreserveSig here means a failing HRESULT from the control is not turned into an
		/// exception, so PauseStream, ResumeStream and JumpToStream can fail with no error raised.
		/// </summary>
		[DispId(1610743892)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PauseStream();
		
		[DispId(1610743893)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ResumeStream();
		
		/// <summary>
		/// getVersion and getRTVersion do not set PreserveSig. A failing HRESULT from the object is
		/// therefore raised as an exception, and no null string is returned in its place.
		/// </summary>
		[DispId(1610743894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getVersion();
		
		[DispId(1610743895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getRTVersion();
		
		/// <summary>
		/// openStreamWindow takes a plain int, while the Window property takes enumWindow. A caller
		/// using the enum must cast it, so (int)enumWindow.embed passes 1.
		/// </summary>
		[DispId(1610743896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void openStreamWindow([In()] int Window);
		
		/// <summary>
		/// JumpToStream combines PreserveSig with a string argument. Any failure the object reports
		/// for the given streamName is discarded, and the caller gets no error back.
		/// </summary>
		[DispId(1610743897)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void JumpToStream([MarshalAs(UnmanagedType.BStr), In()] string streamName);
		
		/// <summary>
		/// The return value is an int, not a bool, and can be compared with enumBool values.
		/// </summary>
		[DispId(1610743898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsStreamPaused();
		
		/// <summary>
		/// IsStreamPlaying, like IsStreamPaused, returns a raw int. A test with != 0 and a test
		/// with == (int)enumBool.truth agree for -1 and 0 but differ for any other nonzero value.
		/// </summary>
		[DispId(1610743899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsStreamPlaying();
		
		/// <summary>
		/// SetVariable and GetVariable exchange both the name and the value as BSTR text. Numbers
		/// must be formatted before they are set and parsed after they are read.
		/// </summary>
		[DispId(1610743900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVariable([MarshalAs(UnmanagedType.BStr), In()] string varName, [MarshalAs(UnmanagedType.BStr), In()] string value);
		
		[DispId(1610743901)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVariable([MarshalAs(UnmanagedType.BStr), In()] string varName);
		
		[DispId(1610743902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextVariable([MarshalAs(UnmanagedType.BStr), In()] string varName);
		
		/// <summary>
		/// SetVariables, GetVariables, SaveVariables and RestoreVariables each take one string, not
		/// an array, so every entry the caller means to pass has to be packed into that single
		/// BSTR.
		/// </summary>
		[DispId(1610743903)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableEqValueList);
		
		[DispId(1610743904)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		[DispId(1610743905)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		[DispId(1610743906)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		/// <summary>
		/// GetProperty chooses the property by a string at run time, unlike the typed properties
		/// above, so the compiler does not catch a misspelled name.
		/// </summary>
		[DispId(1610743907)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProperty([MarshalAs(UnmanagedType.BStr), In()] string property);
		
		/// <summary>
		/// Learn2OnEventRsp passes three strings in and returns nothing. PreserveSig is not set, so
		/// a failing HRESULT raises an exception.
		/// </summary>
		[DispId(1610743908)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Learn2OnEventRsp(
					[MarshalAs(UnmanagedType.BStr), In()] string bstrTag, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrCallback, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrEvent);
	}
	
	/// <summary>
	/// This interface is dispatch-only, so the object calls a sink's OnEvent through
	/// IDispatch::Invoke with DispId 13. For these calls the DispId, not the member's position,
	/// must match; changing 13 would stop events from reaching the sink.
	/// </summary>
	[Guid("0B72CCA3-5F11-11D0-9CB5-0000C0EC9FDB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface DStWebImageEvents {
		
		/// <summary>
		/// The three arguments arrive as BSTRs and are turned into managed strings before the
		/// sink's OnEvent runs. The handler runs inside the object's call, so the object waits
		/// until it returns.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnEvent([MarshalAs(UnmanagedType.BStr)] string tag, 
					[MarshalAs(UnmanagedType.BStr)] string bstrEvent, 
					[MarshalAs(UnmanagedType.BStr)] string bstrValue);
	}
	
	/// <summary>
	/// The coclass interface: the default interface IStWebImage with the events of the default
	/// source interface. "new StWebImage()" creates a StWebImageClass.
	/// </summary>
	[Guid("0B72CCA2-5F11-11D0-9CB5-0000C0EC9FDB")]
	[CoClass(typeof(StWebImageClass))]
	[ComImport()]
	public interface StWebImage : IStWebImage, DStWebImageEvents_Event {
	}
	
	/// <summary>
	/// ComEventInterface links this .NET event interface to DStWebImageEvents and names the
	/// provider class. When code subscribes to OnEvent on the coclass, the runtime creates a
	/// DStWebImageEvents_EventProvider for that COM object and passes add and remove to it.
	/// ComVisible(false) keeps the interface out of COM.
	/// </summary>
	[ComEventInterface(typeof(DStWebImageEvents), typeof(DStWebImageEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DStWebImageEvents_Event {
		
		/// <summary>
		/// Subscribing with += reaches the provider's add_OnEvent, which advises a new sink.
		/// Unsubscribing with -= reaches remove_OnEvent, which unadvises the matching sink.
		/// </summary>
		event DStWebImageEvents_OnEventEventHandler OnEvent;
	}
	
	/// <summary>
	/// This Guid is the class id the runtime passes to CoCreateInstance when the class is
	/// instantiated. ClassInterfaceType.None exposes no generated class interface. The
	/// ComSourceInterfaces string names DStWebImageEvents as the event source and ends with two
	/// null characters.
	/// </summary>
	[Guid("0B72CCA4-5F11-11D0-9CB5-0000C0EC9FDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("StWebImageObjects.DStWebImageEvents\0\0")]
	public class StWebImageClass : IStWebImage, StWebImage, DStWebImageEvents_Event {
		
		/// <summary>
		/// The event has no managed body. The runtime sends its add and remove through
		/// DStWebImageEvents_Event to the event provider, so handlers are attached through the
		/// object's connection point and are not stored in this instance.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event DStWebImageEvents_OnEventEventHandler OnEvent;
		
		/// <summary>
		/// Each extern member here has no managed body. A call on the class is forwarded to the COM
		/// object with the same BSTR and enum marshalling as the matching IStWebImage member, so
		/// code holding the class or the interface gets the same behaviour.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern string Src {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743810)]
		public virtual extern enumWindow Window {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743812)]
		public virtual extern string OnExit {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743814)]
		public virtual extern string Left {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743816)]
		public virtual extern string Top {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743818)]
		public virtual extern string Caption {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743820)]
		public virtual extern string Cookie {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743822)]
		public virtual extern string Profile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743824)]
		public virtual extern string StmAuth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743826)]
		public virtual extern enumBool ShowTitle {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743828)]
		public virtual extern enumBool ShowSysMenu {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743830)]
		public virtual extern enumBool ShowMinimizeBox {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743832)]
		public virtual extern enumBool ForceTitleBar {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743834)]
		public virtual extern enumBool HideInitially {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743836)]
		public virtual extern enumBool PauseWhenUnfocused {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// AutoPlay is the one enumonoff property on the class as well. Its getter returns the raw
		/// integer, so a value other than -1 or 0 matches neither on nor off.
		/// </summary>
		[DispId(1610743838)]
		public virtual extern enumonoff AutoPlay {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743840)]
		public virtual extern string Urlname {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743842)]
		public virtual extern enumBool waitCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743844)]
		public virtual extern enumBool UseHourglassCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743846)]
		public virtual extern enumBool AudioDialog {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743848)]
		public virtual extern string ImportVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743850)]
		public virtual extern string DatabaseConn {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743852)]
		public virtual extern enumBool DatabaseVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743854)]
		public virtual extern string XtraComponents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743856)]
		public virtual extern enumBool Stats {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743858)]
		public virtual extern string HTTPDelta {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743860)]
		public virtual extern enumBool UrlVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743862)]
		public virtual extern string ST7Folder {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743864)]
		public virtual extern enumBool WhiteBrush {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743866)]
		public virtual extern string LanDatabaseExec {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743868)]
		public virtual extern enumBool LanDatabaseVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743870)]
		public virtual extern string PlayerID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743872)]
		public virtual extern enumBool Reauthenticate {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743874)]
		public virtual extern enumBool ScormVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743876)]
		public virtual extern enumBool CompressVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743878)]
		public virtual extern string AICCConn {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743880)]
		public virtual extern string AICCSessID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743882)]
		public virtual extern enumBool AICCVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743884)]
		public virtual extern string AICCPercentage {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743886)]
		public virtual extern string AICCStrategy {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In()]
			set;
		}
		
		[DispId(1610743888)]
		public virtual extern enumBool L2UVariables {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743890)]
		public virtual extern enumBool HasAssessments {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The DispIds and PreserveSig flags must match IStWebImage member for member.
		/// </summary>
		[DispId(1610743892)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void PauseStream();
		
		[DispId(1610743893)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ResumeStream();
		
		/// <summary>
		/// As on the interface, a failing HRESULT here raises an exception instead of producing an
		/// empty version string.
		/// </summary>
		[DispId(1610743894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getVersion();
		
		[DispId(1610743895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRTVersion();
		
		/// <summary>
		/// The class keeps the plain int parameter, so values from enumWindow must be cast here
		/// too.
		/// </summary>
		[DispId(1610743896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void openStreamWindow([In()] int Window);
		
		[DispId(1610743897)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void JumpToStream([MarshalAs(UnmanagedType.BStr), In()] string streamName);
		
		[DispId(1610743898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsStreamPaused();
		
		[DispId(1610743899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsStreamPlaying();
		
		[DispId(1610743900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVariable([MarshalAs(UnmanagedType.BStr), In()] string varName, [MarshalAs(UnmanagedType.BStr), In()] string value);
		
		[DispId(1610743901)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetVariable([MarshalAs(UnmanagedType.BStr), In()] string varName);
		
		[DispId(1610743902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNextVariable([MarshalAs(UnmanagedType.BStr), In()] string varName);
		
		[DispId(1610743903)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableEqValueList);
		
		[DispId(1610743904)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		[DispId(1610743905)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		[DispId(1610743906)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreVariables([MarshalAs(UnmanagedType.BStr), In()] string varVariableList);
		
		/// <summary>
		/// The property name travels as a BSTR, and the result comes back as a BSTR converted to a
		/// managed string.
		/// </summary>
		[DispId(1610743907)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetProperty([MarshalAs(UnmanagedType.BStr), In()] string property);
		
		[DispId(1610743908)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Learn2OnEventRsp(
					[MarshalAs(UnmanagedType.BStr), In()] string bstrTag, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrCallback, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrEvent);
	}
	
	public enum enumBool {
		
		/// <summary>
		/// Values follow the COM VARIANT_BOOL rule, where true is -1 and false is 0.
		/// </summary>
		falth = 0,
		
		/// <summary>
		/// Because truth is -1 and not 1, converting a C# bool with Convert.ToInt32(true) gives 1,
		/// which matches neither member. Use enumBool.truth directly, or cast -1.
		/// </summary>
		truth = -1,
	}
	
	public enum enumonoff {
		
		/// <summary>
		/// Like enumBool, on uses -1 in the VARIANT_BOOL style.
		/// </summary>
		on = -1,
		
		/// <summary>
		/// off shares the value 0 with enumBool.falth, and on shares -1 with enumBool.truth, so a
		/// cast between the two enums keeps the meaning of every named member.
		/// </summary>
		off = 0,
	}
	
	/// <summary>
	/// Values that can be passed as the Window argument of openStreamWindow.
	/// </summary>
	public enum enumWindow {

		/// <summary>
		/// The values start at 1, so default(enumWindow), which is 0, is not any named member. An
		/// unset enumWindow variable therefore sends 0.
		/// </summary>
		embed = 1,

		fullscreen = 2,

		standalone = 3,
	}
	
	/// <summary>
	/// The signature matches DStWebImageEvents.OnEvent argument for argument, so a handler gets
	/// tag, bstrEvent and bstrValue exactly as the sink received them. ComVisible(false) keeps the
	/// delegate type out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void DStWebImageEvents_OnEventEventHandler([MarshalAs(UnmanagedType.BStr)] string tag, [MarshalAs(UnmanagedType.BStr)] string bstrEvent, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
	/// <summary>
	/// Each instance is handed to IConnectionPoint.Advise and forwards the control's OnEvent calls
	/// to one .NET delegate.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DStWebImageEvents_SinkHelper : DStWebImageEvents {
		
		/// <summary>
		/// Holds the cookie from Advise and is needed later to Unadvise this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// This field holds the one handler this sink calls. It stays null from construction until
		/// add_OnEvent assigns it after Advise, and remove_OnEvent matches sinks on it.
		/// </summary>
		public DStWebImageEvents_OnEventEventHandler m_OnEventDelegate;

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates sinks. The cookie
		/// stays 0 until add_OnEvent stores the value returned by Advise.
		/// </summary>
		internal DStWebImageEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_OnEventDelegate = null;
		}

		/// <summary>
		/// This method is how the object delivers each event: the object calls it through
		/// IDispatch, and it hands the three strings to the stored handler.
		/// </summary>
		public void OnEvent([MarshalAs(UnmanagedType.BStr)] string tag, [MarshalAs(UnmanagedType.BStr)] string bstrEvent, [MarshalAs(UnmanagedType.BStr)] string bstrValue) {
			// A sink whose delegate is null ignores the event and returns without raising an
			// error.
			if ((this.m_OnEventDelegate != null)) {
				this.m_OnEventDelegate.Invoke(tag, bstrEvent, bstrValue);
			}
		}
	}

	/// <summary>
	/// Connects .NET event handlers to the control's DStWebImageEvents connection point, with one
	/// COM sink per handler.
	/// </summary>
	internal sealed class DStWebImageEvents_EventProvider : DStWebImageEvents_Event, System.IDisposable {
		
		/// <summary>
		/// Set once in the constructor and kept for the provider's lifetime. Only Init uses it, to
		/// look up the connection point, and each lookup after a full unsubscribe goes through it
		/// again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Null before the first subscription and again after the last handler is removed.
		/// add_OnEvent tests it to decide whether Init must run, and the finalizer tests it to
		/// decide whether any sinks need detaching.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Holds the sinks in the order they were added, one per add_OnEvent call. Init creates it
		/// and remove_OnEvent nulls it together with m_ConnectionPoint, so the two are null or
		/// non-null together.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Init looks up the event connection point by the DStWebImageEvents GUID and starts an
		/// empty sink list. It runs only while m_ConnectionPoint is null, which is also when the
		/// list is null, so no live sink is discarded.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// These bytes form the GUID of DStWebImageEvents in the layout that Guid(byte[])
			// expects, with the first three fields little-endian.
			System.Guid tempGuid = new System.Guid(new byte[] {
						163,
						204,
						114,
						11,
						17,
						95,
						208,
						17,
						156,
						181,
						0,
						0,
						192,
						236,
						159,
						219});
			// The container was cast in the constructor, so an object that is not an
			// IConnectionPointContainer fails there, before any lookup here.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			// FindConnectionPoint reports failure by throwing. In that case this assignment never
			// runs, m_ConnectionPoint stays null, and the next add_OnEvent tries the lookup again.
			this.m_ConnectionPoint = tempConnectionPoint;
			// Creating the list only after the lookup succeeds keeps the two fields in step: a
			// failed lookup leaves both of them null.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnEvent(DStWebImageEvents_OnEventEventHandler value) {
			// Locking on this keeps Init, Advise and the sink list consistent when handlers are
			// added or removed on several threads.
			lock(this) {
				// The connection point is looked up lazily on the first subscription and again
				// after the last handler has been removed.
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				// A new sink is made for every subscription, even when the same handler is already
				// attached, so each gets its own cookie.
				StWebImageObjects.DStWebImageEvents_SinkHelper sinkHelper = new StWebImageObjects.DStWebImageEvents_SinkHelper();
				int dwCookie = 0;
				// Every handler gets its own sink and its own Advise cookie; adding the same
				// handler twice makes the control call it twice.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				// The cookie is stored on the sink because Unadvise needs that exact value later.
				// Two sinks for the same handler hold different cookies.
				sinkHelper.m_dwCookie = dwCookie;
				// The delegate is set after Advise returns, so an event raised in between reaches
				// a sink with a null delegate and is dropped by OnEvent.
				sinkHelper.m_OnEventDelegate = value;
				// The sink is listed only after Advise has returned. If Advise throws, nothing is
				// added, so every listed sink holds a valid cookie.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Does nothing while no handler is attached, when the list is null. It also does nothing
		/// for a handler that was never added, because no sink matches it.
		/// </summary>
		public void remove_OnEvent(DStWebImageEvents_OnEventEventHandler value) {
			lock(this) {
				if ((this.m_aEventSinkHelpers != null)) {
					// The count is read once before the loop. That is safe only because the loop
					// stops with break right after the single RemoveAt.
					int eventSinkCount = this.m_aEventSinkHelpers.Count;
					for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
						StWebImageObjects.DStWebImageEvents_SinkHelper sinkHelper = ((StWebImageObjects.DStWebImageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
						// Sinks are matched with Delegate.Equals, so a different delegate instance
						// over the same target and method also matches.
						if (((sinkHelper.m_OnEventDelegate != null) 
									&& sinkHelper.m_OnEventDelegate.Equals(value))) {
							// For example, with sinks for handlers A, B, A, removing A takes index
							// 0 and leaves B, A. The count read earlier was 3, so the connection
							// point stays open.
							this.m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie that Advise returned for this sink, so each
							// handler is detached from the control on its own.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// eventSinkCount was read before RemoveAt, so a value of 1 means the
							// sink just removed was the last one.
							if ((eventSinkCount == 1)) {
								// Releasing the connection point and nulling both fields means the
								// next add_OnEvent calls Init again and finds a fresh connection
								// point.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								// With both fields null, a later remove_OnEvent skips its loop and
								// a later add_OnEvent runs Init again.
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Only the first sink whose delegate equals the handler is removed, so
							// a handler added twice must be removed twice.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// The explicit implementation is the path the runtime uses through
		/// DStWebImageEvents_Event. It forwards to the public add_OnEvent and remove_OnEvent, so
		/// both routes share one lock and one sink list.
		/// </summary>
		event DStWebImageEvents_OnEventEventHandler DStWebImageEvents_Event.OnEvent {
			add { this.add_OnEvent(value); }
			remove { this.remove_OnEvent(value); }
		}

		/// <summary>
		/// The constructor only casts and stores the container; no COM call happens until the first
		/// handler is added. An object that does not implement IConnectionPointContainer makes the
		/// cast throw InvalidCastException here.
		/// </summary>
		public DStWebImageEvents_EventProvider(object container) {
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		// Unadvises every sink still connected and releases the connection point. A finalizer
		// must not throw, so a failure here is dropped.
		~DStWebImageEvents_EventProvider() {
			// The finalizer takes the same lock as add_OnEvent and remove_OnEvent, so when Dispose
			// calls it, it cannot run alongside a subscription change on another thread.
			lock(this) {
				try {
					if ((this.m_ConnectionPoint != null)) {
						// The loop reads the list only when m_ConnectionPoint is non-null, which
						// is exactly when the list is non-null too. The sinks stay in the list
						// afterwards, and neither field is cleared.
						for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1)) {
							this.m_ConnectionPoint.Unadvise(((StWebImageObjects.DStWebImageEvents_SinkHelper)(this.m_aEventSinkHelpers[i])).m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					}
				}
				catch (System.Exception) {
				}
			}
		}
		/// <summary>
		/// Dispose looks up object.Finalize by reflection and invokes it on this instance. The call
		/// dispatches virtually to the finalizer above, which unadvises every remaining sink and
		/// releases the connection point. SuppressFinalize then stops the garbage collector from
		/// running that finalizer a second time.
		/// </summary>
		public void Dispose() {
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
