/*
 * Base user control for licensing controls. Each instance owns its own CLicContext and exposes
 * that context's connection under a per-instance lock. Subclasses override FillData and UpdateData
 * to move data between the context and their fields; here both do nothing. Setting Connection
 * raises OnChanged so that subclasses can refresh.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Security.Principal;

namespace LanviTia.Licensing.Windows.Forms
{
	internal class CLicControl : LanviTia.Windows.Forms.DornenoControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Context associated with this control.  
		/// </summary>
		private CLicContext _context;
		private Object _mutex;
		/// <summary>
		/// Text for the unlicensed state; a null assignment becomes an empty string.
		/// </summary>
		private string _unlicensedText = "[LIMITED]";

		public CLicControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			try
			{
				// If construction fails, the error is handled and _context stays null, so Context
				// returns null.
				_context = new CLicContext(null, true);
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("B7FA2B08-BA67-40A4-BEAB-7D4DD820D60A"));
			}
		}

		public string UnlicensedText
		{
			get
			{
				string result = "";
				lock(GetLockObject())
				{
					result = _unlicensedText;
				}
				return result;
			}
			set
			{
				lock(GetLockObject())
				{
					if(null == value)
					{
						_unlicensedText = "";
					}
					else
					{
						_unlicensedText = value;
					}
				}
			}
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "CLicControl";
			this.Size = new System.Drawing.Size(120, 96);
		}
		#endregion

		internal virtual CLicConnection Connection
		{
			get
			{
				CLicConnection result = null;
				lock(GetLockObject())
				{
					// This lock is held while Context takes it again, which works because the lock
					// is re-entrant.
					result = this.Context.Connection;
				}
				return result;
			}
			set
			{
				try
				{
					lock(GetLockObject())
					{
						if(null == value)
						{
							// A null connection is replaced by a new CLicConnection, so this
							// setter never hands null to the context.
							this.Context.Connection = new CLicConnection();
						}
						else
						{
							this.Context.Connection = value;
						}
					}
				}
				catch(Exception exp)
				{
					ErrorHandler.Handle(exp, new Guid("B43B03E4-36E4-47FD-B4A1-0837FB272916"));
				}
				// Raised after the lock is released, even when the assignment failed.
				OnChanged(new EventArgs());
			}
		}

		internal CLicContext Context
		{
			get
			{
				CLicContext result = null;
				lock(GetLockObject())
				{
					result = _context;
				}
				return result;
			}
		}

		internal virtual void FillData()
		{
		}

		internal virtual void UpdateData()
		{
		}

		private Object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
	}
}
