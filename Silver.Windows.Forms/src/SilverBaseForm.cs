using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Silver.Windows.Forms
{
	/// <summary>
	/// This class is designed to be inherited, overriden and used throughout the application.
	/// By overriding the UpdateData() and LoadData() functions inherited forms can have
	/// common loading and updating techniques and require less redundant code to be rewritten
	/// when dervived from this class
	/// </summary>
	public class SilverBaseForm : DevComponents.DotNetBar.Office2007Form
	{
		public event EventHandler Changed;

		/// <summary>
		/// This is virtual so derived forms can act on a change before or instead of raising the
		/// event.
		/// </summary>
		protected virtual void OnChanged(EventArgs e) 
		{
			if(null != Changed)
				Changed(this, e); 
		}

		public SilverBaseForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Derived forms override this to fill their controls. The base does nothing.
		/// </summary>
		public virtual void LoadData()
		{}
		/// <summary>
		/// Derived forms override this to save their data and return a count. The base returns 0 so
		/// callers can treat it as nothing updated.
		/// </summary>
		public virtual int UpdateData()
		{ return 0; }

		/// <summary>
		/// Prepares a list of windows message along with thier corresponding values
		/// </summary>
		protected enum Win32 : uint
		{
			WM_KEYDOWN = 0x100,
			WM_ACTIVATE = 0x0006,
			WM_PAINT = 0x000F,
			WM_NCPAINT = 0x0085,
			WM_USER = 0x0400,
			SF_MAXEND = 0x0401,
			/// <summary>
			/// The WM_SIZING message is sent to the window while the user
			/// is resizing the window.
			/// </summary>
			WM_SIZING = 0x0214,
			WM_ENTERSIZEMOVE = 0x0231,
			/// <summary>
			/// The WM_EXITSIZEMOVE message may be sent when the resizing of the window
			/// completes and the window is repainted.
			/// </summary>
			WM_EXITSIZEMOVE = 0x0232,
			/// <summary>
			/// The WM_SYSCOMMAND message tells the window that the user has performed
			/// an action which needs to be processed such as closing, maximizing, or minimizing.
			/// </summary>
			WM_SYSCOMMAND = 0x0112,
			/// <summary>
			/// The SC_SIZE command is sent as part of the WM_SYSCOMMAND message
			/// when the user resizes the window.
			/// </summary>
			SC_SIZE = 0xF000,
			/// <summary>
			/// The sender has determined that the user selected minimize
			/// </summary>
			SC_MINIMIZE= 0xF020,
			/// <summary>
			/// The sender has determined that the user selected maximize
			/// </summary>
			SC_MAXIMIZE = 0xF030,
			/// <summary>
			/// The sender has determined that the user selected restore
			/// (if in maximized mode)
			/// </summary>
			SC_RESTORE = 0xF120,
		};	

		private void InitializeComponent()
		{
		    this.SuspendLayout();
		    // 
		    // SilverBaseForm
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.CaptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.ClientSize = new System.Drawing.Size(284, 264);
		    this.Name = "SilverBaseForm";
		    this.Text = "SilverBaseForm";
		    this.ResumeLayout(false);
		}
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The components container is disposed only on an explicit dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
