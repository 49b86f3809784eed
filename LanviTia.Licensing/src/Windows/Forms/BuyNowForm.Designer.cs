namespace LanviTia.Licensing.Windows.Forms
{
	partial class BuyNowForm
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
			if(disposing && (components != null))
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
			this._cancel = new System.Windows.Forms.Button();
			this._okBtn = new System.Windows.Forms.Button();
			this._expireMessage = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// _cancel
			// 
			this._cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancel.Location = new System.Drawing.Point(248, 72);
			this._cancel.Name = "_cancel";
			this._cancel.TabIndex = 1;
			this._cancel.Text = "Close";
			this._cancel.Click += new System.EventHandler(this._cancel_Click);
			// 
			// _okBtn
			// 
			this._okBtn.Location = new System.Drawing.Point(8, 72);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(232, 23);
			this._okBtn.TabIndex = 0;
			this._okBtn.Text = "Buy Now (Internet connection required)";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _expireMessage
			// 
			this._expireMessage.Location = new System.Drawing.Point(16, 16);
			this._expireMessage.Name = "_expireMessage";
			this._expireMessage.Size = new System.Drawing.Size(304, 48);
			this._expireMessage.TabIndex = 2;
			this._expireMessage.Text = "This DEMO will expire in 0 days. Would you like to purchase a license now?";
			this._expireMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// BuyNowForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(330, 104);
			this.Controls.Add(this._expireMessage);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BuyNowForm";
			this.ShowInTaskbar = false;
			this.Text = "Warning";
			this.Load += new System.EventHandler(this.BuyNowForm_Load);
			this.Activated += new System.EventHandler(this.BuyNowForm_Activated);
			this.ResumeLayout(false);
		}
		#endregion

		private double _graceDays;
	
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancel;
		private System.Windows.Forms.Label _expireMessage;
	}
}
