/*
 * Reads one memory location from a target through a COM target-server object, shows the raw value
 * and a scaled voltage in two text boxes, and feeds that voltage to a native scope window from
 * OscDLL_VB.dll. Form1_Load creates the server object, checks RadioButton1 and opens the scope
 * library. Each radio button writes one value to address 982 and then leaves lBegin and lEnd at
 * the address the run loop reads. Load Scope must come before Run Scope, which creates the scope
 * handle that Run Scope's blocking UI-thread loop passes to ShowNext until ScopeStarted is
 * cleared. The fields hts, lBegin, lEnd, lDisplayWidth, vMemData, scopehandle and ScopeStarted are
 * shared by all handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApplication1.My;
using WindowsApplication1.My.Resources;

namespace WindowsApplication1
{
    /// <summary>
    /// Each control is held in a private field behind a virtual property, and the setters of
    /// controls with handlers move the handler from the old control to the new one, so the
    /// assignments in InitializeComponent are what wire up every event of this form.
    /// </summary>
    [DesignerGenerated()]
    internal class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, hence the check.
            if (disposing && components != null)
            {
                // Only components registered in the container are disposed here; child controls in
                // Controls are disposed by the base Form through its own Dispose.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the Form's own cleanup is
            // never skipped.
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            RadioButton1 = new RadioButton();
            RadioButton2 = new RadioButton();
            RadioButton3 = new RadioButton();
            GroupBox1 = new GroupBox();
            Label1 = new Label();
            Label2 = new Label();
            MenuStrip1 = new MenuStrip();
            ScopeToolStripMenuItem = new ToolStripMenuItem();
            LoadScopeToolStripMenuItem = new ToolStripMenuItem();
            RunScopeToolStripMenuItem = new ToolStripMenuItem();
            ExitProgramToolStripMenuItem = new ToolStripMenuItem();
            TargetServerToolStripMenuItem = new ToolStripMenuItem();
            StartHEWToolStripMenuItem = new ToolStripMenuItem();
            RunTargetToolStripMenuItem = new ToolStripMenuItem();
            StopTargetToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            ScopeUserManualToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            AboutScopeToolStripMenuItem = new ToolStripMenuItem();
            GroupBox1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(417, 41);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(90, 20);
            TextBox1.TabIndex = 5;
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(417, 72);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(90, 20);
            TextBox2.TabIndex = 6;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new Point(73, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new Size(45, 17);
            RadioButton1.TabIndex = 9;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "AN1";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new Point(73, 42);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new Size(45, 17);
            RadioButton2.TabIndex = 10;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "AN4";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new Point(73, 65);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new Size(45, 17);
            RadioButton3.TabIndex = 11;
            RadioButton3.TabStop = true;
            RadioButton3.Text = "AN5";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Controls.Add(RadioButton3);
            GroupBox1.Location = new Point(372, 133);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(135, 93);
            GroupBox1.TabIndex = 13;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Input Channel";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(338, 41);
            Label1.Name = "Label1";
            Label1.Size = new Size(53, 13);
            Label1.TabIndex = 14;
            Label1.Text = "HEX input";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(339, 72);
            Label2.Name = "Label2";
            Label2.Size = new Size(72, 13);
            Label2.TabIndex = 15;
            Label2.Text = "Input Voltage";
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ScopeToolStripMenuItem, TargetServerToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(551, 24);
            MenuStrip1.TabIndex = 17;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ScopeToolStripMenuItem
            // 
            ScopeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { LoadScopeToolStripMenuItem, RunScopeToolStripMenuItem, ExitProgramToolStripMenuItem });
            ScopeToolStripMenuItem.Name = "ScopeToolStripMenuItem";
            ScopeToolStripMenuItem.Size = new Size(48, 20);
            ScopeToolStripMenuItem.Text = "&Scope";
            // 
            // LoadScopeToolStripMenuItem
            // 
            LoadScopeToolStripMenuItem.Name = "LoadScopeToolStripMenuItem";
            LoadScopeToolStripMenuItem.Size = new Size(152, 22);
            LoadScopeToolStripMenuItem.Text = "Load Scope";
            // 
            // RunScopeToolStripMenuItem
            // 
            RunScopeToolStripMenuItem.Name = "RunScopeToolStripMenuItem";
            RunScopeToolStripMenuItem.Size = new Size(152, 22);
            RunScopeToolStripMenuItem.Text = "Run Scope";
            // 
            // ExitProgramToolStripMenuItem
            // 
            ExitProgramToolStripMenuItem.Name = "ExitProgramToolStripMenuItem";
            ExitProgramToolStripMenuItem.Size = new Size(152, 22);
            ExitProgramToolStripMenuItem.Text = "Exit Program";
            // 
            // TargetServerToolStripMenuItem
            // 
            TargetServerToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { StartHEWToolStripMenuItem, RunTargetToolStripMenuItem, StopTargetToolStripMenuItem });
            TargetServerToolStripMenuItem.Name = "TargetServerToolStripMenuItem";
            TargetServerToolStripMenuItem.Size = new Size(86, 20);
            TargetServerToolStripMenuItem.Text = "&Target Server";
            // 
            // StartHEWToolStripMenuItem
            // 
            StartHEWToolStripMenuItem.Name = "StartHEWToolStripMenuItem";
            StartHEWToolStripMenuItem.Size = new Size(131, 22);
            StartHEWToolStripMenuItem.Text = "Start HEW";
            // 
            // RunTargetToolStripMenuItem
            // 
            RunTargetToolStripMenuItem.Name = "RunTargetToolStripMenuItem";
            RunTargetToolStripMenuItem.Size = new Size(131, 22);
            RunTargetToolStripMenuItem.Text = "Run Target";
            // 
            // StopTargetToolStripMenuItem
            // 
            StopTargetToolStripMenuItem.Name = "StopTargetToolStripMenuItem";
            StopTargetToolStripMenuItem.Size = new Size(131, 22);
            StopTargetToolStripMenuItem.Text = "Stop Target";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ScopeUserManualToolStripMenuItem, ToolStripSeparator1, AboutScopeToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new Size(40, 20);
            HelpToolStripMenuItem.Text = "&Help";
            // 
            // ScopeUserManualToolStripMenuItem
            // 
            ScopeUserManualToolStripMenuItem.Name = "ScopeUserManualToolStripMenuItem";
            ScopeUserManualToolStripMenuItem.Size = new Size(165, 22);
            ScopeUserManualToolStripMenuItem.Text = "Scope User Manual";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(162, 6);
            // 
            // AboutScopeToolStripMenuItem
            // 
            AboutScopeToolStripMenuItem.Name = "AboutScopeToolStripMenuItem";
            AboutScopeToolStripMenuItem.Size = new Size(165, 22);
            AboutScopeToolStripMenuItem.Text = "About Scope";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(551, 266);
            ControlBox = false;
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(GroupBox1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Scope";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// TextBox1 receives the raw integer from each memory read of the scope loop.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            // Synchronized makes the setter lock on the form instance, so two assignments of the
            // same control cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }
        private TextBox _TextBox1;

        /// <summary>
        /// TextBox2 receives the scaled voltage computed from the same read.
        /// </summary>
        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }
        private TextBox _TextBox2;

        internal virtual RadioButton RadioButton1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The setter moves the event handler from the old control to the new one.
                // Assigning a control fires nothing until it is set here, and assigning null
                // unhooks it.
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
                }
                _RadioButton1 = value;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
                }
            }
        }
        private RadioButton _RadioButton1;

        internal virtual RadioButton RadioButton2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same handler swap as RadioButton1, for RadioButton2_CheckedChanged.
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
                }
                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
                }
            }
        }
        private RadioButton _RadioButton2;

        internal virtual RadioButton RadioButton3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same handler swap, for RadioButton3_CheckedChanged.
                if (_RadioButton3 != null)
                {
                    _RadioButton3.CheckedChanged -= RadioButton3_CheckedChanged;
                }
                _RadioButton3 = value;
                if (_RadioButton3 != null)
                {
                    _RadioButton3.CheckedChanged += RadioButton3_CheckedChanged;
                }
            }
        }
        private RadioButton _RadioButton3;

        /// <summary>
        /// Putting the three radio buttons in one GroupBox makes them mutually exclusive, so
        /// checking one unchecks another and CheckedChanged fires on both buttons.
        /// </summary>
        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }
        private GroupBox _GroupBox1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        private Label _Label1;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        private Label _Label2;

        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private MenuStrip _MenuStrip1;

        internal virtual ToolStripMenuItem ScopeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ScopeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ScopeToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _ScopeToolStripMenuItem;

        internal virtual ToolStripMenuItem LoadScopeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LoadScopeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wires the Load/Unload toggle handler to whichever item is assigned.
                if (_LoadScopeToolStripMenuItem != null)
                {
                    _LoadScopeToolStripMenuItem.Click -= LoadScopeToolStripMenuItem_Click;
                }
                _LoadScopeToolStripMenuItem = value;
                if (_LoadScopeToolStripMenuItem != null)
                {
                    _LoadScopeToolStripMenuItem.Click += LoadScopeToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _LoadScopeToolStripMenuItem;

        internal virtual ToolStripMenuItem RunScopeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RunScopeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wires the Run/Stop toggle handler.
                if (_RunScopeToolStripMenuItem != null)
                {
                    _RunScopeToolStripMenuItem.Click -= RunScopeToolStripMenuItem_Click;
                }
                _RunScopeToolStripMenuItem = value;
                if (_RunScopeToolStripMenuItem != null)
                {
                    _RunScopeToolStripMenuItem.Click += RunScopeToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _RunScopeToolStripMenuItem;

        internal virtual ToolStripMenuItem ExitProgramToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ExitProgramToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wires the exit handler.
                if (_ExitProgramToolStripMenuItem != null)
                {
                    _ExitProgramToolStripMenuItem.Click -= ExitProgramToolStripMenuItem_Click;
                }
                _ExitProgramToolStripMenuItem = value;
                if (_ExitProgramToolStripMenuItem != null)
                {
                    _ExitProgramToolStripMenuItem.Click += ExitProgramToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _ExitProgramToolStripMenuItem;

        internal virtual ToolStripMenuItem TargetServerToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TargetServerToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TargetServerToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _TargetServerToolStripMenuItem;

        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _HelpToolStripMenuItem;

        internal virtual ToolStripMenuItem StartHEWToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _StartHEWToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wires the handler that calls InvokeHew on hts.
                if (_StartHEWToolStripMenuItem != null)
                {
                    _StartHEWToolStripMenuItem.Click -= StartHEWToolStripMenuItem_Click;
                }
                _StartHEWToolStripMenuItem = value;
                if (_StartHEWToolStripMenuItem != null)
                {
                    _StartHEWToolStripMenuItem.Click += StartHEWToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _StartHEWToolStripMenuItem;

        internal virtual ToolStripMenuItem RunTargetToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RunTargetToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_RunTargetToolStripMenuItem != null)
                {
                    _RunTargetToolStripMenuItem.Click -= RunTargetToolStripMenuItem_Click;
                }
                _RunTargetToolStripMenuItem = value;
                if (_RunTargetToolStripMenuItem != null)
                {
                    _RunTargetToolStripMenuItem.Click += RunTargetToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _RunTargetToolStripMenuItem;

        internal virtual ToolStripMenuItem StopTargetToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _StopTargetToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_StopTargetToolStripMenuItem != null)
                {
                    _StopTargetToolStripMenuItem.Click -= StopTargetToolStripMenuItem_Click;
                }
                _StopTargetToolStripMenuItem = value;
                if (_StopTargetToolStripMenuItem != null)
                {
                    _StopTargetToolStripMenuItem.Click += StopTargetToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _StopTargetToolStripMenuItem;

        internal virtual ToolStripMenuItem ScopeUserManualToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ScopeUserManualToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ScopeUserManualToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _ScopeUserManualToolStripMenuItem;

        internal virtual ToolStripMenuItem AboutScopeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AboutScopeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Wires the handler that shows the About form.
                if (_AboutScopeToolStripMenuItem != null)
                {
                    _AboutScopeToolStripMenuItem.Click -= AboutScopeToolStripMenuItem_Click;
                }
                _AboutScopeToolStripMenuItem = value;
                if (_AboutScopeToolStripMenuItem != null)
                {
                    _AboutScopeToolStripMenuItem.Click += AboutScopeToolStripMenuItem_Click;
                }
            }
        }
        private ToolStripMenuItem _AboutScopeToolStripMenuItem;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator1;

        [DebuggerNonUserCode()]
        public Form1()
        {
            // Load is hooked before InitializeComponent, so Form1_Load runs after all controls
            // exist.
            Load += Form1_Load;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Every COM call in the form, SetMemory2, GetMemory2, InvokeHew, GoTargetExec2 and
        /// StopTargetExec2, goes through this one object, so replacing it switches every later call
        /// to the new instance.
        /// </summary>
        private HEWTARGETSERVERLib.HewServer1 hts
        {
            [DebuggerNonUserCode()]
            get
            {
                return _hts;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _hts = value;
            }
        }
        private HEWTARGETSERVERLib.HewServer1 _hts;

        public void HTSMsgBox(string s)
        {
            // Every message box from this form uses "Scope" as its caption.
            Interaction.MsgBox(s, MsgBoxStyle.OkOnly, "Scope");
        }

        /// <summary>
        /// The catch blocks of Run Target, Stop Target and Run Scope show ex.Message through this
        /// box with a warning icon; the call blocks until the user closes it.
        /// </summary>
        public void HTSErrorMsgBox(string s)
        {
            Interaction.MsgBox(s, MsgBoxStyle.Exclamation, "Scope");
        }

        /// <summary>
        /// hts must exist before RadioButton1 is checked, and before any other handler reaches it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Creates the server first, since the Checked assignment below raises a handler that
            // writes through hts.
            hts = new HEWTARGETSERVERLib.HewServer1Class();
            // Setting Checked raises RadioButton1_CheckedChanged, which writes target memory and
            // reassigns hts, lBegin and lEnd. The two lines after this one then set the same read
            // address again.
            RadioButton1.Checked = true;
            lBegin = 962;
            lEnd = 962;
            // lDisplayWidth of 1 is passed as the third argument of every SetMemory2 and
            // GetMemory2 call.
            lDisplayWidth = 1;
            // Run stays disabled until a scope has been created, so ShowNext only ever receives a
            // handle returned by ScopeCreate.
            RunScopeToolStripMenuItem.Enabled = false;
            // The return value is ignored, and the load continues whatever the library reports.
            AtOpenLib(1);
        }

        /// <summary>
        /// ExactSpelling means each entry point name must match the DLL export exactly; no A or W
        /// suffix is tried.
        /// </summary>
        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ScopeCreate(int Prm, [MarshalAs(UnmanagedType.VBByRefStr)] ref string P_IniName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string P_IniSuffix);

        /// <summary>
        /// Takes the handle from ScopeCreate; its int result is not checked by the caller.
        /// </summary>
        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ScopeShow(int handle);

        /// <summary>
        /// Called once, from Form1_Load, with 1.
        /// </summary>
        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int AtOpenLib(int Prm);

        /// <summary>
        /// ScopeHide and ScopeDestroy are called together, in that order, when the scope is
        /// unloaded; neither result is checked.
        /// </summary>
        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ScopeHide(int handle);

        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ScopeDestroy(int handle);

        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ScopeCleanBuffers(int handle);

        /// <summary>
        /// The double is marshalled by reference as a pointer; the run loop discards the int it
        /// returns.
        /// </summary>
        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ShowNext(int handle, ref double PArrDbl);

        [DllImport("OscDLL_VB.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int ExternalNext(int handle, ref double PArrDbl);

        private string HEW_status;

        /// <summary>
        /// Loop flag for Run Scope: set true on start, cleared by the stop branch, by unloading and
        /// by the run loop's catch, and tested after each DoEvents.
        /// </summary>
        private bool ScopeStarted;

        /// <summary>
        /// Handle from the most recent ScopeCreate, passed to every other scope call and to
        /// ShowNext; unloading does not reset it.
        /// </summary>
        private int scopehandle;

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern long GetTickCount();
        private long ret;
        /// <summary>
        /// lBegin and lEnd always hold the same address in this form, so every SetMemory2 and
        /// GetMemory2 covers one location: 962, 968 or 970 for reading, 982 briefly for writing.
        /// Both are cast to int at each call.
        /// </summary>
        private long lBegin;
        private long lEnd;
        private long lDisplayWidth;
        /// <summary>
        /// Shared object slot: the radio handlers store a one-element int array here for
        /// SetMemory2, and GetMemory2 overwrites it through its out parameter with whatever the
        /// server returns.
        /// </summary>
        private object vMemData;
        /// <summary>
        /// Last integer read, taken from element 0 of vMemData; TextBox1 shows it raw and TextBox2
        /// shows it scaled.
        /// </summary>
        private int outValue;

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, and this body does not test
        /// Checked, so it runs in both cases.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Any exception, including failure to create the COM object, is caught without a
            // message; the user sees no sign that the write did not happen.
            try
            {
                // Address 982 is written with one value, then lBegin and lEnd are moved to the
                // address that the scope loop reads, by the catch too if SetMemory2 throws.
                lBegin = 982;
                lEnd = 982;
                // Only this handler resets lDisplayWidth; the other two reuse whatever value it
                // holds.
                lDisplayWidth = 1;
                // The value is boxed as an object holding a one-element int array, the form
                // SetMemory2 receives here.
                vMemData = new[] {73};
                // A new server object replaces hts every time this handler runs. The other
                // handlers and menu items reuse the current one.
                hts = new HEWTARGETSERVERLib.HewServer1Class();
                // The write goes to whatever lBegin and lEnd hold at this moment, so the 982
                // assignments above must stay before it.
                hts.SetMemory2((int)lBegin, (int)lEnd, (int)lDisplayWidth, vMemData);
                lBegin = 962;
                lEnd = 962;
            }
            catch (Exception ex)
            {
                lBegin = 962;
                lEnd = 962;
            }
        }

        /// <summary>
        /// Relies on hts already existing; if it is null, the NullReferenceException is caught and
        /// only the read address changes, to 968.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same write-then-retarget pattern as RadioButton1, without resetting
                // lDisplayWidth or recreating hts.
                lBegin = 982;
                lEnd = 982;
                vMemData = new[] {76};
                hts.SetMemory2((int)lBegin, (int)lEnd, (int)lDisplayWidth, vMemData);
                lBegin = 968;
                lEnd = 968;
            }
            catch (Exception ex)
            {
                // On failure the write is skipped but the read address still moves to 968, so the
                // scope loop reads the new address even if the target never received the value.
                lBegin = 968;
                lEnd = 968;
            }
        }

        /// <summary>
        /// Runs on both checking and unchecking, like the other two handlers, so switching buttons
        /// can write 982 twice, once from each handler.
        /// </summary>
        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as RadioButton2, leaving the read address at 970.
                lBegin = 982;
                lEnd = 982;
                vMemData = new[] {77};
                hts.SetMemory2((int)lBegin, (int)lEnd, (int)lDisplayWidth, vMemData);
                lBegin = 970;
                lEnd = 970;
            }
            catch (Exception ex)
            {
                lBegin = 970;
                lEnd = 970;
            }
        }

        /// <summary>
        /// Toggles between creating and destroying the native scope window, and Run Scope's Enabled
        /// state follows this toggle.
        /// </summary>
        private void LoadScopeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text doubles as the load state: the comparison is exact and case-sensitive,
            // so changing the "Load Scope" caption here or in the designer stops this toggle from
            // ever taking the load branch.
            if (Operators.CompareString(LoadScopeToolStripMenuItem.Text, "Load Scope", false) == 0)
            {
                LoadScopeToolStripMenuItem.Text = "Unload Scope";
                // Run Scope is enabled only from here, once the handle is assigned.
                RunScopeToolStripMenuItem.Enabled = true;
                string iniName = "Scope_Desk.ini";
                string iniSuffix = "";
                // The ini strings are passed as writable ANSI buffers by reference, so they must
                // be variables, not literals.
                scopehandle = ScopeCreate(2, ref iniName, ref iniSuffix);
                // The window is shown with the handle just returned; no other code here creates a
                // scope.
                ScopeShow(scopehandle);
            }
            else
            {
                LoadScopeToolStripMenuItem.Text = "Load Scope";
                RunScopeToolStripMenuItem.Enabled = false;
                // Clearing the flag before the handle is destroyed ends any running loop's reason
                // to keep calling ShowNext.
                ScopeStarted = false;
                ScopeHide(scopehandle);
                // Hiding comes before destroying, so the window is hidden while the handle is
                // still valid.
                ScopeDestroy(scopehandle);
            }
        }

        /// <summary>
        /// EndApp ends the application directly; the scope is not hidden or destroyed first. This
        /// item is disabled while a scope run is active, and with ControlBox false the form has no
        /// close box.
        /// </summary>
        private void ExitProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        /// <summary>
        /// There is no try here, unlike Run and Stop Target, so a COM failure reaches the UI
        /// thread.
        /// </summary>
        private void StartHEWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            hts.InvokeHew();
        }

        private void RunTargetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // COM failures are shown to the user in a message box.
            try
            {
                hts.GoTargetExec2();
            }
            catch (Exception ex)
            {
                HTSErrorMsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Same error handling as Run Target: a COM failure becomes a message box.
        /// </summary>
        private void StopTargetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                hts.StopTargetExec2();
            }
            catch (Exception ex)
            {
                HTSErrorMsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Show opens the About form modelessly, so this click returns at once and both forms stay
        /// usable.
        /// </summary>
        private void AboutScopeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.AboutScope.Show();
        }

        /// <summary>
        /// Both starting and stopping arrive here: the stop click is handled re-entrantly inside
        /// the first call's DoEvents, sets the caption back and clears ScopeStarted, and when it
        /// returns the first call sees the flag and leaves its loop.
        /// </summary>
        private void RunScopeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[] parrdbl;
            int Count;
            // parrdbl is local to each call, so a re-entrant stop click gets its own array and
            // does not touch the running loop's values.
            parrdbl = new[] {0.0,0.0,0.0};
            try
            {
                // The menu text is the run state, compared exactly and case-sensitively like the
                // load toggle above.
                if (Operators.CompareString(RunScopeToolStripMenuItem.Text, "Run Scope", false) == 0)
                {
                    RunScopeToolStripMenuItem.Text = "Stop Scope";
                    // Load and Exit are disabled while streaming, so the handle cannot be
                    // destroyed and the app cannot end from the menu mid-loop.
                    LoadScopeToolStripMenuItem.Enabled = false;
                    ExitProgramToolStripMenuItem.Enabled = false;
                    ScopeStarted = true;
                    parrdbl[0] = 0.0;
                    // This loop runs on the UI thread until ScopeStarted is cleared or the window
                    // is closed. ScopeStarted is cleared only by the stop branch below and by
                    // unloading the scope, whose clicks DoEvents lets through after each read.
                    do
                    {
                        // lBegin and lEnd are read again on every pass, so checking a radio button
                        // during DoEvents changes the address from the next read on.
                        hts.GetMemory2((int)lBegin, (int)lEnd, (int)lDisplayWidth, out vMemData);
                        // GetMemory2 hands back the data as an object; element 0 is read by late
                        // binding, and a failure here ends the run through the catch.
                        outValue = Conversions.ToInteger(NewLateBinding.LateGet(vMemData, null, "GetValue", new object[] {0}, null, null, null));
                        // Each unit is 0.01953125 V. For example, a reading of 128 shows 2.5 and a
                        // reading of 255 shows 4.98046875.
                        parrdbl[0] = (outValue * 0.019531250);
                        TextBox1.Text = Conversions.ToString(outValue);
                        TextBox2.Text = Conversions.ToString(parrdbl[0]);
                        Count = 0;
                        // Count runs from 0 to 10000, so each memory read is pushed to the scope
                        // 10001 times before the next read.
                        do
                        {
                            // Passing parrdbl[0] by reference gives the native side the address of
                            // the first element; only index 0 is ever written here.
                            ShowNext(scopehandle, ref parrdbl[0]);
                            Count = (Count + 1);
                        } while (!(Count > 10000));
                        // DoEvents lets queued clicks, radio changes and painting run between
                        // bursts; without it the Stop click could never be handled and the window
                        // would not repaint while the loop runs.
                        Application.DoEvents();
                    } while (ScopeStarted && !IsDisposed);
                }
                else
                {
                    // Stop branch: reached only by a click while the caption reads Stop Scope,
                    // which happens inside the running loop's DoEvents. It restores the menus and
                    // clears the flag that the outer loop tests.
                    RunScopeToolStripMenuItem.Text = "Run Scope";
                    LoadScopeToolStripMenuItem.Enabled = true;
                    ExitProgramToolStripMenuItem.Enabled = true;
                    ScopeStarted = false;
                }
            }
            catch (Exception ex)
            {
                // The catch restores the same state as the stop branch, so a failed read leaves
                // the menus usable and the caption back at Run Scope before the error is shown.
                RunScopeToolStripMenuItem.Text = "Run Scope";
                LoadScopeToolStripMenuItem.Enabled = true;
                ExitProgramToolStripMenuItem.Enabled = true;
                ScopeStarted = false;
                HTSErrorMsgBox(ex.Message);
            }
        }
    }
}
