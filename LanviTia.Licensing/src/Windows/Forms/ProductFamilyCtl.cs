/*
 * Edits one product family record: its id, name, legal name, and activation email subject and
 * body. Setting ProductFamilyId first saves the current edits through UpdateData, then switches
 * the id and reloads the row through FillData, which filters Context on the Id column. OnChanged
 * runs after each fill and text edit, and it enables or locks the fields from the connected user's
 * operator and developer flags. Data work is skipped until the constructor sets Initialized, runs
 * under a per-instance lock, and sends exceptions to ErrorHandler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	[ToolboxItem(true)]
	internal sealed class ProductFamilyCtl : CLicControl
	{
		public ProductFamilyCtl() : base()
		{
			try
			{
				InitializeComponent();
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("3A25004A-7FA0-4CC6-AE08-A9CF9DC0DFA3"));
			}

			// Initialized is set even if InitializeComponent threw, so later calls still run
			// against whatever controls exist.
			Initialized = true;
			OnChanged(new EventArgs());
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			
			base.Dispose( disposing );
		}

		#region Events

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// Created is false until the window handle exists, so the permission settings
				// below only take effect on later calls, such as from FillData or text edits.
				if (Initialized)
				{
					lock (GetLockObject())
					{
						if (Created && Connection != null)
						{
							// Non-operators get the whole control disabled; operators who are not
							// developers can view but not edit the names; developers can edit
							// both.
							if (!Connection.User.IsOperator)
								Enabled = false;
							else
							{
								Enabled = true;
								
								if (!Connection.User.IsDeveloper)
								{
									_legalName.ReadOnly = true;
									_name.ReadOnly = true;
								}
								else
								{
									_legalName.ReadOnly = false;
									_name.ReadOnly = false;
								}
							}
						}
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("C002725D-163D-45C6-862E-602DC5A6157D"));
			}

			// Runs even when the checks above were skipped or threw, so the base change
			// notification is always raised.
			base.OnChanged(e);
		}

		#endregion

		#region Fill/Update

		internal override void FillData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						if (Connection != null)
						{
							if (Connection.User.IsOperator)
							{
								// Clearing first drops rows cached from an earlier family, so
								// FindById below can only return the freshly filled row.
								Context.Data.ProductFamily.Rows.Clear();
								// Single quotes in the id are doubled to keep it inside the quoted
								// literal; an id of A'B gives a filter ending in ='A''B'.
								Context.CData.AddFillExpression(Context.Data.ProductFamily.TableName, Context.Data.ProductFamily.IdColumn.ColumnName + "='" + _productFamilyId.Replace("'", "''") + "'");
								Context.CData.AcceptChanges();
								Context.Fill();

								CLicDataSet.ProductFamilyRow objProductFamily = Context.Data.ProductFamily.FindById(_productFamilyId);
								// Fields are emptied before the lookup, so a missing row leaves
								// blank editors instead of the previous family's values.
								_id.Text = "";
								_legalName.Text = "";
								_name.Text = "";
								_activationEmailCtl.Body = "";
								_activationEmailCtl.Subject = "";
								_activationEmailCtl.Macros = Context.Data.ActivationEmailMacros;

								if (objProductFamily != null)
								{
									_id.Text = objProductFamily.Id;
									if (!objProductFamily.IsLegalNameNull()) _legalName.Text = objProductFamily.LegalName;
									if (!objProductFamily.IsNameNull()) _name.Text = objProductFamily.Name;
									if (!objProductFamily.IsActivationEmailBodyNull()) _activationEmailCtl.Body = objProductFamily.ActivationEmailBody;
									if (!objProductFamily.IsActivationEmailSubjectNull()) _activationEmailCtl.Subject = objProductFamily.ActivationEmailSubject;
								}
							}
						}
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("CA45DFD3-8002-4E03-9DBE-CA99C46DAB69"));
			}

			OnChanged(new EventArgs());
		}
		
		internal override void UpdateData()
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Only developers save; for other users the call does nothing, which also
						// means switching ProductFamilyId never writes their edits.
						if (Connection.User.IsDeveloper)
						{
							// The row is reloaded from storage before the edited values are copied
							// onto it.
							Context.Data.ProductFamily.Rows.Clear();
							Context.CData.AddFillExpression(Context.Data.ProductFamily.TableName, Context.Data.ProductFamily.IdColumn.ColumnName + "='" + _productFamilyId.Replace("'", "''") + "'");
							Context.Fill();

							CLicDataSet.ProductFamilyRow objProductFamily = Context.Data.ProductFamily.FindById(_productFamilyId);
							
							if (objProductFamily != null)
							{
								// Marking the reloaded row unchanged means only the assignments
								// below register as modifications for Context.Update.
								objProductFamily.AcceptChanges();
								
								objProductFamily.LegalName = _legalName.Text;
								objProductFamily.Name = _name.Text;
								objProductFamily.ActivationEmailBody = _activationEmailCtl.Body;
								objProductFamily.ActivationEmailSubject = _activationEmailCtl.Subject;

								// Clears earlier expressions on CData so that this update covers
								// only the ProductFamily table.
								Context.CData.Clear();
								Context.CData.AddUpdateExpression(Context.Data.ProductFamily.TableName);
								Context.Update();
							}
						}
					}
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("E5E3EED9-304A-4F02-8032-9A5A3F3D9D85"));
			}
		}

		#endregion

		#region Properties

		internal string ProductFamilyId
		{
			get
			{
				// Returns an empty string until the constructor has set Initialized.
				string strProductFamilyId = "";

				if (Initialized)
				{
					lock (GetLockObject())
					{
						strProductFamilyId = _productFamilyId;
					}
				}

				return strProductFamilyId;
			}

			set
			{
				lock (GetLockObject())
				{
					// The old family's edits are saved before the id changes, because UpdateData
					// looks up its row by _productFamilyId.
					UpdateData();

					if (Initialized)
					{
						// Null becomes an empty string so that FillData and UpdateData can call
						// Replace on the id.
						if (value == null)
							_productFamilyId = "";
						else
							_productFamilyId = value;
					}

					// Runs even before initialization, when FillData only raises OnChanged.
					FillData();
				}
			}
		}

		#endregion
		
		#region Layout

		private void ProductFamilyCtl_Resize(object sender, EventArgs e)
		{
			try
			{
				// Each text box stretches to the page's right edge less an 8-pixel margin; with a
				// page width of 432 and Left 80, the width is 344.
				_id.Width = _generalPage.Width - _id.Left - 8;
				_name.Width = _generalPage.Width - _name.Left - 8;
				_legalName.Width = _generalPage.Width - _legalName.Left - 8;

				_activationEmailCtl.Width = _activationEmailPage.Width - 8;
				_activationEmailCtl.Height = _activationEmailPage.Height - 8;
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("316BD39D-D545-4D93-8BD7-5FF54A05EF52"));
			}
		}

		#endregion

		/// <summary>
		/// Each text edit re-runs OnChanged, so the enabled and read-only state and the base change
		/// notification follow the change.
		/// </summary>
		private void _id_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		
		private void _name_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}
		
		private void _legalName_TextChanged(object sender, EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		#region Variables

		/// <summary>
		/// Empty until an id is set; kept non-null by the ProductFamilyId setter.
		/// </summary>
		private string _productFamilyId = "";

		#endregion

		#region Mutex

		//synchronization
		private object _mutex;

		private object GetLockObject()
		{
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox _name;
		private System.Windows.Forms.TextBox _legalName;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox _id;
		private System.Windows.Forms.TabPage _generalPage;
		private System.Windows.Forms.TabPage _activationEmailPage;
		/// <summary>
		/// Holds the activation email subject and body; its Macros list is replaced from
		/// Context.Data on each fill.
		/// </summary>
		private LanviTia.Windows.Forms.TextEmailDesignerCtl _activationEmailCtl;
		private System.Windows.Forms.TabControl _mainTabs;
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this._name = new System.Windows.Forms.TextBox();
			this._legalName = new System.Windows.Forms.TextBox();
			this._id = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this._mainTabs = new System.Windows.Forms.TabControl();
			this._generalPage = new System.Windows.Forms.TabPage();
			this._activationEmailPage = new System.Windows.Forms.TabPage();
			this._activationEmailCtl = new LanviTia.Windows.Forms.TextEmailDesignerCtl();
			this._mainTabs.SuspendLayout();
			this._generalPage.SuspendLayout();
			this._activationEmailPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "Name";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "Legal Name";
			// 
			// _name
			// 
			this._name.Location = new System.Drawing.Point(80, 32);
			this._name.MaxLength = 50;
			this._name.Name = "_name";
			this._name.Size = new System.Drawing.Size(328, 20);
			this._name.TabIndex = 3;
			this._name.Text = "";
			this._name.TextChanged += new System.EventHandler(this._name_TextChanged);
			// 
			// _legalName
			// 
			this._legalName.Location = new System.Drawing.Point(80, 56);
			this._legalName.MaxLength = 80;
			this._legalName.Name = "_legalName";
			this._legalName.Size = new System.Drawing.Size(328, 20);
			this._legalName.TabIndex = 5;
			this._legalName.Text = "";
			this._legalName.TextChanged += new System.EventHandler(this._legalName_TextChanged);
			// 
			// _id
			// 
			this._id.Location = new System.Drawing.Point(80, 8);
			this._id.Name = "_id";
			this._id.ReadOnly = true;
			this._id.Size = new System.Drawing.Size(328, 20);
			this._id.TabIndex = 1;
			this._id.Text = "";
			this._id.TextChanged += new System.EventHandler(this._id_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(72, 23);
			this.label3.TabIndex = 0;
			this.label3.Text = "Id";
			// 
			// _mainTabs
			// 
			this._mainTabs.Controls.Add(this._generalPage);
			this._mainTabs.Controls.Add(this._activationEmailPage);
			this._mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this._mainTabs.Location = new System.Drawing.Point(0, 0);
			this._mainTabs.Name = "_mainTabs";
			this._mainTabs.SelectedIndex = 0;
			this._mainTabs.Size = new System.Drawing.Size(440, 232);
			this._mainTabs.TabIndex = 7;
			// 
			// _generalPage
			// 
			this._generalPage.Controls.Add(this._legalName);
			this._generalPage.Controls.Add(this._name);
			this._generalPage.Controls.Add(this.label2);
			this._generalPage.Controls.Add(this.label1);
			this._generalPage.Controls.Add(this.label3);
			this._generalPage.Controls.Add(this._id);
			this._generalPage.Location = new System.Drawing.Point(4, 22);
			this._generalPage.Name = "_generalPage";
			this._generalPage.Size = new System.Drawing.Size(432, 206);
			this._generalPage.TabIndex = 0;
			this._generalPage.Text = "General";
			// 
			// _activationEmailPage
			// 
			this._activationEmailPage.Controls.Add(this._activationEmailCtl);
			this._activationEmailPage.Location = new System.Drawing.Point(4, 22);
			this._activationEmailPage.Name = "_activationEmailPage";
			this._activationEmailPage.Size = new System.Drawing.Size(424, 198);
			this._activationEmailPage.TabIndex = 1;
			this._activationEmailPage.Text = "Activation Email";
			// 
			// _activationEmailCtl
			// 
			this._activationEmailCtl.Body = "";
			this._activationEmailCtl.ErrorText = "";
			this._activationEmailCtl.Location = new System.Drawing.Point(8, 8);
			this._activationEmailCtl.Macros = new string[0];
			this._activationEmailCtl.Name = "_activationEmailCtl";
			this._activationEmailCtl.Size = new System.Drawing.Size(408, 184);
			this._activationEmailCtl.Subject = "";
			this._activationEmailCtl.TabIndex = 0;
			// 
			// ProductFamilyCtl
			// 
			this.Controls.Add(this._mainTabs);
			this.Name = "ProductFamilyCtl";
			this.Size = new System.Drawing.Size(440, 232);
			this.Resize += new System.EventHandler(this.ProductFamilyCtl_Resize);
			this._mainTabs.ResumeLayout(false);
			this._generalPage.ResumeLayout(false);
			this._activationEmailPage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
