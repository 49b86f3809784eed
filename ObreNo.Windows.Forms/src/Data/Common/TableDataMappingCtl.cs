#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObreNo.Data;
using ObreNo.Data.Common;

#endregion

namespace ObreNo.Windows.Forms.Data.Common
{
    /// <summary>
    /// A user control for mapping source tables to target tables.
    /// </summary>
    public partial class TableDataMappingCtl : DataMappingCtl
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TableDataMappingCtl"/> class.
        /// </summary>

        public TableDataMappingCtl()
        {
            InitializeComponent();

            // Set the initial button states.
            OnChanged(new EventArgs());
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
        /// <exception cref="DataException">Wraps all exceptions thrown.</exception>
        public override bool IsValid
        {
            get
            {
                // Starts from the base result and can only turn it false, never true.
                bool returnValue = base.IsValid;

                try
                {
                    // Check each table mapping for validity.
                    if (!DataMap.SourceTableMapping.IsValid || !DataMap.TargetTableMapping.IsValid)
                    {
                        returnValue = false;
                    }
                }
                catch (Exception ex)
                {
                    // Tags the exception with this control's type name and rethrows it unchanged,
                    // so callers still see the original exception.
                    ex.Data.Add("5E1E6062-933A-44CE-9759-345EC74B0B23", GetType().FullName);
                    throw;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        /// <exception cref="DataException">Wraps all exceptions thrown.</exception>
        public override void LoadData()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Both lists are cleared before the checks below, so a null DataMap or a missing
                // column leaves both lists empty.
                _targetTableList.Items.Clear();
                _sourceTableList.Items.Clear();

                // Make sure every thing is created.
                if (DataMap == null || _sourceTableColHeader.Index >= _sourceTableList.Columns.Count ||
                    _mappedTargetTableColHeader.Index >= _sourceTableList.Columns.Count ||
                    _targetTableColHeader.Index >= _targetTableList.Columns.Count)
                    return;

                foreach (DataMappingDataSet.TargetTableMappingRow tableMapping in DataMap.TargetTableMapping)
                {
                    try
                    {
                        // Quite if nothing
                        if (null == tableMapping)
                            return;

                        // Add the item to the list control
                        var item = new ListViewItem();

                        // Initialize all of the sub items.
                        foreach (ColumnHeader _ in _targetTableList.Columns)
                            item.SubItems.Add("");

                        // Set data mapping field
                        if (_sourceTableColHeader.Index < item.SubItems.Count)
                            item.SubItems[_targetTableColHeader.Index].Text = tableMapping.ToString();


                        // Save the data map row the tag
                        item.Tag = tableMapping;

                        // Add the item to the list
                        _targetTableList.Items.Add(item);
                    }
                    catch (Exception ex)
                    {
                        Manager.Log.LogToFile(ex, new Guid("10856045-AB32-4CA0-850F-A8D0719ACF6D"));
                    }
                }

                foreach (DataMappingDataSet.SourceTableMappingRow tableMapping in DataMap.SourceTableMapping)
                {
                    try
                    {
                        // Add the item to the list control,then initialize all of the sub items.
                        var item = new ListViewItem();

                        // Initialize all of the sub items.
                        foreach (ColumnHeader _ in _sourceTableList.Columns)
                            item.SubItems.Add("");

                        // Set source field
                        if (_sourceTableColHeader.Index < item.SubItems.Count)
                            item.SubItems[_sourceTableColHeader.Index].Text = tableMapping.SourceTable;

                        // Set target field
                        if (null != tableMapping.TargetTableMappingRow &&
                            _mappedTargetTableColHeader.Index < item.SubItems.Count)
                            item.SubItems[_mappedTargetTableColHeader.Index].Text = tableMapping.TargetTable;

                        // Save the data map row the tag
                        item.Tag = tableMapping;

                        // Add the item to the list
                        _sourceTableList.Items.Add(item);
                    }
                    catch (Exception ex)
                    {
                        Manager.Log.LogToFile(ex, new Guid("37A89C2A-6FD6-4F04-AE19-60616F121D1B"));
                    }
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("E0F88DB5-3ACC-4F62-AC0D-A0510B19336E", GetType().FullName);
                throw;
            }
            finally
            {
                // Select the first item in each list control then call Changed()
                if (0 < _targetTableList.Items.Count)
                    _targetTableList.Items[0].Selected = true;
                if (0 < _sourceTableList.Items.Count)
                    _sourceTableList.Items[0].Selected = true;

                Cursor.Current = Cursors.Default;
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        /// <param name="dataMap">The data map.</param>
        public void LoadData(DataMappingDataSet dataMap)
        {
            try
            {
                // LoadData runs in finally, so the lists are rebuilt even if assigning DataMap
                // throws. A null map leaves both lists empty.
                DataMap = dataMap;
            }
            catch (Exception ex)
            {
                ex.Data.Add("31FB234C-9227-42AF-BEDA-9E51BD5C204C", GetType().FullName);
                throw;
            }
            finally
            {
                LoadData();
            }
        }

        /// <summary>
        /// Updates the button states, then raises the changed notification.
        /// </summary>

        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // If a target table is selected then enable the map table button if a source table is selected.
                if (1 == _targetTableList.SelectedItems.Count)
                {
                    // If a Source Table is selected then enable the TableMapBtn
                    if (1 == _sourceTableList.SelectedItems.Count)
                    {
                        // Each Enabled property is written only when its value actually changes,
                        // which avoids needless property sets on the buttons.
                        if (!_mapTableBtn.Enabled) _mapTableBtn.Enabled = true;
                    }
                    else
                    {
                        if (_mapTableBtn.Enabled) _mapTableBtn.Enabled = false;
                    }
                }
                else
                {
                    if (_mapTableBtn.Enabled) _mapTableBtn.Enabled = false;
                }

                // If a Source Table is selected then enable the TableUnMap Button
                if (0 < _sourceTableList.SelectedItems.Count)
                {
                    if (!_unmapTableBtn.Enabled) _unmapTableBtn.Enabled = true;
                    if (!_removeTextFileBtn.Enabled) _removeTextFileBtn.Enabled = true;
                }
                else
                {
                    if (_unmapTableBtn.Enabled) _unmapTableBtn.Enabled = false;
                    if (_removeTextFileBtn.Enabled) _removeTextFileBtn.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("1C2A0C78-6B97-4FDD-801C-BB5B34BE6104"));
            }
            finally
            {
                // The base notification is always raised, even if updating the buttons failed, so
                // listeners still see the change.
                base.OnChanged(e);
            }
        }


        #region Properties ********************************

        /// <summary>
        /// Gets or sets the target column header text.
        /// </summary>
        /// <value>The target column header text.</value>
        /// <remarks>This provides backward compatibility for older versions of the control.</remarks>
        public string TargetTableColHeaderText
        {
            get { return _targetTableColHeader.Text; }
            set
            {
                // Null is turned into an empty string. The same text goes to both program table
                // headers so they always match.
                if (string.IsNullOrEmpty(value))
                {
                    _targetTableColHeader.Text = "";
                    _mappedTargetTableColHeader.Text = "";
                }
                else
                {
                    _targetTableColHeader.Text = value;
                    _mappedTargetTableColHeader.Text = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the source column header text.
        /// </summary>
        /// <value>The source column header text.</value>
        public string SourceTableColHeaderText
        {
            get { return _sourceTableColHeader.Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _sourceTableColHeader.Text = "";
                else
                    _sourceTableColHeader.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether source tables are text files and will be clickable. 
        /// </summary>
        /// <value>
        /// 	<c>true</c> if source tables are files; otherwise, <c>false</c>.
        /// </value>
        public bool SourceTableFilesEnabled
        {
            // Visibility of the Add File and Remove File panel stands in for whether the sources
            // are files. The designer starts it hidden.
            get { return _textFileSelectionPanel.Visible; }
            set { _textFileSelectionPanel.Visible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether source tables are text files and will add the extension on open.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if source tables are files; otherwise, <c>false</c>.
        /// </value>
        public bool SourceTableAddFileExtension
        {
            get { return _addTextFileBtn.AddExtension; }
            set { _addTextFileBtn.AddExtension = value; }
        }

        /// <summary>
        /// Gets or sets the default extension for string source tables.
        /// </summary>
        /// <value>The default string source table extension.</value>
        public string SourceTableDefaultFileExtension
        {
            get { return _addTextFileBtn.DefaultExt; }
            set { _addTextFileBtn.DefaultExt = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to check if a source table file exists on open.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if source tables are files; otherwise, <c>false</c>.
        /// </value>
        public bool SourceTableCheckFileExists
        {
            get { return _addTextFileBtn.CheckFileExists; }
            set { _addTextFileBtn.CheckFileExists = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to check if a source table path exists on open.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if source tables are files; otherwise, <c>false</c>.
        /// </value>
        public bool SourceTableCheckPathExists
        {
            get { return _addTextFileBtn.CheckPathExists; }
            set { _addTextFileBtn.CheckPathExists = value; }
        }

        /// <summary>
        /// Gets or sets the type of file filter to use for source tables.
        /// </summary>
        /// <value>The source table file filter.</value>
        public string SourceTableFileFilter
        {
            get { return _addTextFileBtn.Filter; }
            set
            {
                // An empty or null filter falls back to all files, so the open dialog always has
                // at least one filter entry.
                if (string.IsNullOrEmpty(value))
                    _addTextFileBtn.Filter = "All files (*.*)|*.*";
                else
                    _addTextFileBtn.Filter = value;
            }
        }


        /// <summary>
        /// Gets or sets the source table list group text.
        /// </summary>
        /// <value>The source table list group text.</value>
        public string SourceTableListGroupText
        {
            get { return _sourceTableListGroup.Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _sourceTableListGroup.Text = "";
                else
                    _sourceTableListGroup.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to multi-select source table files.
        /// </summary>
        /// <value>
        /// 	<c>true</c> multi-select source table files; otherwise, <c>false</c>.
        /// </value>
        public bool SourceTableMultiSelectFiles
        {
            get { return _addTextFileBtn.MultiSelect; }
            set { _addTextFileBtn.MultiSelect = value; }
        }


        /// <summary>
        /// Gets or sets the title of the text file open dialog window.
        /// </summary>
        /// <value>The text file open dialog window's title.</value>
        public string SourceTableOpenFileTitle
        {
            get { return _addTextFileBtn.Title; }
            set { _addTextFileBtn.Title = value; }
        }

        #endregion // Properties ***************************

        #region Events ***********************************

        /// <summary>
        /// Handles the SelectedIndexChanged event of the _targetTableList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _targetTableList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty try only makes sure OnChanged runs; a selection change in either list
            // refreshes the button states.
            try { }
            finally
            {
                // Signal the controls.
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the _sourceTableList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _sourceTableList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { }
            finally
            {
                // Signal the controls.
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the Click event of the _mapTableBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _mapTableBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Check to see if both a source table and a target table are selected.
                if (1 != _sourceTableList.SelectedItems.Count || 1 != _targetTableList.SelectedItems.Count)
                {
                    MessageBox.Show(this, "You can map only one " + SourceTableColHeaderText + " to one " + TargetTableColHeaderText + " at a time.",
                                    SourceTableColHeaderText);
                    return;
                }

                // Get the List Items
                var tableMappingSelected = _targetTableList.SelectedItems[0].Tag as DataMappingDataSet.TargetTableMappingRow;

                // Make sure something is selected
                if (null == tableMappingSelected)
                {
                    MessageBox.Show(this, TargetTableColHeaderText + " could not be mapped.", TargetTableColHeaderText);
                    return;
                }

                // Set the [Mapped]TargetTable Field in the Source Table Mapping Table
                var listItem = _sourceTableList.SelectedItems[0].Tag as DataMappingDataSet.SourceTableMappingRow;
                // The column check is needed because the sub item at that index is written further
                // down. Without it the write could index out of range.
                if (null == listItem || _mappedTargetTableColHeader.Index >= _sourceTableList.Columns.Count)
                {
                    MessageBox.Show(this, SourceTableColHeaderText + " could not be mapped.", SourceTableColHeaderText);
                    return;
                }

                // Make sure the target table ( tableMappingSelected) is not already mapped.
                DataMappingDataSet.SourceTableMappingRow[] mappedTargetTableMapping = tableMappingSelected.GetSourceTableMappingRows();
                if (null != mappedTargetTableMapping && mappedTargetTableMapping.Length > 0)
                {
                    MessageBox.Show(this, "The selected " + TargetTableColHeaderText + " is already mapped. Please choose another.",
                                    TargetTableColHeaderText);
                    return;
                }

                // If the mapping is free then mapp it
                listItem.TargetTable = tableMappingSelected.TargetTable;

                // Set the mapped target column in the Source List
                _sourceTableList.SelectedItems[0].SubItems[_mappedTargetTableColHeader.Index].Text = tableMappingSelected.TargetTable;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("51086B1A-1130-4C60-9329-54D7C9807373"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the Click event of the _unmapTableBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _unmapTableBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Verify that something is selected in the Table ListView.
                if (0 < _sourceTableList.SelectedItems.Count && _mappedTargetTableColHeader.Index < _sourceTableList.Columns.Count)
                {
                    foreach (ListViewItem sourceTableMappingLi in _sourceTableList.SelectedItems)
                    {
                        // Clear the target of the Source Table Mapping
                        var sourceTableMapping = sourceTableMappingLi.Tag as DataMappingDataSet.SourceTableMappingRow;
                        if (null != sourceTableMapping)
                        {
                            sourceTableMapping.SetTargetTableNull();
                        }

                        // The shown target text is cleared even when the Tag is not a source
                        // mapping row, so the list may stop matching the data set for such items.
                        sourceTableMappingLi.SubItems[_mappedTargetTableColHeader.Index].Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("3838484E-1AC5-4FFD-9658-8AE54BB73B15"));
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the Click event of the _removeTextFileBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _removeTextFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Always re-reads SelectedItems[0], because removing an item shrinks the
                // selection. Looping with an index or a foreach over SelectedItems would skip
                // items or throw once the collection changes.
                while (0 < _sourceTableList.SelectedItems.Count)
                {
                    // Delete the Source Table Mapping
                    var sourceTableMapping = _sourceTableList.SelectedItems[0].Tag as DataMappingDataSet.SourceTableMappingRow;
                    if (null != sourceTableMapping)
                    {
                        DataMappingDataSet.SourceColumnMappingRow[] sourceColumnMappings = sourceTableMapping.GetSourceColumnMappingRows();

                        if (null != sourceColumnMappings)
                        {
                            // Delete the Source Column Mapping

                            foreach (DataMappingDataSet.SourceColumnMappingRow sourceColumnMapping in sourceColumnMappings)
                            {
                                try
                                {
                                    // Each column delete is wrapped on its own so that one failing
                                    // row does not leave the rest undeleted.
                                    sourceColumnMapping.Delete();
                                }
                                catch (Exception ex)
                                {
                                    Manager.Log.LogToFile(ex, new Guid("DEF064CC-A907-46B6-949B-D72EFBCB6A9C"));
                                }
                            }

                            // The source table row is deleted only after its column mapping rows,
                            // and only when GetSourceColumnMappingRows returned an array. A failed
                            // column delete is logged and does not stop the table row delete.
                            sourceTableMapping.Delete();
                        }
                    }


                    // The list item is removed even when its tag is not a source mapping row, so
                    // the loop always makes progress and cannot spin forever.
                    _sourceTableList.SelectedItems[0].Remove();
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("CF46697A-5300-45DE-AD8A-A0E784F33EDB"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the Click event of the _addTextFileBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _addTextFileBtn_Click(object sender, EventArgs e)
        {
            // Both lists are filled while adding but are never read after the loop, so skipped
            // duplicates are not reported to the user.
            var matchingFileNames = new List<string>();
            var newFileNames = new List<string>();

            try
            {
                // Verify there are no duplicates
                DataMappingDataSet.SourceTableMappingRow[] duplicateMappings = DataMap.SourceTableMapping.FindDuplicatedTargetTableMappings();
                if (null != duplicateMappings && duplicateMappings.Length > 0)
                {
                    MessageBox.Show(
                        this, "You must first remove duplicate " + SourceTableColHeaderText + " items before you can add add new ones.",
                        SourceTableColHeaderText);
                    return;
                }

                // Get the List of filenames to open.
                if (DialogResult.OK != _addTextFileBtn.OpenFileDialogResult) return;

                // Add the new file to the list.
                string[] fileNames = _addTextFileBtn.FileNames;
                if (fileNames != null)
                    foreach (string fileName in fileNames)
                    {
                        // Check for duplicates
                        var queryStatement = new SqlStatementBuilder();
                        // A new file is rejected when a mapping with the same source table name
                        // already exists. Those names go to matchingFileNames instead of being
                        // added.
                        queryStatement.Append(DataMap.SourceTableMapping.SourceTableColumn,"=",fileName);
                        var matchingMappings =
                            DataMap.SourceTableMapping.Select(queryStatement.ToString()) as
                            DataMappingDataSet.SourceTableMappingRow[];

                        if (null != matchingMappings && matchingMappings.Length > 0)
                        {
                            // Save the names
                            matchingFileNames.Add(fileName);
                            continue;
                        }

                        // Add the new table mapping
                        if (_sourceTableColHeader.Index >= _sourceTableList.Columns.Count) continue;

                        // Clear the selection
                        while (0 < _sourceTableList.SelectedItems.Count)
                        {
                            // Deselects one at a time from index 0 for the same
                            // shrinking-collection reason as the remove loop. Clearing the
                            // selection first means only the newly added files end up selected.
                            _sourceTableList.SelectedItems[0].Selected = false;
                        }
                        // Create new mapping
                        DataMappingDataSet.SourceTableMappingRow newSourceTableMapping = DataMap.SourceTableMapping.NewSourceTableMappingRow();
                        newSourceTableMapping.SourceTable = fileName;
                        // The row is added to the data set before the list item is built, so the
                        // item's Tag always points at a row that belongs to DataMap.
                        DataMap.SourceTableMapping.AddSourceTableMappingRow(newSourceTableMapping);

                        // Add the visual representation
                        // Add the item to the list control,then initialize all of the sub items.
                        var item = new ListViewItem();

                        // Initialize all of the sub items.
                        foreach (ColumnHeader _ in _sourceTableList.Columns)
                            item.SubItems.Add("");

                        // Set data mapping fields
                        item.SubItems[_sourceTableColHeader.Index].Text = newSourceTableMapping.SourceTable;

                        // Save the data map row the tag
                        item.Tag = newSourceTableMapping;

                        // Add the item to the list
                        _sourceTableList.Items.Add(item);
                        // Each new item is selected as it is added, so after several files the
                        // whole new batch is selected and Remove or UnMap act on it.
                        item.Selected = true;

                        // Save the names
                        newFileNames.Add(fileName);
                    }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("F7AB8C0C-B406-4E18-A5EF-E9A924677B71"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Handles the <see cref="E:System.Windows.Forms.UserControl.Load"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>

        private void TableDataMappingCtl_Load(object sender, EventArgs e)
        {
            try
            {
                // Load the data.
                LoadData();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C349CB82-A449-408E-B0AF-665FB064DC90"));
            }
        }

        /// <summary>
        /// Handles the <see cref="E:System.Windows.Forms.UserControl.Resize"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>

        private void TableDataMappingCtl_Resize(object sender, EventArgs e)
        {
            try
            {
                int columnWidths;
                if (0 < _sourceTableList.Columns.Count)
                {
                    // Each column gets an equal share of nine tenths of the client width, with
                    // integer division throughout. For example, width 339 with 2 columns gives
                    // 339/10=33, times 9 is 297, divided by 2 is 148 pixels per column.
                    columnWidths = _sourceTableList.ClientSize.Width/10*9/_sourceTableList.Columns.Count;
                    foreach (ColumnHeader columnHeader in _sourceTableList.Columns)
                    {
                        columnHeader.Width = columnWidths;
                    }
                }

                if (0 < _targetTableList.Columns.Count)
                {
                    // Same split as the source list. For example, width 189 with 1 column gives
                    // 18*9/1 = 162 pixels.
                    columnWidths = _targetTableList.ClientSize.Width/10*9/_targetTableList.Columns.Count;
                    foreach (ColumnHeader columnHeader in _targetTableList.Columns)
                    {
                        columnHeader.Width = columnWidths;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("09D64935-38C6-421B-B1F8-7F90CFC1C191"));
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the _targetTableList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>

        private void _targetTableList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a target runs the same path as the Map button, including its checks
            // and message boxes.
            _mapTableBtn_Click(sender, e);
        }

        /// <summary>
        /// Handles the DoubleClick event of the _sourceTableList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>

        private void _sourceTableList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a source item unmaps every selected source item, not only the one
            // that was clicked.
            _unmapTableBtn_Click(sender, e);
        }

        #endregion // Events *******************************

        #endregion // Methods
    }
}
