/*
 * Runs the Report Customization dialog, which shows read-only example report sets and custom
 * report sets, lists the pages of whichever set is picked, and lets the user choose the default
 * set. OnLoad gets both data sets from Manager, fills the two lists, then shows the current
 * default's name, falling back to the first example set when the stored default matches nothing.
 * Selecting or clicking in either list stores that set's id in _currentReportId, which the
 * set-default button later writes to ProgramSettings.DefaultReportTemplate. Create and modify open
 * ReportDetailEditForm and then re-read the custom set from its XML file. Delete removes the row,
 * rewrites that file, and picks a replacement selection and, when needed, a new default. Errors in
 * most methods are caught and written to Manager.Log with a fixed Guid for each method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Silver;
using Silver.Reporting;
using Sfp.Settings;

namespace Sfp
{
    internal partial class ReportDetailForm :SfpBaseForm
    {
        /// <summary>
        /// Both data sets start as empty instances so their tables exist before OnLoad replaces
        /// them with the ones from Manager; the example set also supplies the ReportDetail page
        /// rows used to name the pages of custom sets.
        /// </summary>
        private SilverReportDataSet _exampleReportDs = new SilverReportDataSet();
        private SilverReportDataSet _customReportDs = new SilverReportDataSet();
        /// <summary>
        /// Id of the set last picked in either list. Both lists share it, so whichever list was
        /// touched last decides what the set-default button applies; while it is empty that button
        /// changes nothing.
        /// </summary>
        private string _currentReportId = "";

        public ReportDetailForm()
        {
            InitializeComponent();
        }

        protected override void  OnLoad(EventArgs e)
		{
 			 // Order matters here: the data sets must be in place before the lists are filled, and
 			 // the example list is filled last, so its first-item selection is the last to update
 			 // _currentReportId and the pages list.
 			 base.OnLoad (e);
             try
             {
                 _exampleReportDs = Manager.GetSilverReportDataSet();
                 _customReportDs = Manager.GetCustomSilverReportDataSet();
                 LoadCustomTemplateBox();
                 LoadExampleTemplateBox();
                 LoadDefaultTemplate();
             }
             catch (Exception ex)
             {
                 Manager.Log.Write(ex, new Guid("922A3F7B-9E91-4A7D-9592-412746B71910"));
             }
		}

        
        /// <summary>
        /// sets the default report title based on what the program settings 
        /// say it should be
        /// </summary>
        private void LoadDefaultTemplate()
        {
            try
            {
                string id = ProgramSettings.DefaultReportTemplate;
                // Falls back when no default is stored or when the stored id matches no row in
                // either data set.
                if (id.Length == 0 || (_exampleReportDs.ExampleReport.FindByid(id) == null && _customReportDs.CustomReport.FindByid(id) == null))
                {
                    // With no filter, Select returns every example report ordered by SortOrder, so
                    // rows[0] has the lowest SortOrder. The fallback is saved into ProgramSettings
                    // as well as shown. If there are no example rows, id is left as it was and the
                    // title below is not changed.
                    DataRow[] rows = _exampleReportDs.ExampleReport.Select("", "SortOrder");
                    if (rows.Length > 0)
                    {
                        SilverReportDataSet.ExampleReportRow row = rows[0] as SilverReportDataSet.ExampleReportRow;
                        ProgramSettings.DefaultReportTemplate = row.id;
                        id = row.id;
                    }
                }
                // Example sets are checked before custom ones, so an id present in both tables
                // shows the example name.
                SilverReportDataSet.ExampleReportRow r = _exampleReportDs.ExampleReport.FindByid(id);
                if (r != null)
                {
                    this._defaultReportTitle.Text = r.Name;
                }
                else
                {
                    SilverReportDataSet.CustomReportRow rr = _customReportDs.CustomReport.FindByid(id);
                    if (rr != null)
                    {
                        this._defaultReportTitle.Text = rr.Name;
                    }
                }

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9828B3BC-D95A-4C73-8B20-A16DCC7CCD47"));
            }
        }

        /// <summary>
        /// loads a list of custom templates into the list at the 
        /// bottom-left of the report detail form
        /// </summary>
        private void LoadCustomTemplateBox()
        {
            try
            {
                this._customReportsList.Items.Clear();
                // Only rows whose ReportSetCode is 0 are listed, in SortOrder. Each item shows the
                // Name and carries the row id in Tag, which the selection, modify and delete
                // handlers read back.
                DataRow[] rows = _customReportDs.CustomReport.Select("ReportSetCode=0", "SortOrder");
                for (int i = 0; i < rows.Length; i++)
                {
                    this._customReportsList.Items.Add(rows[i]["Name"].ToString()).Tag = rows[i]["id"].ToString();
                }
                if (0 < this._customReportsList.Items.Count)
                {
                    // Selecting the first item raises SelectedIndexChanged, which sets
                    // _currentReportId and fills the pages list for that set. Any exception in
                    // this method is ignored, leaving the list as far as it got.
                    _customReportsList.Items[0].Selected = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// loads a list of example templates into the list at the 
        /// top-left of the report detail form
        /// </summary>
        private void LoadExampleTemplateBox()
        {
            try
            {
                this._exampleReportsList.Items.Clear();
                // Uses the same ReportSetCode filter and SortOrder ordering as the custom list,
                // with the row id stored in each item's Tag.
                DataRow[] rows = _exampleReportDs.ExampleReport.Select("ReportSetCode=0", "SortOrder");
                for (int i = 0; i < rows.Length; i++)
                {
                    this._exampleReportsList.Items.Add(rows[i]["Name"].ToString()).Tag = rows[i]["id"].ToString();
                }
                if (0 < this._exampleReportsList.Items.Count)
                {
                    _exampleReportsList.Items[0].Selected = true;
                }
            }
            catch
            {
            }
        }


        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Tells the caller of ShowDialog the dialog was accepted; default changes and
                // deletions were already saved by the other handlers as they happened.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2B2F366A-647D-4550-9111-3877D7DD6700"));
            }
		}

        /// <summary>
        /// shows the create form to create a custom report
        /// </summary>
        private void _createCustomReportButton_Click(object sender, EventArgs e)
        {
            try
            {
                ReportDetailEditForm f = new ReportDetailEditForm();
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    //load the new data
                    _customReportDs = new SilverReportDataSet();
                    // Replaces the in-memory custom set with a fresh read of
                    // Manager.CustomReportsXMLFilePath, the same file the delete handler writes,
                    // then refills the list from it.
                    _customReportDs.ReadXml(Manager.CustomReportsXMLFilePath);
                    this.LoadCustomTemplateBox();
                    //select the newly created report
                    for (int i = 0; i < this._customReportsList.Items.Count; i++)
                    {
                        // Each Tag is upper-cased before comparing with f.CustomReportId, so a
                        // match needs that id in upper case. Selecting the match updates
                        // _currentReportId and the pages list.
                        if (this._customReportsList.Items[i].Tag.ToString().ToUpper() == f.CustomReportId)
                        {
                            this._customReportsList.Items[i].Selected = true;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("88681E6D-CFD6-4AFA-B466-52574F13911A"));
            }
        }

        /// <summary>
        /// shows the form to modify a custom report
        /// </summary>
        private void _modifyCustomReportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The list does not allow multi-select, so this check means nothing happens when
                // no custom set is selected.
                if (1 == this._customReportsList.SelectedItems.Count)
                {
                    // The selected row's id is passed to the edit form upper-cased; on OK the set
                    // is reloaded and reselected the same way as after creating one.
                    ReportDetailEditForm f = new ReportDetailEditForm(this._customReportsList.SelectedItems[0].Tag.ToString().ToUpper());
                    if (DialogResult.OK == f.ShowDialog(this))
                    {
                        _customReportDs = new SilverReportDataSet();
                        _customReportDs.ReadXml(Manager.CustomReportsXMLFilePath);
                        this.LoadCustomTemplateBox();
                        for (int i = 0; i < this._customReportsList.Items.Count; i++)
                        {
                            if (this._customReportsList.Items[i].Tag.ToString().ToUpper() == f.CustomReportId)
                            {
                                this._customReportsList.Items[i].Selected = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0EF5167E-59EB-4937-BE8E-8BB7D7F30F63"));
            }
        }

        /// <summary>
        /// deletes a report
        /// </summary>
        private void _deleteCustomReportButton_Click(object sender, EventArgs e)
        {
            #region code
            try
            {
                if (1 == this._customReportsList.SelectedItems.Count)
                {
                    string msg = "Delete the selected custom report?  This action cannot be undone.";
                    DialogResult deleteResponse = MessageBox.Show(this, msg, "Warning",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (DialogResult.Yes == deleteResponse)
                    {
                        // The id and index are read before the item is removed, because
                        // SelectedItems is empty afterwards.
                        string selectedId = this._customReportsList.SelectedItems[0].Tag.ToString();
                        int selectedIndex = this._customReportsList.SelectedItems[0].Index;
                        SilverReportDataSet.CustomReportRow rr = this._customReportDs.CustomReport.FindByid(selectedId);
                        if (rr != null)
                        {
                            // Delete marks the row, and AcceptChanges then removes it from the
                            // table, so the XML written next no longer contains it. If no row
                            // matches the id, the file is left alone but the list item is still
                            // removed.
                            rr.Delete();
                            this._customReportDs.AcceptChanges();
                            this._customReportDs.WriteXml(Manager.CustomReportsXMLFilePath);
                        }
                        this._customReportsList.SelectedItems[0].Remove();

                        //now we need to set a new one as being selected
                        if (0 < this._customReportsList.Items.Count)
                        {
                            // Example with items A, B, C: deleting C at index 2 leaves two items,
                            // so the last one, B, is selected; deleting B at index 1 selects A at
                            // index 0; deleting A at index 0 selects the new first item, B.
                            if (selectedIndex > this._customReportsList.Items.Count - 1)
                            {
                                //selected is pointing to an invalid item
                                //this means the one previously selected was the last one in the list
                                this._customReportsList.Items[
                                this._customReportsList.Items.Count - 1].Selected = true;
                            }
                            else if (selectedIndex > 0)
                            {
                                //otherwise we can just select the item just before the one we just deleted
                                this._customReportsList.Items[selectedIndex - 1].Selected = true;
                            }
                            else
                            {
                                //otherwise we deleted the very first one so we select the new very first one
                                this._customReportsList.Items[0].Selected = true;
                            }
                        }

                        //if we just deleted the default, pick a new default
                        if (selectedId == Sfp.Settings.ProgramSettings.DefaultReportTemplate)
                        {
                            // The selection handlers are called directly to load the replacement
                            // id into _currentReportId: the custom list's new selection if any
                            // items remain, otherwise the example list's selection. The
                            // set-default handler then stores it. The comparison with the stored
                            // default above is case-sensitive.
                            if (0 < this._customReportsList.Items.Count)
                            {
                                this._customReportsList_SelectedIndexChanged(sender, e);
                            }
                            else
                            {
                                this._exampleReportsList_SelectedIndexChanged(sender, e);
                            }
                            this._setCurrentlySelectedReportButton_Click(sender, e);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("1F2D2D2C-2430-49F9-9C39-CD6ED811B519"));
            }
            #endregion
        }

        /// <summary>
        /// makes the currently selected item the default template
        /// </summary>
        private void _setCurrentlySelectedReportButton_Click(object sender, EventArgs e)
        {
            #region code
            try
            {
                // The old id is kept so the report is marked dirty only when the default really
                // changes. LoadDefaultTemplate may itself replace the setting with the fallback if
                // the new id is found in neither data set.
                string oldDefaultId = ProgramSettings.DefaultReportTemplate;
                if (0 < this._currentReportId.Length)
                {
                    Sfp.Settings.ProgramSettings.DefaultReportTemplate = this._currentReportId;
                    this.LoadDefaultTemplate();
                }

                if (oldDefaultId != ProgramSettings.DefaultReportTemplate)
                {
                    StateManager.SetReportDirty(true);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("ED7DF096-A939-4EC5-9BD2-71C06DDA66A0"));
            }
            #endregion
        }

        private void _exampleReportsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region code
            try
            {
                if (0 < _exampleReportsList.SelectedItems.Count)
                {
                    // The Tag holds the row id written by LoadExampleTemplateBox; loading the
                    // pages list follows so the two stay in step.
                    this._currentReportId = _exampleReportsList.SelectedItems[0].Tag.ToString();
                    this.LoadExampleReports(this._currentReportId);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("284CD6BF-35EC-4A4A-9513-963A80AD8D90"));
            }
            #endregion
        }

        private void _customReportsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region code
            try
            {
                if (0 < _customReportsList.SelectedItems.Count)
                {
                    // Overwrites any id set from the example list, and the shared pages list is
                    // refilled for this custom set.
                    _currentReportId = _customReportsList.SelectedItems[0].Tag.ToString();
                    this.LoadCustomReports(this._currentReportId);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("BDC45452-64BA-44EC-9D00-C885FA0055C5"));
            }
            #endregion
        }

        /// <summary>
        /// Loads the pages of an example report
        /// </summary>
        private void LoadExampleReports(string id)
        {
            #region code
            try
            {
                this._exampleReportPagesList.Items.Clear();
                // The id goes into the filter with single quotes doubled and null treated as
                // empty, so a quote in an id cannot break the DataTable expression. Link rows come
                // back in SortOrder; each reportDetailRefId is looked up in ReportDetail, and
                // links with no matching page are skipped.
                DataRow[] rows = _exampleReportDs.ExampleReportDetail.Select("exampleReportRefId='" + (id ?? "").Replace("'", "''") + "'", "SortOrder");
                for (int i = 0; i < rows.Length; i++)
                {
                    SilverReportDataSet.ReportDetailRow r = _exampleReportDs.ReportDetail.FindByid(rows[i]["reportDetailRefId"].ToString());
                    if (r != null)
                    {
                        this._exampleReportPagesList.Items.Add(r.Name).Tag = r.id;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("98BED8D9-2768-4A93-8676-36D88F11ECA5"));
            }
            #endregion
        }

        /// <summary>
        /// loads the pages of a custom report
        /// </summary>
        private void LoadCustomReports(string id)
        {
            #region code
            try
            {
                // Custom sets reuse the same pages list. The link rows come from the custom data
                // set, but page names are resolved in the example data set's ReportDetail table.
                this._exampleReportPagesList.Items.Clear();
                DataRow[] rows = _customReportDs.CustomReportDetail.Select("customReportRefId='" + (id ?? "").Replace("'", "''") + "'", "SortOrder");
                for (int i = 0; i < rows.Length; i++)
                {
                    
                    SilverReportDataSet.ReportDetailRow r = _exampleReportDs.ReportDetail.FindByid(rows[i]["reportDetailRefId"].ToString());
                    if (r != null)
                    {
                        this._exampleReportPagesList.Items.Add(r.Name).Tag = r.id;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7593A67E-32B6-496E-B168-90D1D137244C"));
            }
            #endregion
        }

        /// <summary>
        /// Clicking an already-selected item raises no SelectedIndexChanged, so Click re-runs the
        /// handler to make this list's selection the current id again after the other list was
        /// used.
        /// </summary>
        private void _exampleReportsList_Click(object sender, EventArgs e)
        {
            #region code
            try
            {
                _exampleReportsList_SelectedIndexChanged(sender, e);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F7A613C1-56A3-476B-BB37-1ED80B46399F"));
            }
            #endregion
        }

        /// <summary>
        /// Mirrors the example list's Click handler, so re-clicking a selected custom set makes it
        /// current again and refills the pages list.
        /// </summary>
        private void _customReportsList_Click(object sender, EventArgs e)
        {
            #region code
            try
            {
                _customReportsList_SelectedIndexChanged(sender, e);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("02B0237A-667A-4062-82FB-3E34C77161DB"));
            }
            #endregion
        }


    }
}
