/*
 * Shows a dialog that estimates a college cost from the School table of a CollegeCostDataSet. The
 * constructor lists the state names that have at least one school and binds the grid to School
 * through _collegeBindingSource. RefreshList narrows the grid by setting that binding source's
 * Filter from the checked states. Entering a grid cell stores the school in _currentSchoolrow, and
 * OnChanged combines that row with the tuition choice, percentage, amount and housing options into
 * the estimate text, which SchoolCost reads back. _canRefresh is state shared by Select All, Clear
 * All and RefreshList, and each event handler logs its own exceptions rather than throwing them.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LanviTia;
using ObreNo.Data;
using ObreNo.Data.CollegeCost;
using LanviTia.Data;

namespace ObreNo.Windows.Forms
{
	// Inherited From The Base Form
	public class CollegeCostForm : BaseForm
	{
		/// <summary>
		/// Holds the School table shown in the grid; the constructor also checks it to decide which
		/// states appear in the list.
		/// </summary>
		private CollegeCostDataSet _collegeDataSet;
		/// <summary>
		/// Stays null until CellEnter finds a row; while it is null, OnChanged leaves the estimate
		/// unchanged and Open URL does nothing.
		/// </summary>
		private CollegeCostDataSet.SchoolRow _currentSchoolrow;
		/// <summary>
		/// Maps state names to SubCountryCode values, both when the state list is built and when
		/// RefreshList turns checked names into codes.
		/// </summary>
		private IsoData _isoDs;

		/// <summary>
		/// Holds components created with it, such as the binding source, so that Dispose can
		/// release them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.ButtonX _cancelButton;
		private DevComponents.DotNetBar.ButtonX _okButton;
		private DataGridView _collegeGridView;
		private DevComponents.DotNetBar.ButtonX _openURL;
		private DevComponents.DotNetBar.Controls.CheckBoxX _includeHousingCheckbox;
		private RadioButton _outOfStateRadio;
		private DevComponents.DotNetBar.PanelEx panel4;
		private RadioButton _inStateRadio;
		private DevComponents.DotNetBar.PanelEx panel3;
		private DevComponents.DotNetBar.LabelX label5;
		private DevComponents.DotNetBar.LabelX label4;
		private DevComponents.DotNetBar.LabelX label3;
		private DevComponents.DotNetBar.LabelX label2;
		private DevComponents.DotNetBar.Controls.CheckBoxX _includeOtherExpenseAmountCheckbox;
		private DevComponents.DotNetBar.Controls.CheckBoxX _includeOtherExpensePercentCheckbox;
		private DevComponents.DotNetBar.PanelEx panel2;
		private CheckedListBox _stateList;
		private DevComponents.DotNetBar.LabelX label11;
		private DevComponents.DotNetBar.LabelX label1;
		private NumericTextBox _includeOtherExpensePercent;
		private NumericTextBox _includeOtherExpenseAmount;
		private NumericTextBox _estimatedCosts;
		/// <summary>
		/// Sits between the data set and the grid; RefreshList changes only its Filter, so sorting
		/// by column header is unaffected.
		/// </summary>
		private BindingSource _collegeBindingSource;
		private DevComponents.DotNetBar.ButtonX _clearAllButton;
		private DevComponents.DotNetBar.ButtonX _selectAllButton;
		private DataGridViewTextBoxColumn idColumn;
		private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn subCountryCodeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn inStateTuitionDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn outStateTuitionDataGridViewTextBoxColumn;
		/// <summary>
		/// Housing is text in the data set, so this column's C0 style has no effect on it;
		/// CellFormatting parses the text and formats it instead.
		/// </summary>
		private DataGridViewTextBoxColumn housingDataGridViewTextBoxColumn;
		/// <summary>
		/// This is the only link column, so IsANonHeaderLinkCell accepts clicks only here.
		/// </summary>
		private DataGridViewLinkColumn webURLDataGridViewTextBoxColumn;
		
		/// <summary>
		/// Read back from the estimate box, so it holds the last estimate that OnChanged displayed.
		/// </summary>
		public decimal SchoolCost
		{
            get { return _estimatedCosts.ToDecimal(); }
		}

		/// <summary>
		/// While false, RefreshList returns without filtering. Only the Select All and Clear All
		/// handlers set it to false, and both set it back to true before they return.
		/// </summary>
		private bool _canRefresh = true;
		
		/// <summary>
		/// The order matters: InitializeComponent creates the controls and the IsoData is filled
		/// before the state list is built. Failures inside the try are logged, so the form is still
		/// constructed with whatever was set up before the failure.
		/// </summary>
		public CollegeCostForm()
		{
			InitializeComponent();

			_isoDs = new IsoData();
			// A new IsoData is empty; the states come from the shipped list, as the LanviTia forms fill theirs.
			new IsoDataAdapter().Fill(_isoDs.IsoSubCountry);
            try
			{
				_collegeDataSet		= new CollegeCostDataSet();
			    // Assigning the instance replaces the designer's typeof(CollegeCostDataSet), which
			    // provides only the schema, so the grid shows this data set's rows.
			    _collegeBindingSource.DataSource	= _collegeDataSet;
				// Named again: Mono drops the designer's DataMember when the designer binds to the type.
				_collegeBindingSource.DataMember	= _collegeDataSet.School.TableName;

				// Only US states with at least one school in the data set are listed, ordered by
				// code. Rows with no name are skipped.
				foreach (DataRow stateRow in _isoDs.IsoSubCountry.Select("IsoCountryCode='US'", "SubCountryCode"))
				{
					IsoDataSet.IsoSubCountryRow subRow = stateRow as IsoDataSet.IsoSubCountryRow;

					if (!subRow.IsNameNull())
					{
						// Counts the schools in one state; for a code XX the expression is
						// SubCountryCode='XX'.
						DataRow[] foundRows = (((DataTable)_collegeDataSet.School)).Select(
							_collegeDataSet.School.SubCountryCodeColumn.ColumnName + "='" + subRow.SubCountryCode + "'");

						// The list holds state names, not codes, so RefreshList must map them back
						// to codes.
						if (0 < foundRows.Length)
						    _stateList.Items.Add(subRow.Name);
					}
				}

				// The id column is hidden, but CellEnter reads it by name to find the School row,
				// so it must stay in the grid.
				_collegeGridView.Columns["idColumn"].Visible = false;
				// Empty arguments with nothing checked give an empty filter, so every school shows
				// at first.
				RefreshList("", "");
			}
			catch (Exception e)
			{
                Manager.Log.Write(e, new Guid("582D3158-9C69-418C-A7A9-40402B1A7ECD"));
			}

		}
		/// <summary>
		/// Recomputes the estimate for the selected school. The percentage is applied before the
		/// fixed amount and housing are added, so it scales tuition only. For example, tuition
		/// 10000 with 10% gives 11000; adding 500 gives 11500; adding housing 6000 gives 17500.
		/// With no school selected, the shown estimate is left unchanged.
		/// </summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if (null != _currentSchoolrow)
				{
					// The estimate starts at zero, and in-state or out-of-state tuition is added
					// first.
					decimal schoolCost = new decimal();

					if (_inStateRadio.Checked)
						schoolCost += _currentSchoolrow.InStateTuition;
					else
						schoolCost +=_currentSchoolrow.OutStateTuition;

					if (_includeOtherExpensePercentCheckbox.Checked)
					{
						decimal percentValue = _includeOtherExpensePercent.ToDecimal();
					    // The box holds a whole percent, so 7.5 gives a factor of 1.075; tuition
					    // 20000 then becomes 21500.
					    schoolCost = schoolCost * (1 + percentValue/100);
					}

					if (_includeOtherExpenseAmountCheckbox.Checked)
					{
					    schoolCost += _includeOtherExpenseAmount.ToDecimal();
					}

					if (_includeHousingCheckbox.Checked)
					{
						// Housing is held as text. A value that does not parse as a decimal adds
						// nothing to the estimate.
						decimal housingValue = new decimal();
						if (decimal.TryParse(_currentSchoolrow.Housing, out housingValue))
						    schoolCost +=housingValue;
					}

				    // SchoolCost reads this text back, so it holds the last estimate computed for
				    // a selected school.
				    _estimatedCosts.Text = schoolCost.ToString();
				}
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("6FC89787-1F09-4BA6-8F98-BFF274969B30"));
			}

			// The base call runs even when computing the estimate failed, because that exception
			// is caught above.
			base.OnChanged(e);
		}

		private void _selectAllButton_Click(object sender, EventArgs e)
		{
			// Each SetItemChecked below raises ItemCheck. While _canRefresh is false, RefreshList
			// returns at once, so the grid is filtered once after the loop rather than once per
			// state.
			_canRefresh = false;
			try
			{
			    _stateList.BeginUpdate();

				for (int i=0; i < _stateList.Items.Count; i++)
				{
					_stateList.SetItemChecked(i, true);
				}
			    _stateList.EndUpdate();
			    _canRefresh = true;
			    // Refreshes once now that every item is checked and refreshing is on again.
			    RefreshList("", "");
			}
			catch(Exception ex)
			{
                Manager.Log.Write(ex, new Guid("BDE745C0-191C-480B-8CBF-085A4F7FC5B8"));
			}
			// Reset here as well so that an exception inside the try cannot leave refreshing
			// switched off for the rest of the dialog.
			_canRefresh = true;
		}
		private void _clearAllButton_Click(object sender, EventArgs e)
		{
			// Same pattern as Select All: the ItemCheck refreshes are suppressed until every state
			// is cleared.
			_canRefresh = false;
			try
			{
			    _stateList.BeginUpdate();

				for (int i=0; i < _stateList.Items.Count; i++)
				{
					_stateList.SetItemChecked(i, false);
				}
			    _stateList.EndUpdate();
			    _canRefresh = true;
			    RefreshList("", "");
			}
			catch(Exception ex)
			{
                Manager.Log.Write(ex, new Guid("B3CA2094-47AA-4E66-A363-3713CFBE3230"));
			}
			_canRefresh = true;
		}
		private void _openURL_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens nothing when no school has been selected or the selected school has no
				// URL.
				if (null != _currentSchoolrow && !_currentSchoolrow.IsWebURLNull())
					OpenUrl(_currentSchoolrow.WebURL);
			}
			catch(Exception ex)
			{
                Manager.Log.Write(ex, new Guid("705CF818-D222-4182-B531-883A19C7F0D7"));
			}
		}
		private void _okButton_Click(object sender, EventArgs e)
		{
			try
			{
			    // The result is set before Close, so a caller using ShowDialog sees OK and can
			    // then read SchoolCost.
			    DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("85ED4C03-765F-4D19-B616-B0931946C224"));
			}
		    Close();
		}

		private void _cancelButton_Click(object sender, EventArgs e)
		{
			try
			{
				// A caller using ShowDialog sees Cancel; SchoolCost still returns the last
				// estimate shown.
				DialogResult = DialogResult.Cancel;
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("6DA868C3-2094-4550-918D-DBBC448EBC22"));
			}
		    Close();
		}
		/// <summary>
		/// Only the in-state radio has a handler. Both radios are in panel3 and exclude each other,
		/// so choosing out-of-state also clears this one and raises CheckedChanged here.
		/// </summary>
		private void _inStateRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("F7F0B547-FEAF-482E-9A6C-D423703019C5"));
			}
		}

		/// <summary>
		/// ItemCheck is raised before the check state changes, so CheckedItems does not yet hold
		/// this change. The item's name is passed as the one to add when it is being checked, or
		/// the one to skip when it is being cleared.
		/// </summary>
		private void _stateList_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			try
			{
				if (e.NewValue == System.Windows.Forms.CheckState.Checked)
				{
					// For example, checking Utah while Ohio is checked calls RefreshList("Utah",
					// "") while CheckedItems holds only Ohio.
					RefreshList(_stateList.Items[e.Index].ToString(), "");
				}
				else
				{
					RefreshList("", _stateList.Items[e.Index].ToString());
				}
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("EC539B6F-F11A-450A-BA70-7C130D1746E0"));
			}
		}

		private void _stateList_Leave(object sender, System.EventArgs e)
		{
			try
			{
			    // Clears the highlighted item when focus leaves the list. The check marks are not
			    // affected.
			    _stateList.SelectedItem = null;
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("673D8F1E-9AF1-4346-BC57-66C3112B9F3D"));
			}
		}

		private void _includeHousingCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("EA823110-7F84-44D8-9BBE-BDFDCCD69DE0"));
			}
		}

		private void _includeOtherExpensePercentCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("6EE95CD4-59DB-4E12-83AF-598413883F57"));
			}
		}

		private void _includeOtherExpenseAmountCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("395EBD41-F64F-4B03-A324-16BAE360E4BA"));
			}
		}

		/// <summary>
		/// Runs on Validated, so the estimate changes only after focus leaves the box and its value
		/// has passed validation, not on each keystroke.
		/// </summary>
		private void _includeOtherExpensePercent_Validated(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("5486685B-490B-4A86-BA82-3D370A19EEE1"));
			}
		}
		/// <summary>
		/// Same as the percent box: the estimate is recomputed once the amount has been validated.
		/// </summary>
		private void _includeOtherExpenseAmount_Validated(object sender, System.EventArgs e)
		{
			try
			{
			    OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("EF6C876B-553D-4D18-8248-130E492F04A4"));
			}
		}
		private void _collegeGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (IsANonHeaderLinkCell(e))
				{
					// In a link cell this is the bound WebURL value.
					object cellObject = _collegeGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
					// An empty WebURL cell holds DBNull, and nothing is opened for it.
					if (cellObject is DBNull)
						return;
					OpenUrl(cellObject.ToString());
				}
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("D78CF4E7-3CB2-4808-84BC-55201062268E"));
			}
		}

		private void _collegeGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (null != _collegeGridView.CurrentRow)
				{
					// If no row matches the id, the previously selected school is kept.
					CollegeCostDataSet.SchoolRow collegeRow = _collegeDataSet.School.FindByid(
						_collegeGridView.CurrentRow.Cells["idColumn"].Value.ToString());

					if (null != collegeRow)
						_currentSchoolrow = collegeRow;
				}
				// Runs even when CurrentRow is null, and then recomputes the estimate from the
				// school selected before.
				OnChanged(EventArgs.Empty);
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("344D10FC-E731-4C1F-BB17-8DA505FC651E"));
			}
		}

		private void _collegeGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			try
			{
				// The index relies on the column order given in Columns.AddRange in
				// InitializeComponent. Reordering the columns breaks this check.
				if (e.ColumnIndex == 6 /* Housing is always idex 6 */)
				{
					decimal housingValue = new decimal();
					// Cells whose value does not parse as a decimal keep their raw text.
					if (decimal.TryParse(e.Value.ToString(), out housingValue))
					{
					    // C0 formats the value as currency in the current culture with no
					    // decimals; in en-US, 6000 shows as $6,000.
					    e.Value = housingValue.ToString("C0");
					    // Marks the value as final, so the grid does not format the string again.
					    e.FormattingApplied = true;
					}
				}
			}
			catch (Exception ex)
			{
                Manager.Log.Write(ex, new Guid("1F0CAAB5-264D-4FF6-844C-B50338918A1C"));
			}
		}

		// Some Cells are not visible until you enter them.  
		// To avoid showing blue where you mouse click this will only return true if the cell is a link
		private bool IsANonHeaderLinkCell(DataGridViewCellEventArgs cellEvent)
		{
			// Stays false when the column check throws, so a failed check opens nothing.
			bool rc = false;
			try
			{
				// RowIndex is -1 for the header row, so clicks on the header of a link column do
				// not open a URL.
				if ( ((_collegeGridView.Columns[cellEvent.ColumnIndex] is DataGridViewLinkColumn)) &&
					(cellEvent.RowIndex != -1) )
					rc = true;
			}
			catch(Exception ex)
			{
                Manager.Log.Write(ex, new Guid("2589C8D3-6A1D-43D9-B4ED-8EF95CE005D3"));
			}
			return rc;
		}
		/// <summary>
		/// Filters the school grid to the checked states. The pending change from ItemCheck comes
		/// in as includeName or ignoreName. State names are turned into SubCountryCode values
		/// through IsoSubCountry, because School rows hold only the code. With no states checked
		/// the filter is emptied and every school shows. If no names match, the previous filter is
		/// left in place.
		/// </summary>
		private void RefreshList(string includeName, string ignoreName)
		{
			try
			{
			    if (!_canRefresh)
					return;

				string filter = "";
				// The includeName test covers the first check, when CheckedItems is still empty;
				// checking Ohio with nothing else checked gives the filter 'Ohio'.
				if (0 < _stateList.CheckedItems.Count || 0 < includeName.Length)
				{
					for (int i=0; i < _stateList.CheckedItems.Count; i++)
					{
						string stateName = _stateList.CheckedItems[i].ToString();
						if (stateName != ignoreName)
							filter += "'" + stateName + "', ";
					}

					if (0 < includeName.Length)
						filter += "'" + includeName + "', ";

					// Removes the separator after the last name, so "'Ohio', 'Utah', " becomes
					// "'Ohio', 'Utah'".
					filter = filter.TrimEnd(new char[] {',', ' '});

					// An empty filter here means the only checked state is being cleared, so the
					// filter is removed and every school shows again.
					if (0 < filter.Length)
					{
						filter = "Name IN (" + filter + ")";

						// For example, checked "Ohio" and "Utah" gives Name IN ('Ohio', 'Utah'),
						// and this lookup rewrites it as SubCountryCode IN ('OH', 'UT').
						DataRow[] rows = _isoDs.IsoSubCountry.Select(filter);

						filter = "";
						for (int i=0; i < rows.Length; i++)
						{
							IsoDataSet.IsoSubCountryRow row = rows[i] as IsoDataSet.IsoSubCountryRow;
							filter += "'" + row.SubCountryCode + "', ";
						}

						filter = filter.TrimEnd(new char[] {',', ' '});
						if (0 < filter.Length)
						{
							filter = "SubCountryCode IN (" + filter + ")";
							// A new Filter is applied to the bound School rows straight away, so
							// the grid shows only schools from these codes.
							_collegeBindingSource.Filter = filter;
						}
					}
					else
					{
						_collegeBindingSource.Filter = "";
					}
				}
				else
				{
					_collegeBindingSource.Filter = "";
				}
			}
			catch(Exception ex)
			{
                Manager.Log.Write(ex, new Guid("5BB1B9C1-65E9-4AF9-906A-3F851CC04140"));
			}
		}
		private void OpenUrl(string url) 
		{
		    try
			{
                // Starts Internet Explorer by its executable name with the URL as its argument; a
                // failure to start is logged and not shown to the user.
                System.Diagnostics.Process.Start("iexplore.exe", url);
			}
			catch (Exception e)
			{
                Manager.Log.Write(e, new Guid("01388170-F41D-4DB8-A5DE-841B26A1BB35"));
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components holds only what InitializeComponent created with it; the base Dispose
			// releases the child controls through the form's Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, sets its layout and wires the event handlers above. The order of
		/// Columns.AddRange fixes the column indexes that CellFormatting relies on.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle inStateCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle outStateCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle housingCellStyle = new DataGridViewCellStyle();
			_cancelButton = new DevComponents.DotNetBar.ButtonX();
			_okButton = new DevComponents.DotNetBar.ButtonX();
			_collegeGridView = new DataGridView();
			idColumn = new DataGridViewTextBoxColumn();
			nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			subCountryCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			cityDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			inStateTuitionDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			outStateTuitionDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			housingDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			webURLDataGridViewTextBoxColumn = new DataGridViewLinkColumn();
			_collegeBindingSource = new BindingSource(components);
			_openURL = new DevComponents.DotNetBar.ButtonX();
			_includeHousingCheckbox = new DevComponents.DotNetBar.Controls.CheckBoxX();
			_outOfStateRadio = new RadioButton();
			panel4 = new DevComponents.DotNetBar.PanelEx();
			_inStateRadio = new RadioButton();
			panel3 = new DevComponents.DotNetBar.PanelEx();
			_estimatedCosts = new NumericTextBox();
			_includeOtherExpenseAmount = new NumericTextBox();
			_includeOtherExpensePercent = new NumericTextBox();
			label5 = new DevComponents.DotNetBar.LabelX();
			label4 = new DevComponents.DotNetBar.LabelX();
			label3 = new DevComponents.DotNetBar.LabelX();
			label2 = new DevComponents.DotNetBar.LabelX();
			_includeOtherExpenseAmountCheckbox = new DevComponents.DotNetBar.Controls.CheckBoxX();
			_includeOtherExpensePercentCheckbox = new DevComponents.DotNetBar.Controls.CheckBoxX();
			panel2 = new DevComponents.DotNetBar.PanelEx();
			_clearAllButton = new DevComponents.DotNetBar.ButtonX();
			_selectAllButton = new DevComponents.DotNetBar.ButtonX();
			_stateList = new CheckedListBox();
			label11 = new DevComponents.DotNetBar.LabelX();
			label1 = new DevComponents.DotNetBar.LabelX();
			((System.ComponentModel.ISupportInitialize)(_collegeGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(_collegeBindingSource)).BeginInit();
			panel4.SuspendLayout();
			panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(_estimatedCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(_includeOtherExpenseAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(_includeOtherExpensePercent)).BeginInit();
			panel2.SuspendLayout();
			SuspendLayout();
			// 
			// _cancelButton
			// 
			_cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.725F);
			_cancelButton.Location = new System.Drawing.Point(526, 11);
			_cancelButton.Name = "_cancelButton";
			_cancelButton.Size = new System.Drawing.Size(126, 23);
			_cancelButton.TabIndex = 2;
			_cancelButton.Text = "Cancel";
			_cancelButton.Click += new EventHandler(_cancelButton_Click);
			// 
			// _okButton
			// 
			_okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_okButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.725F);
			_okButton.Location = new System.Drawing.Point(394, 11);
			_okButton.Name = "_okButton";
			_okButton.Size = new System.Drawing.Size(126, 23);
			_okButton.TabIndex = 1;
			_okButton.Text = "OK";
			_okButton.Click += new EventHandler(_okButton_Click);
			// 
			// _collegeGridView
			// 
			_collegeGridView.AllowUserToAddRows = false;
			_collegeGridView.AllowUserToDeleteRows = false;
			_collegeGridView.AllowUserToResizeRows = false;
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
			_collegeGridView.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			_collegeGridView.AutoGenerateColumns = false;
			_collegeGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			_collegeGridView.Columns.AddRange(new DataGridViewColumn[] {
				idColumn,
				nameDataGridViewTextBoxColumn,
				subCountryCodeDataGridViewTextBoxColumn,
				cityDataGridViewTextBoxColumn,
				inStateTuitionDataGridViewTextBoxColumn,
				outStateTuitionDataGridViewTextBoxColumn,
				housingDataGridViewTextBoxColumn,
				webURLDataGridViewTextBoxColumn});
			_collegeGridView.DataSource = _collegeBindingSource;
			defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			defaultCellStyle.WrapMode = DataGridViewTriState.False;
			_collegeGridView.DefaultCellStyle = defaultCellStyle;
			_collegeGridView.Dock = DockStyle.Fill;
			_collegeGridView.EditMode = DataGridViewEditMode.EditProgrammatically;
			_collegeGridView.Location = new System.Drawing.Point(151, 109);
			_collegeGridView.MultiSelect = false;
			_collegeGridView.Name = "_collegeGridView";
			_collegeGridView.ReadOnly = true;
			_collegeGridView.RowHeadersVisible = false;
			_collegeGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			_collegeGridView.Size = new System.Drawing.Size(664, 413);
			_collegeGridView.StandardTab = true;
			_collegeGridView.TabIndex = 10;
			_collegeGridView.CellFormatting += new DataGridViewCellFormattingEventHandler(_collegeGridView_CellFormatting);
			_collegeGridView.CellEnter += new DataGridViewCellEventHandler(_collegeGridView_CellEnter);
			_collegeGridView.CellContentClick += new DataGridViewCellEventHandler(_collegeGridView_CellContentClick);
			// 
			// idColumn
			// 
			idColumn.DataPropertyName = "id";
			idColumn.HeaderText = "id";
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Width = 5;
			// 
			// nameDataGridViewTextBoxColumn
			// 
			nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			nameDataGridViewTextBoxColumn.HeaderText = "School";
			nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			nameDataGridViewTextBoxColumn.ReadOnly = true;
			nameDataGridViewTextBoxColumn.Width = 200;
			// 
			// subCountryCodeDataGridViewTextBoxColumn
			// 
			subCountryCodeDataGridViewTextBoxColumn.DataPropertyName = "SubCountryCode";
			subCountryCodeDataGridViewTextBoxColumn.HeaderText = "State";
			subCountryCodeDataGridViewTextBoxColumn.Name = "subCountryCodeDataGridViewTextBoxColumn";
			subCountryCodeDataGridViewTextBoxColumn.ReadOnly = true;
			subCountryCodeDataGridViewTextBoxColumn.Width = 57;
			// 
			// cityDataGridViewTextBoxColumn
			// 
			cityDataGridViewTextBoxColumn.DataPropertyName = "City";
			cityDataGridViewTextBoxColumn.HeaderText = "City";
			cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
			cityDataGridViewTextBoxColumn.ReadOnly = true;
			cityDataGridViewTextBoxColumn.Width = 150;
			// 
			// inStateTuitionDataGridViewTextBoxColumn
			// 
			inStateTuitionDataGridViewTextBoxColumn.DataPropertyName = "InStateTuition";
			inStateCellStyle.Format = "C0";
			inStateTuitionDataGridViewTextBoxColumn.DefaultCellStyle = inStateCellStyle;
			inStateTuitionDataGridViewTextBoxColumn.HeaderText = "In State";
			inStateTuitionDataGridViewTextBoxColumn.Name = "inStateTuitionDataGridViewTextBoxColumn";
			inStateTuitionDataGridViewTextBoxColumn.ReadOnly = true;
			inStateTuitionDataGridViewTextBoxColumn.Width = 69;
			// 
			// outStateTuitionDataGridViewTextBoxColumn
			// 
			outStateTuitionDataGridViewTextBoxColumn.DataPropertyName = "OutStateTuition";
			outStateCellStyle.Format = "C0";
			outStateTuitionDataGridViewTextBoxColumn.DefaultCellStyle = outStateCellStyle;
			outStateTuitionDataGridViewTextBoxColumn.HeaderText = "Out of State";
			outStateTuitionDataGridViewTextBoxColumn.Name = "outStateTuitionDataGridViewTextBoxColumn";
			outStateTuitionDataGridViewTextBoxColumn.ReadOnly = true;
			outStateTuitionDataGridViewTextBoxColumn.Width = 89;
			// 
			// housingDataGridViewTextBoxColumn
			// 
			housingDataGridViewTextBoxColumn.DataPropertyName = "Housing";
			housingCellStyle.Format = "C0";
			housingDataGridViewTextBoxColumn.DefaultCellStyle = housingCellStyle;
			housingDataGridViewTextBoxColumn.HeaderText = "Housing";
			housingDataGridViewTextBoxColumn.Name = "housingDataGridViewTextBoxColumn";
			housingDataGridViewTextBoxColumn.ReadOnly = true;
			housingDataGridViewTextBoxColumn.Width = 70;
			// 
			// webURLDataGridViewTextBoxColumn
			// 
			webURLDataGridViewTextBoxColumn.DataPropertyName = "WebURL";
			webURLDataGridViewTextBoxColumn.HeaderText = "Web Site";
			webURLDataGridViewTextBoxColumn.Name = "webURLDataGridViewTextBoxColumn";
			webURLDataGridViewTextBoxColumn.ReadOnly = true;
			webURLDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
			webURLDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			webURLDataGridViewTextBoxColumn.TrackVisitedState = false;
			webURLDataGridViewTextBoxColumn.Width = 400;
			// 
			// _collegeBindingSource
			// 
			_collegeBindingSource.DataMember = "School";
			_collegeBindingSource.DataSource = typeof(CollegeCostDataSet);
			_collegeBindingSource.Position = 0;
			// 
			// _openURL
			// 
			_openURL.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_openURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.725F);
			_openURL.Location = new System.Drawing.Point(27, 11);
			_openURL.Name = "_openURL";
			_openURL.Size = new System.Drawing.Size(289, 23);
			_openURL.TabIndex = 0;
			_openURL.Text = "Open Selected School Website";
			_openURL.Click += new EventHandler(_openURL_Click);
			// 
			// _includeHousingCheckbox
			// 
			_includeHousingCheckbox.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_includeHousingCheckbox.AutoSize = true;
			_includeHousingCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			_includeHousingCheckbox.Location = new System.Drawing.Point(164, 13);
			_includeHousingCheckbox.Name = "_includeHousingCheckbox";
			_includeHousingCheckbox.Size = new System.Drawing.Size(142, 20);
			_includeHousingCheckbox.TabIndex = 2;
			_includeHousingCheckbox.Text = "Add Housing Costs";
			_includeHousingCheckbox.CheckedChanged += new EventHandler(_includeHousingCheckbox_CheckedChanged);
			// 
			// _outOfStateRadio
			// 
			_outOfStateRadio.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_outOfStateRadio.AutoSize = true;
			_outOfStateRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			_outOfStateRadio.Location = new System.Drawing.Point(16, 38);
			_outOfStateRadio.Name = "_outOfStateRadio";
			_outOfStateRadio.Size = new System.Drawing.Size(139, 20);
			_outOfStateRadio.TabIndex = 1;
			_outOfStateRadio.Text = "Out Of State Tuition";
			_outOfStateRadio.UseVisualStyleBackColor = true;
			// 
			// panel4
			// 
			panel4.Controls.Add(_openURL);
			panel4.Controls.Add(_cancelButton);
			panel4.Controls.Add(_okButton);
			panel4.Dock = DockStyle.Bottom;
			panel4.Location = new System.Drawing.Point(151, 522);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(664, 44);
			panel4.TabIndex = 11;
			// 
			// _inStateRadio
			// 
			_inStateRadio.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_inStateRadio.AutoSize = true;
			_inStateRadio.Checked = true;
			_inStateRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			_inStateRadio.Location = new System.Drawing.Point(16, 12);
			_inStateRadio.Name = "_inStateRadio";
			_inStateRadio.Size = new System.Drawing.Size(113, 20);
			_inStateRadio.TabIndex = 0;
			_inStateRadio.TabStop = true;
			_inStateRadio.Text = "In State Tuition";
			_inStateRadio.UseVisualStyleBackColor = true;
			_inStateRadio.CheckedChanged += new EventHandler(_inStateRadio_CheckedChanged);
			// 
			// panel3
			// 
			panel3.Controls.Add(_estimatedCosts);
			panel3.Controls.Add(_includeOtherExpenseAmount);
			panel3.Controls.Add(_includeOtherExpensePercent);
			panel3.Controls.Add(label5);
			panel3.Controls.Add(label4);
			panel3.Controls.Add(label3);
			panel3.Controls.Add(label2);
			panel3.Controls.Add(_includeOtherExpenseAmountCheckbox);
			panel3.Controls.Add(_includeOtherExpensePercentCheckbox);
			panel3.Controls.Add(_includeHousingCheckbox);
			panel3.Controls.Add(_outOfStateRadio);
			panel3.Controls.Add(_inStateRadio);
			panel3.Dock = DockStyle.Top;
			panel3.Location = new System.Drawing.Point(151, 0);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(664, 109);
			panel3.TabIndex = 9;
			// 
			// _estimatedCosts
			// 
			_estimatedCosts.BackColor = System.Drawing.SystemColors.Info;
			_estimatedCosts.DecimalPlaces = 2;
			_estimatedCosts.Enabled = false;
			_estimatedCosts.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			_estimatedCosts.ForeColor = System.Drawing.SystemColors.WindowText;
			_estimatedCosts.Location = new System.Drawing.Point(528, 37);
			_estimatedCosts.MaxInclusive = new decimal(new int[] {500000, 0, 0, 0});
			_estimatedCosts.Multiline = true;
			_estimatedCosts.Name = "_estimatedCosts";
			_estimatedCosts.Prefix = "$";
			_estimatedCosts.Size = new System.Drawing.Size(117, 47);
			_estimatedCosts.TabIndex = 19;
			_estimatedCosts.Text = "$0 ";
			_estimatedCosts.TextAlign = HorizontalAlignment.Right;
			// 
			// _includeOtherExpenseAmount
			// 
			_includeOtherExpenseAmount.DecimalPlaces = 2;
			_includeOtherExpenseAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			_includeOtherExpenseAmount.ForeColor = System.Drawing.SystemColors.WindowText;
			_includeOtherExpenseAmount.Location = new System.Drawing.Point(222, 63);
			_includeOtherExpenseAmount.MaxInclusive = new decimal(new int[] {500000, 0, 0, 0});
			_includeOtherExpenseAmount.MaxLength = 6;
			_includeOtherExpenseAmount.Name = "_includeOtherExpenseAmount";
			_includeOtherExpenseAmount.Size = new System.Drawing.Size(83, 22);
			_includeOtherExpenseAmount.TabIndex = 18;
			_includeOtherExpenseAmount.Text = "0 ";
			_includeOtherExpenseAmount.TextAlign = HorizontalAlignment.Right;
			_includeOtherExpenseAmount.Validated += new EventHandler(_includeOtherExpenseAmount_Validated);
			// 
			// _includeOtherExpensePercent
			// 
			_includeOtherExpensePercent.DecimalPlaces = 2;
			_includeOtherExpensePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			_includeOtherExpensePercent.ForeColor = System.Drawing.SystemColors.WindowText;
			_includeOtherExpensePercent.Location = new System.Drawing.Point(222, 39);
			_includeOtherExpensePercent.MaxInclusive = new decimal(new int[] {100, 0, 0, 0});
			_includeOtherExpensePercent.MaxLength = 6;
			_includeOtherExpensePercent.Name = "_includeOtherExpensePercent";
			_includeOtherExpensePercent.Size = new System.Drawing.Size(58, 22);
			_includeOtherExpensePercent.Suffix = "%";
			_includeOtherExpensePercent.TabIndex = 17;
			_includeOtherExpensePercent.Text = "0% ";
			_includeOtherExpensePercent.TextAlign = HorizontalAlignment.Right;
			_includeOtherExpensePercent.Validated += new EventHandler(_includeOtherExpensePercent_Validated);
			// 
			// label5
			// 
			label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label5.Location = new System.Drawing.Point(13, 83);
			label5.Margin = new Padding(2, 0, 2, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(293, 23);
			label5.TabIndex = 14;
			label5.Text = "To Sort Click On The Column Headers";
			// 
			// label4
			// 
			label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label4.Location = new System.Drawing.Point(525, 13);
			label4.Margin = new Padding(2, 0, 2, 0);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(120, 16);
			label4.TabIndex = 16;
			label4.Text = "Estimated Costs";
			// 
			// label3
			// 
			label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label3.Location = new System.Drawing.Point(310, 66);
			label3.Margin = new Padding(2, 0, 2, 0);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(126, 16);
			label3.TabIndex = 15;
			label3.Text = "For Other Expenses";
			// 
			// label2
			// 
			label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label2.Location = new System.Drawing.Point(286, 42);
			label2.Margin = new Padding(2, 0, 2, 0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(234, 16);
			label2.TabIndex = 14;
			label2.Text = "Percent Of Tuition For Other Expenses";
			// 
			// _includeOtherExpenseAmountCheckbox
			// 
			_includeOtherExpenseAmountCheckbox.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_includeOtherExpenseAmountCheckbox.AutoSize = true;
			_includeOtherExpenseAmountCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			_includeOtherExpenseAmountCheckbox.Location = new System.Drawing.Point(164, 63);
			_includeOtherExpenseAmountCheckbox.Name = "_includeOtherExpenseAmountCheckbox";
			_includeOtherExpenseAmountCheckbox.Size = new System.Drawing.Size(52, 20);
			_includeOtherExpenseAmountCheckbox.TabIndex = 5;
			_includeOtherExpenseAmountCheckbox.Text = "Add";
			_includeOtherExpenseAmountCheckbox.CheckedChanged += new EventHandler(_includeOtherExpenseAmountCheckbox_CheckedChanged);
			// 
			// _includeOtherExpensePercentCheckbox
			// 
			_includeOtherExpensePercentCheckbox.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			_includeOtherExpensePercentCheckbox.AutoSize = true;
			_includeOtherExpensePercentCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			_includeOtherExpensePercentCheckbox.Location = new System.Drawing.Point(164, 38);
			_includeOtherExpensePercentCheckbox.Name = "_includeOtherExpensePercentCheckbox";
			_includeOtherExpensePercentCheckbox.Size = new System.Drawing.Size(52, 20);
			_includeOtherExpensePercentCheckbox.TabIndex = 3;
			_includeOtherExpensePercentCheckbox.Text = "Add";
			_includeOtherExpensePercentCheckbox.CheckedChanged += new EventHandler(_includeOtherExpensePercentCheckbox_CheckedChanged);
			// 
			// panel2
			// 
			panel2.Controls.Add(_clearAllButton);
			panel2.Controls.Add(_selectAllButton);
			panel2.Controls.Add(_stateList);
			panel2.Controls.Add(label11);
			panel2.Dock = DockStyle.Left;
			panel2.Location = new System.Drawing.Point(0, 0);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(151, 566);
			panel2.TabIndex = 8;
			// 
			// _clearAllButton
			// 
			_clearAllButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.725F);
			_clearAllButton.Location = new System.Drawing.Point(6, 533);
			_clearAllButton.Name = "_clearAllButton";
			_clearAllButton.Size = new System.Drawing.Size(130, 23);
			_clearAllButton.TabIndex = 3;
			_clearAllButton.Text = "Clear All";
			_clearAllButton.Click += new EventHandler(_clearAllButton_Click);
			// 
			// _selectAllButton
			// 
			_selectAllButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.725F);
			_selectAllButton.Location = new System.Drawing.Point(6, 505);
			_selectAllButton.Name = "_selectAllButton";
			_selectAllButton.Size = new System.Drawing.Size(130, 23);
			_selectAllButton.TabIndex = 2;
			_selectAllButton.Text = "Select All";
			_selectAllButton.Click += new EventHandler(_selectAllButton_Click);
			// 
			// _stateList
			// 
			_stateList.CheckOnClick = true;
			_stateList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			_stateList.FormattingEnabled = true;
			_stateList.Location = new System.Drawing.Point(0, 41);
			_stateList.Name = "_stateList";
			_stateList.Size = new System.Drawing.Size(151, 454);
			_stateList.TabIndex = 1;
			_stateList.Leave += new EventHandler(_stateList_Leave);
			_stateList.ItemCheck += new ItemCheckEventHandler(_stateList_ItemCheck);
			// 
			// label11
			// 
			label11.Dock = DockStyle.Top;
			label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label11.Location = new System.Drawing.Point(0, 0);
			label11.Margin = new Padding(2, 0, 2, 0);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(151, 41);
			label11.TabIndex = 0;
			label11.Text = "Click Checkboxes To Select States";
			// 
			// label1
			// 
			label1.BackColor = System.Drawing.Color.Transparent;
			label1.Dock = DockStyle.Fill;
			label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label1.Location = new System.Drawing.Point(0, 0);
			label1.Margin = new Padding(2, 0, 2, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(815, 566);
			label1.TabIndex = 6;
			label1.Text = "Estimated College And Tuition Costs For 2006 - 2007";
			// 
			// CollegeCostForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(815, 566);
			Controls.Add(_collegeGridView);
			Controls.Add(panel4);
			Controls.Add(panel3);
			Controls.Add(panel2);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "CollegeCostForm";
			ShowInTaskbar = false;
			Text = "College Cost Estimator";
			((System.ComponentModel.ISupportInitialize)(_collegeGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(_collegeBindingSource)).EndInit();
			panel4.ResumeLayout(false);
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(_estimatedCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(_includeOtherExpenseAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(_includeOtherExpensePercent)).EndInit();
			panel2.ResumeLayout(false);
			ResumeLayout(false);
		}

	}
}
