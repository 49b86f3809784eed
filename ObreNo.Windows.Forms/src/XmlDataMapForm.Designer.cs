namespace ObreNo.Windows.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    partial class XmlDataMapForm
    {
    	/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private XmlDataMapCtl _mapCtl;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		private DevComponents.DotNetBar.PanelEx _btnPanel;
		private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
		private DevComponents.DotNetBar.PanelEx _leftBtnPanel;
		private DevComponents.DotNetBar.ButtonX _newDataMapBtn;
		private OpenFileButton _openDataMapBtn;
		private SaveFileButton _saveAsDataMapBtn;
		private BaseButton _saveDataMapBtn;
		private DevComponents.DotNetBar.ButtonX _downloadBtn;
		private StatusStrip _mainStatus;
		private ToolStripStatusLabel _mainStatusLabel;
		private ToolStripStatusLabel _mainHelpStatus;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) { components.Dispose(); }
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XmlDataMapForm));
			this._mapCtl = new XmlDataMapCtl();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this._btnPanel = new DevComponents.DotNetBar.PanelEx();
			this._leftBtnPanel = new DevComponents.DotNetBar.PanelEx();
			this._downloadBtn = new DevComponents.DotNetBar.ButtonX();
			this._newDataMapBtn = new DevComponents.DotNetBar.ButtonX();
			this._openDataMapBtn = new OpenFileButton();
			this._saveAsDataMapBtn = new SaveFileButton();
			this._saveDataMapBtn = new BaseButton();
			this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
			this._mainStatus = new System.Windows.Forms.StatusStrip();
			this._mainStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this._mainHelpStatus = new System.Windows.Forms.ToolStripStatusLabel();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this._btnPanel.SuspendLayout();
			this._leftBtnPanel.SuspendLayout();
			this._rightBtnPanel.SuspendLayout();
			this._mainStatus.SuspendLayout();
			this.SuspendLayout();
			// 
			// _mapCtl
			// 
			this._mapCtl.AlwaysDisableColumnMappings = false;
			this._mapCtl.AlwaysDisableTableMappings = false;
			this._mapCtl.AlwaysDisableTargetColumnList = false;
			this._mapCtl.AlwaysDisableTargetValueList = false;
			this._mapCtl.BackColor = System.Drawing.Color.FromArgb(194,217,247);
			this._mapCtl.Dock = DockStyle.Fill;
			this._mapCtl.Location = new Point(0, 0);
			this._mapCtl.Name = "_mapCtl";
			this._mapCtl.Size = new Size(732, 474);
			this._mapCtl.Source = null;
			this._mapCtl.TabIndex = 0;
			this._mapCtl.Load += new System.EventHandler(this._mapCtl_Load);
			this._mapCtl.Changed += new System.EventHandler(this._mapCtl_Changed);
			// 
			// _okBtn
			// 
			this._okBtn.AccessibleRole = AccessibleRole.PushButton;
			this._okBtn.DialogResult = DialogResult.None;
			this._okBtn.Left = 3;
			this._okBtn.Location = new Point(3, 3);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new Size(75, 23);
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Top = 3;
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.AccessibleRole = AccessibleRole.PushButton;
			this._cancelBtn.DialogResult = DialogResult.Cancel;
			this._cancelBtn.Left = 84;
			this._cancelBtn.Location = new Point(84, 3);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new Size(75, 23);
			this._cancelBtn.TabIndex = 1;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Top = 3;
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _btnPanel
			// 
			// 
			// 
			// 
			this._btnPanel.Style.Alignment = StringAlignment.Center;
			this._btnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._btnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._btnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this._btnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this._btnPanel.Style.GradientAngle = 90;
			this._btnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this._btnPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this._btnPanel.Controls.Add(this._leftBtnPanel);
			this._btnPanel.Controls.Add(this._rightBtnPanel);
			this._btnPanel.Dock = DockStyle.Bottom;
			this._btnPanel.Location = new Point(0, 474);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new Size(732, 30);
			this._btnPanel.TabIndex = 2;
			// 
			// _leftBtnPanel
			// 
			// 
			// 
			// 
			this._leftBtnPanel.Style.Alignment = StringAlignment.Center;
			this._leftBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._leftBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._leftBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this._leftBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this._leftBtnPanel.Style.GradientAngle = 90;
			this._leftBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this._leftBtnPanel.Controls.Add(this._downloadBtn);
			this._leftBtnPanel.Controls.Add(this._newDataMapBtn);
			this._leftBtnPanel.Controls.Add(this._openDataMapBtn);
			this._leftBtnPanel.Controls.Add(this._saveAsDataMapBtn);
			this._leftBtnPanel.Controls.Add(this._saveDataMapBtn);
			this._leftBtnPanel.Dock = DockStyle.Left;
			this._leftBtnPanel.Location = new Point(0, 0);
			this._leftBtnPanel.Name = "_leftBtnPanel";
			this._leftBtnPanel.Size = new Size(463, 30);
			this._leftBtnPanel.TabIndex = 3;
			// 
			// _downloadBtn
			// 
			this._downloadBtn.AccessibleRole = AccessibleRole.PushButton;
			this._downloadBtn.Location = new Point(3, 3);
			this._downloadBtn.Name = "_downloadBtn";
			this._downloadBtn.Size = new Size(113, 23);
			this._downloadBtn.TabIndex = 9;
			this._downloadBtn.Text = "Download Map...";
			this._downloadBtn.Click += new System.EventHandler(this._downloadBtn_Click);
			// 
			// _newDataMapBtn
			// 
			this._newDataMapBtn.AccessibleRole = AccessibleRole.PushButton;
			this._newDataMapBtn.Location = new Point(119, 3);
			this._newDataMapBtn.Name = "_newDataMapBtn";
			this._newDataMapBtn.Size = new Size(75, 23);
			this._newDataMapBtn.TabIndex = 5;
			this._newDataMapBtn.Text = "New Map";
			this._newDataMapBtn.Click += new System.EventHandler(this._newDataMapBtn_Click);
			// 
			// _openDataMapBtn
			// 
			this._openDataMapBtn.AccessibleRole = AccessibleRole.PushButton;
			this._openDataMapBtn.AddExtension = true;
			this._openDataMapBtn.CheckFileExists = true;
			this._openDataMapBtn.CheckPathExists = true;
			this._openDataMapBtn.DefaultExt = "tmap";
			this._openDataMapBtn.DereferenceLinks = true;
			this._openDataMapBtn.FileName = "";
			this._openDataMapBtn.Filter = "Data Map File (*.tmap)|*.tmap";
			this._openDataMapBtn.FilterIndex = 1;
			this._openDataMapBtn.InitialDirectory = "";
			this._openDataMapBtn.Location = new Point(200, 3);
			this._openDataMapBtn.MultiSelect = false;
			this._openDataMapBtn.Name = "_openDataMapBtn";
			this._openDataMapBtn.ReadOnlyChecked = false;
			this._openDataMapBtn.RestoreDirectory = false;
			HelpProvider.SetShowHelp(this._openDataMapBtn, false);
			this._openDataMapBtn.ShowHelp = false;
			this._openDataMapBtn.ShowReadOnly = false;
			this._openDataMapBtn.Size = new Size(75, 23);
			this._openDataMapBtn.SupportMultiDottedExtensions = true;
			this._openDataMapBtn.TabIndex = 6;
			this._openDataMapBtn.Text = "Open Map...";
			this._openDataMapBtn.Title = "";
			this._openDataMapBtn.ValidateNames = true;
			this._openDataMapBtn.Click += new System.EventHandler(this._openDataMapBtn_Click);
			// 
			// _saveAsDataMapBtn
			// 
			this._saveAsDataMapBtn.AccessibleRole = AccessibleRole.PushButton;
			this._saveAsDataMapBtn.AddExtension = true;
			this._saveAsDataMapBtn.CheckFileExists = false;
			this._saveAsDataMapBtn.CheckPathExists = true;
			this._saveAsDataMapBtn.DefaultExt = "tmap";
			this._saveAsDataMapBtn.DereferenceLinks = true;
			this._saveAsDataMapBtn.FileName = "";
			this._saveAsDataMapBtn.Filter = "Data Map File (*.tmap)|*.tmap";
			this._saveAsDataMapBtn.FilterIndex = 1;
			this._saveAsDataMapBtn.InitialDirectory = "";
			this._saveAsDataMapBtn.Location = new Point(362, 3);
			this._saveAsDataMapBtn.Name = "_saveAsDataMapBtn";
			this._saveAsDataMapBtn.OverwritePrompt = true;
			this._saveAsDataMapBtn.RestoreDirectory = false;
			this._saveAsDataMapBtn.ShowHelp = false;
			HelpProvider.SetShowHelp(this._saveAsDataMapBtn, false);
			this._saveAsDataMapBtn.Size = new Size(93, 23);
			this._saveAsDataMapBtn.SupportMultiDottedExtensions = true;
			this._saveAsDataMapBtn.TabIndex = 8;
			this._saveAsDataMapBtn.Text = "Save Map As...";
			this._saveAsDataMapBtn.Title = "";
			this._saveAsDataMapBtn.ValidateNames = true;
			this._saveAsDataMapBtn.Click += new System.EventHandler(this._saveAsDataMapBtn_Click);
			// 
			// _saveDataMapBtn
			// 
			this._saveDataMapBtn.AccessibleRole = AccessibleRole.PushButton;
			this._saveDataMapBtn.Location = new Point(281, 3);
			this._saveDataMapBtn.Name = "_saveDataMapBtn";
			HelpProvider.SetShowHelp(this._saveDataMapBtn, false);
			this._saveDataMapBtn.Size = new Size(75, 23);
			this._saveDataMapBtn.TabIndex = 7;
			this._saveDataMapBtn.Text = "Save Map";
			this._saveDataMapBtn.Click += new System.EventHandler(this._saveDataMapBtn_Click);
			// 
			// _rightBtnPanel
			// 
			// 
			// 
			// 
			this._rightBtnPanel.Style.Alignment = StringAlignment.Center;
			this._rightBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._rightBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(194,217,247);
			this._rightBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this._rightBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this._rightBtnPanel.Style.GradientAngle = 90;
			this._rightBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this._rightBtnPanel.Controls.Add(this._okBtn);
			this._rightBtnPanel.Controls.Add(this._cancelBtn);
			this._rightBtnPanel.Dock = DockStyle.Right;
			this._rightBtnPanel.Location = new Point(566, 0);
			this._rightBtnPanel.Name = "_rightBtnPanel";
			this._rightBtnPanel.Size = new Size(166, 30);
			this._rightBtnPanel.TabIndex = 2;
			// 
			// _mainStatus
			// 
			this._mainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this._mainStatusLabel, this._mainHelpStatus});
			this._mainStatus.Location = new Point(0, 504);
			this._mainStatus.Name = "_mainStatus";
			this._mainStatus.ShowItemToolTips = true;
			this._mainStatus.Size = new Size(732, 22);
			this._mainStatus.TabIndex = 3;
			// 
			// _mainStatusLabel
			// 
			this._mainStatusLabel.Name = "_mainStatusLabel";
			this._mainStatusLabel.Size = new Size(630, 17);
			this._mainStatusLabel.Spring = true;
			this._mainStatusLabel.Text = "Ready...";
			this._mainStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _mainHelpStatus
			// 
			this._mainHelpStatus.Name = "_mainHelpStatus";
			this._mainHelpStatus.Size = new Size(87, 17);
			this._mainHelpStatus.Text = "Pres F1 for help.";
			this._mainHelpStatus.ToolTipText = "Press F1 for help.";
			// 
			// XmlDataMapForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new Size(732, 526);
			this.Controls.Add(this._mapCtl);
			this.Controls.Add(this._btnPanel);
			this.Controls.Add(this._mainStatus);
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new Size(600, 500);
			this.Name = "XmlDataMapForm";
			this.Text = "XML Data Map";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this._btnPanel.ResumeLayout(false);
			this._leftBtnPanel.ResumeLayout(false);
			this._rightBtnPanel.ResumeLayout(false);
			this._mainStatus.ResumeLayout(false);
			this._mainStatus.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
