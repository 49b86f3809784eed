/*
 * Asks for a web address and keeps OK disabled until the embedded UriTextBox reports the text
 * valid. By default the box accepts the http and https schemes and the ".asmx" end point, and
 * callers can replace these through ValidSchemes and ValidEndPoint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// Provides a FORM that collects a valid Web Service Uri.
	/// </summary>
	public sealed class UriForm : DornenoForm
	{
		#region Private Member

			private System.ComponentModel.Container components = null;
			private System.Windows.Forms.Button _okBtn;
			private System.Windows.Forms.Button _cancelBtn;
			private System.Windows.Forms.GroupBox _webServiceGroup;
			private UriTextBox _webAddress;

		#endregion

		#region Construction / Destruction

			public UriForm() : base()
			{
				InitializeComponent();
				// Sets OK's starting state from the empty initial text.
				OnChanged(new EventArgs());
			}

			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._webServiceGroup = new System.Windows.Forms.GroupBox();
			this._webAddress = new UriTextBox();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this._webServiceGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(312, 80);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(392, 80);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			// 
			// _webServiceGroup
			// 
			this._webServiceGroup.Controls.Add(this._webAddress);
			this._webServiceGroup.Location = new System.Drawing.Point(8, 16);
			this._webServiceGroup.Name = "_webServiceGroup";
			this._webServiceGroup.Size = new System.Drawing.Size(464, 56);
			this._webServiceGroup.TabIndex = 0;
			this._webServiceGroup.TabStop = false;
			this._webServiceGroup.Text = "Web Address";
			// 
			// _webAddress
			// 
			this._webAddress.ErrorText = "Invalid.";
			this._webAddress.Location = new System.Drawing.Point(8, 24);
			this._webAddress.MaxLength = 255;
			this._webAddress.Name = "_webAddress";
			this._webAddress.Size = new System.Drawing.Size(440, 20);
			this._webAddress.TabIndex = 0;
			this._webAddress.ValidEndPoint=".asmx";
			this._webAddress.ValidSchemes = new String[] { Uri.UriSchemeHttp, Uri.UriSchemeHttps };
			this._webAddress.TextChanged += new System.EventHandler(this._webAddress_TextChanged);
			// 
			// UriForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(482, 112);
			this.Controls.Add(this._webServiceGroup);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UriForm";
			this.ShowInTaskbar = false;
			this.Text = "Enter Web Address";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this._webServiceGroup.ResumeLayout(false);
			this._webServiceGroup.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		#region Protected Overrides

		/// <summary>
		/// Runs on every address edit, so OK follows validity as the user types.
		/// </summary>
		protected override void OnChanged(EventArgs e)
			{
				try
				{
					_okBtn.Enabled = IsValid;
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("9CD4EB2B-466B-434E-B937-B95E7EB2A1F5"));
				}
				base.OnChanged(e);
			}

		#endregion

		#region Public Properties

			/// <summary>
			/// Valid only when both the base form and the address box are valid. A throw while
			/// checking leaves the base result.
			/// </summary>
			public override bool IsValid
			{
				get
				{
					bool isValid = base.IsValid;
					try
					{
						if(!_webAddress.IsValid)
						{
							isValid = false; 
						}
					}
					catch(Exception exception)
					{
						DornenoFormsManager.Log.Write(exception, new Guid("085DA7D3-4A8A-4563-BDB7-650C4D47A1EF"));
					}
					return (isValid);
				}
			}
			/// <summary>
			/// Returns the raw text whether or not it is valid. A setter value that changes the
			/// text raises TextChanged, which refreshes OK.
			/// </summary>
			public string UriString
			{
				get
				{
					return (_webAddress.Text);
				}
				set
				{
					_webAddress.Text = value;
				}
			}
			/// <summary>
			/// The setter does not call OnChanged, so OK reflects new schemes only after the next
			/// text change.
			/// </summary>
			public string[] ValidSchemes
			{
				get
				{
					return (_webAddress.ValidSchemes);
				}
				set
				{
					_webAddress.ValidSchemes = value;
				}
			}
			public string ValidEndPoint
			{
				get
				{
					return (_webAddress.ValidEndPoint);
				}
				set
				{
					_webAddress.ValidEndPoint = value;
				}
			}

		#endregion

		#region Private Events

			private void _webAddress_TextChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}
		#endregion
	}
}
