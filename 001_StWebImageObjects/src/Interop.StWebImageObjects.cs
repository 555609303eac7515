namespace StWebImageObjects {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[Guid("0B72CCA2-5F11-11D0-9CB5-0000C0EC9FDB")]
	[TypeLibType(((short)(4176)))]
	[ComImport()]
	public interface IStWebImage {
		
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
		
		[DispId(1610743894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getVersion();
		
		[DispId(1610743895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getRTVersion();
		
		[DispId(1610743896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void openStreamWindow([In()] int Window);
		
		[DispId(1610743897)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void JumpToStream([MarshalAs(UnmanagedType.BStr), In()] string streamName);
		
		/// <summary>
		/// The return value is an int, not a bool, and can be compared with enumBool values.
		/// </summary>
		[DispId(1610743898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsStreamPaused();
		
		[DispId(1610743899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsStreamPlaying();
		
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
		
		[DispId(1610743907)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProperty([MarshalAs(UnmanagedType.BStr), In()] string property);
		
		[DispId(1610743908)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Learn2OnEventRsp(
					[MarshalAs(UnmanagedType.BStr), In()] string bstrTag, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrCallback, 
					[MarshalAs(UnmanagedType.BStr), In()] string bstrEvent);
	}
	
	[Guid("0B72CCA3-5F11-11D0-9CB5-0000C0EC9FDB")]
	[TypeLibType(((short)(4112)))]
	[InterfaceType(((short)(2)))]
	[ComImport()]
	public interface DStWebImageEvents {
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnEvent([MarshalAs(UnmanagedType.BStr)] string tag, 
					[MarshalAs(UnmanagedType.BStr)] string bstrEvent, 
					[MarshalAs(UnmanagedType.BStr)] string bstrValue);
	}
	
	[Guid("0B72CCA4-5F11-11D0-9CB5-0000C0EC9FDB")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	[TypeLibType(((short)(2)))]
	[ComSourceInterfaces("StWebImageObjects.DStWebImageEvents\0\0")]
	public class StWebImageClass : IStWebImage, StWebImage, DStWebImageEvents_Event {
		
		/// <summary>
		/// The DispIds and PreserveSig flags must match IStWebImage member for member.
		/// </summary>
		[DispId(1610743892)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void PauseStream();
		
		[DispId(1610743893)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ResumeStream();
		
		[DispId(1610743894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getVersion();
		
		[DispId(1610743895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRTVersion();
		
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
		
		truth = -1,
	}
	
	public enum enumonoff {
		
		/// <summary>
		/// Like enumBool, on uses -1 in the VARIANT_BOOL style.
		/// </summary>
		on = -1,
		
		off = 0,
	}
	
	/// <summary>
	/// Values that can be passed as the Window argument of openStreamWindow.
	/// </summary>
	public enum enumWindow {

		embed = 1,

		fullscreen = 2,

		standalone = 3,
	}
	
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

		public DStWebImageEvents_OnEventEventHandler m_OnEventDelegate;

		internal DStWebImageEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_OnEventDelegate = null;
		}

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
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private System.Collections.ArrayList m_aEventSinkHelpers;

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
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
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
				StWebImageObjects.DStWebImageEvents_SinkHelper sinkHelper = new StWebImageObjects.DStWebImageEvents_SinkHelper();
				int dwCookie = 0;
				// Every handler gets its own sink and its own Advise cookie; adding the same
				// handler twice makes the control call it twice.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// The delegate is set after Advise returns, so an event raised in between reaches
				// a sink with a null delegate and is dropped by OnEvent.
				sinkHelper.m_OnEventDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnEvent(DStWebImageEvents_OnEventEventHandler value) {
			lock(this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int eventSinkCount = this.m_aEventSinkHelpers.Count;
					for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
						StWebImageObjects.DStWebImageEvents_SinkHelper sinkHelper = ((StWebImageObjects.DStWebImageEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
						// Sinks are matched with Delegate.Equals, so a different delegate instance
						// over the same target and method also matches.
						if ((((sinkHelper.m_OnEventDelegate != null) 
									&& sinkHelper.m_OnEventDelegate.Equals(value)) 
									== true)) {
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

		public DStWebImageEvents_EventProvider(object container) {
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		public void Dispose() {
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
