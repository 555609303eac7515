/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so .NET code can place it on a form and
 * drive it through typed members. AxHost creates the COM object from the CLSID and then calls
 * AttachInterfaces, which casts the object to IStWebImage and stores it in ocx. Every public
 * property and method forwards to ocx and throws InvalidActiveXStateException while ocx is null;
 * nothing is cached in this class. CreateSink connects an AxStWebImageEventMulticaster, built
 * around this wrapper, to the control's DStWebImageEvents connection point, and DetachSink
 * disconnects it through the stored cookie. RaiseOnOnEvent is the internal entry that raises
 * OnEvent for attached handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using StWebImageObjects;
using System.ComponentModel;

namespace AxStWebImageObjects
{
    /// <summary>
    /// The CLSID here must match the GUID passed to the base constructor. Both identify the same
    /// COM class to AxHost.
    /// </summary>
    [AxHost.ClsidAttribute("{0b72cca4-5f11-11d0-9cb5-0000c0ec9fdb}")]
    [DesignTimeVisible(true)]
    public class AxStWebImage : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Each member checks it before forwarding.
        /// </summary>
        private IStWebImage ocx = null;
        /// <summary>
        /// Created in CreateSink with this wrapper as its argument, and handed to the connection
        /// point as the event sink. It is assigned only there. If the cookie constructor then
        /// throws, the field still holds a multicaster that was never connected.
        /// </summary>
        private AxStWebImageEventMulticaster eventMulticaster;
        /// <summary>
        /// Held so DetachSink can disconnect the event sink that CreateSink advised.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost creates the COM object from this CLSID, so the string must stay in step with the
        /// ClsidAttribute above.
        /// </summary>
        public AxStWebImage() : base("0b72cca4-5f11-11d0-9cb5-0000c0ec9fdb")
        {
        }

        #region Base Implementation

        /// <summary>
        /// All properties are hidden from designer serialization. Their values live only in the
        /// running control, so reading them at design time, before the control exists, would throw.
        /// </summary>
        [DispId(1610743808)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Src
        {
            get
            {
                // ocx is null both before AttachInterfaces runs and after a failed cast there.
                // Callers see the same exception in both cases, never a default empty string.
                if (ocx == null)
                {
                    // The wrapper's property name is passed along with PropertyGet, so the
                    // exception records which member was used too early and whether it was a read
                    // or a write.
                    throw new AxHost.InvalidActiveXStateException("Src", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached on this side. Each read is a new call to the control, so two
                // reads can differ if the control changes its own value in between.
                return ocx.Src;
            }
            set
            {
                if (ocx == null)
                {
                    // Setting Src before the control exists throws here, and the value is not kept
                    // anywhere for later. It has to be set again once ocx has been assigned.
                    throw new AxHost.InvalidActiveXStateException("Src", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Src = value;
            }
        }

        /// <summary>
        /// The value is an enumWindow from the interop namespace and is passed both ways without a
        /// range check. An integer cast to enumWindow that names no defined member still reaches
        /// the control unchanged.
        /// </summary>
        [DispId(1610743810)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumWindow Window
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Window;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Window = value;
            }
        }

        /// <summary>
        /// Nothing in this class links the OnExit string to the OnEvent event or to RaiseOnOnEvent.
        /// The accessors only forward the string to and from the control.
        /// </summary>
        [DispId(1610743812)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string OnExit
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OnExit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OnExit;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OnExit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OnExit = value;
            }
        }

        /// <summary>
        /// Named CtlLeft rather than Left because Control.Left already exists on AxHost. It
        /// forwards to the control's own string-typed Left.
        /// </summary>
        [DispId(1610743814)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlLeft
        {
            get
            {
                if (ocx == null)
                {
                    // The exception names CtlLeft, the wrapper's name, even though the member
                    // called on the control is Left.
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's Left is a string, unrelated to the pixel position in Control.Left.
                return ocx.Left;
            }
            // This setter writes only the control's Left string. It does not touch Control.Left or
            // the Bounds of the hosting window, so the form layout code sees no change from this
            // call.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Left = value;
            }
        }

        /// <summary>
        /// Named CtlTop to avoid hiding Control.Top. It maps to the control's string-typed Top.
        /// </summary>
        [DispId(1610743816)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlTop
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's Top is a string, distinct from the host window's Control.Top.
                return ocx.Top;
            }
            // As with CtlLeft, only the control's Top string is written here. The host window's
            // position properties are left as they are.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Top = value;
            }
        }

        /// <summary>
        /// Caption forwards to the control's own Caption. The host control's Text is a separate
        /// value and is not read or updated by either accessor.
        /// </summary>
        [DispId(1610743818)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// This public Cookie property forwards a string to the control. It has nothing to do with
        /// the private cookie field that holds the event connection; the two names differ only in
        /// letter case.
        /// </summary>
        [DispId(1610743820)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Cookie
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cookie", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Cookie;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cookie", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Cookie = value;
            }
        }

        /// <summary>
        /// Plain string pass-through with the same null-ocx rule as the other properties. The value
        /// is not trimmed or checked for empty before it goes to the control.
        /// </summary>
        [DispId(1610743822)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Profile
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Profile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Profile;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Profile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Profile = value;
            }
        }

        /// <summary>
        /// The string goes to the control unchanged in both directions. This wrapper does not
        /// store, copy or mask it, so it exists only inside the control.
        /// </summary>
        [DispId(1610743824)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string StmAuth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StmAuth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StmAuth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StmAuth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.StmAuth = value;
            }
        }

        /// <summary>
        /// enumBool values are forwarded as given, with no conversion to or from bool. Callers must
        /// use enumBool members or an explicit cast; assigning true or false does not compile.
        /// </summary>
        [DispId(1610743826)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool ShowTitle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowTitle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowTitle = value;
            }
        }

        /// <summary>
        /// Another enumBool flag forwarded on its own. This class keeps no relation between it and
        /// ShowTitle, so each one has to be set separately.
        /// </summary>
        [DispId(1610743828)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool ShowSysMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSysMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowSysMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSysMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowSysMenu = value;
            }
        }

        /// <summary>
        /// Forwarded like the other window flags. No check is made here that ShowTitle or
        /// ShowSysMenu is set, so any combination reaches the control.
        /// </summary>
        [DispId(1610743830)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool ShowMinimizeBox
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMinimizeBox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowMinimizeBox;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMinimizeBox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowMinimizeBox = value;
            }
        }

        /// <summary>
        /// Each enumBool flag is a separate COM property call. Setting several flags means several
        /// round trips, in the order the caller writes them.
        /// </summary>
        [DispId(1610743832)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool ForceTitleBar
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceTitleBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ForceTitleBar;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceTitleBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForceTitleBar = value;
            }
        }

        /// <summary>
        /// Read and written only through ocx, so the value is whatever the control holds at that
        /// moment. The wrapper's own Visible property is neither consulted nor changed.
        /// </summary>
        [DispId(1610743834)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool HideInitially
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideInitially", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HideInitially;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideInitially", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HideInitially = value;
            }
        }

        /// <summary>
        /// Only the flag is forwarded. This class has no focus handlers, so nothing here pauses the
        /// stream on focus loss, and IsStreamPaused reports whatever the control decides.
        /// </summary>
        [DispId(1610743836)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool PauseWhenUnfocused
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PauseWhenUnfocused", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PauseWhenUnfocused;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PauseWhenUnfocused", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PauseWhenUnfocused = value;
            }
        }

        /// <summary>
        /// AutoPlay uses enumonoff rather than the enumBool of the neighbouring flags. Values of
        /// the two enum types cannot be mixed without an explicit cast.
        /// </summary>
        [DispId(1610743838)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumonoff AutoPlay
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoPlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoPlay;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoPlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoPlay = value;
            }
        }

        /// <summary>
        /// Forwarded as a string without any parsing or format check. An empty or malformed value
        /// reaches the control exactly as the caller gave it.
        /// </summary>
        [DispId(1610743840)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Urlname
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Urlname", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Urlname;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Urlname", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Urlname = value;
            }
        }

        /// <summary>
        /// waitCursor and UseHourglassCursor are separate enumBool properties, each forwarded on
        /// its own. This class neither keeps them in step nor changes Control.Cursor.
        /// </summary>
        [DispId(1610743842)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool waitCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("waitCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.waitCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("waitCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.waitCursor = value;
            }
        }

        /// <summary>
        /// Same pattern as waitCursor: the exception names UseHourglassCursor, and the value goes
        /// straight to the control.
        /// </summary>
        [DispId(1610743844)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool UseHourglassCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseHourglassCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseHourglassCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseHourglassCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseHourglassCursor = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. No dialog is shown or suppressed by code in this
        /// class.
        /// </summary>
        [DispId(1610743846)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool AudioDialog
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioDialog;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioDialog = value;
            }
        }

        /// <summary>
        /// A whole string is forwarded in both directions. Unlike SetVariables, this is a property,
        /// so reading it returns the control's current value rather than the result of a method
        /// call.
        /// </summary>
        [DispId(1610743848)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ImportVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImportVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImportVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImportVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImportVariables = value;
            }
        }

        /// <summary>
        /// A string forwarded as is. The wrapper opens nothing itself, and any use of the value
        /// happens inside the control.
        /// </summary>
        [DispId(1610743850)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DatabaseConn
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabaseConn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DatabaseConn;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabaseConn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DatabaseConn = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. This class keeps no link to DatabaseConn, so the
        /// two are set independently.
        /// </summary>
        [DispId(1610743852)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool DatabaseVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabaseVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DatabaseVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabaseVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DatabaseVariables = value;
            }
        }

        /// <summary>
        /// The value goes through in one string. Any list format it carries is the control's
        /// concern, not parsed here.
        /// </summary>
        [DispId(1610743854)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string XtraComponents
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XtraComponents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XtraComponents;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XtraComponents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XtraComponents = value;
            }
        }

        /// <summary>
        /// Forwarded enumBool. Nothing in this class collects or reads any statistics itself.
        /// </summary>
        [DispId(1610743856)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool Stats
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Stats;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stats", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Stats = value;
            }
        }

        /// <summary>
        /// Typed as string even if it holds a number. A value such as 30 is set as the text "30",
        /// and any parsing is left to the control.
        /// </summary>
        [DispId(1610743858)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HTTPDelta
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPDelta", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPDelta;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPDelta", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPDelta = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded like the others. No URL handling is done in this wrapper.
        /// </summary>
        [DispId(1610743860)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool UrlVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UrlVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UrlVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UrlVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UrlVariables = value;
            }
        }

        /// <summary>
        /// The folder string is forwarded without a path check. No existence test or normalisation
        /// happens on this side.
        /// </summary>
        [DispId(1610743862)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ST7Folder
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ST7Folder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ST7Folder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ST7Folder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ST7Folder = value;
            }
        }

        /// <summary>
        /// Another enumBool pass-through. Painting of the host window is left to AxHost and the
        /// control; nothing here draws.
        /// </summary>
        [DispId(1610743864)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool WhiteBrush
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBrush", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WhiteBrush;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBrush", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WhiteBrush = value;
            }
        }

        /// <summary>
        /// A string forwarded in both directions without inspection, under the same null-ocx rule
        /// as every other property.
        /// </summary>
        [DispId(1610743866)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LanDatabaseExec
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LanDatabaseExec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LanDatabaseExec;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LanDatabaseExec", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LanDatabaseExec = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. It is independent of DatabaseVariables in this
        /// class; setting one does not set the other.
        /// </summary>
        [DispId(1610743868)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool LanDatabaseVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LanDatabaseVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LanDatabaseVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LanDatabaseVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LanDatabaseVariables = value;
            }
        }

        /// <summary>
        /// A string forwarded as is. No format or length check is made before it reaches the
        /// control.
        /// </summary>
        [DispId(1610743870)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PlayerID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlayerID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlayerID = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. No authentication logic runs in this wrapper.
        /// </summary>
        [DispId(1610743872)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool Reauthenticate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Reauthenticate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Reauthenticate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Reauthenticate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Reauthenticate = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged, like the other ...Variables flags. None of them is
        /// tied to another here.
        /// </summary>
        [DispId(1610743874)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool ScormVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScormVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScormVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScormVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScormVariables = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. The variable methods further down pass their
        /// strings through without compressing or decompressing anything in this class.
        /// </summary>
        [DispId(1610743876)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool CompressVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CompressVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CompressVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CompressVariables = value;
            }
        }

        /// <summary>
        /// A string forwarded in both directions without inspection. An empty value is sent as is.
        /// </summary>
        [DispId(1610743878)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AICCConn
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCConn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AICCConn;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCConn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AICCConn = value;
            }
        }

        /// <summary>
        /// A string forwarded as is. The wrapper keeps no copy, so the current value must be read
        /// back from the control.
        /// </summary>
        [DispId(1610743880)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AICCSessID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCSessID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AICCSessID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCSessID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AICCSessID = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged. It has no effect on any other property within this
        /// class.
        /// </summary>
        [DispId(1610743882)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool AICCVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AICCVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AICCVariables = value;
            }
        }

        /// <summary>
        /// Typed as string, not a number, so 75 is set as the text "75". Range checks such as 0 to
        /// 100, if any, are left to the control.
        /// </summary>
        [DispId(1610743884)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AICCPercentage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCPercentage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AICCPercentage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCPercentage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AICCPercentage = value;
            }
        }

        /// <summary>
        /// A string forwarded in both directions without inspection or validation.
        /// </summary>
        [DispId(1610743886)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AICCStrategy
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCStrategy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AICCStrategy;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AICCStrategy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AICCStrategy = value;
            }
        }

        /// <summary>
        /// An enumBool flag forwarded unchanged, the same as the other variable flags.
        /// </summary>
        [DispId(1610743888)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool L2UVariables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("L2UVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.L2UVariables;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("L2UVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.L2UVariables = value;
            }
        }

        /// <summary>
        /// The last of the typed properties. Like every one before it, it throws
        /// InvalidActiveXStateException while ocx is null and otherwise forwards to the control.
        /// </summary>
        [DispId(1610743890)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumBool HasAssessments
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HasAssessments", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HasAssessments;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HasAssessments", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HasAssessments = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Raised through RaiseOnOnEvent only after CreateSink has connected the multicaster. If
        /// that wiring failed, no handler ever runs.
        /// </summary>
        public event DStWebImageEvents_OnEventEventHandler OnEvent;

        /// <summary>
        /// Forwards straight to the control. The wrapper keeps no paused flag of its own, so
        /// IsStreamPaused always asks the control.
        /// </summary>
        public virtual void PauseStream()
        {
            // Methods use MethodInvoke as the kind, where the properties above use PropertyGet or
            // PropertySet. This lets the exception tell method calls apart from property access.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PauseStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No state is recorded here after the call. A later IsStreamPaused or IsStreamPlaying
            // goes back to the control for its answer.
            ocx.PauseStream();
        }

        /// <summary>
        /// Counterpart of PauseStream, with the same null-ocx rule. It does not check
        /// IsStreamPaused first, so what happens on a stream that is not paused is up to the
        /// control.
        /// </summary>
        public virtual void ResumeStream()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResumeStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ResumeStream();
        }

        /// <summary>
        /// Returns whatever the control reports. The string is not parsed or checked here.
        /// </summary>
        public virtual string getVersion()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("getVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.getVersion();
        }

        /// <summary>
        /// A separate control call from getVersion. The two strings are returned independently and
        /// never compared or combined here.
        /// </summary>
        public virtual string getRTVersion()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("getRTVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.getRTVersion();
        }

        /// <summary>
        /// The window number goes to the control unchecked. Valid values are whatever the control
        /// accepts.
        /// </summary>
        public virtual void openStreamWindow(int window)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("openStreamWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is not checked against the Window property or enumWindow. The two are
            // independent in this class.
            ocx.openStreamWindow(window);
        }

        /// <summary>
        /// The stream name is passed through as given. No empty or null check is done here.
        /// </summary>
        public virtual void JumpToStream(string streamName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JumpToStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No lookup is made on this side. Whether the name exists is decided by the control,
            // and any error it raises comes back through the COM call.
            ocx.JumpToStream(streamName);
        }

        /// <summary>
        /// Returns the control's int as is, not a bool. Callers should compare it to the values the
        /// control uses instead of assuming 0 or 1 only.
        /// </summary>
        public virtual int IsStreamPaused()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsStreamPaused", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // If the control returns 2, the caller gets 2. Nothing here maps a non-zero value to
            // true.
            return ocx.IsStreamPaused();
        }

        /// <summary>
        /// Same int convention as IsStreamPaused. The value is not converted to bool here.
        /// </summary>
        public virtual int IsStreamPlaying()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsStreamPlaying", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same int convention as IsStreamPaused. The two calls are separate, and this class
            // does not enforce that only one of them reports true.
            return ocx.IsStreamPlaying();
        }

        /// <summary>
        /// Name and value pass through unvalidated. Any handling of unknown names is left to the
        /// control.
        /// </summary>
        public virtual void SetVariable(string varName, string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVariable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVariable(varName, value);
        }

        /// <summary>
        /// Counterpart of SetVariable. The name is forwarded as given, and the result for an
        /// unknown name is whatever the control returns.
        /// </summary>
        public virtual string GetVariable(string varName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVariable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVariable(varName);
        }

        /// <summary>
        /// Takes a variable name and returns the control's answer for the next one. The wrapper
        /// does no iteration itself, so any ordering or end-of-list marker comes from the control.
        /// </summary>
        public virtual string GetNextVariable(string varName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNextVariable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call is a single round trip. Going through many variables means one COM call
            // per step, with the input to each step supplied by the caller.
            return ocx.GetNextVariable(varName);
        }

        /// <summary>
        /// The whole list goes to the control as a single string. Its separator format is defined
        /// by the control, not parsed here.
        /// </summary>
        public virtual void SetVariables(string varVariableEqValueList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVariables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One COM call for the whole list, rather than one SetVariable call per pair. A
            // failure anywhere in the list surfaces from this single call.
            ocx.SetVariables(varVariableEqValueList);
        }

        /// <summary>
        /// Both the requested list and the returned string are in the control's own format. The
        /// wrapper only passes them through.
        /// </summary>
        public virtual string GetVariables(string varVariableList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVariables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVariables(varVariableList);
        }

        /// <summary>
        /// The list string is forwarded unchanged. Where and how the variables are saved is handled
        /// inside the control.
        /// </summary>
        public virtual void SaveVariables(string varVariableList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveVariables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded in one call. The list string is not split or checked here, so an empty
            // string reaches the control unchanged.
            ocx.SaveVariables(varVariableList);
        }

        /// <summary>
        /// Counterpart of SaveVariables. It passes the same kind of list string straight to the
        /// control.
        /// </summary>
        public virtual void RestoreVariables(string varVariableList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreVariables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Uses the same list string format as SaveVariables. This class does not check that a
            // matching save happened earlier.
            ocx.RestoreVariables(varVariableList);
        }

        /// <summary>
        /// Looks up a property by name string through the control, bypassing the typed properties
        /// above. It returns exactly what the control gives back.
        /// </summary>
        public virtual string GetProperty(string property)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name string goes to the control unchanged. Wrapper-only names such as CtlLeft
            // are not translated back before the call.
            return ocx.GetProperty(property);
        }

        /// <summary>
        /// Passes the tag, callback and event strings to the control in this order. The wrapper
        /// adds no checks.
        /// </summary>
        public virtual void Learn2OnEventRsp(string bstrTag, string bstrCallback, string bstrEvent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Learn2OnEventRsp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing in this class ties this call to the OnEvent event or to RaiseOnOnEvent. The
            // three strings are only forwarded.
            ocx.Learn2OnEventRsp(bstrTag, bstrCallback, bstrEvent);
        }

        #region Sinking Support

        /// <summary>
        /// Called by AxHost once the control exists. The multicaster turns the control's outgoing
        /// event calls into calls back into this wrapper. The connection cookie keeps that link
        /// alive until DetachSink. Any failure is swallowed, so a control that exposes no
        /// DStWebImageEvents connection point still loads, but OnEvent is then never raised.
        /// </summary>
        protected override void CreateSink()
        {
            // One try covers both steps. A failure in either one leaves events unwired but does
            // not stop the control from loading.
            try
            {
                //Active X control fires events, so we've got to wire them up a bit
                eventMulticaster = new AxStWebImageEventMulticaster(this);
                // Advises the control's DStWebImageEvents connection point with the multicaster as
                // sink. The stored cookie is the only handle that can undo this, so it must not be
                // overwritten before DetachSink has run.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DStWebImageEvents));                
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink when AxHost tears the control down. If CreateSink failed, cookie is
        /// null, and the resulting exception is swallowed here along with any disconnect failure.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // After a successful Disconnect the connection point no longer calls into the
                // multicaster, so OnEvent handlers stop being raised from this point on.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this after the underlying control is created, and it is the only place ocx
        /// is assigned. If the cast to IStWebImage fails, the exception is swallowed and ocx stays
        /// null. Every member of this class then throws InvalidActiveXStateException instead of a
        /// cast error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the COM object AxHost created, and the cast asks it for
                // IStWebImage. CreateSink reads ocx, so this assignment has to succeed before the
                // event connection can be made.
                ocx = (IStWebImage)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Entry point the event multicaster uses to forward the control's OnEvent notification. It
        /// passes the sender and event arguments through unchanged, and does nothing when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnOnEvent(object sender, DStWebImageEvents_OnEventEvent e)
        {
            // Reads the field once per check and call. A handler removed on another thread between
            // the two could still race, though Windows Forms hosts normally raise this on the UI
            // thread.
            if (OnEvent != null) OnEvent(sender, e);
        }
        #endregion
    }
}
