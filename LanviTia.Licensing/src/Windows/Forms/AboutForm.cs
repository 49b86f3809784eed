using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Summary description for AboutForm.
	/// </summary>
	sealed internal class AboutForm : LanviTia.Windows.Forms.DornenoForm
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox _warningLine;
		private System.Windows.Forms.Label _productDetailLabel;
		private System.Windows.Forms.Button _okBtn;
		private System.ComponentModel.IContainer components;

		public AboutForm()
		{
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();

				// Replaces the designer's placeholder text; ProductName and ProductVersion come
				// from the attributes of the assembly that contains the form.
				this._productDetailLabel.Text = this.ProductName + " ("+this.ProductVersion+")\r\n"+CLicManager.LegalCopyright;
			}
			catch(Exception e)
			{
				ErrorHandler.Handle(e, new Guid("8C15B125-C9E7-4B07-8BCB-F21E2F9C2B1E"));
			}
		}

		/// <summary>
		/// Disposes the designer's component container when called with disposing true, then lets
		/// the base form release the rest.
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

		#region InitializeComponent()
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this._okBtn = new System.Windows.Forms.Button();
			this._productDetailLabel = new System.Windows.Forms.Label();
			this._warningLine = new System.Windows.Forms.GroupBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(440, 64);
			this.label1.TabIndex = 1;
			this.label1.Text = "Warning: This computer program is protected by copyright law and international tr" +
				"eaties. Unauthorized reproduction or distribution of this program, or any portio" +
				"n of it, may result in severe civil and criminal penalties, and will be prosecut" +
				"ed to the maximum extent possible under the law.";
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(448, 96);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(72, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _productDetailLabel
			// 
			this._productDetailLabel.BackColor = System.Drawing.SystemColors.Control;
			this._productDetailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._productDetailLabel.Location = new System.Drawing.Point(64, 16);
			this._productDetailLabel.Name = "_productDetailLabel";
			this._productDetailLabel.Size = new System.Drawing.Size(448, 56);
			this._productDetailLabel.TabIndex = 3;
			this._productDetailLabel.Text = "Dorneno Licensing Services";
			// 
			// _warningLine
			// 
			this._warningLine.Location = new System.Drawing.Point(8, 80);
			this._warningLine.Name = "_warningLine";
			this._warningLine.Size = new System.Drawing.Size(512, 8);
			this._warningLine.TabIndex = 4;
			this._warningLine.TabStop = false;
			// 
			// AboutForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(530, 160);
			this.Controls.Add(this._warningLine);
			this.Controls.Add(this._productDetailLabel);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.Text = "About Dorneno Licensing Services";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closing ends the dialog; DialogResult is already OK from the button's setting.
		/// </summary>
		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
