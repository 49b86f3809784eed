namespace ObreNo.Windows.Forms
{
    partial class TextFileDataMapForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextFileDataMapForm));
            this._formGroup = new System.Windows.Forms.GroupBox();
            this._dataMap = new TextFileDataMapCtl();
            this._instructionPanel = new DevComponents.DotNetBar.PanelEx();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._openDataMapBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._saveDataMapBtn = new ObreNo.Windows.Forms.BaseButton();
            this._btnPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._leftBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._newDataMapBtn = new DevComponents.DotNetBar.ButtonX();
            this._saveAsDataMapBtn = new ObreNo.Windows.Forms.SaveFileButton();
            this._mainStatus = new System.Windows.Forms.StatusStrip();
            this._mainStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this._mainHelpStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this._downloadBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._formGroup.SuspendLayout();
            this._instructionPanel.SuspendLayout();
            this._btnPanel.SuspendLayout();
            this._rightBtnPanel.SuspendLayout();
            this._leftBtnPanel.SuspendLayout();
            this._mainStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // _formGroup
            // 
            this._formGroup.Controls.Add(this._dataMap);
            this._formGroup.Controls.Add(this._instructionPanel);
            this._formGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._formGroup.Location = new System.Drawing.Point(6, 6);
            this._formGroup.Name = "_formGroup";
            this._formGroup.Size = new System.Drawing.Size(676, 471);
            this._formGroup.TabIndex = 0;
            this._formGroup.TabStop = false;
            this._formGroup.Text = "Text File Mapping";
            // 
            // _dataMap
            // 
            this._dataMap.AlwaysDisableTargetColumnList = false;
            this._dataMap.AlwaysDisableTargetValueList = false;
            this._dataMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dataMap.Location = new System.Drawing.Point(3, 55);
            this._dataMap.Name = "_dataMap";
            this._dataMap.Size = new System.Drawing.Size(670, 413);
            this._dataMap.TabIndex = 1;
            this._dataMap.Changed += new System.EventHandler(this._dataMap_Changed);
            // 
            // _instructionPanel
            // 
            this._instructionPanel.Controls.Add(this.label1);
            this._instructionPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._instructionPanel.Location = new System.Drawing.Point(3, 16);
            this._instructionPanel.Name = "_instructionPanel";
            this._instructionPanel.Size = new System.Drawing.Size(670, 39);
            this._instructionPanel.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(454, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Required tables cannot be unchecked. Please check all additional tables you wish " +
                "to process. ";
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this._okBtn.Location = new System.Drawing.Point(3, 3);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 0;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(84, 3);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 1;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _openDataMapBtn
            // 
            this._openDataMapBtn.AddExtension = true;
            this._openDataMapBtn.CheckFileExists = true;
            this._openDataMapBtn.CheckPathExists = true;
            this._openDataMapBtn.DefaultExt = "tmap";
            this._openDataMapBtn.DereferenceLinks = true;
            this._openDataMapBtn.FileName = "";
            this._openDataMapBtn.Filter = "Data Map File (*.tmap)|*.tmap";
            this._openDataMapBtn.FilterIndex = 1;
            this._openDataMapBtn.InitialDirectory = "";
            this._openDataMapBtn.Location = new System.Drawing.Point(209, 3);
            this._openDataMapBtn.MultiSelect = false;
            this._openDataMapBtn.Name = "_openDataMapBtn";
            this._openDataMapBtn.ReadOnlyChecked = false;
            this._openDataMapBtn.RestoreDirectory = false;
            this._openDataMapBtn.ShowHelp = false;
            this._openDataMapBtn.ShowReadOnly = false;
            this._openDataMapBtn.Size = new System.Drawing.Size(75, 23);
            this._openDataMapBtn.SupportMultiDottedExtensions = true;
            this._openDataMapBtn.TabIndex = 2;
            this._openDataMapBtn.Text = "Open...";
            this._openDataMapBtn.Title = "";
            this._openDataMapBtn.ValidateNames = true;
            this._openDataMapBtn.Click += new System.EventHandler(this._openDataMapBtn_Click);
            // 
            // _saveDataMapBtn
            // 
            this._saveDataMapBtn.Location = new System.Drawing.Point(290, 3);
            this._saveDataMapBtn.Name = "_saveDataMapBtn";
            this.HelpProvider.SetShowHelp(this._saveDataMapBtn, false);
            this._saveDataMapBtn.Size = new System.Drawing.Size(75, 23);
            this._saveDataMapBtn.TabIndex = 3;
            this._saveDataMapBtn.Text = "Save";
            this._saveDataMapBtn.Click += new System.EventHandler(this._saveDataMapBtn_Click);
            // 
            // _btnPanel
            // 
            this._btnPanel.Controls.Add(this._rightBtnPanel);
            this._btnPanel.Controls.Add(this._leftBtnPanel);
            this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._btnPanel.Location = new System.Drawing.Point(6, 477);
            this._btnPanel.Name = "_btnPanel";
            this._btnPanel.Size = new System.Drawing.Size(676, 30);
            this._btnPanel.TabIndex = 1;
            // 
            // _rightBtnPanel
            // 
            this._rightBtnPanel.Controls.Add(this._okBtn);
            this._rightBtnPanel.Controls.Add(this._cancelBtn);
            this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightBtnPanel.Location = new System.Drawing.Point(514, 0);
            this._rightBtnPanel.Name = "_rightBtnPanel";
            this._rightBtnPanel.Size = new System.Drawing.Size(162, 30);
            this._rightBtnPanel.TabIndex = 1;
            // 
            // _leftBtnPanel
            // 
            this._leftBtnPanel.Controls.Add(this._downloadBtn);
            this._leftBtnPanel.Controls.Add(this._newDataMapBtn);
            this._leftBtnPanel.Controls.Add(this._openDataMapBtn);
            this._leftBtnPanel.Controls.Add(this._saveAsDataMapBtn);
            this._leftBtnPanel.Controls.Add(this._saveDataMapBtn);
            this._leftBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._leftBtnPanel.Location = new System.Drawing.Point(0, 0);
            this._leftBtnPanel.Name = "_leftBtnPanel";
            this._leftBtnPanel.Size = new System.Drawing.Size(451, 30);
            this._leftBtnPanel.TabIndex = 0;
            // 
            // _newDataMapBtn
            // 
            this._newDataMapBtn.Location = new System.Drawing.Point(128, 3);
            this._newDataMapBtn.Name = "_newDataMapBtn";
            this._newDataMapBtn.Size = new System.Drawing.Size(75, 23);
            this._newDataMapBtn.TabIndex = 1;
            this._newDataMapBtn.Text = "New";
            this._newDataMapBtn.Click += new System.EventHandler(this._newDataMapBtn_Click);
            // 
            // _saveAsDataMapBtn
            // 
            this._saveAsDataMapBtn.AddExtension = true;
            this._saveAsDataMapBtn.CheckFileExists = false;
            this._saveAsDataMapBtn.CheckPathExists = true;
            this._saveAsDataMapBtn.DefaultExt = "tmap";
            this._saveAsDataMapBtn.DereferenceLinks = true;
            this._saveAsDataMapBtn.FileName = "";
            this._saveAsDataMapBtn.Filter = "Data Map File (*.tmap)|*.tmap";
            this._saveAsDataMapBtn.FilterIndex = 1;
            this._saveAsDataMapBtn.InitialDirectory = "";
            this._saveAsDataMapBtn.Location = new System.Drawing.Point(371, 3);
            this._saveAsDataMapBtn.Name = "_saveAsDataMapBtn";
            this._saveAsDataMapBtn.OverwritePrompt = true;
            this._saveAsDataMapBtn.RestoreDirectory = false;
            this.HelpProvider.SetShowHelp(this._saveAsDataMapBtn, false);
            this._saveAsDataMapBtn.ShowHelp = false;
            this._saveAsDataMapBtn.Size = new System.Drawing.Size(75, 23);
            this._saveAsDataMapBtn.SupportMultiDottedExtensions = true;
            this._saveAsDataMapBtn.TabIndex = 4;
            this._saveAsDataMapBtn.Text = "Save As...";
            this._saveAsDataMapBtn.Title = "";
            this._saveAsDataMapBtn.ValidateNames = true;
            this._saveAsDataMapBtn.Click += new System.EventHandler(this._saveAsDataMapBtn_Click);
            // 
            // _mainStatus
            // 
            this._mainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._mainStatusLabel,
            this._mainHelpStatus});
            this._mainStatus.Location = new System.Drawing.Point(6, 507);
            this._mainStatus.Name = "_mainStatus";
            this._mainStatus.ShowItemToolTips = true;
            this._mainStatus.Size = new System.Drawing.Size(676, 22);
            this._mainStatus.TabIndex = 2;
            // 
            // _mainStatusLabel
            // 
            this._mainStatusLabel.Name = "_mainStatusLabel";
            this._mainStatusLabel.Size = new System.Drawing.Size(574, 17);
            this._mainStatusLabel.Spring = true;
            this._mainStatusLabel.Text = "Ready...";
            this._mainStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _mainHelpStatus
            // 
            this._mainHelpStatus.Name = "_mainHelpStatus";
            this._mainHelpStatus.Size = new System.Drawing.Size(87, 17);
            this._mainHelpStatus.Text = "Pres F1 for help.";
            this._mainHelpStatus.ToolTipText = "Press F1 for help.";
            // 
            // _downloadBtn
            // 
            this._downloadBtn.Location = new System.Drawing.Point(9, 3);
            this._downloadBtn.Name = "_downloadBtn";
            this._downloadBtn.Size = new System.Drawing.Size(113, 23);
            this._downloadBtn.TabIndex = 0;
            this._downloadBtn.Text = "Download Map...";
            this._downloadBtn.Click += new System.EventHandler(this._downloadBtn_Click);
            // 
            // TextFileDataMapForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(688, 535);
            this.Controls.Add(this._formGroup);
            this.Controls.Add(this._btnPanel);
            this.Controls.Add(this._mainStatus);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "TextFileDataMapForm";
            this.Padding = new System.Windows.Forms.Padding(6);
            this.Text = "Text File Data Mapping";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._formGroup.ResumeLayout(false);
            this._instructionPanel.ResumeLayout(false);
            this._instructionPanel.PerformLayout();
            this._btnPanel.ResumeLayout(false);
            this._rightBtnPanel.ResumeLayout(false);
            this._leftBtnPanel.ResumeLayout(false);
            this._mainStatus.ResumeLayout(false);
            this._mainStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
