/*
 * Dialog that asks for an optional new password twice and hands it back once both entries agree.
 * Every edit in either box goes through OnChanged, which enables OK from IsValid and sets or
 * clears error marks on the two boxes. IsValid adds the box's own check and the match check to the
 * base form's result. Callers read Password after the dialog closes, and both Password and IsValid
 * lock the same lazily created object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia;
using LanviTia.Windows.Forms;
using ObreNo;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Summary description for ResetPasswordForm.
	/// </summary>
	public sealed class ResetPasswordForm : ObreNo.Windows.Forms.BaseForm
	{
		private DevComponents.DotNetBar.ButtonX _cancelBtn;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private System.Windows.Forms.GroupBox groupBox1;
		private LanviTia.Windows.Forms.PasswordTextBox _confirmPassword;
		private LanviTia.Windows.Forms.PasswordTextBox _newPassword;
		private DevComponents.DotNetBar.LabelX _confirmPasswordLabel;
		private DevComponents.DotNetBar.LabelX _newPasswordLabel;
		private DevComponents.DotNetBar.LabelX _tipLabel;
		private DevComponents.DotNetBar.PanelEx _btnPanel;
		private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		static Type GetClassType() { return (typeof(ResetPasswordForm)); }

		/// <summary>
		/// Lock target for Password and IsValid; it starts null and GetLockObject fills it on first
		/// use.
		/// </summary>
		private object _mutex = null;

		public ResetPasswordForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResetPasswordForm));
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this._confirmPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this._newPassword = new LanviTia.Windows.Forms.PasswordTextBox();
			this._confirmPasswordLabel = new DevComponents.DotNetBar.LabelX();
			this._newPasswordLabel = new DevComponents.DotNetBar.LabelX();
			this._tipLabel = new DevComponents.DotNetBar.LabelX();
			this._btnPanel = new DevComponents.DotNetBar.PanelEx();
			this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this.groupBox1.SuspendLayout();
			this._btnPanel.SuspendLayout();
			this._rightBtnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _cancelBtn
			// 
			this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(79, 3);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(70, 23);
            this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _okBtn
			// 
			this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(3, 3);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(70, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._confirmPassword);
			this.groupBox1.Controls.Add(this._newPassword);
			this.groupBox1.Controls.Add(this._confirmPasswordLabel);
			this.groupBox1.Controls.Add(this._newPasswordLabel);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(434, 72);
            this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// _confirmPassword
			// 
			this._confirmPassword.Location = new System.Drawing.Point(112, 40);
			this._confirmPassword.MaxLength = 20;
			this._confirmPassword.MinLength = 0;
			this._confirmPassword.Name = "_confirmPassword";
			this._confirmPassword.PasswordChar = '\x2022';
			this._confirmPassword.Size = new System.Drawing.Size(304, 20);
			this._confirmPassword.TabIndex = 3;
			this._confirmPassword.TextChanged += new System.EventHandler(this._confirmPassword_TextChanged);
			// 
			// _newPassword
			// 
			this._newPassword.Location = new System.Drawing.Point(112, 16);
			this._newPassword.MaxLength = 20;
			this._newPassword.MinLength = 0;
			this._newPassword.Name = "_newPassword";
			this._newPassword.PasswordChar = '\x2022';
			this._newPassword.Size = new System.Drawing.Size(304, 20);
			this._newPassword.TabIndex = 1;
			this._newPassword.TextChanged += new System.EventHandler(this._newPassword_TextChanged);
			// 
			// _confirmPasswordLabel
			// 
			this._confirmPasswordLabel.Location = new System.Drawing.Point(8, 40);
			this._confirmPasswordLabel.Name = "_confirmPasswordLabel";
			this._confirmPasswordLabel.Size = new System.Drawing.Size(104, 23);
            this._confirmPasswordLabel.TabIndex = 2;
			this._confirmPasswordLabel.Text = "Confirm Password";
			// 
			// _newPasswordLabel
			// 
			this._newPasswordLabel.Location = new System.Drawing.Point(8, 16);
			this._newPasswordLabel.Name = "_newPasswordLabel";
			this._newPasswordLabel.Size = new System.Drawing.Size(104, 24);
            this._newPasswordLabel.TabIndex = 0;
			this._newPasswordLabel.Text = "Password (optional)";
			// 
			// _tipLabel
			// 
			this._tipLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tipLabel.Location = new System.Drawing.Point(6, 6);
			this._tipLabel.Name = "_tipLabel";
			this._tipLabel.PaddingLeft = 6;
			this._tipLabel.PaddingRight = 6;
			this._tipLabel.Size = new System.Drawing.Size(268, 31);
            this._tipLabel.TabIndex = 1;
			this._tipLabel.Text = "TIP: If you do not want a password then leave the password boxes empty.";
			this._tipLabel.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this._tipLabel.WordWrap = true;
			// 
			// _btnPanel
			// 
			this._btnPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this._btnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this._btnPanel.Controls.Add(this._tipLabel);
			this._btnPanel.Controls.Add(this._rightBtnPanel);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._btnPanel.Location = new System.Drawing.Point(8, 85);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Padding = new System.Windows.Forms.Padding(6);
			this._btnPanel.Size = new System.Drawing.Size(434, 43);
			this._btnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this._btnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this._btnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this._btnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this._btnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this._btnPanel.Style.GradientAngle = 90;
			this._btnPanel.TabIndex = 4;
			// 
			// _rightBtnPanel
			// 
			this._rightBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this._rightBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this._rightBtnPanel.Controls.Add(this._okBtn);
			this._rightBtnPanel.Controls.Add(this._cancelBtn);
			this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._rightBtnPanel.Location = new System.Drawing.Point(274, 6);
			this._rightBtnPanel.Name = "_rightBtnPanel";
			this._rightBtnPanel.Padding = new System.Windows.Forms.Padding(6);
			this._rightBtnPanel.Size = new System.Drawing.Size(154, 31);
			this._rightBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this._rightBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this._rightBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this._rightBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this._rightBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this._rightBtnPanel.Style.GradientAngle = 90;
			this._rightBtnPanel.TabIndex = 4;
			// 
			// ResetPasswordForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(450, 136);
			this.Controls.Add(this._btnPanel);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
			this.Name = "ResetPasswordForm";
			this.Padding = new System.Windows.Forms.Padding(8);
			this.Text = "Enter Optional Password";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this._btnPanel.ResumeLayout(false);
			this._rightBtnPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Refreshes the OK state and error marks after an edit. The match check runs only when the
		/// new password passes its own check; otherwise the confirm mark is cleared so one error
		/// shows at a time. For example, new "abc" and confirm "ab" sets the mismatch mark, and
		/// IsValid turns OK off.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				_okBtn.Enabled = this.IsValid;

				if (this._newPassword.IsValid)
				{
					this.ErrorProvider.SetError(this._newPassword, "");

					if (this._newPassword.Text == this._confirmPassword.Text)
					{
						this.ErrorProvider.SetError(this._confirmPassword, "");
					}
					else
					{
						this.ErrorProvider.SetError(_confirmPassword, "Confirmed password does not match");
					}
				}
				else
				{
					this.ErrorProvider.SetError(this._newPassword, this._newPassword.ErrorText);
					this.ErrorProvider.SetError(this._confirmPassword, "");
				}
			}
			catch (Exception ex)
			{
				// The exception is logged, not rethrown, so base.OnChanged below still runs.
				Manager.Log.Write(ex, new Guid("A424A9C5-483D-468C-ABBA-CF5B31724DEA"));
			}
			base.OnChanged (e);
		}

		/// <summary>
		/// Returns the new password box text, read under the shared lock; an empty string means no
		/// password was entered.
		/// </summary>
		public string Password
		{
			get
			{
				string password = "";

				lock (this.GetLockObject())
				{
					password = _newPassword.Text;
				}

				return password;
			}
		}

		/// <summary>
		/// Starts from the base form's result and forces false when the new password fails its own
		/// check or the two boxes differ; two empty boxes count as a match.
		/// </summary>
		public override bool IsValid
		{
			get
			{
				bool isValid = base.IsValid;

				lock (this.GetLockObject())
				{
					if (this._newPassword.IsValid == false
						|| this._newPassword.Text != this._confirmPassword.Text)
					{
						isValid = false;
					}
				}

				return (isValid);
			}
		}

		/// <summary>
		/// Both boxes route through OnChanged so the OK state follows every keystroke.
		/// </summary>
		private void _newPassword_TextChanged(object sender, System.EventArgs e)
		{
			this.OnChanged(new EventArgs());
		}

		private void _confirmPassword_TextChanged(object sender, System.EventArgs e)
		{
			this.OnChanged(new EventArgs());
		}

		/// <summary>
		/// Close only ends the dialog; the button's DialogResult of OK is what the caller sees.
		/// </summary>
		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private object GetLockObject()
		{
			// CompareExchange stores the new object only while _mutex is still null, so concurrent
			// first calls all lock one object and a losing call's object is dropped.
			System.Threading.Interlocked.CompareExchange(ref this._mutex, new object(), null);
			return (this._mutex);
		}
	}
}
