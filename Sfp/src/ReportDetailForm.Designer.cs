
namespace Sfp
{
    internal partial class ReportDetailForm :SfpBaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource _exampleReportBindingSource;
        private System.Windows.Forms.BindingSource _customreportbindingsource;
        private System.Windows.Forms.BindingSource _reportDetailBindingSource;
        private DevComponents.DotNetBar.TabItem _defaultReportTab;
        private DevComponents.DotNetBar.TabItem _customReportTab;
        private DevComponents.DotNetBar.ButtonX _createCustomReportButton;
        private DevComponents.DotNetBar.ButtonX _deleteCustomReportButton;
        private DevComponents.DotNetBar.ButtonX _modifyCustomReportButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView _customReportsList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label _defaultReportTitle;
        private DevComponents.DotNetBar.ButtonX _setCurrentlySelectedReportButton;
        private System.Windows.Forms.ListView _exampleReportPagesList;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private DevComponents.DotNetBar.ButtonX _okButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListView _exampleReportsList;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.PanelEx panelEx1;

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
            this._exampleReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._customreportbindingsource = new System.Windows.Forms.BindingSource(this.components);
            this._reportDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._defaultReportTab = new DevComponents.DotNetBar.TabItem(this.components);
            this._customReportTab = new DevComponents.DotNetBar.TabItem(this.components);
            this._createCustomReportButton = new DevComponents.DotNetBar.ButtonX();
            this._deleteCustomReportButton = new DevComponents.DotNetBar.ButtonX();
            this._modifyCustomReportButton = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new System.Windows.Forms.Label();
            this._customReportsList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this._defaultReportTitle = new System.Windows.Forms.Label();
            this._setCurrentlySelectedReportButton = new DevComponents.DotNetBar.ButtonX();
            this._exampleReportPagesList = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this._okButton = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this._exampleReportsList = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this._exampleReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._customreportbindingsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._reportDetailBindingSource)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _exampleReportBindingSource
            // 
            this._exampleReportBindingSource.DataMember = "ExampleReport";
            this._exampleReportBindingSource.DataSource = typeof(Silver.Reporting.SilverReportDataSet);
            // 
            // _customreportbindingsource
            // 
            this._customreportbindingsource.DataMember = "CustomReport";
            this._customreportbindingsource.DataSource = typeof(Silver.Reporting.SilverReportDataSet);
            // 
            // _reportDetailBindingSource
            // 
            this._reportDetailBindingSource.DataMember = "ReportDetail";
            this._reportDetailBindingSource.DataSource = typeof(Silver.Reporting.SilverReportDataSet);
            // 
            // _defaultReportTab
            // 
            this._defaultReportTab.Name = "_defaultReportTab";
            this._defaultReportTab.Text = "Default Report Sets";
            // 
            // _customReportTab
            // 
            this._customReportTab.Name = "_customReportTab";
            this._customReportTab.Text = "Custom Report Sets";
            // 
            // _createCustomReportButton
            // 
            this._createCustomReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._createCustomReportButton.Location = new System.Drawing.Point(428, 254);
            this._createCustomReportButton.Name = "_createCustomReportButton";
            this._createCustomReportButton.Size = new System.Drawing.Size(182, 23);
            this._createCustomReportButton.TabIndex = 35;
            this._createCustomReportButton.Text = "Create new custom report set";
            this._createCustomReportButton.Click += new System.EventHandler(this._createCustomReportButton_Click);
            // 
            // _deleteCustomReportButton
            // 
            this._deleteCustomReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteCustomReportButton.Location = new System.Drawing.Point(428, 312);
            this._deleteCustomReportButton.Name = "_deleteCustomReportButton";
            this._deleteCustomReportButton.Size = new System.Drawing.Size(182, 23);
            this._deleteCustomReportButton.TabIndex = 37;
            this._deleteCustomReportButton.Text = "Delete selected custom report set";
            this._deleteCustomReportButton.Click += new System.EventHandler(this._deleteCustomReportButton_Click);
            // 
            // _modifyCustomReportButton
            // 
            this._modifyCustomReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._modifyCustomReportButton.Location = new System.Drawing.Point(428, 283);
            this._modifyCustomReportButton.Name = "_modifyCustomReportButton";
            this._modifyCustomReportButton.Size = new System.Drawing.Size(182, 23);
            this._modifyCustomReportButton.TabIndex = 36;
            this._modifyCustomReportButton.Text = "Modify selected custom report set";
            this._modifyCustomReportButton.Click += new System.EventHandler(this._modifyCustomReportButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(4, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 34;
            this.label2.Text = "Custom Report Sets";
            // 
            // _customReportsList
            // 
            this._customReportsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this._customReportsList.HideSelection = false;
            this._customReportsList.Location = new System.Drawing.Point(7, 254);
            this._customReportsList.MultiSelect = false;
            this._customReportsList.Name = "_customReportsList";
            this._customReportsList.Size = new System.Drawing.Size(208, 179);
            this._customReportsList.TabIndex = 33;
            this._customReportsList.UseCompatibleStateImageBehavior = false;
            this._customReportsList.View = System.Windows.Forms.View.Details;
            this._customReportsList.SelectedIndexChanged += new System.EventHandler(this._customReportsList_SelectedIndexChanged);
            this._customReportsList.Click += new System.EventHandler(this._customReportsList_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 176;
            // 
            // _defaultReportTitle
            // 
            this._defaultReportTitle.AutoEllipsis = true;
            this._defaultReportTitle.BackColor = System.Drawing.SystemColors.Info;
            this._defaultReportTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._defaultReportTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._defaultReportTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this._defaultReportTitle.Location = new System.Drawing.Point(90, 5);
            this._defaultReportTitle.Name = "_defaultReportTitle";
            this._defaultReportTitle.Size = new System.Drawing.Size(289, 61);
            this._defaultReportTitle.TabIndex = 27;
            // 
            // _setCurrentlySelectedReportButton
            // 
            this._setCurrentlySelectedReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._setCurrentlySelectedReportButton.Location = new System.Drawing.Point(385, 5);
            this._setCurrentlySelectedReportButton.Name = "_setCurrentlySelectedReportButton";
            this._setCurrentlySelectedReportButton.Size = new System.Drawing.Size(236, 37);
            this._setCurrentlySelectedReportButton.TabIndex = 28;
            this._setCurrentlySelectedReportButton.Text = "Set the currently selected  report set as the default report set";
            this._setCurrentlySelectedReportButton.Click += new System.EventHandler(this._setCurrentlySelectedReportButton_Click);
            // 
            // _exampleReportPagesList
            // 
            this._exampleReportPagesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this._exampleReportPagesList.HideSelection = false;
            this._exampleReportPagesList.Location = new System.Drawing.Point(228, 86);
            this._exampleReportPagesList.MultiSelect = false;
            this._exampleReportPagesList.Name = "_exampleReportPagesList";
            this._exampleReportPagesList.Size = new System.Drawing.Size(191, 347);
            this._exampleReportPagesList.TabIndex = 32;
            this._exampleReportPagesList.UseCompatibleStateImageBehavior = false;
            this._exampleReportPagesList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Name";
            this.columnHeader4.Width = 173;
            // 
            // _okButton
            // 
            this._okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._okButton.Location = new System.Drawing.Point(516, 410);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(102, 23);
            this._okButton.TabIndex = 29;
            this._okButton.Text = "OK";
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 16);
            this.label3.TabIndex = 26;
            this.label3.Text = "Report Set:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(225, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Report Pages";
            // 
            // _exampleReportsList
            // 
            this._exampleReportsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this._exampleReportsList.HideSelection = false;
            this._exampleReportsList.Location = new System.Drawing.Point(7, 86);
            this._exampleReportsList.MultiSelect = false;
            this._exampleReportsList.Name = "_exampleReportsList";
            this._exampleReportsList.Size = new System.Drawing.Size(208, 135);
            this._exampleReportsList.TabIndex = 30;
            this._exampleReportsList.UseCompatibleStateImageBehavior = false;
            this._exampleReportsList.View = System.Windows.Forms.View.Details;
            this._exampleReportsList.SelectedIndexChanged += new System.EventHandler(this._exampleReportsList_SelectedIndexChanged);
            this._exampleReportsList.Click += new System.EventHandler(this._exampleReportsList_Click);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name";
            this.columnHeader2.Width = 200;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(4, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Example Report Sets - (Read Only)";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorScheme.ItemDesignTimeBorder = System.Drawing.Color.Black;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this._createCustomReportButton);
            this.panelEx1.Controls.Add(this._exampleReportPagesList);
            this.panelEx1.Controls.Add(this._deleteCustomReportButton);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this._modifyCustomReportButton);
            this.panelEx1.Controls.Add(this._exampleReportsList);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this._customReportsList);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this._defaultReportTitle);
            this.panelEx1.Controls.Add(this._okButton);
            this.panelEx1.Controls.Add(this._setCurrentlySelectedReportButton);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(3, 3);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(625, 445);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 38;
            // 
            // ReportDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 451);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportDetailForm";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Report Customization";
            ((System.ComponentModel.ISupportInitialize)(this._exampleReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._customreportbindingsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._reportDetailBindingSource)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
