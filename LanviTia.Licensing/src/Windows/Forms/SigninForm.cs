/*
 * Hosts a SigninCtl in a fixed-size dialog with OK and Cancel buttons. The form hands its
 * connection and dataset to the control, and its FillData, FillData(string) and UpdateData do the
 * form's own work before handing off to the control under the form's lock. Authentication and data
 * source changes on the connection also reload the control through the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class SigninForm : CLicForm
	{
		private SigninCtl _signinCtl;
		private System.Windows.Forms.Button _okBtn;
		private System.Windows.Forms.Button _cancelBtn;
		private System.Windows.Forms.GroupBox _signinGroup;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		object _mutex;

		public SigninForm()
		{
			try
			{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();

				// The control is given the form's connection, and its Context.Data is set to the
				// form's.
				_signinCtl.Connection = Connection;
				_signinCtl.Context.Data = Context.Data;
				Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
				Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("AC1BEB6E-1732-4199-BC36-81B6FCF99E58"));
			}

			Initialized = true;
			OnChanged(new System.EventArgs());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				Connection.AfterAuthentication -= new EventHandler(Connection_AfterAuthentication);
				Connection.AfterDataSourceChanged -= new EventHandler(Connection_AfterDataSourceChanged);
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
			this._signinCtl = new SigninCtl();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._signinGroup = new System.Windows.Forms.GroupBox();
			this._signinGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _signinCtl
			// 
			this._signinCtl.ErrorText = "";
			this._signinCtl.Location = new System.Drawing.Point(8, 16);
			this._signinCtl.Name = "_signinCtl";
			this._signinCtl.Size = new System.Drawing.Size(504, 120);
			this._signinCtl.TabIndex = 0;
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(376, 168);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(456, 168);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			// 
			// _signinGroup
			// 
			this._signinGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this._signinCtl});
			this._signinGroup.Location = new System.Drawing.Point(8, 8);
			this._signinGroup.Name = "_signinGroup";
			this._signinGroup.Size = new System.Drawing.Size(528, 152);
			this._signinGroup.TabIndex = 0;
			this._signinGroup.TabStop = false;
			// 
			// SigninForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(546, 200);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this._cancelBtn,
																		  this._okBtn,
																		  this._signinGroup});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SigninForm";
			this.ShowInTaskbar = false;
			this.Text = "System Signin";
			this._signinGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Moves both handlers to the new connection and passes it on to the control; the null
		/// check covers calls made before InitializeComponent creates the control.
		/// </summary>
		internal override LanviTia.Licensing.CLicConnection Connection
		{
			get
			{
				return base.Connection;
			}
			set
			{
				try
				{
					Connection.AfterAuthentication -= new EventHandler(Connection_AfterAuthentication);
					Connection.AfterDataSourceChanged -= new EventHandler(Connection_AfterDataSourceChanged);
					base.Connection = value;
					if(null != _signinCtl)
					{
						_signinCtl.Connection = Connection;
					}
					Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
					Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
				}
				catch(Exception e)
				{
					// Handle Error
					ErrorHandler.Handle(e,new System.Guid("0E3C1DAE-F270-4A6D-9BF2-239B4CADC008"));
				}
			}
		}

		/// <summary>
		/// Runs the base fill, then gives the control the current connection and reloads it,
		/// holding the form's lock around the control's own lock.
		/// </summary>
		internal override void FillData()
		{
			try
			{
				base.FillData();
				if(Initialized)
				{
					lock(GetLockObject())
					{
						_signinCtl.Connection = Connection;
						_signinCtl.FillData();
					}
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("ED24B01A-2090-4A09-ABC2-7511DCBAFF10"));
			}
		}

		/// <summary>
		/// Loads the given signin into the control; does nothing before the form is initialized.
		/// </summary>
		public void FillData(string signinId)
		{
			try
			{
				if(Initialized)
				{
					lock(GetLockObject())
					{
						if(null != _signinCtl)
						{
							_signinCtl.Connection = Connection;
							_signinCtl.FillData(signinId);
						}
					}
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("D363D2F8-7198-4AD7-8A59-FF382A83FF18"));
			}
		}

		public override bool IsValid
		{
			get
			{
				bool valid = false;
				valid = base.IsValid;
				return valid;
			}
		}

		/// <summary>
		/// The control writes the roles and reloads them.
		/// </summary>
		internal override void UpdateData()
		{
			try
			{
				base.UpdateData ();
				if(Initialized)
				{
					lock(GetLockObject())
					{
						_signinCtl.UpdateData();
					}
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("E156DF15-4064-431E-A5D2-B2531F983EA1"));
			}
		}

		private void Connection_AfterAuthentication(object sender, EventArgs e)
		{
			FillData();
		}

		private void Connection_AfterDataSourceChanged(object sender, EventArgs e)
		{
			FillData();
		}

		/// <summary>
		/// Lazily created lock, separate from the control's, so form calls take the form's lock and
		/// then the control's.
		/// </summary>
		private object GetLockObject()
		{
			if(null == _mutex)
			{
				Interlocked.CompareExchange(ref _mutex,new object(),null);
			}
			return _mutex;
		}
	}
}
