/*
 * Base form for licensing dialogs. It owns a CLicContext and gives subclasses Connection, Context
 * and the FillData and UpdateData hooks, which do nothing here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using System.Security.Principal;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	public class CLicForm : LanviTia.Windows.Forms.DornenoForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private CLicContext _context;
		private Object _mutex;

		public CLicForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Not wrapped in a try, so a failure here propagates out of the constructor.
			_context = new CLicContext(null, true);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(280, 142);
			this.Name = "CLicForm";

		}
		#endregion

		internal virtual CLicConnection Connection
		{
			get
			{
				return Context.Connection;
			}
			set
			{
				try
				{
					// Unlike CLicControl, a null value is passed through unchanged; a failed
					// assignment is handled here and not rethrown.
					Context.Connection = value;
				}
				catch(Exception exp)
				{
					ErrorHandler.Handle(exp, new Guid("3E4D3AA2-BD4D-4142-BE1F-D74315F0CEC1"));
				}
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
			// Keeps the first lock object created, so concurrent first calls all lock the same
			// instance.
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
	}
}
