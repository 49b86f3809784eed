using System.ComponentModel;
namespace ObreNo.Windows.Forms.Security {
   partial class UserSigninForm {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose( bool disposing ) {
         if ( disposing && ( components != null ) ) {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( UserSigninForm ) );
         this.groupBox1 = new System.Windows.Forms.GroupBox();
         this._password = new DevComponents.DotNetBar.Controls.TextBoxX();
         this.label2 = new DevComponents.DotNetBar.LabelX();
         this._userId = new DevComponents.DotNetBar.Controls.TextBoxX();
         this.label1 = new DevComponents.DotNetBar.LabelX();
         this._savePassword = new DevComponents.DotNetBar.Controls.CheckBoxX();
         this._okBtn = new DevComponents.DotNetBar.ButtonX();
         this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
         ( (System.ComponentModel.ISupportInitialize)( this.ErrorProvider ) ).BeginInit();
         this.groupBox1.SuspendLayout();
         this.SuspendLayout();
         // groupBox1
         this.groupBox1.Controls.Add( this._password );
         this.groupBox1.Controls.Add( this.label2 );
         this.groupBox1.Controls.Add( this._userId );
         this.groupBox1.Controls.Add( this.label1 );
         this.groupBox1.Location = new System.Drawing.Point( 8, 8 );
         this.groupBox1.Name = "groupBox1";
         this.groupBox1.Size = new System.Drawing.Size( 432, 72 );
         this.groupBox1.TabIndex = 0;
         this.groupBox1.TabStop = false;
         // _password
         this._password.Location = new System.Drawing.Point( 72, 40 );
         this._password.Name = "_password";
         this._password.UseSystemPasswordChar = true;
         this._password.Size = new System.Drawing.Size( 344, 20 );
         this._password.TabIndex = 3;
         this._password.TextChanged += new System.EventHandler( this._password_TextChanged );
         // label2
         this.label2.Location = new System.Drawing.Point( 8, 40 );
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size( 64, 24 );
         this.label2.TabIndex = 2;
         this.label2.Text = "Password";
         // _userId
         this._userId.Location = new System.Drawing.Point( 72, 16 );
         this._userId.Name = "_userId";
         this._userId.Size = new System.Drawing.Size( 344, 20 );
         this._userId.TabIndex = 1;
         this._userId.TextChanged += new System.EventHandler( this._userId_TextChanged );
         // label1
         this.label1.Location = new System.Drawing.Point( 8, 16 );
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size( 64, 24 );
         this.label1.TabIndex = 0;
         this.label1.Text = "User Name";
         // _savePassword
         this._savePassword.Location = new System.Drawing.Point( 16, 88 );
         this._savePassword.Name = "_savePassword";
         this._savePassword.Size = new System.Drawing.Size( 104, 24 );
         this._savePassword.TabIndex = 1;
         this._savePassword.Text = "Save Password";
         this._savePassword.CheckedChanged += new System.EventHandler( this._savePassword_CheckedChanged );
         // _okBtn
         this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
         this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
         this._okBtn.Location = new System.Drawing.Point( 280, 88 );
         this._okBtn.Name = "_okBtn";
         this._okBtn.Size = new System.Drawing.Size( 75, 23 );
         this._okBtn.TabIndex = 2;
         this._okBtn.Text = "OK";
         this._okBtn.Click += new System.EventHandler( this._okBtn_Click );
         // _cancelBtn
         this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
         this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this._cancelBtn.Location = new System.Drawing.Point( 360, 88 );
         this._cancelBtn.Name = "_cancelBtn";
         this._cancelBtn.Size = new System.Drawing.Size( 75, 23 );
         this._cancelBtn.TabIndex = 3;
         this._cancelBtn.Text = "Cancel";
         this._cancelBtn.Click += new System.EventHandler( this._cancelBtn_Click );
         // UserSigninForm
         this.AcceptButton = this._okBtn;
         this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
         this.CancelButton = this._cancelBtn;
         this.ClientSize = new System.Drawing.Size( 450, 120 );
         this.Controls.Add( this._cancelBtn );
         this.Controls.Add( this._okBtn );
         this.Controls.Add( this._savePassword );
         this.Controls.Add( this.groupBox1 );
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "UserSigninForm";
         this.ShowInTaskbar = false;
         this.Text = "Please Sign In";
         ( (System.ComponentModel.ISupportInitialize)( this.ErrorProvider ) ).EndInit();
         this.groupBox1.ResumeLayout( false );
         this.groupBox1.PerformLayout();
         this.ResumeLayout( false );

      }

      #endregion

      private System.Windows.Forms.GroupBox groupBox1;
      private DevComponents.DotNetBar.LabelX label1;
      private DevComponents.DotNetBar.Controls.TextBoxX _userId;
      private DevComponents.DotNetBar.LabelX label2;
      private DevComponents.DotNetBar.Controls.CheckBoxX _savePassword;
      private DevComponents.DotNetBar.ButtonX _okBtn;
      private DevComponents.DotNetBar.ButtonX _cancelBtn;
      private DevComponents.DotNetBar.Controls.TextBoxX _password;
   }
}
