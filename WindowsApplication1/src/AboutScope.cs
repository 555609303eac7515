/*
 * Shows an About dialog: InitializeComponent lays out three labels and an OK button in a fixed,
 * centred dialog, and the Load handler fills the caption and labels from the assembly's
 * attributes. OK serves as both accept and cancel button, and its click closes the form.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    internal class AboutScope : Form
    {
        internal Label LabelProductName;
        internal Label LabelVersion;
        internal Label LabelDescription;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelProductName = new Label();
            LabelVersion = new Label();
            LabelDescription = new Label();
            OKButton = new Button();
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.Location = new Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new Size(330, 17);
            LabelProductName.TabIndex = 0;
            // 
            // LabelVersion
            // 
            LabelVersion.Location = new Point(12, 35);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(330, 17);
            LabelVersion.TabIndex = 1;
            // 
            // LabelDescription
            // 
            LabelDescription.Location = new Point(12, 58);
            LabelDescription.Name = "LabelDescription";
            LabelDescription.Size = new Size(330, 45);
            LabelDescription.TabIndex = 2;
            // 
            // OKButton
            // 
            OKButton.DialogResult = DialogResult.Cancel;
            OKButton.Location = new Point(267, 110);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 23);
            OKButton.TabIndex = 3;
            OKButton.Text = "&OK";
            // 
            // AboutScope
            // 
            AcceptButton = OKButton;
            CancelButton = OKButton;
            ClientSize = new Size(354, 145);
            Controls.Add(LabelProductName);
            Controls.Add(LabelVersion);
            Controls.Add(LabelDescription);
            Controls.Add(OKButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutScope";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        /// <summary>
        /// Setting the button moves the Click subscription: the old button loses OKButton_Click
        /// before the new one gains it, so no button carries the handler twice; Synchronized locks
        /// the form instance for the swap.
        /// </summary>
        internal virtual Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_OKButton != null)
                {
                    _OKButton.Click -= OKButton_Click;
                }
                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += OKButton_Click;
                }
            }
        }
        private Button _OKButton;

        [DebuggerNonUserCode()]
        public AboutScope()
        {
            Load += AboutScope_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Shows the assembly information that the build sets, as Visual Basic's
        /// My.Application.Info reads it.
        /// </summary>
        private void AboutScope_Load(object sender, EventArgs e)
        {
            AssemblyInfo info = new AssemblyInfo(GetType().Assembly);
            Text = "About " + info.Title;
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = "Version " + info.Version.ToString();
            LabelDescription.Text = info.Description;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
