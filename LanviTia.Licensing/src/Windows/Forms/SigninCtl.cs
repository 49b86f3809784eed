/*
 * Shows one signin's email and lets administrators tick its roles from a fixed list, then saves
 * them. FillData(string) stores the signin Id, and FillData loads that signin and its role rows
 * through Context, checking each list item whose text matches a role code. UpdateData replaces the
 * stored roles with the ticked ones and reloads. Authentication and data source changes on the
 * connection trigger a reload, and every step runs under a lazily created lock.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class SigninCtl : CLicControl
	{

		private System.Windows.Forms.Label label1;
		private LanviTia.Windows.Forms.EmailTextBox _signin;
		private System.Windows.Forms.ColumnHeader _roleColHeader;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ListView _roleList;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		object _mutex;

		public SigninCtl()
		{
			try
			{
				// This call is required by the Windows.Forms Designer.
				InitializeComponent();

				// Subscribes only if a connection already exists. The Connection setter moves the
				// subscription to each assigned connection, and Dispose ends it.
				if(Connection != null)
				{
					Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
					Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("6240FBD2-8202-46B5-A7D1-546D6A617AD0"));
			}

			// Set even if construction failed, so the OnChanged call below and later calls do
			// their work.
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
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Administrator");
			System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Developer");
			System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Operator");
			this.label1 = new System.Windows.Forms.Label();
			this._signin = new LanviTia.Windows.Forms.EmailTextBox();
			this._roleList = new System.Windows.Forms.ListView();
			this._roleColHeader = new System.Windows.Forms.ColumnHeader();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(504, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Signin (must be unique in the system)";
			// 
			// _signin
			// 
			this._signin.Dock = System.Windows.Forms.DockStyle.Top;
			this._signin.Enabled = false;
			this._signin.ErrorText = "Email must be in the form \'someone@someserver.com\'";
			this._signin.Location = new System.Drawing.Point(0, 16);
			this._signin.Name = "_signin";
			this._signin.ReadOnly = true;
			this._signin.Size = new System.Drawing.Size(504, 20);
			this._signin.TabIndex = 1;
			this._signin.Text = "";
			this._signin.TextChanged += new System.EventHandler(this._signin_TextChanged);
			// 
			// _roleList
			// 
			this._roleList.CheckBoxes = true;
			this._roleList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this._roleColHeader});
			this._roleList.Dock = System.Windows.Forms.DockStyle.Left;
			listViewItem1.StateImageIndex = 0;
			listViewItem2.StateImageIndex = 0;
			listViewItem3.StateImageIndex = 0;
			this._roleList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																					  listViewItem1,
																					  listViewItem2,
																					  listViewItem3});
			this._roleList.Location = new System.Drawing.Point(0, 36);
			this._roleList.Name = "_roleList";
			this._roleList.Size = new System.Drawing.Size(144, 84);
			this._roleList.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this._roleList.TabIndex = 2;
			this._roleList.View = System.Windows.Forms.View.Details;
			// 
			// _roleColHeader
			// 
			this._roleColHeader.Text = "Role";
			this._roleColHeader.Width = 126;
			// 
			// label2
			// 
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Location = new System.Drawing.Point(144, 36);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(360, 84);
			this.label2.TabIndex = 3;
			this.label2.Text = "WARNING: If you have not designated/assigned any Administrators in this system th" +
				"en every Signin is, in effect, an Administrator. Once you have designated/assign" +
				"ed, at least, one Signin as an Administrator only those designated/assigned Sign" +
				"ins will be allowed to modify Signins in this system. If you remove all the Admi" +
				"nistrator designations/assignment all Signins will, in effect, be Administrators" +
				".";
			// 
			// SigninCtl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label2,
																		  this._roleList,
																		  this._signin,
																		  this.label1});
			this.Name = "SigninCtl";
			this.Size = new System.Drawing.Size(504, 120);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The setter detaches both handlers from the current connection before assigning and
		/// attaches them to the new one, so reloads follow only the connection in use.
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
					base.Connection.AfterAuthentication -= new EventHandler(Connection_AfterAuthentication);
					base.Connection.AfterDataSourceChanged -= new EventHandler(Connection_AfterDataSourceChanged);
					base.Connection = value;
					base.Connection.AfterAuthentication += new EventHandler(Connection_AfterAuthentication);
					base.Connection.AfterDataSourceChanged += new EventHandler(Connection_AfterDataSourceChanged);
				}
				catch(Exception e)
				{
					// Handle Error
					ErrorHandler.Handle(e,new System.Guid("9A0FDCDA-456F-4571-ADAE-8CCA0618C412"));
				}
			}
		}

		/// <summary>
		/// Once the control is created and has a connection, the email box is always disabled and
		/// the role list is enabled only for administrators; otherwise enabled states are left
		/// unchanged.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if(Initialized)
				{
					lock(GetLockObject())
					{
						if((Created)&&(Connection != null))
						{
							_signin.Enabled = false;
							if(Connection.User.IsAdministrator)
							{
								_roleList.Enabled = true;
							}
							else
							{
								_roleList.Enabled = false;
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Handle Error
				ErrorHandler.Handle(ex,new System.Guid("684F6B03-3EFF-4C72-9AE9-EE294F3ABBC4"));
			}
			base.OnChanged (e);
		}

		/// <summary>
		/// Clears the email and every role check first, so nothing stays on screen for an Id that
		/// matches no signin. The signin and its role rows are then loaded by Id, and an item is
		/// checked when one of that signin's role rows has the item's text as its code.
		/// </summary>
		internal override void FillData()
		{
			try
			{
				if(Initialized)
				{
					lock(GetLockObject())
					{
						if(Connection != null)
						{
							_signin.Text = "";
							foreach(ListViewItem item in _roleList.Items)
							{
								item.Checked = false;
							}
							if(null != _id)
							{
								// Single quotes are doubled before the Id goes inside the quoted
								// filter, so ab'c becomes ab''c.
								string quotedId = QuoteId(_id);
								Context.Data.Clear();
								Context.CData.AddFillExpression(Context.Data.Signin.TableName,Context.Data.Signin.IdColumn.ColumnName + "='" + quotedId  + "'");
								Context.CData.AddFillExpression(Context.Data.SigninRole.TableName,Context.Data.SigninRole.SigninIdColumn.ColumnName + "='" + quotedId  + "'");
								Context.Fill();
								CLicDataSet.SigninRow signinRow = Context.Data.Signin.FindById(_id);
								if(null != signinRow)
								{
									_signin.Text = signinRow.Email;
									foreach(ListViewItem item in _roleList.Items)
									{
										foreach(CLicDataSet.SigninRoleRow signinRoleRow in Context.Data.SigninRole)
										{
											if((signinRow.Id == signinRoleRow.SigninId)&&(item.Text == signinRoleRow.Code))
											{
												item.Checked = true;
												break;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("19CB2968-9362-459F-8313-F86D4F086C79"));
			}
		}

		/// <summary>
		/// Id of the signin being shown; FillData(string) stores a null argument as empty, so
		/// quoting and the filters always get a string.
		/// </summary>
		string _id = "";

		internal void FillData(string signinId)
		{
			try
			{
				lock(GetLockObject())
				{
					if(null == signinId)
					{
						_id = "";
					}
					else
					{
						_id = signinId;
					}
					FillData();
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("59B58DA4-10C5-45DF-9EE9-3B7302F61283"));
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
		/// Only an administrator's save changes data: the signin's role rows are loaded, all
		/// deleted and the deletion sent with Update, then one row per checked item is added and
		/// sent in a second Update only if any were checked. Unchecking every role leaves the
		/// signin with none. FillData runs afterwards for every user.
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
						if((Connection != null)&&(Connection.User.IsAdministrator))
						{
							string quotedId = QuoteId(_id);
							Context.Data.Clear();
							Context.CData.AddFillExpression(Context.Data.Signin.TableName,Context.Data.Signin.IdColumn.ColumnName + "='" + quotedId  + "'");
							Context.CData.AddFillExpression(Context.Data.SigninRole.TableName,Context.Data.SigninRole.SigninIdColumn.ColumnName + "='" + quotedId  + "'");
							Context.Fill();
							CLicDataSet.SigninRow signinRow = Context.Data.Signin.FindById(_id);
							foreach(CLicDataSet.SigninRoleRow signinRoleRow in Context.Data.SigninRole)
							{
								signinRoleRow.Delete();
							}
							Context.CData.AddUpdateExpression(Context.Data.SigninRole.TableName);
							Context.Update();
							bool updateRoles = false;
							foreach(ListViewItem item in _roleList.CheckedItems)
							{
								if(item.Checked)
								{
									CLicDataSet.SigninRoleRow newSigninRoleRow;
									newSigninRoleRow = Context.Data.SigninRole.NewSigninRoleRow();
									newSigninRoleRow.Code = item.Text;
									newSigninRoleRow.SigninId = _id;
									Context.Data.SigninRole.AddSigninRoleRow(newSigninRoleRow);
									updateRoles = true;
								}
							}
							if(updateRoles)
							{
								// Clears the expressions queued for the earlier fill and update
								// before queuing this one.
								Context.CData.Clear();
								Context.CData.AddUpdateExpression(Context.Data.SigninRole.TableName);
								Context.Update();
							}
						}
						FillData();
					}
				}
			}
			catch(Exception e)
			{
				// Handle Error
				ErrorHandler.Handle(e,new System.Guid("9818985C-0326-4E3D-80D4-06F56EBDD22E"));
			}
		}

		/// <summary>
		/// Doubles each single quote; null is returned unchanged.
		/// </summary>
		private static string QuoteId(string id)
		{
			if(null == id)
			{
				return id;
			}
			return id.Replace("'", "''");
		}

		private void _signin_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(e);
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
		/// CompareExchange keeps the first object stored, so every caller locks the same instance.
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
