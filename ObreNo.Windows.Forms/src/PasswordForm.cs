/*
 * Collects a masked password of up to 20 characters in a fixed-size dialog with no minimize or
 * maximize box. The OK or Cancel button sets the DialogResult that closes the dialog, and Password
 * then reads the text box directly. IsValid and OnChanged only defer to BaseForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Modal password prompt. OK and Cancel set DialogResult, and Enter and Esc trigger them
    /// through AcceptButton and CancelButton.
    /// </summary>
    public sealed class PasswordForm : BaseForm
    {
        #region Constructors/Finalizers

        public PasswordForm()
        {
            // Creates the text box and buttons, so it must run before Password is read.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components field starts null and is replaced by a new container in
            // InitializeComponent. The check covers disposal when that never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordForm));
            this._password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _password
            // 
            this._password.Location = new System.Drawing.Point(88, 16);
            this._password.MaxLength = 20;
            this._password.Name = "_password";
            this._password.PasswordChar = '*';
            this._password.Size = new System.Drawing.Size(240, 20);
            this._password.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Password";
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(192, 64);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(272, 64);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this._password);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // PasswordForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(362, 96);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordForm";
            this.Text = "Enter Password";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX label1;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX _password;
        private System.ComponentModel.IContainer components = null;

        protected override void OnChanged(EventArgs e)
        {
            // Passes straight through to BaseForm and adds no handling of its own.
            base.OnChanged(e);
        }

        #region Properties

        /// <summary>
        /// Returns the typed text as entered, at most 20 characters (MaxLength). It is empty if
        /// nothing was typed.
        /// </summary>
        public string Password
        {
            // Read live from the text box. Nothing here clears it on Cancel, so callers should
            // check the DialogResult first.
            get { return _password.Text; }
        }

        #endregion

        #region Overrides of BaseForm

        /// <summary>
        /// Adds no check of its own, so an empty password still counts as valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                return base.IsValid;
            }
        }

        #endregion
    }
}
