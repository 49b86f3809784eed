namespace ObreNo.Windows.Forms.Data.Common
{
    partial class TableDataMappingCtl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._sourceTableListGroup = new System.Windows.Forms.GroupBox();
            this._sourceTableList = new System.Windows.Forms.ListView();
            this._sourceTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._tableMappingBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._textFileSelectionPanel = new DevComponents.DotNetBar.PanelEx();
            this._addTextFileBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._removeTextFileBtn = new DevComponents.DotNetBar.ButtonX();
            this._unmapTableBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapTableBtn = new DevComponents.DotNetBar.ButtonX();
            this._targetTableList = new System.Windows.Forms.ListView();
            this._targetTableColHeader = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._sourceTableListGroup.SuspendLayout();
            this._tableMappingBtnPanel.SuspendLayout();
            this._textFileSelectionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _sourceTableListGroup
            // 
            this._sourceTableListGroup.Controls.Add(this._sourceTableList);
            this._sourceTableListGroup.Controls.Add(this._tableMappingBtnPanel);
            this._sourceTableListGroup.Controls.Add(this._targetTableList);
            this._sourceTableListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceTableListGroup.Location = new System.Drawing.Point(0, 0);
            this._sourceTableListGroup.Name = "_sourceTableListGroup";
            this._sourceTableListGroup.Padding = new System.Windows.Forms.Padding(6);
            this._sourceTableListGroup.Size = new System.Drawing.Size(634, 308);
            this._sourceTableListGroup.TabIndex = 2;
            this._sourceTableListGroup.TabStop = false;
            this._sourceTableListGroup.Text = "Map/unmap the incoming tables to the program tables";
            // 
            // _sourceTableList
            // 
            this._sourceTableList.BackColor = System.Drawing.SystemColors.Window;
            this._sourceTableList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceTableColHeader,
            this._mappedTargetTableColHeader});
            this._sourceTableList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceTableList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._sourceTableList, "Use the Table Mapping buttons to map or unmap the Program Tables on the left to/fr" +
                    "om the External Tables in this list.");
            this._sourceTableList.HideSelection = false;
            this._sourceTableList.Location = new System.Drawing.Point(6, 19);
            this._sourceTableList.Name = "_sourceTableList";
            this.HelpProvider.SetShowHelp(this._sourceTableList, true);
            this._sourceTableList.Size = new System.Drawing.Size(339, 283);
            this._sourceTableList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceTableList.TabIndex = 0;
            this._sourceTableList.UseCompatibleStateImageBehavior = false;
            this._sourceTableList.View = System.Windows.Forms.View.Details;
            this._sourceTableList.DoubleClick += new System.EventHandler(this._sourceTableList_DoubleClick);
            this._sourceTableList.SelectedIndexChanged += new System.EventHandler(this._sourceTableList_SelectedIndexChanged);
            // 
            // _sourceTableColHeader
            // 
            this._sourceTableColHeader.Text = "Incoming Table";
            this._sourceTableColHeader.Width = 151;
            // 
            // _mappedTargetTableColHeader
            // 
            this._mappedTargetTableColHeader.Text = "Program Table";
            this._mappedTargetTableColHeader.Width = 131;
            // 
            // _tableMappingBtnPanel
            // 
            this._tableMappingBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMappingBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._tableMappingBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._tableMappingBtnPanel.Controls.Add(this._textFileSelectionPanel);
            this._tableMappingBtnPanel.Controls.Add(this._unmapTableBtn);
            this._tableMappingBtnPanel.Controls.Add(this._mapTableBtn);
            this._tableMappingBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._tableMappingBtnPanel.Location = new System.Drawing.Point(345, 19);
            this._tableMappingBtnPanel.Name = "_tableMappingBtnPanel";
            this._tableMappingBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._tableMappingBtnPanel.Size = new System.Drawing.Size(94, 283);
            // 
            // 
            // 
            this._tableMappingBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._tableMappingBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemTextPressed;
            this._tableMappingBtnPanel.Style.GradientAngle = 90;
            this._tableMappingBtnPanel.TabIndex = 4;
            // 
            // _textFileSelectionPanel
            // 
            this._textFileSelectionPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._textFileSelectionPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._textFileSelectionPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._textFileSelectionPanel.Controls.Add(this._addTextFileBtn);
            this._textFileSelectionPanel.Controls.Add(this._removeTextFileBtn);
            this._textFileSelectionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._textFileSelectionPanel.Location = new System.Drawing.Point(3, 221);
            this._textFileSelectionPanel.Name = "_textFileSelectionPanel";
            this._textFileSelectionPanel.Padding = new System.Windows.Forms.Padding(3);
            this._textFileSelectionPanel.Size = new System.Drawing.Size(88, 59);
            // 
            // 
            // 
            this._textFileSelectionPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._textFileSelectionPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._textFileSelectionPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._textFileSelectionPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemTextPressed;
            this._textFileSelectionPanel.Style.GradientAngle = 90;
            this._textFileSelectionPanel.TabIndex = 5;
            this._textFileSelectionPanel.Visible = false;
            // 
            // _addTextFileBtn
            // 
            this._addTextFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addTextFileBtn.AddExtension = true;
            this._addTextFileBtn.CheckFileExists = true;
            this._addTextFileBtn.CheckPathExists = true;
            this._addTextFileBtn.DefaultExt = "";
            this._addTextFileBtn.DereferenceLinks = true;
            this._addTextFileBtn.FileName = "";
            this._addTextFileBtn.Filter = "";
            this._addTextFileBtn.FilterIndex = 1;
            this._addTextFileBtn.InitialDirectory = "";
            this._addTextFileBtn.Location = new System.Drawing.Point(3, 6);
            this._addTextFileBtn.MultiSelect = true;
            this._addTextFileBtn.Name = "_addTextFileBtn";
            this._addTextFileBtn.ReadOnlyChecked = false;
            this._addTextFileBtn.RestoreDirectory = false;
            this._addTextFileBtn.ShowHelp = false;
            this._addTextFileBtn.ShowReadOnly = false;
            this._addTextFileBtn.Size = new System.Drawing.Size(80, 23);
            this._addTextFileBtn.SupportMultiDottedExtensions = true;
            this._addTextFileBtn.TabIndex = 6;
            this._addTextFileBtn.Text = "Add File";
            this._addTextFileBtn.Title = "";
            this._addTextFileBtn.ValidateNames = true;
            this._addTextFileBtn.Click += new System.EventHandler(this._addTextFileBtn_Click);
            // 
            // _removeTextFileBtn
            // 
            this._removeTextFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._removeTextFileBtn, "Clicking this button will clear all the mapping for the selected XML Tables liste" +
                    "d on the right.");
            this._removeTextFileBtn.Location = new System.Drawing.Point(3, 31);
            this._removeTextFileBtn.Name = "_removeTextFileBtn";
            this.HelpProvider.SetShowHelp(this._removeTextFileBtn, true);
            this._removeTextFileBtn.Size = new System.Drawing.Size(80, 23);
            this._removeTextFileBtn.TabIndex = 1;
            this._removeTextFileBtn.Text = "Remove File";
            this._removeTextFileBtn.Click += new System.EventHandler(this._removeTextFileBtn_Click);
            // 
            // _unmapTableBtn
            // 
            this._unmapTableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapTableBtn, "Clicking this button will clear all the mapping for the selected XML Tables liste" +
                    "d on the right.");
            this._unmapTableBtn.Location = new System.Drawing.Point(6, 47);
            this._unmapTableBtn.Name = "_unmapTableBtn";
            this.HelpProvider.SetShowHelp(this._unmapTableBtn, true);
            this._unmapTableBtn.Size = new System.Drawing.Size(80, 23);
            this._unmapTableBtn.TabIndex = 1;
            this._unmapTableBtn.Text = "UnMap >>";
            this._unmapTableBtn.Click += new System.EventHandler(this._unmapTableBtn_Click);
            // 
            // _mapTableBtn
            // 
            this._mapTableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapTableBtn, "Clicking this button will map the selected Program Table from the left to the sel" +
                    "ected XML table on the right.");
            this._mapTableBtn.Location = new System.Drawing.Point(6, 22);
            this._mapTableBtn.Name = "_mapTableBtn";
            this.HelpProvider.SetShowHelp(this._mapTableBtn, true);
            this._mapTableBtn.Size = new System.Drawing.Size(80, 23);
            this._mapTableBtn.TabIndex = 0;
            this._mapTableBtn.Text = "<< Map";
            this._mapTableBtn.Click += new System.EventHandler(this._mapTableBtn_Click);
            // 
            // _targetTableList
            // 
            this._targetTableList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetTableColHeader});
            this._targetTableList.Dock = System.Windows.Forms.DockStyle.Right;
            this._targetTableList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetTableList, "Use the Table Mapping buttons to map or unmap these Program Tables to/from the Ex" +
                    "ternal Tables in this list on the right.");
            this._targetTableList.HideSelection = false;
            this._targetTableList.Location = new System.Drawing.Point(439, 19);
            this._targetTableList.MultiSelect = false;
            this._targetTableList.Name = "_targetTableList";
            this.HelpProvider.SetShowHelp(this._targetTableList, true);
            this._targetTableList.Size = new System.Drawing.Size(189, 283);
            this._targetTableList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetTableList.TabIndex = 3;
            this.ToolTip.SetToolTip(this._targetTableList, "Data Fields in the system are mapped to Fields in the Text File");
            this._targetTableList.UseCompatibleStateImageBehavior = false;
            this._targetTableList.View = System.Windows.Forms.View.Details;
            this._targetTableList.DoubleClick += new System.EventHandler(this._targetTableList_DoubleClick);
            this._targetTableList.SelectedIndexChanged += new System.EventHandler(this._targetTableList_SelectedIndexChanged);
            // 
            // _targetTableColHeader
            // 
            this._targetTableColHeader.Text = "Program Table";
            this._targetTableColHeader.Width = 168;
            // 
            // TableDataMappingCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._sourceTableListGroup);
            this.Name = "TableDataMappingCtl";
            this.Size = new System.Drawing.Size(634, 308);
            this.Load += new System.EventHandler(this.TableDataMappingCtl_Load);
            this.Resize += new System.EventHandler(this.TableDataMappingCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._sourceTableListGroup.ResumeLayout(false);
            this._tableMappingBtnPanel.ResumeLayout(false);
            this._textFileSelectionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox _sourceTableListGroup;
        private System.Windows.Forms.ListView _sourceTableList;
        private System.Windows.Forms.ColumnHeader _sourceTableColHeader;
        private System.Windows.Forms.ColumnHeader _mappedTargetTableColHeader;
        private System.Windows.Forms.ListView _targetTableList;
        private System.Windows.Forms.ColumnHeader _targetTableColHeader;
        private DevComponents.DotNetBar.PanelEx _tableMappingBtnPanel;
        private DevComponents.DotNetBar.ButtonX _unmapTableBtn;
        private DevComponents.DotNetBar.ButtonX _mapTableBtn;
        private DevComponents.DotNetBar.PanelEx _textFileSelectionPanel;
        private DevComponents.DotNetBar.ButtonX _removeTextFileBtn;
        private OpenFileButton _addTextFileBtn;
    }
}
