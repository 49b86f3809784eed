/*
 * Shows a text box holding a file path and a Browse button that copies the chosen file name into
 * the box, inside a group with the button docked at the bottom right. The button's dialog settings
 * are exposed as properties of this control, and empty or out-of-range values are replaced with
 * defaults before they are passed on. The IsValid check extends the base control's check by
 * requiring that the text box names a file that exists on disk. A failure in the click handler or
 * the validity check is logged rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using DevComponents.DotNetBar.Controls;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Hosts the path text box and the Browse button; every dialog setting is held by the button
	/// and only passed through here.
	/// </summary>
	public class OpenFileCtl : BaseControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox _openFileGroup;
		private DevComponents.DotNetBar.PanelEx _btnPanel;
		private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
		private OpenFileButton _openFileBtn;
		private DevComponents.DotNetBar.Controls.TextBoxX _filePath;

		// Constructors
		public OpenFileCtl()
		{
		    // This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // wire-up events
            _openFileBtn.Click += new EventHandler(_openFileBtn_Click);
		}

        private void _openFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The box is only updated when the button reports OK, so cancelling keeps whatever
                // path was already typed or set.
                if (DialogResult.OK == _openFileBtn.OpenFileDialogResult)
                {
                    _filePath.Text = _openFileBtn.FileName;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("575921E9-35BF-4621-BAFB-C90DA57A64F6"));
            }
        }

        /// <summary>
        /// Starts from the base result and can only turn it false, so a base failure is never
        /// overridden by a good path.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool valid = base.IsValid;
                try
                {
                    if (string.IsNullOrEmpty(_filePath.Text))
                    {
                        valid = false;
                    }
                    else
                    {
                        // An existing file is required; a folder path or a typed name for a file
                        // that does not exist yet is rejected.
                        if (!File.Exists(_filePath.Text))
                        {
                            valid = false;
                        }
                    }

                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("024E6579-CAD9-4A68-B977-355531ACEE86"));
                }

                return valid;
            }
        }

        #region OpenFileDialog Properties 

        public string FilePath
        {
            get { return _filePath.Text; }
            set
            {
                // A null value is stored as an empty string, so the getter never returns null and
                // IsValid treats the box as empty.
                if (string.IsNullOrEmpty(value))
                {
                    _filePath.Text = "";
                }
                else
                {
                    _filePath.Text = value;
                }
            }
        }

        /// <summary>
        /// Like the others in this region, this property reads and writes the button directly and
        /// holds no state of its own.
        /// </summary>
        public bool AddExtension
        {
            get { return _openFileBtn.AddExtension; }
            set { _openFileBtn.AddExtension = value; }
        }

        public string DefaultExt
        {
            get { return _openFileBtn.DefaultExt; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _openFileBtn.DefaultExt = "";
                }
                else
                {
                    _openFileBtn.DefaultExt = value;
                }
            }
        }

        public bool BrowseButtonEnabled
        {
            get { return _openFileBtn.Enabled; }
            set { _openFileBtn.Enabled = value; }
        }

        public string Filter
        {
            get { return _openFileBtn.Filter; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _openFileBtn.Filter = "";
                }
                else
                {
                    _openFileBtn.Filter = value;
                }
            }
        }

        public int FilterIndex
        {
            get { return _openFileBtn.FilterIndex; }
            set
            {
                // Values below one are clamped to one; for example 0 or -3 becomes 1, while 2 is
                // passed on unchanged.
                if (1 > value)
                {
                    _openFileBtn.FilterIndex = 1;
                }
                else
                {
                    _openFileBtn.FilterIndex = value;
                }
            }
        }

        public string InitialDirectory
        {
            get { return _openFileBtn.InitialDirectory; }
            set
            {
                // Null is stored as an empty string, the same value InitializeComponent sets.
                if (string.IsNullOrEmpty(value))
                {
                    _openFileBtn.InitialDirectory = "";
                }
                else
                {
                    _openFileBtn.InitialDirectory = value;
                }
            }
        }

        public bool MultiSelect
        {
            get { return _openFileBtn.MultiSelect; }
            set { _openFileBtn.MultiSelect = value; }
        }

        public bool ShowHelp
        {
            get { return _openFileBtn.ShowHelp; }
            set { _openFileBtn.ShowHelp = value; }
        }

        public bool ShowReadOnly
        {
            get { return _openFileBtn.ShowReadOnly; }
            set { _openFileBtn.ShowReadOnly = value; }
        }

        #endregion OpenFileDialog Properties

        #region Windows.Form Designer generated code

		// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		private void InitializeComponent()
		{
            this._openFileGroup = new System.Windows.Forms.GroupBox();
            this._btnPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._filePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._openFileBtn = new OpenFileButton();

            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._openFileGroup.SuspendLayout();
            this._btnPanel.SuspendLayout();
            this._rightBtnPanel.SuspendLayout();
            this.SuspendLayout();

            // 
            // _openFileGroup
            // 
            this._openFileGroup.Controls.Add(this._btnPanel);
            this._openFileGroup.Controls.Add(this._filePath);
            this._openFileGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._openFileGroup.Location = new Point(0, 0);
            this._openFileGroup.Name = "_openFileGroup";
            this._openFileGroup.Padding = new System.Windows.Forms.Padding(6);
            this._openFileGroup.Size = new Size(288, 86);
            this._openFileGroup.TabIndex = 1;
            this._openFileGroup.TabStop = false;
            this._openFileGroup.Text = "Open File";

            // 
            // _btnPanel
            // 
            this._btnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._btnPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(((DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014 | DevComponents.DotNetBar.eDotNetBarStyle.Windows8 | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light) 
                | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Dark)));
            this._btnPanel.Controls.Add(this._rightBtnPanel);
            this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._btnPanel.Location = new Point(6, 45);
            this._btnPanel.Name = "_btnPanel";
            this._btnPanel.Size = new Size(276, 35);
            this._btnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._btnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._btnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._btnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this._btnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._btnPanel.Style.GradientAngle = 90;
            this._btnPanel.TabIndex = 1;

            // 
            // _rightBtnPanel
            // 
            this._rightBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._rightBtnPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(((DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014 | DevComponents.DotNetBar.eDotNetBarStyle.Windows8 | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light) 
                | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Dark)));
            this._rightBtnPanel.Controls.Add(this._openFileBtn);
            this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightBtnPanel.Location = new Point(193, 0);
            this._rightBtnPanel.Name = "_rightBtnPanel";
            this._rightBtnPanel.Size = new Size(83, 35);
            this._rightBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._rightBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._rightBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._rightBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this._rightBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._rightBtnPanel.Style.GradientAngle = 90;
            this._rightBtnPanel.TabIndex = 1;

            // 
            // _filePath
            // 
            this._filePath.Border.Class = "TextBoxBorder";
            this._filePath.Dock = System.Windows.Forms.DockStyle.Top;
            this._filePath.Location = new Point(6, 19);
            this._filePath.Name = "_filePath";
            this._filePath.Size = new Size(276, 20);
            this._filePath.TabIndex = 0;

            // 
            // _openFileBtn
            // 
            this._openFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._openFileBtn.AddExtension = true;
            this._openFileBtn.CheckFileExists = true;
            this._openFileBtn.CheckPathExists = true;
            this._openFileBtn.DefaultExt = "";
            this._openFileBtn.DereferenceLinks = true;
            this._openFileBtn.FileName = "";
            this._openFileBtn.Filter = "";
            this._openFileBtn.FilterIndex = 1;
            this._openFileBtn.InitialDirectory = "";
            this._openFileBtn.Location = new Point(3, 6);
            this._openFileBtn.MultiSelect = false;
            this._openFileBtn.Name = "_openFileBtn";
            this._openFileBtn.ReadOnlyChecked = false;
            this._openFileBtn.RestoreDirectory = false;
            this._openFileBtn.ShowHelp = false;
            this._openFileBtn.ShowReadOnly = false;
            this._openFileBtn.Size = new Size(75, 23);
            this._openFileBtn.SupportMultiDottedExtensions = true;
            this._openFileBtn.TabIndex = 0;
            this._openFileBtn.Text = "Browse";
            this._openFileBtn.Title = "";
            this._openFileBtn.ValidateNames = true;

            // 
            // OpenFileCtl
            // 
            this.Controls.Add(this._openFileGroup);
            this.Name = "OpenFileCtl";
            this.Size = new Size(288, 86);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._openFileGroup.ResumeLayout(false);
            this._btnPanel.ResumeLayout(false);
            this._rightBtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion

		#endregion Windows.Form Designer generated code

	}
}
