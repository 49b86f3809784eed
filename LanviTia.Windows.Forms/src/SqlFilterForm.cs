/*
 * Shows a fixed dialog of five filter rows, each offering the same columns, and joins the filled
 * rows into one filter string. Callers load columns through the Add overloads or ClearColumns,
 * which push each call to all five rows under one lazily created lock. Each row change goes
 * through OnChanged, which enables a row only when every row above it is enabled and valid, so
 * rows fill top to bottom. OK commits each row and Cancel rolls each back before closing, and
 * Filter and IsValid then read the result.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// SQL Filter Form
	/// </summary>
	public class SqlFilterForm : DornenoForm
	{
		#region Private Members

			/// <summary>
			/// Row 1 is the only SqlFilterCtl and sits at x 96 under the Column, Operator and Value
			/// headings; rows 2 to 5 are SqlFilterCtl2, stacked 24 pixels apart from y 64.
			/// </summary>
			private SqlFilterCtl	_sqlFilterCtl1;
			private SqlFilterCtl2	_sqlFilterCtl2;
			private System.Windows.Forms.GroupBox _searchConditionGroup;
			private System.Windows.Forms.Button _okBtn;
			private System.Windows.Forms.Button _cancelBtn;
			private System.Windows.Forms.Label label1;
			private System.Windows.Forms.Label label2;
			private System.Windows.Forms.Label label3;
			private SqlFilterCtl2 _sqlFilterCtl3;
			private SqlFilterCtl2 _sqlFilterCtl4;
			private SqlFilterCtl2 _sqlFilterCtl5;
			private System.Windows.Forms.Button _clearBtn;
			private System.Windows.Forms.Label label4;
			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			/// <summary>
			/// Stays null until GetLockObject first runs; every lock in this form uses the object
			/// it then holds.
			/// </summary>
			private object	_mutex = null;

		#endregion

		#region Construction / Destruction

			public SqlFilterForm() : base()
			{
				InitializeComponent();
				// Runs after InitializeComponent so all five rows exist, and sets the starting
				// enabled state of rows 2 to 5.
				OnChanged(new EventArgs());
			}
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._sqlFilterCtl1 = new LanviTia.Windows.Forms.SqlFilterCtl();
			this._sqlFilterCtl2 = new LanviTia.Windows.Forms.SqlFilterCtl2();
			this._searchConditionGroup = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this._sqlFilterCtl5 = new LanviTia.Windows.Forms.SqlFilterCtl2();
			this._sqlFilterCtl4 = new LanviTia.Windows.Forms.SqlFilterCtl2();
			this._sqlFilterCtl3 = new LanviTia.Windows.Forms.SqlFilterCtl2();
			this.label4 = new System.Windows.Forms.Label();
			this._okBtn = new System.Windows.Forms.Button();
			this._cancelBtn = new System.Windows.Forms.Button();
			this._clearBtn = new System.Windows.Forms.Button();
			this._searchConditionGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _sqlFilterCtl1
			// 
			this._sqlFilterCtl1.ErrorText = "";
			this._sqlFilterCtl1.Location = new System.Drawing.Point(96, 40);
			this._sqlFilterCtl1.Name = "_sqlFilterCtl1";
			this._sqlFilterCtl1.Size = new System.Drawing.Size(488, 24);
			this._sqlFilterCtl1.TabIndex = 3;
			this._sqlFilterCtl1.FilterChanged += new System.EventHandler(this._sqlFilterCtl1_FilterChanged);
			// 
			// _sqlFilterCtl2
			// 
			this._sqlFilterCtl2.ErrorText = "";
			this._sqlFilterCtl2.Location = new System.Drawing.Point(8, 64);
			this._sqlFilterCtl2.Name = "_sqlFilterCtl2";
			this._sqlFilterCtl2.Size = new System.Drawing.Size(576, 24);
			this._sqlFilterCtl2.TabIndex = 4;
			this._sqlFilterCtl2.FilterChanged += new System.EventHandler(this._sqlFilterCtl2_FilterChanged);
			// 
			// _searchConditionGroup
			// 
			this._searchConditionGroup.Controls.Add(this.label3);
			this._searchConditionGroup.Controls.Add(this.label2);
			this._searchConditionGroup.Controls.Add(this.label1);
			this._searchConditionGroup.Controls.Add(this._sqlFilterCtl5);
			this._searchConditionGroup.Controls.Add(this._sqlFilterCtl4);
			this._searchConditionGroup.Controls.Add(this._sqlFilterCtl3);
			this._searchConditionGroup.Controls.Add(this._sqlFilterCtl2);
			this._searchConditionGroup.Controls.Add(this._sqlFilterCtl1);
			this._searchConditionGroup.Controls.Add(this.label4);
			this._searchConditionGroup.Location = new System.Drawing.Point(8, 8);
			this._searchConditionGroup.Name = "_searchConditionGroup";
			this._searchConditionGroup.Size = new System.Drawing.Size(600, 208);
			this._searchConditionGroup.TabIndex = 0;
			this._searchConditionGroup.TabStop = false;
			this._searchConditionGroup.Text = "Enter Search Condition";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(408, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 16);
			this.label3.TabIndex = 2;
			this.label3.Text = "Value *";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(272, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "Operator";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(96, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Column";
			// 
			// _sqlFilterCtl5
			// 
			this._sqlFilterCtl5.ErrorText = "";
			this._sqlFilterCtl5.Location = new System.Drawing.Point(8, 136);
			this._sqlFilterCtl5.Name = "_sqlFilterCtl5";
			this._sqlFilterCtl5.Size = new System.Drawing.Size(576, 24);
			this._sqlFilterCtl5.TabIndex = 7;
			this._sqlFilterCtl5.FilterChanged += new System.EventHandler(this._sqlFilterCtl5_FilterChanged);
			// 
			// _sqlFilterCtl4
			// 
			this._sqlFilterCtl4.ErrorText = "";
			this._sqlFilterCtl4.Location = new System.Drawing.Point(8, 112);
			this._sqlFilterCtl4.Name = "_sqlFilterCtl4";
			this._sqlFilterCtl4.Size = new System.Drawing.Size(576, 24);
			this._sqlFilterCtl4.TabIndex = 6;
			this._sqlFilterCtl4.FilterChanged += new System.EventHandler(this._sqlFilterCtl4_FilterChanged);
			// 
			// _sqlFilterCtl3
			// 
			this._sqlFilterCtl3.ErrorText = "";
			this._sqlFilterCtl3.Location = new System.Drawing.Point(8, 88);
			this._sqlFilterCtl3.Name = "_sqlFilterCtl3";
			this._sqlFilterCtl3.Size = new System.Drawing.Size(576, 24);
			this._sqlFilterCtl3.TabIndex = 5;
			this._sqlFilterCtl3.FilterChanged += new System.EventHandler(this._sqlFilterCtl3_FilterChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 168);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(568, 32);
			this.label4.TabIndex = 8;
			this.label4.Text = "NOTE: String values can use wildcards in search criteria. The % character matches" +
				" any string of zero or more characters, while the  _ character matches any singl" +
				"e character, and can be used as either a prefix or suffix.";
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(448, 224);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(528, 224);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _clearBtn
			// 
			this._clearBtn.Location = new System.Drawing.Point(368, 224);
			this._clearBtn.Name = "_clearBtn";
			this._clearBtn.TabIndex = 1;
			this._clearBtn.Text = "Clear";
			this._clearBtn.Click += new System.EventHandler(this._clearBtn_Click);
			// 
			// SqlFilterForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(618, 256);
			this.Controls.Add(this._clearBtn);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._searchConditionGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SqlFilterForm";
			this.ShowInTaskbar = false;
			this.Text = "Set Filter";
			this._searchConditionGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Public Interface

			/// <summary>
			/// The same column goes to rows 1 to 5 in order; if one row throws, the rows after it
			/// do not get the column and the exception is logged instead of reaching the caller.
			/// </summary>
			public void Add(SqlFilterColumn column)
			{
				try
				{
					lock(GetLockObject())
					{
						_sqlFilterCtl1.Add(column);
						_sqlFilterCtl2.Add(column);
						_sqlFilterCtl3.Add(column);
						_sqlFilterCtl4.Add(column);
						_sqlFilterCtl5.Add(column);
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("03293C7A-89EA-4BBD-943E-38CB65EFA429"));
				}
			}

			public void Add(SqlFilterColumn[] columns)
			{
				try
				{
					lock(GetLockObject())
					{
						_sqlFilterCtl1.Add(columns);
						_sqlFilterCtl2.Add(columns);
						_sqlFilterCtl3.Add(columns);
						_sqlFilterCtl4.Add(columns);
						_sqlFilterCtl5.Add(columns);
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("F7623730-78D6-4A35-832F-E1E3823D2346"));
				}
			}

			public void ClearColumns()
			{
				try
				{
					lock(GetLockObject())
					{
						_sqlFilterCtl1.ClearColumns();
						_sqlFilterCtl2.ClearColumns();
						_sqlFilterCtl3.ClearColumns();
						_sqlFilterCtl4.ClearColumns();
						_sqlFilterCtl5.ClearColumns();
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("B59C8B65-A66A-47D1-91E3-90D3BCEE8A64"));
				}
			}

			/// <summary>
			/// Called only from the OK handler; a throw stops the remaining rows and is logged.
			/// </summary>
			private void Commit()
			{
				try
				{
					_sqlFilterCtl1.Commit();
					_sqlFilterCtl2.Commit();
					_sqlFilterCtl3.Commit();
					_sqlFilterCtl4.Commit();
					_sqlFilterCtl5.Commit();
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("B8BC722B-31ED-419E-BF70-133DF3A3FCA6"));
				}
			}

			/// <summary>
			/// Each row's state is derived from the row above, using the Enabled value just set, so
			/// one invalid row disables every row below it in a single pass. Example: rows 1 and 2
			/// valid and row 3 invalid gives rows 2 and 3 enabled, rows 4 and 5 disabled. Row 5's
			/// own validity affects no other row.
			/// </summary>
			protected override void OnChanged(EventArgs e)
			{
				try
				{
					if(_sqlFilterCtl1.IsValid)
					{
						_sqlFilterCtl2.Enabled = true;
					}
					else
					{
						_sqlFilterCtl2.Enabled = false;
					}

					if(_sqlFilterCtl2.Enabled && _sqlFilterCtl2.IsValid)
					{
						_sqlFilterCtl3.Enabled = true;
					}
					else
					{
						_sqlFilterCtl3.Enabled = false;
					}

					if(_sqlFilterCtl3.Enabled && _sqlFilterCtl3.IsValid)
					{
						_sqlFilterCtl4.Enabled = true;
					}
					else
					{
						_sqlFilterCtl4.Enabled = false;
					}

					if(_sqlFilterCtl4.Enabled && _sqlFilterCtl4.IsValid)
					{
						_sqlFilterCtl5.Enabled = true;
					}
					else
					{
						_sqlFilterCtl5.Enabled = false;
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("4C6E74DB-04B0-4562-B2C5-57DFD57C3866"));
				}
				base.OnChanged(e);
			}

		#endregion

		#region Private Interface

			private void _sqlFilterCtl1_FilterChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _sqlFilterCtl2_FilterChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _sqlFilterCtl3_FilterChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _sqlFilterCtl4_FilterChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _sqlFilterCtl5_FilterChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			/// <summary>
			/// Clears rows from the last back to the first.
			/// </summary>
			private void _clearBtn_Click(object sender, System.EventArgs e)
			{
				try
				{
					_sqlFilterCtl5.Clear();
					_sqlFilterCtl4.Clear();
					_sqlFilterCtl3.Clear();
					_sqlFilterCtl2.Clear();
					_sqlFilterCtl1.Clear();
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("E93B488C-0944-424A-B7CF-2F9AB317B869"));
				}
			}

			private void _okBtn_Click(object sender, System.EventArgs e)
			{
				try
				{
					Commit();
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("35BDB8BB-CEA0-41C5-B8F1-314A70BD7E12"));
				}
				// Close runs whether or not committing succeeded; the button's DialogResult of OK
				// is what a modal caller receives.
				this.Close();
			}

			private void _cancelBtn_Click(object sender, System.EventArgs e)
			{
				try
				{
					Rollback();
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("A0A6DD29-651A-4FEF-8EAA-F557119572EF"));
				}
				// Rows are rolled back before closing, and the button's DialogResult of Cancel is
				// what a modal caller receives.
				this.Close();
			}

		#endregion

		#region Public Properties

			/// <summary>
			/// Returns an empty string while IsValid is false or if reading a row throws. Otherwise
			/// it appends the five row filters in order with nothing added between them, so any
			/// joining text must come from the rows' own Filter values. Disabled rows are read as
			/// well.
			/// </summary>
			public string Filter
			{
				get
				{
					string filter = "";
					try
					{
						lock(GetLockObject())
						{
							if(IsValid)
							{
								// Column 1
								filter = _sqlFilterCtl1.Filter;

								// Column 2
								filter += _sqlFilterCtl2.Filter;

								// Column 3
								filter += _sqlFilterCtl3.Filter;

								// Column 4
								filter += _sqlFilterCtl4.Filter;

								// Column 5
								filter += _sqlFilterCtl5.Filter;
							}
						}
					}
					catch(Exception exception)
					{
						DornenoFormsManager.Log.Write(exception, new Guid("080569B0-3F0E-4C9B-820E-A2302F408B2C"));
					}
					return (filter);
				}
			}
			
			/// <summary>
			/// True only when the base form and row 1 are both valid; rows 2 to 5 are not checked.
			/// If reading row 1 throws, the base result is returned.
			/// </summary>
			public override bool IsValid
			{
				get
				{
					bool isValid = base.IsValid;
					try
					{
						lock(GetLockObject())
						{
							if (!_sqlFilterCtl1.IsValid)
							{
								isValid = false;
							}
						}
					}
					catch(Exception exception)
					{
						DornenoFormsManager.Log.Write(exception, new Guid("2B2A223A-A5C8-46EB-A8BC-B55E8B5E5D64"));
					}
					return (isValid);
				}
			}

		#endregion

		#region Private Methods

			private void Rollback()
			{
				try
				{
					_sqlFilterCtl1.Rollback();
					_sqlFilterCtl2.Rollback();
					_sqlFilterCtl3.Rollback();
					_sqlFilterCtl4.Rollback();
					_sqlFilterCtl5.Rollback();
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("7A00E622-B428-43E8-B11F-B149D70702E7"));
				}
			}

			/// <summary>
			/// CompareExchange stores the new object only while _mutex is still null, so concurrent
			/// first callers all lock the same instance; later calls allocate an object that is
			/// discarded.
			/// </summary>
			private object GetLockObject()
			{
				Interlocked.CompareExchange(ref _mutex, new object(), null);
				return (_mutex);
			}

		#endregion
	}
}
