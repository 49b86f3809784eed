using System.ComponentModel;
using System.Security.Principal;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ObreNo.Windows.Forms;

namespace ObreNo.Windows.Forms.OleDb
{
    /// <summary>
    /// Manage data source settings through a GUI
    /// </summary>
    public partial class JetOleDbConnectionCtl : BaseControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox _databaseGroup;
        private DevComponents.DotNetBar.LabelX _dataSource;
        private DevComponents.DotNetBar.PanelEx _dataSourceBtnPanel;
        private DevComponents.DotNetBar.LabelX labelX1;
        private ObreNo.Windows.Forms.OpenFileButton _selectFileBtn;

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

        #region Implementation.

        private void InitializeComponent()
        {
            this._databaseGroup = new System.Windows.Forms.GroupBox();
            this._dataSource = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this._dataSourceBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._selectFileBtn = new ObreNo.Windows.Forms.OpenFileButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._databaseGroup.SuspendLayout();
            this._dataSourceBtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _databaseGroup
            // 
            this._databaseGroup.Controls.Add(this._dataSource);
            this._databaseGroup.Controls.Add(this.labelX1);
            this._databaseGroup.Controls.Add(this._dataSourceBtnPanel);
            this._databaseGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._databaseGroup.Location = new System.Drawing.Point(8, 8);
            this._databaseGroup.Name = "_databaseGroup";
            this._databaseGroup.Padding = new System.Windows.Forms.Padding(8);
            this._databaseGroup.Size = new System.Drawing.Size(411, 91);
            this._databaseGroup.TabIndex = 0;
            this._databaseGroup.TabStop = false;
            this._databaseGroup.Text = "Database";
            // 
            // _dataSource
            // 
            this._dataSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dataSource.Location = new System.Drawing.Point(66, 21);
            this._dataSource.Name = "_dataSource";
            this._dataSource.Size = new System.Drawing.Size(337, 24);
            this._dataSource.TabIndex = 0;
            this._dataSource.TextChanged += new System.EventHandler(this._dataSource_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.Location = new System.Drawing.Point(8, 21);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 24);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Database:";
            // 
            // _dataSourceBtnPanel
            // 
            this._dataSourceBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._dataSourceBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._dataSourceBtnPanel.Controls.Add(this._selectFileBtn);
            this._dataSourceBtnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._dataSourceBtnPanel.Location = new System.Drawing.Point(8, 45);
            this._dataSourceBtnPanel.Name = "_dataSourceBtnPanel";
            this._dataSourceBtnPanel.Padding = new System.Windows.Forms.Padding(8);
            this._dataSourceBtnPanel.Size = new System.Drawing.Size(395, 38);
            this._dataSourceBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._dataSourceBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._dataSourceBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._dataSourceBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._dataSourceBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._dataSourceBtnPanel.Style.GradientAngle = 90;
            this._dataSourceBtnPanel.TabIndex = 1;
            // 
            // _selectFileBtn
            // 
            this._selectFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._selectFileBtn.AddExtension = true;
            this._selectFileBtn.CheckFileExists = true;
            this._selectFileBtn.CheckPathExists = true;
            this._selectFileBtn.DefaultExt = ".mdb";
            this._selectFileBtn.DereferenceLinks = true;
            this._selectFileBtn.FileName = "";
            this._selectFileBtn.Filter = "Access Database (*.mdb)|*.mdb|All Files (*.*)|*.*";
            this._selectFileBtn.FilterIndex = 1;
            this._selectFileBtn.InitialDirectory = "";
            this._selectFileBtn.Location = new System.Drawing.Point(6, 6);
            this._selectFileBtn.MultiSelect = false;
            this._selectFileBtn.Name = "_selectFileBtn";
            this._selectFileBtn.ReadOnlyChecked = false;
            this._selectFileBtn.RestoreDirectory = false;
            this._selectFileBtn.ShowHelp = false;
            this._selectFileBtn.ShowReadOnly = false;
            this._selectFileBtn.Size = new System.Drawing.Size(75, 23);
            this._selectFileBtn.SupportMultiDottedExtensions = true;
            this._selectFileBtn.TabIndex = 0;
            this._selectFileBtn.Text = "Select...";
            this._selectFileBtn.Title = "";
            this._selectFileBtn.ValidateNames = true;
            this._selectFileBtn.Click += new System.EventHandler(this._selectFileBtn_Click);
            // 
            // JetOleDbConnectionCtl
            // 
            this.Controls.Add(this._databaseGroup);
            this.Name = "JetOleDbConnectionCtl";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(427, 114);
            this.Load += new System.EventHandler(this.JetOleDbConnectionCtl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._databaseGroup.ResumeLayout(false);
            this._dataSourceBtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
