namespace ObreNo.Windows.Forms.Data.Common
{
    partial class ColumnMappingCtl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx _columnMappingTableBtnPanel;
        private DevComponents.DotNetBar.LabelX _targetTable;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _sourceTableList;
        private DevComponents.DotNetBar.PanelEx _columnMappingTableNamePanel;
        private DevComponents.DotNetBar.LabelX _targetTableLabel;
        private DevComponents.DotNetBar.LabelX _sourceTableLabel;
        private System.Windows.Forms.GroupBox _columnMappingGroup;
        private System.Windows.Forms.GroupBox _tableGroup;
        private System.Windows.Forms.ListView _sourceColumnList;
        private System.Windows.Forms.ColumnHeader _sourceColumnColHeader;
        private System.Windows.Forms.ColumnHeader _mappedTargetColumnColHeader;
        private System.Windows.Forms.ListView _targetColumnList;
        private System.Windows.Forms.ColumnHeader _targetColumnColHeader;
        private DevComponents.DotNetBar.PanelEx _columnMappingBtnPanel;
        private DevComponents.DotNetBar.ButtonX _unmapColumnBtn;
        private DevComponents.DotNetBar.ButtonX _mapColumnBtn;
        private DevComponents.DotNetBar.PanelEx _bottomBtnPanel;
        private DevComponents.DotNetBar.ButtonX _guessMapBtn;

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
            this._columnMappingTableBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._targetTable = new DevComponents.DotNetBar.LabelX();
            this._sourceTableList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this._columnMappingTableNamePanel = new DevComponents.DotNetBar.PanelEx();
            this._targetTableLabel = new DevComponents.DotNetBar.LabelX();
            this._sourceTableLabel = new DevComponents.DotNetBar.LabelX();
            this._columnMappingGroup = new System.Windows.Forms.GroupBox();
            this._sourceColumnList = new System.Windows.Forms.ListView();
            this._sourceColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._columnMappingBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._bottomBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._guessMapBtn = new DevComponents.DotNetBar.ButtonX();
            this._unmapColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._targetColumnList = new System.Windows.Forms.ListView();
            this._targetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._tableGroup = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._columnMappingTableBtnPanel.SuspendLayout();
            this._columnMappingTableNamePanel.SuspendLayout();
            this._columnMappingGroup.SuspendLayout();
            this._columnMappingBtnPanel.SuspendLayout();
            this._bottomBtnPanel.SuspendLayout();
            this._tableGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _columnMappingTableBtnPanel
            // 
            this._columnMappingTableBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingTableBtnPanel.Controls.Add(this._targetTable);
            this._columnMappingTableBtnPanel.Controls.Add(this._sourceTableList);
            this._columnMappingTableBtnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._columnMappingTableBtnPanel.Location = new System.Drawing.Point(107, 19);
            this._columnMappingTableBtnPanel.Name = "_columnMappingTableBtnPanel";
            this._columnMappingTableBtnPanel.Padding = new System.Windows.Forms.Padding(6);
            this._columnMappingTableBtnPanel.Size = new System.Drawing.Size(533, 57);
            this._columnMappingTableBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingTableBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingTableBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingTableBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._columnMappingTableBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._columnMappingTableBtnPanel.Style.GradientAngle = 90;
            this._columnMappingTableBtnPanel.TabIndex = 1;
            // 
            // _targetTable
            // 
            this._targetTable.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._targetTable.Location = new System.Drawing.Point(6, 28);
            this._targetTable.Name = "_targetTable";
            this._targetTable.Size = new System.Drawing.Size(521, 23);
            this._targetTable.TabIndex = 2;
            // 
            // _sourceTableList
            // 
            this._sourceTableList.DisplayMember = "SourceTableMapping.SourceTable";
            this._sourceTableList.Dock = System.Windows.Forms.DockStyle.Top;
            this._sourceTableList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this._sourceTableList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._sourceTableList.FormattingEnabled = true;
            this._sourceTableList.Location = new System.Drawing.Point(6, 6);
            this._sourceTableList.Name = "_sourceTableList";
            this._sourceTableList.Size = new System.Drawing.Size(521, 21);
            this._sourceTableList.TabIndex = 0;
            this._sourceTableList.ValueMember = "SourceTableMapping.SourceTable";
            this._sourceTableList.SelectedIndexChanged += new System.EventHandler(this._sourceTableList_SelectedIndexChanged);
            // 
            // _columnMappingTableNamePanel
            // 
            this._columnMappingTableNamePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingTableNamePanel.Controls.Add(this._targetTableLabel);
            this._columnMappingTableNamePanel.Controls.Add(this._sourceTableLabel);
            this._columnMappingTableNamePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._columnMappingTableNamePanel.Location = new System.Drawing.Point(6, 19);
            this._columnMappingTableNamePanel.Name = "_columnMappingTableNamePanel";
            this._columnMappingTableNamePanel.Padding = new System.Windows.Forms.Padding(6);
            this._columnMappingTableNamePanel.Size = new System.Drawing.Size(101, 57);
            this._columnMappingTableNamePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingTableNamePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingTableNamePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingTableNamePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._columnMappingTableNamePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._columnMappingTableNamePanel.Style.GradientAngle = 90;
            this._columnMappingTableNamePanel.TabIndex = 0;
            // 
            // _targetTableLabel
            // 
            this._targetTableLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._targetTableLabel.Location = new System.Drawing.Point(6, 28);
            this._targetTableLabel.Name = "_targetTableLabel";
            this._targetTableLabel.Size = new System.Drawing.Size(89, 23);
            this._targetTableLabel.TabIndex = 1;
            this._targetTableLabel.Text = "Program Table";
            // 
            // _sourceTableLabel
            // 
            this._sourceTableLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this._sourceTableLabel.Location = new System.Drawing.Point(6, 6);
            this._sourceTableLabel.Name = "_sourceTableLabel";
            this._sourceTableLabel.Size = new System.Drawing.Size(89, 23);
            this._sourceTableLabel.TabIndex = 0;
            this._sourceTableLabel.Text = "Incoming Table";
            // 
            // _columnMappingGroup
            // 
            this._columnMappingGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingGroup.Controls.Add(this._sourceColumnList);
            this._columnMappingGroup.Controls.Add(this._columnMappingBtnPanel);
            this._columnMappingGroup.Controls.Add(this._targetColumnList);
            this._columnMappingGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._columnMappingGroup.Location = new System.Drawing.Point(0, 82);
            this._columnMappingGroup.Name = "_columnMappingGroup";
            this._columnMappingGroup.Padding = new System.Windows.Forms.Padding(6);
            this._columnMappingGroup.Size = new System.Drawing.Size(646, 359);
            this._columnMappingGroup.TabIndex = 3;
            this._columnMappingGroup.TabStop = false;
            this._columnMappingGroup.Text = "2. Map/unmap the incoming fields to the program fields";
            // 
            // _sourceColumnList
            // 
            this._sourceColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceColumnColHeader,
            this._mappedTargetColumnColHeader});
            this._sourceColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceColumnList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._sourceColumnList, "Use the Field Mapping buttons to map or unmap the Program Fields on the left to/f" +
                    "rom the External Fields in this list.");
            this._sourceColumnList.HideSelection = false;
            this._sourceColumnList.Location = new System.Drawing.Point(6, 19);
            this._sourceColumnList.Name = "_sourceColumnList";
            this.HelpProvider.SetShowHelp(this._sourceColumnList, true);
            this._sourceColumnList.Size = new System.Drawing.Size(301, 334);
            this._sourceColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceColumnList.TabIndex = 1;
            this._sourceColumnList.UseCompatibleStateImageBehavior = false;
            this._sourceColumnList.View = System.Windows.Forms.View.Details;
            this._sourceColumnList.SelectedIndexChanged += new System.EventHandler(this._sourceColumnList_SelectedIndexChanged);
            this._sourceColumnList.DoubleClick += new System.EventHandler(this._sourceColumnList_DoubleClick);
            // 
            // _sourceColumnColHeader
            // 
            this._sourceColumnColHeader.Text = "Incoming Field";
            this._sourceColumnColHeader.Width = 149;
            // 
            // _mappedTargetColumnColHeader
            // 
            this._mappedTargetColumnColHeader.Text = "Program Field";
            this._mappedTargetColumnColHeader.Width = 128;
            // 
            // _columnMappingBtnPanel
            // 
            this._columnMappingBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._columnMappingBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._columnMappingBtnPanel.Controls.Add(this._bottomBtnPanel);
            this._columnMappingBtnPanel.Controls.Add(this._unmapColumnBtn);
            this._columnMappingBtnPanel.Controls.Add(this._mapColumnBtn);
            this._columnMappingBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._columnMappingBtnPanel.Location = new System.Drawing.Point(307, 19);
            this._columnMappingBtnPanel.Name = "_columnMappingBtnPanel";
            this._columnMappingBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._columnMappingBtnPanel.Size = new System.Drawing.Size(117, 334);
            this._columnMappingBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._columnMappingBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._columnMappingBtnPanel.Style.GradientAngle = 90;
            this._columnMappingBtnPanel.TabIndex = 3;
            // 
            // _bottomBtnPanel
            // 
            this._bottomBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._bottomBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._bottomBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._bottomBtnPanel.Controls.Add(this._guessMapBtn);
            this._bottomBtnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._bottomBtnPanel.Location = new System.Drawing.Point(3, 293);
            this._bottomBtnPanel.Name = "_bottomBtnPanel";
            this._bottomBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._bottomBtnPanel.Size = new System.Drawing.Size(111, 38);
            this._bottomBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._bottomBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._bottomBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._bottomBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._bottomBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._bottomBtnPanel.Style.GradientAngle = 90;
            this._bottomBtnPanel.TabIndex = 4;
            // 
            // _guessMapBtn
            // 
            this._guessMapBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._guessMapBtn.Location = new System.Drawing.Point(3, 6);
            this._guessMapBtn.Name = "_guessMapBtn";
            this._guessMapBtn.Size = new System.Drawing.Size(102, 23);
            this._guessMapBtn.TabIndex = 0;
            this._guessMapBtn.Text = "<< Guess Map";
            this._guessMapBtn.Click += new System.EventHandler(this._guessMapBtn_Click);
            // 
            // _unmapColumnBtn
            // 
            this._unmapColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapColumnBtn, "Clicking this button will clear the column mappings for the selected XML Columns " +
                    "listed on the right.");
            this._unmapColumnBtn.Location = new System.Drawing.Point(6, 51);
            this._unmapColumnBtn.Name = "_unmapColumnBtn";
            this.HelpProvider.SetShowHelp(this._unmapColumnBtn, true);
            this._unmapColumnBtn.Size = new System.Drawing.Size(102, 23);
            this._unmapColumnBtn.TabIndex = 1;
            this._unmapColumnBtn.Text = "UnMap >>";
            this._unmapColumnBtn.Click += new System.EventHandler(this._unmapColumnBtn_Click);
            // 
            // _mapColumnBtn
            // 
            this._mapColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapColumnBtn, "Clicking this button will map the selected Program Column from the left to the s" +
                    "elected XML Column on the right.");
            this._mapColumnBtn.Location = new System.Drawing.Point(6, 22);
            this._mapColumnBtn.Name = "_mapColumnBtn";
            this.HelpProvider.SetShowHelp(this._mapColumnBtn, true);
            this._mapColumnBtn.Size = new System.Drawing.Size(102, 23);
            this._mapColumnBtn.TabIndex = 0;
            this._mapColumnBtn.Text = "<< Map";
            this._mapColumnBtn.Click += new System.EventHandler(this._mapColumnBtn_Click);
            // 
            // _targetColumnList
            // 
            this._targetColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetColumnColHeader});
            this._targetColumnList.Dock = System.Windows.Forms.DockStyle.Right;
            this._targetColumnList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetColumnList, "Use the Field Mapping buttons to map or unmap these Program Fields to/from the Ex" +
                    "ternal Fields in this list on the right.");
            this._targetColumnList.HideSelection = false;
            this._targetColumnList.Location = new System.Drawing.Point(424, 19);
            this._targetColumnList.MultiSelect = false;
            this._targetColumnList.Name = "_targetColumnList";
            this.HelpProvider.SetShowHelp(this._targetColumnList, true);
            this._targetColumnList.Size = new System.Drawing.Size(216, 334);
            this._targetColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetColumnList.TabIndex = 2;
            this.ToolTip.SetToolTip(this._targetColumnList, "Data Fields in the system are mapped to Fields in the Text File");
            this._targetColumnList.UseCompatibleStateImageBehavior = false;
            this._targetColumnList.View = System.Windows.Forms.View.Details;
            this._targetColumnList.SelectedIndexChanged += new System.EventHandler(this._targetColumnList_SelectedIndexChanged);
            this._targetColumnList.DoubleClick += new System.EventHandler(this._targetColumnList_DoubleClick);
            // 
            // _targetColumnColHeader
            // 
            this._targetColumnColHeader.Text = "Program Field";
            this._targetColumnColHeader.Width = 199;
            // 
            // _tableGroup
            // 
            this._tableGroup.Controls.Add(this._columnMappingTableBtnPanel);
            this._tableGroup.Controls.Add(this._columnMappingTableNamePanel);
            this._tableGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._tableGroup.Location = new System.Drawing.Point(0, 0);
            this._tableGroup.Name = "_tableGroup";
            this._tableGroup.Padding = new System.Windows.Forms.Padding(6);
            this._tableGroup.Size = new System.Drawing.Size(646, 82);
            this._tableGroup.TabIndex = 4;
            this._tableGroup.TabStop = false;
            this._tableGroup.Text = "1. Select the incoming table";
            // 
            // ColumnMappingCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this._columnMappingGroup);
            this.Controls.Add(this._tableGroup);
            this.Name = "ColumnMappingCtl";
            this.Size = new System.Drawing.Size(646, 441);
            this.Load += new System.EventHandler(this.ColumnMappingCtl_Load);
            this.Resize += new System.EventHandler(this.ColumnMappingCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._columnMappingTableBtnPanel.ResumeLayout(false);
            this._columnMappingTableNamePanel.ResumeLayout(false);
            this._columnMappingGroup.ResumeLayout(false);
            this._columnMappingBtnPanel.ResumeLayout(false);
            this._bottomBtnPanel.ResumeLayout(false);
            this._tableGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
