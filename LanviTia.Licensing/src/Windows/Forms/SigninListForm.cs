/*
 * Lists the store's sign-ins for an administrator and edits the roles of the chosen one. FillData
 * lists each sign-in's e-mail and keeps its Id in the item's Tag. The Roles button and a
 * double-click both pass that Id to SigninForm, and UpdateData runs only after OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Tools/Administration of BrivaVel: lists the sign-ins of the store; "Roles..." opens
	/// SigninForm for the selected one and saves its roles after OK.
	/// </summary>
	internal sealed class SigninListForm : CLicForm
	{
		private ListView _signinList;
		private ColumnHeader _emailColumn;
		private Button _rolesBtn;
		private Button _okBtn;

		public SigninListForm()
		{
			InitializeComponent();
			Initialized = true;
		}

		private void InitializeComponent()
		{
			this._signinList = new ListView();
			this._emailColumn = new ColumnHeader();
			this._rolesBtn = new Button();
			this._okBtn = new Button();
			this.SuspendLayout();
			this._emailColumn.Text = "Signin";
			this._emailColumn.Width = 260;
			this._signinList.Columns.Add(this._emailColumn);
			this._signinList.FullRowSelect = true;
			this._signinList.HideSelection = false;
			this._signinList.MultiSelect = false;
			this._signinList.Location = new Point(8, 8);
			this._signinList.Name = "_signinList";
			this._signinList.Size = new Size(296, 200);
			this._signinList.TabIndex = 0;
			this._signinList.View = View.Details;
			this._signinList.DoubleClick += new EventHandler(this._rolesBtn_Click);
			this._rolesBtn.Location = new Point(312, 8);
			this._rolesBtn.Name = "_rolesBtn";
			this._rolesBtn.TabIndex = 1;
			this._rolesBtn.Text = "Roles...";
			this._rolesBtn.Click += new EventHandler(this._rolesBtn_Click);
			this._okBtn.DialogResult = DialogResult.OK;
			this._okBtn.Location = new Point(312, 184);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "Close";
			this.AcceptButton = this._okBtn;
			this.CancelButton = this._okBtn;
			this.ClientSize = new Size(396, 216);
			this.Controls.AddRange(new Control[] { this._signinList, this._rolesBtn, this._okBtn });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SigninListForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Administration";
			this.ResumeLayout(false);
		}

		internal override void FillData()
		{
			try
			{
				// The list is cleared first, so a missing connection or a non-administrator sees
				// an empty list.
				_signinList.Items.Clear();
				if(null != Connection && Connection.User.IsAdministrator)
				{
					// The data set is cleared before filling, so rows from an earlier fill do not
					// stay listed.
					Context.Data.Clear();
					Context.CData.AddFillExpression(Context.Data.Signin.TableName);
					Context.Fill();
					foreach(CLicDataSet.SigninRow row in Context.Data.Signin)
					{
						ListViewItem item = _signinList.Items.Add(row.IsEmailNull() ? "" : row.Email);
						item.Tag = row.Id;
					}
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("8A0C2E4F-6B7D-4F9A-B1C3-5E7F9A1B3C52"));
			}
		}

		private void _rolesBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if(1 == _signinList.SelectedItems.Count)
				{
					using(SigninForm form = new SigninForm())
					{
						form.Connection = Connection;
						form.FillData((string)_signinList.SelectedItems[0].Tag);
						if(DialogResult.OK == form.ShowDialog(this))
							form.UpdateData();
					}
				}
			}
			catch(Exception ex)
			{
				ErrorHandler.Handle(ex, new Guid("B2D4F6A8-0C1E-4A3B-8D5F-9B1D3F5A7C94"));
			}
		}
	}
}
