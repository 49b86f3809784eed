using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Display contact info for organization
	/// </summary>
	public sealed class AboutCompanyCtl : BaseControl
	{
		#region local variables
		LinkLabel _contactInfo;
		#endregion

		#region container-managed
		private System.ComponentModel.IContainer components;
		#endregion

		#region logging machinery
		/// <summary>
		/// Identifies the encapsulating type in log messages.
		/// </summary>
		private static Type GetClassType()
		{ //used to identify the encapsulating type in log messages
			return typeof(AboutCompanyCtl);
		}
		#endregion

		#region constructor/destructor
		/// <summary>
		/// Constructs a new AboutCompanyCtl control.
		/// </summary>
		public AboutCompanyCtl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			//display the contact link information

			//format its display--make it fill the control
			_contactInfo.Dock = DockStyle.Fill;

			//specify its text
			_contactInfo.Text = ObreNoManager.FullAddress + "\r\n" + ObreNoManager.Phone + "\r\n" + ObreNoManager.WebPage;

			//make the appropriate section a link
			_contactInfo.LinkArea = new LinkArea(_contactInfo.Text.LastIndexOf(ObreNoManager.WebPage), ObreNoManager.WebPage.Length);

		}
		/// <summary>
		/// Cleans up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Null when the designer added no container-managed components.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always reached so the base control releases its own resources too.
			base.Dispose( disposing );
		}
		#endregion

		#region designer-generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			_contactInfo = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// _contactInfo
			// 
			this._contactInfo.Location = new System.Drawing.Point(0, 0);
			this._contactInfo.Name = "_contactInfo";
			this._contactInfo.Size = new System.Drawing.Size(192, 112);
			this._contactInfo.TabIndex = 0;
			this._contactInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._contactInfo_LinkClicked);
			// 
			this.Controls.Add( this._contactInfo);
			// AboutCompanyCtl
			// 
			this.Name = "AboutCompanyCtl";
			this.Size = new System.Drawing.Size(256, 160);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Raised for the link area only; the text is rebuilt from ObreNoManager.WebPage rather
		/// than read from the label, so the target tracks the current value.
		/// </summary>
		private void _contactInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// An empty address would start no process, so the click does nothing.
				if (0 < ObreNoManager.WebPage.Length)
				{
					Process.Start(ObreNoManager.WebPage);
				}
			}
			catch (Exception exc)
			{
				// Any failure to launch the browser is logged and swallowed, so a bad address or
				// missing handler never escapes the click handler.
				Manager.Log.Write(exc, new Guid("62D877C2-601A-492B-9694-DC41E00D5835"));
			}
		}
	}
}
