using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms.OleDb
{
    /// <summary>
    /// Manage data source settings through a GUI
    /// </summary>
    public partial class JetConnectionForm : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX _fileName;
        private DevComponents.DotNetBar.LabelX label1;
        private ObreNo.Windows.Forms.OpenFileButton _openDbBtn;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JetConnectionForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._openDbBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._fileName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._openDbBtn);
            this.groupBox1.Controls.Add(this._fileName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(496, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Database";
            // 
            // _openDbBtn
            // 
            this._openDbBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._openDbBtn.AddExtension = true;
            this._openDbBtn.CheckFileExists = true;
            this._openDbBtn.CheckPathExists = true;
            this._openDbBtn.DefaultExt = ".mdb";
            this._openDbBtn.DereferenceLinks = true;
            this._openDbBtn.FileName = "";
            this._openDbBtn.Filter = "Access Database (*.mdb)|*.mdb";
            this._openDbBtn.FilterIndex = 1;
            this.HelpProvider.SetHelpString(this._openDbBtn, "Select the Microsoft Access database.");
            this._openDbBtn.InitialDirectory = "";
            this._openDbBtn.Location = new System.Drawing.Point(405, 43);
            this._openDbBtn.MultiSelect = false;
            this._openDbBtn.Name = "_openDbBtn";
            this._openDbBtn.ReadOnlyChecked = false;
            this._openDbBtn.RestoreDirectory = false;
            this.HelpProvider.SetShowHelp(this._openDbBtn, true);
            this._openDbBtn.ShowHelp = false;
            this._openDbBtn.ShowReadOnly = false;
            this._openDbBtn.Size = new System.Drawing.Size(75, 23);
            this._openDbBtn.SupportMultiDottedExtensions = true;
            this._openDbBtn.TabIndex = 2;
            this._openDbBtn.Text = "Select...";
            this._openDbBtn.Title = "";
            this._openDbBtn.ValidateNames = true;
            this._openDbBtn.Click += new System.EventHandler(this._openDbBtn_Click);
            // 
            // _fileName
            // 
            this._fileName.Location = new System.Drawing.Point(66, 17);
            this._fileName.Name = "_fileName";
            this._fileName.ReadOnly = true;
            this._fileName.Size = new System.Drawing.Size(414, 20);
            this._fileName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Database";
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(352, 90);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(433, 90);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 1;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // JetConnectionForm
            // 
            this.AcceptButton = this._okBtn;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(520, 116);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this.groupBox1);
            this.HelpButton = true;
            this.HelpProvider.SetHelpString(this, "Configure your Microsoft Access connection.");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JetConnectionForm";
            this.HelpProvider.SetShowHelp(this, true);
            this.Text = "Open Microsoft Access Database";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
