/*
 * Lets the user build or edit a custom report as an ordered list of report pages picked from the
 * example report data. OnLoad reads the example and custom datasets, fills the section list and,
 * when a custom report id was given, puts that report's pages into the selected list. Picking a
 * section refills the available list with the visible pages that are not already selected; the
 * add, delete and move buttons shift items between or within the lists, and each add or delete
 * re-runs that refill. OnChanged enables OK only while the name is non-blank and at least one page
 * is selected. OK replaces the report's detail rows in list order, writes the custom dataset to
 * its XML file and closes the form.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Silver.Reporting;
using Sfp.Settings;

#endregion

namespace Sfp
{
    class ReportDetailEditForm : SfpBaseForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView _reportSectionsList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ListView _availablePagesList;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ListView _selectedPagesList;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private DevComponents.DotNetBar.ButtonX _addSingleReportButton;
        private DevComponents.DotNetBar.ButtonX _addAllReportButton;
        private DevComponents.DotNetBar.ButtonX _deleteAllReportButton;
        private DevComponents.DotNetBar.ButtonX _deleteSingleReportButton;
		private Label label4;
		private TextBox _reportName;
        private DevComponents.DotNetBar.ButtonX _okButton;
        private DevComponents.DotNetBar.ButtonX _cancelButton;
        private DevComponents.DotNetBar.ButtonX _moveUpButton;
        private DevComponents.DotNetBar.ButtonX _moveDownButton;
		private ErrorProvider _errorProvider;
        private DevComponents.DotNetBar.PanelEx panelEx1;
		private PictureBox _pagePreviewImage;
		private Label label5;

        /// <summary>
        /// Source of the section and page rows; the instance created here is replaced in OnLoad.
        /// The ids kept in list item tags are ReportDetail ids from this dataset.
        /// </summary>
        private SilverReportDataSet _exampleReportDs = new SilverReportDataSet();
        /// <summary>
        /// Holds the CustomReport and CustomReportDetail rows. The OK handler edits it and writes
        /// the whole dataset back to the custom reports XML file.
        /// </summary>
        private SilverReportDataSet _customReportDs = new SilverReportDataSet();

        /// <summary>
        /// An empty string means a new report is being created. After a save it holds the id of the
        /// saved row, and that id is compared against the default report template.
        /// </summary>
        private string _customReportId = "";
        public string CustomReportId
        {
            get { return _customReportId; }
            set { _customReportId = value; }
        }

        public ReportDetailEditForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist first. The id is only read
        /// later, in OnLoad and the OK handler.
        /// </summary>
        public ReportDetailEditForm(string customReportId)
            : this()
        {
            _customReportId = customReportId;
        }

        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			try
			{
				// Load example reportDs.
                _exampleReportDs = Manager.GetSilverReportDataSet();

                // Load custom reportDs.
                _customReportDs = Manager.GetCustomSilverReportDataSet();


				// get the report section rows.
                DataRow[] reportSectionRows = _exampleReportDs.ReportSection.Select("ReportSetCode=0", "SortOrder");
                
                // populate list view with report sections.
                _reportSectionsList.Items.Add("All Reports").Tag = "";
                // Only sections with ReportSetCode 0 are listed, in SortOrder order. They follow
                // the "All Reports" entry, whose empty tag the section handler treats as "every
                // visible page".
                for(int i = 0; i < reportSectionRows.Length; i++)
                {
					_reportSectionsList.Items.Add(reportSectionRows[i]["Name"].ToString()).Tag = reportSectionRows[i]["id"].ToString();
                }
                
                // if we are editing an existing custom report, load it in.
                if (0 < _customReportId.Length)
                {
                    // This runs before the first section is selected below. Selecting that section
                    // fills the available list, which skips pages already in the selected list, so
                    // the selected list must be filled first.
                    LoadCustomReports(_customReportId);

                    // set name of custom report.
                    SilverReportDataSet.CustomReportRow customReportRow = _customReportDs.CustomReport.FindByid(_customReportId);
                    // If no custom report row has this id, the name box stays empty, so OnChanged
                    // keeps OK disabled until a name is typed.
                    if (null != customReportRow)
                    {
                        _reportName.Text = customReportRow.Name;
                    }
                }

                if (0 < _reportSectionsList.Items.Count)
                {
					_reportSectionsList.Items[0].Selected = true;
                }

                // Sets the initial enabled state of OK and the error marks, because the name and
                // page list may already be filled at this point.
                OnChanged(e);
            }
            catch(Exception exception)
            {
                // Each handler logs with its own fixed GUID so the failing site can be found in
                // the log. The form still opens with whatever was loaded before the error.
                Manager.Log.Write(exception, new Guid("BEE9E30E-704B-4026-82A8-A763209ACCD5"));
            }
        }

        /// <summary>
        /// Both checks run even when the first one fails, so both error icons can show at once.
        /// Setting an empty message clears an icon. For example, a name of "  " trims to length 0
        /// and keeps OK disabled.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool enabled = true;

                if (0 < _reportName.Text.Trim().Length)
                {
                    _errorProvider.SetError(_reportName, "");
                }
                else
                {
                    enabled = false;
                    _errorProvider.SetError(_reportName, "Please enter a name for the custom report.");
                }

                if (0 < _selectedPagesList.Items.Count)
                {
                    _errorProvider.SetError(_selectedPagesList, "");
                }
                else
                {
                    enabled = false;
                    _errorProvider.SetError(_selectedPagesList, "Please select at least one report");
                }

                _okButton.Enabled = enabled;
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("46DEB948-4350-4D27-A90F-464B510E2801"));
            }

            // Called outside the try block, so the base handler runs even if the validation above
            // threw.
            base.OnChanged(e);
        }

        private void LoadCustomReports(string id)
        {
            try
            {
                _selectedPagesList.Items.Clear();

                // Single quotes in the id are doubled because DataTable.Select takes a filter
                // expression. Detail rows come back ordered by SortOrder, which is the order the
                // OK handler stored them in.
                DataRow[] customReportDetailRows = _customReportDs.CustomReportDetail.Select("customReportRefId='" + id.Replace("'", "''") + "'", "SortOrder");
                for (int i = 0; i < customReportDetailRows.Length; i++)
                {
                    // Each detail row only references a page, and the page name comes from the
                    // example dataset. A detail row whose page id is not found there is left out
                    // of the list.
                    SilverReportDataSet.ReportDetailRow reportDetailRow = _exampleReportDs.ReportDetail.FindByid(customReportDetailRows[i]["reportDetailRefId"].ToString());
                    if (null != reportDetailRow)
                    {
						_selectedPagesList.Items.Add(reportDetailRow.Name).Tag = reportDetailRow.id;
                    }
                }
                // Revalidates, since the selected list has just been rebuilt.
                OnChanged(EventArgs.Empty);
            }
            catch (Exception)
            {
            }
        }

        private void _reportSectionsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The refill happens only when exactly one section is selected. When no section is
                // selected the available list is left as it was.
                if (1 == _reportSectionsList.SelectedItems.Count)
                {
                    _availablePagesList.Items.Clear();
                
                    // load available report in selected folder.
                    DataRow[] reportDetailRows = null;
                    // An empty tag, from "All Reports", lists every visible page in
                    // GlobalSortOrder order. Any other tag limits the list to that section's
                    // visible pages in SortOrder order.
                    if ("" != _reportSectionsList.SelectedItems[0].Tag.ToString())
                    {
                        reportDetailRows = _exampleReportDs.ReportDetail.Select("reportSectionRefId ='" + _reportSectionsList.SelectedItems[0].Tag.ToString().Replace("'", "''") + "' AND Visible = true", "SortOrder");
                    }
                    else
                    {
                        reportDetailRows = _exampleReportDs.ReportDetail.Select("Visible = true", "GlobalSortOrder");
                    }

                    for (int i = 0; i < reportDetailRows.Length; i++)
                    {
                        // check if report is already selected.
                        bool alreadySelected = false;
                        for (int j = 0; j < _selectedPagesList.Items.Count; j++)
                        {
                            // Ids are compared upper-cased, the same form in which the OK handler
                            // stores page ids, so a page already selected is not offered again
                            // whatever its case. The check scans the whole selected list for each
                            // row.
                            if (reportDetailRows[i]["id"].ToString().ToUpper() == _selectedPagesList.Items[j].Tag.ToString().ToUpper())
                            {
                                alreadySelected = true;
                                break;
                            }
                        }

                        if (!alreadySelected)
                        {
							// The tag here is the raw column value, not a string. Other code calls
							// ToString on tags before using them.
							_availablePagesList.Items.Add(reportDetailRows[i]["Name"].ToString()).Tag = reportDetailRows[i]["id"];
                        }
                    }
                }


                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("9705E133-F407-46A1-8DE0-4FCD63C5B691"));
            }
        }

        /// <summary>
        /// The preview is looked up by the display text of the first selected item, not by its id.
        /// When nothing is selected, null is passed to GetBitmap.
        /// </summary>
        protected void SetPreviewImage(ListView pageListView)
        {
            string reportName = 
                pageListView.SelectedItems.Count > 0 
                ? pageListView.SelectedItems[0].Text 
                : null;
            _pagePreviewImage.Image = ReportPreviewImage.GetBitmap(reportName);
        }

        private void _availablePagesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SetPreviewImage(_availablePagesList);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("DD7A664D-9D65-48AA-9F09-5DACF7DA73A4"));
            }
        }

        private void _selectedPagesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SetPreviewImage(_selectedPagesList);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("40D04700-59E2-48DE-B0AD-A23D588E16D1"));
            }
        }

        private void _availablePagesList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Reuses the add-button logic for the items currently selected in the available
                // list.
                this._addSingleReportButton_Click(sender, e);
                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("628A9FDE-49A5-4559-9CAD-262F54675B15"));
            }
        }

        private void _addSingleReportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty selection skips the move and only revalidates.
                if (0 < _availablePagesList.SelectedItems.Count)
                {
                    // clear selected pages list selections
                    foreach (ListViewItem selectedListViewItem in _selectedPagesList.SelectedItems)
                    {
                        // Other selections in the target list are cleared so that, after the add,
                        // only the newly added items are selected. The preview then shows the
                        // first of them.
                        selectedListViewItem.Selected = false;
                    }

                    // New items are appended to the end of the selected list in the order they
                    // appear in the available list, and each keeps the same page id in its tag.
                    for (int i = 0; i < _availablePagesList.SelectedItems.Count; i++)
                    {
                        ListViewItem item = _selectedPagesList.Items.Add(_availablePagesList.SelectedItems[i].Text);
                        item.Tag = _availablePagesList.SelectedItems[i].Tag;
                        item.Selected = true;
                    }

                    // The loop removes items from last to first because SelectedItems shrinks with
                    // each removal. A forward loop would skip every other item.
                    for (int i = _availablePagesList.SelectedItems.Count - 1; i >= 0; i--)
                    {
                        _availablePagesList.SelectedItems[i].Remove();
                    }

                    // Re-queries the current section, so the available list is rebuilt from the
                    // data with the selected pages filtered out.
                    _reportSectionsList_SelectedIndexChanged(sender, e);

                    SetPreviewImage(_selectedPagesList);
                }

                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("AB2CCC28-9C26-414B-980F-3610187ED48D"));
            }
        }

        /// <summary>
        /// Copies every available item, not just the selected ones. After the refill at the end,
        /// the available list for the current section is empty, because all of its visible pages
        /// are now selected.
        /// </summary>
        private void _addAllReportButton_Click(object sender, EventArgs e)
        {
            try
            {

                if (0 < _availablePagesList.Items.Count)
                {
                    for (int i = 0; i < _availablePagesList.Items.Count; i++)
                    {
                        _selectedPagesList.Items.Add(_availablePagesList.Items[i].Text).Tag = _availablePagesList.Items[i].Tag;
                    }

                    for (int i = _availablePagesList.Items.Count - 1; i >= 0; i--)
                    {
                        _availablePagesList.Items[i].Remove();
                    }

                    _reportSectionsList_SelectedIndexChanged(sender, e);
                }
                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("ED512649-83DC-43D5-9B0A-A335AA99ECC7"));
            }
        }

        private void _deleteSingleReportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes items in reverse for the same reason as the add handler. The refill that
                // follows returns the removed pages to the available list when they belong to the
                // current section.
                for (int i = _selectedPagesList.SelectedItems.Count - 1; i >= 0; i--)
                {
                    _selectedPagesList.SelectedItems[i].Remove();
                }

                _reportSectionsList_SelectedIndexChanged(sender, e);

                SetPreviewImage(_selectedPagesList);

                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("9666D834-D602-437D-AF91-8C51D39180EC"));
            }
        }

        private void _deleteAllReportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties the selected list, so every visible page in the current section becomes
                // available again and OnChanged disables OK.
                for (int i = _selectedPagesList.Items.Count - 1; i >= 0; i--)
                {
                    _selectedPagesList.Items[i].Remove();
                }

                _reportSectionsList_SelectedIndexChanged(sender, e);

                OnChanged(e);
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("4BFC0566-9FB5-44B1-A4D8-8332BFF78F85"));
            }
        }

        /// <summary>
        /// Only the first selected item moves, by one place. Order does not affect validity, so
        /// OnChanged is not called.
        /// </summary>
        private void _moveUpButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (0 < _selectedPagesList.SelectedItems.Count)
                {
                    int index = _selectedPagesList.SelectedItems[0].Index;
                    if (0 < index)
                    {
                        ListViewItem selectedItem = _selectedPagesList.SelectedItems[0];
                        _selectedPagesList.Items.Remove(selectedItem);
                        // The item is removed and then reinserted. For example, the item at index
                        // 3 is removed and inserted at index 2, swapping places with its former
                        // predecessor.
                        _selectedPagesList.Items.Insert(index - 1, selectedItem);

                        selectedItem.EnsureVisible();
                    }
                }
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("10EE6051-6CF9-41DA-8C5F-B2B9AEE63D99"));
            }
        }

        private void _moveDownButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (0 < _selectedPagesList.SelectedItems.Count)
                {
                    int index = _selectedPagesList.SelectedItems[0].Index;
                    // This guard stops the last item from moving. For example, with 5 items, index
                    // 3 is removed, leaving 4 items, and inserting at index 4 appends it at the
                    // end.
                    if ((_selectedPagesList.Items.Count - 1) > index)
                    {
                        ListViewItem selectedItem = _selectedPagesList.SelectedItems[0];
                        _selectedPagesList.Items.Remove(selectedItem);
                        _selectedPagesList.Items.Insert(index + 1, selectedItem);

                        selectedItem.EnsureVisible();
                    }
                }
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("7E851420-19CF-4FFA-B7C2-E82BC92DE315"));
            }
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {   
				// check to see if this is a modification of an existing custom report.
                SilverReportDataSet.CustomReportRow customReportRow = null;
                // When editing, every old detail row of the report is deleted and then rewritten
                // from the current list. Reordering and removal are therefore handled by
                // replacement rather than by updating rows in place.
                if (0 < _customReportId.Length)
                {
                    // remove custom report's old detail
                    customReportRow = _customReportDs.CustomReport.FindByid(_customReportId);
                    if (null != customReportRow)
                    {
                        // remove details
                        DataRow[] customReportDetailsToBeDeletedRow = _customReportDs.CustomReportDetail.Select("customReportRefId='" +
                            customReportRow.id.Replace("'", "''") + "'");
                        for (int i = customReportDetailsToBeDeletedRow.Length - 1; i >= 0; i--)
                        {
                            customReportDetailsToBeDeletedRow[i].Delete();
                        }
                        // Commits the deletions so the rows are gone from the table before the new
                        // detail rows are added.
                        _customReportDs.AcceptChanges();
                    }
                }

				// create a new custom report.
				if(null == customReportRow)
				{
					customReportRow  = _customReportDs.CustomReport.NewCustomReportRow();
                    // ReportSetCode 0 matches the filter OnLoad uses for sections. SortOrder is
                    // the row count before this row is added, which places the new report last;
                    // with 3 existing reports it gets 3.
                    customReportRow.ReportSetCode = 0;
                    customReportRow.Name = _reportName.Text;
                    customReportRow.SortOrder = _customReportDs.CustomReport.Rows.Count;
                    _customReportDs.CustomReport.AddCustomReportRow(customReportRow);

                    // get id used by previously inserted row for insertion of detail rows.
                    _customReportId = customReportRow.id;
				}
				else
				{
					// update name of existing custom report.
                    customReportRow.Name = _reportName.Text;
				}

				// insert detail rows.
				for(int i = 0; i < _selectedPagesList.Items.Count; i++)
				{
					// Each detail row gets a new upper-cased GUID id and the upper-cased page id.
					// Its SortOrder is its list position i, which LoadCustomReports uses to
					// restore the order.
					_customReportDs.CustomReportDetail.AddCustomReportDetailRow(
						Guid.NewGuid().ToString().ToUpper(), 
						customReportRow,
						_selectedPagesList.Items[i].Tag.ToString().ToUpper(),
						i);
				}

                // Accepted before writing, so the XML holds the current rows only.
                _customReportDs.AcceptChanges();

				// write custom report's xml definition.
                _customReportDs.WriteXml(Manager.CustomReportsXMLFilePath, XmlWriteMode.IgnoreSchema);

                // Set only once the write has succeeded. Close further down runs even after an
                // exception, in which case OK is not reported.
                DialogResult = DialogResult.OK;
                // Saving the report that is the default template marks the report state dirty
                // through StateManager.
                if (_customReportId == ProgramSettings.DefaultReportTemplate)
                {
                    StateManager.SetReportDirty(true);
                }
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("AAF8ADCE-9B58-4B31-A79C-4B161CDF656A"));
            }
            Close();
        }

        private void _cancelButton_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set before closing so the caller sees Cancel.
                DialogResult = DialogResult.Cancel;
                Close();
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("4C8AFB88-B9B5-4217-9980-6F2375C19502"));
            }
        }

		private void _reportName_TextChanged(object sender, EventArgs e)
		{
            // Revalidates on every keystroke, so OK follows the name box as it changes.
            OnChanged(e);
		}

        #region Windows Form Designer generated code

		/// <summary>
		/// The components container owns the error provider, which was created with it in
		/// InitializeComponent, so disposing the container disposes the provider as well.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this._reportSectionsList = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._availablePagesList = new System.Windows.Forms.ListView();
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this._selectedPagesList = new System.Windows.Forms.ListView();
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this._addSingleReportButton = new DevComponents.DotNetBar.ButtonX();
            this._addAllReportButton = new DevComponents.DotNetBar.ButtonX();
            this._deleteAllReportButton = new DevComponents.DotNetBar.ButtonX();
            this._deleteSingleReportButton = new DevComponents.DotNetBar.ButtonX();
            this.label4 = new System.Windows.Forms.Label();
            this._reportName = new System.Windows.Forms.TextBox();
            this._okButton = new DevComponents.DotNetBar.ButtonX();
            this._cancelButton = new DevComponents.DotNetBar.ButtonX();
            this._moveUpButton = new DevComponents.DotNetBar.ButtonX();
            this._moveDownButton = new DevComponents.DotNetBar.ButtonX();
            this._errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label5 = new System.Windows.Forms.Label();
            this._pagePreviewImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pagePreviewImage)).BeginInit();
            this.SuspendLayout();
            // 
            // _reportSectionsList
            // 
            this._reportSectionsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this._reportSectionsList.HideSelection = false;
            this._reportSectionsList.Location = new System.Drawing.Point(8, 56);
            this._reportSectionsList.MultiSelect = false;
            this._reportSectionsList.Name = "_reportSectionsList";
            this._reportSectionsList.Size = new System.Drawing.Size(208, 128);
            this._reportSectionsList.TabIndex = 15;
            this._reportSectionsList.UseCompatibleStateImageBehavior = false;
            this._reportSectionsList.View = System.Windows.Forms.View.Details;
            this._reportSectionsList.SelectedIndexChanged += new System.EventHandler(this._reportSectionsList_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 176;
            // 
            // _availablePagesList
            // 
            this._availablePagesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this._availablePagesList.HideSelection = false;
            this._availablePagesList.Location = new System.Drawing.Point(8, 213);
            this._availablePagesList.Name = "_availablePagesList";
            this._availablePagesList.Size = new System.Drawing.Size(208, 209);
            this._availablePagesList.TabIndex = 16;
            this._availablePagesList.UseCompatibleStateImageBehavior = false;
            this._availablePagesList.View = System.Windows.Forms.View.Details;
            this._availablePagesList.SelectedIndexChanged += new System.EventHandler(this._availablePagesList_SelectedIndexChanged);
            this._availablePagesList.DoubleClick += new System.EventHandler(this._availablePagesList_DoubleClick);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name";
            this.columnHeader2.Width = 176;
            // 
            // _selectedPagesList
            // 
            this._selectedPagesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this._selectedPagesList.HideSelection = false;
            this._selectedPagesList.Location = new System.Drawing.Point(321, 56);
            this._selectedPagesList.Name = "_selectedPagesList";
            this._selectedPagesList.Size = new System.Drawing.Size(191, 366);
            this._selectedPagesList.TabIndex = 17;
            this._selectedPagesList.UseCompatibleStateImageBehavior = false;
            this._selectedPagesList.View = System.Windows.Forms.View.Details;
            this._selectedPagesList.SelectedIndexChanged += new System.EventHandler(this._selectedPagesList_SelectedIndexChanged);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Name";
            this.columnHeader3.Width = 173;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 16);
            this.label2.TabIndex = 18;
            this.label2.Text = "Report Sections";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 16);
            this.label1.TabIndex = 19;
            this.label1.Text = "Available Pages";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(318, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 16);
            this.label3.TabIndex = 20;
            this.label3.Text = "Selected Pages";
            // 
            // _addSingleReportButton
            // 
            this._addSingleReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addSingleReportButton.Location = new System.Drawing.Point(222, 242);
            this._addSingleReportButton.Name = "_addSingleReportButton";
            this._addSingleReportButton.Size = new System.Drawing.Size(93, 23);
            this._addSingleReportButton.TabIndex = 21;
            this._addSingleReportButton.Text = "Add >>";
            this._addSingleReportButton.Click += new System.EventHandler(this._addSingleReportButton_Click);
            // 
            // _addAllReportButton
            // 
            this._addAllReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addAllReportButton.Location = new System.Drawing.Point(222, 271);
            this._addAllReportButton.Name = "_addAllReportButton";
            this._addAllReportButton.Size = new System.Drawing.Size(93, 23);
            this._addAllReportButton.TabIndex = 22;
            this._addAllReportButton.Text = "Add All >>";
            this._addAllReportButton.Click += new System.EventHandler(this._addAllReportButton_Click);
            // 
            // _deleteAllReportButton
            // 
            this._deleteAllReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteAllReportButton.Location = new System.Drawing.Point(222, 354);
            this._deleteAllReportButton.Name = "_deleteAllReportButton";
            this._deleteAllReportButton.Size = new System.Drawing.Size(93, 23);
            this._deleteAllReportButton.TabIndex = 24;
            this._deleteAllReportButton.Text = "<< Delete All";
            this._deleteAllReportButton.Click += new System.EventHandler(this._deleteAllReportButton_Click);
            // 
            // _deleteSingleReportButton
            // 
            this._deleteSingleReportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteSingleReportButton.Location = new System.Drawing.Point(222, 325);
            this._deleteSingleReportButton.Name = "_deleteSingleReportButton";
            this._deleteSingleReportButton.Size = new System.Drawing.Size(93, 23);
            this._deleteSingleReportButton.TabIndex = 23;
            this._deleteSingleReportButton.Text = "<< Delete";
            this._deleteSingleReportButton.Click += new System.EventHandler(this._deleteSingleReportButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 25;
            this.label4.Text = "Report Name";
            // 
            // _reportName
            // 
            this._reportName.Location = new System.Drawing.Point(118, 9);
            this._reportName.MaxLength = 60;
            this._reportName.Name = "_reportName";
            this._reportName.Size = new System.Drawing.Size(387, 20);
            this._reportName.TabIndex = 26;
            this._reportName.TextChanged += new System.EventHandler(this._reportName_TextChanged);
            // 
            // _okButton
            // 
            this._okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._okButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._okButton.Location = new System.Drawing.Point(608, 432);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(102, 23);
            this._okButton.TabIndex = 27;
            this._okButton.Text = "OK";
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // _cancelButton
            // 
            this._cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._cancelButton.Location = new System.Drawing.Point(716, 432);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(102, 23);
            this._cancelButton.TabIndex = 28;
            this._cancelButton.Text = "Cancel";
            this._cancelButton.Click += new System.EventHandler(this._cancelButton_Click);
            // 
            // _moveUpButton
            // 
            this._moveUpButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._moveUpButton.Image = global::Sfp.Properties.Resources.upnav;
            this._moveUpButton.Location = new System.Drawing.Point(284, 78);
            this._moveUpButton.Name = "_moveUpButton";
            this._moveUpButton.Size = new System.Drawing.Size(33, 33);
            this._moveUpButton.TabIndex = 29;
            this._moveUpButton.Click += new System.EventHandler(this._moveUpButton_Click);
            // 
            // _moveDownButton
            // 
            this._moveDownButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._moveDownButton.Image = global::Sfp.Properties.Resources.downnav;
            this._moveDownButton.Location = new System.Drawing.Point(284, 111);
            this._moveDownButton.Name = "_moveDownButton";
            this._moveDownButton.Size = new System.Drawing.Size(33, 33);
            this._moveDownButton.TabIndex = 30;
            this._moveDownButton.Click += new System.EventHandler(this._moveDownButton_Click);
            // 
            // _errorProvider
            // 
            this._errorProvider.ContainerControl = this;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this._pagePreviewImage);
            this.panelEx1.Controls.Add(this._moveDownButton);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this._moveUpButton);
            this.panelEx1.Controls.Add(this._reportSectionsList);
            this.panelEx1.Controls.Add(this._cancelButton);
            this.panelEx1.Controls.Add(this._availablePagesList);
            this.panelEx1.Controls.Add(this._okButton);
            this.panelEx1.Controls.Add(this._selectedPagesList);
            this.panelEx1.Controls.Add(this._reportName);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this._deleteAllReportButton);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this._deleteSingleReportButton);
            this.panelEx1.Controls.Add(this._addSingleReportButton);
            this.panelEx1.Controls.Add(this._addAllReportButton);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(829, 467);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(533, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 16);
            this.label5.TabIndex = 36;
            this.label5.Text = "Report Page Preview";
            // 
            // _pagePreviewImage
            // 
            this._pagePreviewImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._pagePreviewImage.Location = new System.Drawing.Point(536, 56);
            this._pagePreviewImage.Name = "_pagePreviewImage";
            this._pagePreviewImage.Size = new System.Drawing.Size(283, 366);
            this._pagePreviewImage.TabIndex = 35;
            this._pagePreviewImage.TabStop = false;
            // 
            // ReportDetailEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 467);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportDetailEditForm";
            this.Text = "Create A Custom Report";
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pagePreviewImage)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        #endregion
	}
}
