using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LanviTia;
using LanviTia.Windows.Forms;
using ObreNo.Data.TextFile;
namespace ObreNo.Windows.Forms
{
    public partial class TextFileDataMapCtl
    {
        private ListView _targetColumnList;
        private DevComponents.DotNetBar.PanelEx _rightPanel;
        private DevComponents.DotNetBar.PanelEx _mapBtnPanel;
        private ColumnHeader _targetColumnColHeader;
        private DevComponents.DotNetBar.ButtonX _unMapBtn;
        private DevComponents.DotNetBar.ButtonX _mapBtn;
        private ListView _sourceColumnList;
        private ColumnHeader _sourceColumnColHeader;
        private DevComponents.DotNetBar.PanelEx _sourceColumnBtnPanel;
        private DevComponents.DotNetBar.ButtonX _addSourceColumnBtn;
        private DevComponents.DotNetBar.ButtonX _deleteSourceColumnBtn;
        private DevComponents.DotNetBar.ButtonX _loadSourceColumnsBtn;
        private ListView _targetTableList;
        private ColumnHeader _targetTableColHeader;
        private ColumnHeader _sourceTableColHeader;
        
        private DevComponents.DotNetBar.PanelEx _topPanel;
        private DevComponents.DotNetBar.PanelEx _targetTableBtnPanel;
        private DevComponents.DotNetBar.ButtonX _resetSourceColumnsBtn;
        private GroupBox _sourceColumnGroup;
        private GroupBox _targetColumnGroup;
        private GroupBox _targetTableGroup;
        private DevComponents.DotNetBar.PanelEx _valueMapPanel;
        private DevComponents.DotNetBar.PanelEx _valueMapRightPanel;
        private GroupBox _targetValueGroup;
        private ListView _targetValueList;
        private ColumnHeader _codeValueColumnHeader;
        private ColumnHeader _codeNameColumnHeader;
        private DevComponents.DotNetBar.PanelEx _valueMapBtnPanel;
        private GroupBox _sourceValueGroup;
        private DevComponents.DotNetBar.PanelEx _sourceValueBtnPanel;
        private ListView _sourceValueList;
        private ColumnHeader _sourceValueColumnHeader;
        private DevComponents.DotNetBar.ButtonX _unmapImportValueBtn;
        private DevComponents.DotNetBar.ButtonX _mapImportValueBtn;
        private DevComponents.DotNetBar.ButtonX _deleteSourceValueBtn;
        private DevComponents.DotNetBar.ButtonX _addSourceValueBtn;
        private GroupBox _importValueGroup;
        private GroupBox _textFileFieldGroup;
        private ColumnHeader _importValueColumnHeader;
        private DevComponents.DotNetBar.ButtonX _loadTextValuesBtn;
        private DevComponents.DotNetBar.ButtonX _editTargetTableBtn;
        private ColumnHeader _columnsEnclosedInQuotes;
        private ColumnHeader _sourceTargetColumnColHeader;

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
            this._targetColumnList = new System.Windows.Forms.ListView();
            this._targetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._rightPanel = new DevComponents.DotNetBar.PanelEx();
            this._sourceColumnGroup = new System.Windows.Forms.GroupBox();
            this._sourceColumnList = new System.Windows.Forms.ListView();
            this._sourceColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._sourceTargetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._sourceColumnBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._loadSourceColumnsBtn = new DevComponents.DotNetBar.ButtonX();
            this._resetSourceColumnsBtn = new DevComponents.DotNetBar.ButtonX();
            this._deleteSourceColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._addSourceColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._textFileFieldGroup = new System.Windows.Forms.GroupBox();
            this._mapBtn = new DevComponents.DotNetBar.ButtonX();
            this._unMapBtn = new DevComponents.DotNetBar.ButtonX();
            this._targetTableList = new System.Windows.Forms.ListView();
            this._targetTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._sourceTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._columnsEnclosedInQuotes = new System.Windows.Forms.ColumnHeader();
            this._topPanel = new DevComponents.DotNetBar.PanelEx();
            this._targetTableGroup = new System.Windows.Forms.GroupBox();
            this._targetTableBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._editTargetTableBtn = new DevComponents.DotNetBar.ButtonX();
            this._targetColumnGroup = new System.Windows.Forms.GroupBox();
            this._valueMapPanel = new DevComponents.DotNetBar.PanelEx();
            this._targetValueGroup = new System.Windows.Forms.GroupBox();
            this._targetValueList = new System.Windows.Forms.ListView();
            this._codeNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this._codeValueColumnHeader = new System.Windows.Forms.ColumnHeader();
            this._valueMapRightPanel = new DevComponents.DotNetBar.PanelEx();
            this._sourceValueGroup = new System.Windows.Forms.GroupBox();
            this._sourceValueList = new System.Windows.Forms.ListView();
            this._sourceValueColumnHeader = new System.Windows.Forms.ColumnHeader();
            this._importValueColumnHeader = new System.Windows.Forms.ColumnHeader();
            this._sourceValueBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._loadTextValuesBtn = new DevComponents.DotNetBar.ButtonX();
            this._deleteSourceValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._addSourceValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._valueMapBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._importValueGroup = new System.Windows.Forms.GroupBox();
            this._mapImportValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._unmapImportValueBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._rightPanel.SuspendLayout();
            this._sourceColumnGroup.SuspendLayout();
            this._sourceColumnBtnPanel.SuspendLayout();
            this._mapBtnPanel.SuspendLayout();
            this._textFileFieldGroup.SuspendLayout();
            this._topPanel.SuspendLayout();
            this._targetTableGroup.SuspendLayout();
            this._targetTableBtnPanel.SuspendLayout();
            this._targetColumnGroup.SuspendLayout();
            this._valueMapPanel.SuspendLayout();
            this._targetValueGroup.SuspendLayout();
            this._valueMapRightPanel.SuspendLayout();
            this._sourceValueGroup.SuspendLayout();
            this._sourceValueBtnPanel.SuspendLayout();
            this._valueMapBtnPanel.SuspendLayout();
            this._importValueGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _targetColumnList
            // 
            this._targetColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetColumnColHeader});
            this._targetColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetColumnList.FullRowSelect = true;
            this._targetColumnList.Location = new System.Drawing.Point(3, 16);
            this._targetColumnList.MultiSelect = false;
            this._targetColumnList.Name = "_targetColumnList";
            this._targetColumnList.Size = new System.Drawing.Size(263, 129);
            this._targetColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetColumnList.TabIndex = 0;
            this.ToolTip.SetToolTip(this._targetColumnList, "Data Fields in the system are mapped to Fields in the Text File");
            this._targetColumnList.UseCompatibleStateImageBehavior = false;
            this._targetColumnList.View = System.Windows.Forms.View.Details;
            this._targetColumnList.DoubleClick += new System.EventHandler(this._targetColumnList_DoubleClick);
            this._targetColumnList.SelectedIndexChanged += new System.EventHandler(this._targetColumnList_SelectedIndexChanged);
            this._targetColumnList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetColumnList_ColumnClick);
            // 
            // _targetColumnColHeader
            // 
            this._targetColumnColHeader.Text = "Data Field";
            this._targetColumnColHeader.Width = 196;
            // 
            // _rightPanel
            // 
            this._rightPanel.Controls.Add(this._sourceColumnGroup);
            this._rightPanel.Controls.Add(this._mapBtnPanel);
            this._rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightPanel.Location = new System.Drawing.Point(269, 111);
            this._rightPanel.Name = "_rightPanel";
            this._rightPanel.Padding = new System.Windows.Forms.Padding(3);
            this._rightPanel.Size = new System.Drawing.Size(523, 148);
            this._rightPanel.TabIndex = 2;
            // 
            // _sourceColumnGroup
            // 
            this._sourceColumnGroup.Controls.Add(this._sourceColumnList);
            this._sourceColumnGroup.Controls.Add(this._sourceColumnBtnPanel);
            this._sourceColumnGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceColumnGroup.Location = new System.Drawing.Point(107, 3);
            this._sourceColumnGroup.Name = "_sourceColumnGroup";
            this._sourceColumnGroup.Size = new System.Drawing.Size(413, 142);
            this._sourceColumnGroup.TabIndex = 1;
            this._sourceColumnGroup.TabStop = false;
            this._sourceColumnGroup.Text = "Map your text file fields to the data fields on the left";
            // 
            // _sourceColumnList
            // 
            this._sourceColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceColumnColHeader,
            this._sourceTargetColumnColHeader});
            this._sourceColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceColumnList.FullRowSelect = true;
            this._sourceColumnList.Location = new System.Drawing.Point(3, 16);
            this._sourceColumnList.MultiSelect = false;
            this._sourceColumnList.Name = "_sourceColumnList";
            this._sourceColumnList.Size = new System.Drawing.Size(323, 123);
            this._sourceColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceColumnList.TabIndex = 0;
            this._sourceColumnList.UseCompatibleStateImageBehavior = false;
            this._sourceColumnList.View = System.Windows.Forms.View.Details;
            this._sourceColumnList.DoubleClick += new System.EventHandler(this._sourceColumnList_DoubleClick);
            this._sourceColumnList.SelectedIndexChanged += new System.EventHandler(this._sourceColumnList_SelectedIndexChanged);
            this._sourceColumnList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._sourceColumnList_ColumnClick);
            // 
            // _sourceColumnColHeader
            // 
            this._sourceColumnColHeader.Text = "Text File Field";
            this._sourceColumnColHeader.Width = 162;
            // 
            // _sourceTargetColumnColHeader
            // 
            this._sourceTargetColumnColHeader.Text = "Data Field";
            this._sourceTargetColumnColHeader.Width = 125;
            // 
            // _sourceColumnBtnPanel
            // 
            this._sourceColumnBtnPanel.Controls.Add(this._loadSourceColumnsBtn);
            this._sourceColumnBtnPanel.Controls.Add(this._resetSourceColumnsBtn);
            this._sourceColumnBtnPanel.Controls.Add(this._deleteSourceColumnBtn);
            this._sourceColumnBtnPanel.Controls.Add(this._addSourceColumnBtn);
            this._sourceColumnBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._sourceColumnBtnPanel.Location = new System.Drawing.Point(326, 16);
            this._sourceColumnBtnPanel.Name = "_sourceColumnBtnPanel";
            this._sourceColumnBtnPanel.Size = new System.Drawing.Size(84, 123);
            this._sourceColumnBtnPanel.TabIndex = 1;
            // 
            // _loadSourceColumnsBtn
            // 
            this._loadSourceColumnsBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._loadSourceColumnsBtn.Location = new System.Drawing.Point(6, 56);
            this._loadSourceColumnsBtn.Name = "_loadSourceColumnsBtn";
            this.HelpProvider.SetShowHelp(this._loadSourceColumnsBtn, false);
            this._loadSourceColumnsBtn.Size = new System.Drawing.Size(75, 23);
            this._loadSourceColumnsBtn.TabIndex = 2;
            this._loadSourceColumnsBtn.Text = "Load";
            this._loadSourceColumnsBtn.Visible = false;
            this._loadSourceColumnsBtn.Click += new System.EventHandler(this._loadSourceColumnsBtn_Click);
            // 
            // _resetSourceColumnsBtn
            // 
            this._resetSourceColumnsBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._resetSourceColumnsBtn.Location = new System.Drawing.Point(6, 80);
            this._resetSourceColumnsBtn.Name = "_resetSourceColumnsBtn";
            this._resetSourceColumnsBtn.Size = new System.Drawing.Size(75, 23);
            this._resetSourceColumnsBtn.TabIndex = 3;
            this._resetSourceColumnsBtn.Text = "Reset";
            this._resetSourceColumnsBtn.Visible = false;
            this._resetSourceColumnsBtn.Click += new System.EventHandler(this._resetSourceColumnsBtn_Click);
            // 
            // _deleteSourceColumnBtn
            // 
            this._deleteSourceColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteSourceColumnBtn.Location = new System.Drawing.Point(6, 26);
            this._deleteSourceColumnBtn.Name = "_deleteSourceColumnBtn";
            this._deleteSourceColumnBtn.Size = new System.Drawing.Size(75, 23);
            this._deleteSourceColumnBtn.TabIndex = 1;
            this._deleteSourceColumnBtn.Text = "Delete";
            this._deleteSourceColumnBtn.Visible = false;
            this._deleteSourceColumnBtn.Click += new System.EventHandler(this._deleteSourceColumnBtn_Click);
            // 
            // _addSourceColumnBtn
            // 
            this._addSourceColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addSourceColumnBtn.Location = new System.Drawing.Point(6, 3);
            this._addSourceColumnBtn.Name = "_addSourceColumnBtn";
            this._addSourceColumnBtn.Size = new System.Drawing.Size(75, 23);
            this._addSourceColumnBtn.TabIndex = 0;
            this._addSourceColumnBtn.Text = "Add";
            this._addSourceColumnBtn.Visible = false;
            this._addSourceColumnBtn.Click += new System.EventHandler(this._addSourceColumnBtn_Click);
            // 
            // _mapBtnPanel
            // 
            this._mapBtnPanel.Controls.Add(this._textFileFieldGroup);
            this._mapBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._mapBtnPanel.Location = new System.Drawing.Point(3, 3);
            this._mapBtnPanel.Name = "_mapBtnPanel";
            this._mapBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._mapBtnPanel.Size = new System.Drawing.Size(104, 142);
            this._mapBtnPanel.TabIndex = 0;
            // 
            // _textFileFieldGroup
            // 
            this._textFileFieldGroup.Controls.Add(this._mapBtn);
            this._textFileFieldGroup.Controls.Add(this._unMapBtn);
            this._textFileFieldGroup.Location = new System.Drawing.Point(5, 20);
            this._textFileFieldGroup.Name = "_textFileFieldGroup";
            this._textFileFieldGroup.Size = new System.Drawing.Size(90, 71);
            this._textFileFieldGroup.TabIndex = 0;
            this._textFileFieldGroup.TabStop = false;
            this._textFileFieldGroup.Text = "Data Field";
            // 
            // _mapBtn
            // 
            this._mapBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._mapBtn.Location = new System.Drawing.Point(6, 19);
            this._mapBtn.Name = "_mapBtn";
            this._mapBtn.Size = new System.Drawing.Size(78, 23);
            this._mapBtn.TabIndex = 0;
            this._mapBtn.Text = "Map >>";
            this.ToolTip.SetToolTip(this._mapBtn, "Clicking the \'Map\' button will map the selected Text File Field to the Data Field" +
                    "");
            this._mapBtn.Click += new System.EventHandler(this._mapBtn_Click);
            // 
            // _unMapBtn
            // 
            this._unMapBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._unMapBtn.Location = new System.Drawing.Point(6, 42);
            this._unMapBtn.Name = "_unMapBtn";
            this._unMapBtn.Size = new System.Drawing.Size(78, 23);
            this._unMapBtn.TabIndex = 1;
            this._unMapBtn.Text = "<< Unmap";
            this.ToolTip.SetToolTip(this._unMapBtn, "Clicking the \'Unmap\' button will clear the mapping between the Data Field and the" +
                    " Field in the Text File");
            this._unMapBtn.Click += new System.EventHandler(this._unMapBtn_Click);
            // 
            // _targetTableList
            // 
            this._targetTableList.CheckBoxes = true;
            this._targetTableList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetTableColHeader,
            this._sourceTableColHeader,
            this._columnsEnclosedInQuotes});
            this._targetTableList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetTableList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetTableList, "");
            this._targetTableList.Location = new System.Drawing.Point(3, 16);
            this._targetTableList.MultiSelect = false;
            this._targetTableList.Name = "_targetTableList";
            this.HelpProvider.SetShowHelp(this._targetTableList, true);
            this._targetTableList.Size = new System.Drawing.Size(696, 86);
            this._targetTableList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetTableList.TabIndex = 0;
            this.ToolTip.SetToolTip(this._targetTableList, "Data Table maps to your Text File");
            this._targetTableList.UseCompatibleStateImageBehavior = false;
            this._targetTableList.View = System.Windows.Forms.View.Details;
            this._targetTableList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this._targetTableList_ItemChecked);
            this._targetTableList.DoubleClick += new System.EventHandler(this._targetTableList_DoubleClick);
            this._targetTableList.SelectedIndexChanged += new System.EventHandler(this._targetTableList_SelectedIndexChanged);
            this._targetTableList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetTableList_ColumnClick);
            // 
            // _targetTableColHeader
            // 
            this._targetTableColHeader.Text = "Data Table";
            this._targetTableColHeader.Width = 194;
            // 
            // _sourceTableColHeader
            // 
            this._sourceTableColHeader.Text = "Text File Path";
            this._sourceTableColHeader.Width = 301;
            // 
            // _columnsEnclosedInQuotes
            // 
            this._columnsEnclosedInQuotes.Text = "Quoted Columns";
            this._columnsEnclosedInQuotes.Width = 99;
            // 
            // _topPanel
            // 
            this._topPanel.Controls.Add(this._targetTableGroup);
            this._topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._topPanel.Location = new System.Drawing.Point(0, 0);
            this._topPanel.Name = "_topPanel";
            this._topPanel.Padding = new System.Windows.Forms.Padding(3);
            this._topPanel.Size = new System.Drawing.Size(792, 111);
            this._topPanel.TabIndex = 0;
            // 
            // _targetTableGroup
            // 
            this._targetTableGroup.Controls.Add(this._targetTableList);
            this._targetTableGroup.Controls.Add(this._targetTableBtnPanel);
            this._targetTableGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetTableGroup.Location = new System.Drawing.Point(3, 3);
            this._targetTableGroup.Name = "_targetTableGroup";
            this._targetTableGroup.Size = new System.Drawing.Size(786, 105);
            this._targetTableGroup.TabIndex = 0;
            this._targetTableGroup.TabStop = false;
            this._targetTableGroup.Text = "Select your file path using the Edit button on the right";
            // 
            // _targetTableBtnPanel
            // 
            this._targetTableBtnPanel.Controls.Add(this._editTargetTableBtn);
            this._targetTableBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._targetTableBtnPanel.Location = new System.Drawing.Point(699, 16);
            this._targetTableBtnPanel.Name = "_targetTableBtnPanel";
            this._targetTableBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._targetTableBtnPanel.Size = new System.Drawing.Size(84, 86);
            this._targetTableBtnPanel.TabIndex = 1;
            // 
            // _editTargetTableBtn
            // 
            this._editTargetTableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._editTargetTableBtn, "");
            this._editTargetTableBtn.Location = new System.Drawing.Point(3, 6);
            this._editTargetTableBtn.Name = "_editTargetTableBtn";
            this.HelpProvider.SetShowHelp(this._editTargetTableBtn, true);
            this._editTargetTableBtn.Size = new System.Drawing.Size(75, 23);
            this._editTargetTableBtn.TabIndex = 1;
            this._editTargetTableBtn.Text = "Edit";
            this.ToolTip.SetToolTip(this._editTargetTableBtn, "Edit/configure the selected Data Table");
            this._editTargetTableBtn.Click += new System.EventHandler(this._editTargetTableBtn_Click);
            // 
            // _targetColumnGroup
            // 
            this._targetColumnGroup.Controls.Add(this._targetColumnList);
            this._targetColumnGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetColumnGroup.Location = new System.Drawing.Point(0, 111);
            this._targetColumnGroup.Name = "_targetColumnGroup";
            this._targetColumnGroup.Size = new System.Drawing.Size(269, 148);
            this._targetColumnGroup.TabIndex = 1;
            this._targetColumnGroup.TabStop = false;
            this._targetColumnGroup.Text = "These are the valid data fields in the program";
            // 
            // _valueMapPanel
            // 
            this._valueMapPanel.Controls.Add(this._targetValueGroup);
            this._valueMapPanel.Controls.Add(this._valueMapRightPanel);
            this._valueMapPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._valueMapPanel.Location = new System.Drawing.Point(0, 259);
            this._valueMapPanel.Name = "_valueMapPanel";
            this._valueMapPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMapPanel.Size = new System.Drawing.Size(792, 171);
            this._valueMapPanel.TabIndex = 3;
            // 
            // _targetValueGroup
            // 
            this._targetValueGroup.Controls.Add(this._targetValueList);
            this._targetValueGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetValueGroup.Location = new System.Drawing.Point(3, 3);
            this._targetValueGroup.Name = "_targetValueGroup";
            this._targetValueGroup.Size = new System.Drawing.Size(266, 165);
            this._targetValueGroup.TabIndex = 0;
            this._targetValueGroup.TabStop = false;
            this._targetValueGroup.Text = "These are the valid data values in the program";
            // 
            // _targetValueList
            // 
            this._targetValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._codeNameColumnHeader,
            this._codeValueColumnHeader});
            this._targetValueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetValueList.FullRowSelect = true;
            this._targetValueList.Location = new System.Drawing.Point(3, 16);
            this._targetValueList.MultiSelect = false;
            this._targetValueList.Name = "_targetValueList";
            this._targetValueList.Size = new System.Drawing.Size(260, 146);
            this._targetValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetValueList.TabIndex = 0;
            this._targetValueList.UseCompatibleStateImageBehavior = false;
            this._targetValueList.View = System.Windows.Forms.View.Details;
            this._targetValueList.DoubleClick += new System.EventHandler(this._targetValueList_DoubleClick);
            this._targetValueList.SelectedIndexChanged += new System.EventHandler(this._targetValueList_SelectedIndexChanged);
            this._targetValueList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetValueList_ColumnClick);
            // 
            // _codeNameColumnHeader
            // 
            this._codeNameColumnHeader.Text = "Data Value Name";
            this._codeNameColumnHeader.Width = 154;
            // 
            // _codeValueColumnHeader
            // 
            this._codeValueColumnHeader.Text = "Data Value";
            this._codeValueColumnHeader.Width = 97;
            // 
            // _valueMapRightPanel
            // 
            this._valueMapRightPanel.Controls.Add(this._sourceValueGroup);
            this._valueMapRightPanel.Controls.Add(this._valueMapBtnPanel);
            this._valueMapRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._valueMapRightPanel.Location = new System.Drawing.Point(269, 3);
            this._valueMapRightPanel.Name = "_valueMapRightPanel";
            this._valueMapRightPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMapRightPanel.Size = new System.Drawing.Size(520, 165);
            this._valueMapRightPanel.TabIndex = 1;
            // 
            // _sourceValueGroup
            // 
            this._sourceValueGroup.Controls.Add(this._sourceValueList);
            this._sourceValueGroup.Controls.Add(this._sourceValueBtnPanel);
            this._sourceValueGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceValueGroup.Location = new System.Drawing.Point(107, 3);
            this._sourceValueGroup.Name = "_sourceValueGroup";
            this._sourceValueGroup.Size = new System.Drawing.Size(410, 159);
            this._sourceValueGroup.TabIndex = 1;
            this._sourceValueGroup.TabStop = false;
            this._sourceValueGroup.Text = "Map your text field values to the data values on the left";
            // 
            // _sourceValueList
            // 
            this._sourceValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceValueColumnHeader,
            this._importValueColumnHeader});
            this._sourceValueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceValueList.FullRowSelect = true;
            this._sourceValueList.Location = new System.Drawing.Point(3, 16);
            this._sourceValueList.Name = "_sourceValueList";
            this._sourceValueList.Size = new System.Drawing.Size(323, 140);
            this._sourceValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceValueList.TabIndex = 0;
            this._sourceValueList.UseCompatibleStateImageBehavior = false;
            this._sourceValueList.View = System.Windows.Forms.View.Details;
            this._sourceValueList.DoubleClick += new System.EventHandler(this._sourceValueList_DoubleClick);
            this._sourceValueList.SelectedIndexChanged += new System.EventHandler(this._sourceValueList_SelectedIndexChanged);
            this._sourceValueList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._sourceValueList_ColumnClick);
            // 
            // _sourceValueColumnHeader
            // 
            this._sourceValueColumnHeader.Text = "Text Field Value";
            this._sourceValueColumnHeader.Width = 97;
            // 
            // _importValueColumnHeader
            // 
            this._importValueColumnHeader.Text = "Data Value";
            this._importValueColumnHeader.Width = 137;
            // 
            // _sourceValueBtnPanel
            // 
            this._sourceValueBtnPanel.Controls.Add(this._loadTextValuesBtn);
            this._sourceValueBtnPanel.Controls.Add(this._deleteSourceValueBtn);
            this._sourceValueBtnPanel.Controls.Add(this._addSourceValueBtn);
            this._sourceValueBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._sourceValueBtnPanel.Location = new System.Drawing.Point(326, 16);
            this._sourceValueBtnPanel.Name = "_sourceValueBtnPanel";
            this._sourceValueBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._sourceValueBtnPanel.Size = new System.Drawing.Size(81, 140);
            this._sourceValueBtnPanel.TabIndex = 1;
            // 
            // _loadTextValuesBtn
            // 
            this._loadTextValuesBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._loadTextValuesBtn.Location = new System.Drawing.Point(3, 59);
            this._loadTextValuesBtn.Name = "_loadTextValuesBtn";
            this._loadTextValuesBtn.Size = new System.Drawing.Size(75, 23);
            this._loadTextValuesBtn.TabIndex = 2;
            this._loadTextValuesBtn.Text = "Load";
            this._loadTextValuesBtn.Click += new System.EventHandler(this._loadTextValuesBtn_Click);
            // 
            // _deleteSourceValueBtn
            // 
            this._deleteSourceValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteSourceValueBtn.Location = new System.Drawing.Point(3, 30);
            this._deleteSourceValueBtn.Name = "_deleteSourceValueBtn";
            this._deleteSourceValueBtn.Size = new System.Drawing.Size(75, 23);
            this._deleteSourceValueBtn.TabIndex = 1;
            this._deleteSourceValueBtn.Text = "Delete";
            this._deleteSourceValueBtn.Click += new System.EventHandler(this._deleteSourceValueBtn_Click);
            // 
            // _addSourceValueBtn
            // 
            this._addSourceValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addSourceValueBtn.Location = new System.Drawing.Point(3, 6);
            this._addSourceValueBtn.Name = "_addSourceValueBtn";
            this._addSourceValueBtn.Size = new System.Drawing.Size(75, 23);
            this._addSourceValueBtn.TabIndex = 0;
            this._addSourceValueBtn.Text = "Add";
            this._addSourceValueBtn.Click += new System.EventHandler(this._addSourceValueBtn_Click);
            // 
            // _valueMapBtnPanel
            // 
            this._valueMapBtnPanel.Controls.Add(this._importValueGroup);
            this._valueMapBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._valueMapBtnPanel.Location = new System.Drawing.Point(3, 3);
            this._valueMapBtnPanel.Name = "_valueMapBtnPanel";
            this._valueMapBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMapBtnPanel.Size = new System.Drawing.Size(104, 159);
            this._valueMapBtnPanel.TabIndex = 0;
            // 
            // _importValueGroup
            // 
            this._importValueGroup.Controls.Add(this._mapImportValueBtn);
            this._importValueGroup.Controls.Add(this._unmapImportValueBtn);
            this._importValueGroup.Location = new System.Drawing.Point(5, 8);
            this._importValueGroup.Name = "_importValueGroup";
            this._importValueGroup.Size = new System.Drawing.Size(90, 70);
            this._importValueGroup.TabIndex = 0;
            this._importValueGroup.TabStop = false;
            this._importValueGroup.Text = "Data Value";
            // 
            // _mapImportValueBtn
            // 
            this._mapImportValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._mapImportValueBtn.Location = new System.Drawing.Point(6, 19);
            this._mapImportValueBtn.Name = "_mapImportValueBtn";
            this._mapImportValueBtn.Size = new System.Drawing.Size(78, 23);
            this._mapImportValueBtn.TabIndex = 0;
            this._mapImportValueBtn.Text = "Map >>";
            this._mapImportValueBtn.Click += new System.EventHandler(this._mapImportValueBtn_Click);
            // 
            // _unmapImportValueBtn
            // 
            this._unmapImportValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._unmapImportValueBtn.Location = new System.Drawing.Point(6, 42);
            this._unmapImportValueBtn.Name = "_unmapImportValueBtn";
            this._unmapImportValueBtn.Size = new System.Drawing.Size(78, 23);
            this._unmapImportValueBtn.TabIndex = 1;
            this._unmapImportValueBtn.Text = "<< Unmap";
            this.ToolTip.SetToolTip(this._unmapImportValueBtn, "Clicking the \'Unmap\' button will clear the mapping between the Data Field and the" +
                    " Field in the Text File");
            this._unmapImportValueBtn.Click += new System.EventHandler(this._unmapImportValueBtn_Click);
            // 
            // TextFileDataMapCtl
            // 
            this.Controls.Add(this._targetColumnGroup);
            this.Controls.Add(this._rightPanel);
            this.Controls.Add(this._topPanel);
            this.Controls.Add(this._valueMapPanel);
            this.Name = "TextFileDataMapCtl";
            this.Size = new System.Drawing.Size(792, 430);
            this.Resize += new System.EventHandler(this.TextFileDataMapCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._rightPanel.ResumeLayout(false);
            this._sourceColumnGroup.ResumeLayout(false);
            this._sourceColumnBtnPanel.ResumeLayout(false);
            this._mapBtnPanel.ResumeLayout(false);
            this._textFileFieldGroup.ResumeLayout(false);
            this._topPanel.ResumeLayout(false);
            this._targetTableGroup.ResumeLayout(false);
            this._targetTableBtnPanel.ResumeLayout(false);
            this._targetColumnGroup.ResumeLayout(false);
            this._valueMapPanel.ResumeLayout(false);
            this._targetValueGroup.ResumeLayout(false);
            this._valueMapRightPanel.ResumeLayout(false);
            this._sourceValueGroup.ResumeLayout(false);
            this._sourceValueBtnPanel.ResumeLayout(false);
            this._valueMapBtnPanel.ResumeLayout(false);
            this._importValueGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
