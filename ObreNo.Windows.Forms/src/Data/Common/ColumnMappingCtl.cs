/*
 * Lets the user pick one incoming table mapping and then map, unmap or auto-match its columns
 * against the program table's columns, writing each change straight into rows of the shared
 * DataMap data set. LoadData(dataMap) assigns DataMap and reloads. LoadSourceTables fills the
 * combo box and selects its first entry. That selection raises SelectedIndexChanged, which runs
 * LoadTargetColumns and then LoadSourceColumns. Each list item keeps its data row in Tag, so the
 * button handlers edit the row and the visible cell together. Every load and every user action
 * ends in OnChanged, which refreshes the target table text and the Map/UnMap enabled states from
 * the current selections.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreNo.Data.Common;
using System.Text;

namespace ObreNo.Windows.Forms.Data.Common
{
    /// <summary>
    /// ObreNo Column Mapping Control used to display the Table/Column mappings defined in the data mapping XML definition
    /// </summary>
    public partial class ColumnMappingCtl : DataMappingCtl
    {

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ColumnMappingCtl()
        {
            InitializeComponent();
            // Runs right after the controls exist so the buttons match the empty selections: with
            // nothing selected in either list, both Map and UnMap end up disabled.
            OnChanged(new EventArgs());
        }

        /// <summary>
        /// Gets a Boolean value indicating whether all the values in this control are valid, and can be used to update the XML definition
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // Starts from the base result and can only turn it false, never back to true.
                bool validStatus = base.IsValid;

                try
                {
                    // Either table failing its own IsValid check makes the whole control invalid,
                    // even when the base checks passed.
                    if (DataMap.SourceTableMapping.IsValid == false ||
                        DataMap.SourceColumnMapping.IsValid == false)
                    {
                        validStatus = false;
                    }
                }
                catch (Exception ex)
                {
                    // Tags the exception with this control's type name under a fixed key and
                    // rethrows it, so the caller still sees the failure but can tell which control
                    // raised it.
                    ex.Data.Add("5E1E6062-933A-44CE-9759-345EC74B0B23", this.GetType().FullName);
                    throw;
                }

                return validStatus;
            } // get
        } // Property IsValid

        /// <summary>
        /// Raised when one of the data bound controls managed by the DataMappingCtl is changed.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // The combo box holds SourceTableMappingRow objects directly, so a null here means
                // nothing is selected or the list is empty, and the table text is then left
                // unchanged.
                ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow sourceTableMappingRow = _sourceTableList.SelectedItem as ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow;
                if (sourceTableMappingRow != null)
                {
                    ToolTip.SetToolTip(this._sourceTableList, sourceTableMappingRow.SourceTable);
                    HelpProvider.SetHelpString(this._sourceTableList, sourceTableMappingRow.SourceTable);

                    // Starts empty so a mapping with no target table shows a blank rather than
                    // stale text from the previous selection.
                    string mappedTargetTable = string.Empty;
                    if (sourceTableMappingRow.IsTargetTableNullOrEmpty() == false)
                    {
                        mappedTargetTable = sourceTableMappingRow.TargetTable;
                    }
                    if (this._targetTableLabel.Text != mappedTargetTable)
                    {
                        this._targetTable.Text = mappedTargetTable;
                    }
                } // if

            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("B1074476-F486-4917-BC10-34FFB5891E81"));
            }

            try
            {
                // Map needs exactly one item on each side, because the click handler maps a single
                // incoming field to a single program field.
                if (_targetColumnList.SelectedItems.Count == 1 && _sourceColumnList.SelectedItems.Count == 1)
                {
                    if (_mapColumnBtn.Enabled == false)
                    {
                        _mapColumnBtn.Enabled = true;
                    } // if
                } // if
                else
                {
                    if (_mapColumnBtn.Enabled == true)
                    {
                        _mapColumnBtn.Enabled = false;
                    } // if
                } // else

                // UnMap accepts any number of selected incoming fields, since its handler clears
                // every selected row in one pass.
                if (_sourceColumnList.SelectedItems.Count > 0)
                {
                    if (_unmapColumnBtn.Enabled == false)
                    {
                        _unmapColumnBtn.Enabled = true;
                    } // if
                } // if
                else
                {
                    if (_unmapColumnBtn.Enabled == true)
                    {
                        _unmapColumnBtn.Enabled = false;
                    } // if
                } // else
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E07FB1DB-B7B2-4551-BC09-900BDD777634"));
            }
            finally
            {
                // In finally so the base notification still runs when either block above logged an
                // error; each block has its own catch so a failure in the table text part does not
                // stop the button refresh.
                base.OnChanged(e);
            }
        } // Method OnChanged

        /// <summary>
        /// Call this method to load the data associated with this control
        /// </summary>
        public override void LoadData()
        {
            try
            {
                // The base load runs first, then the combo box is rebuilt from the DataMap it now
                // holds.
                base.LoadData();
                LoadSourceTables();
            }
            catch (Exception ex)
            {
                ex.Data.Add("EE95220D-799A-462A-ACB2-CF23126CE256", this.GetType().FullName);
                throw;
            }
            finally
            {
                // Runs even when loading throws, so the buttons and table text reflect whatever
                // was loaded before the failure.
                OnChanged(new EventArgs());
            }
        } // Method LoadData

        /// <summary>
        /// Call this method to load the data associated with this control
        /// </summary>
        public void LoadData(ObreNo.Data.Common.DataMappingDataSet dataMap)
        {
            try
            {
                // Set the new data set value
                this.DataMap = dataMap;
            }
            catch (Exception ex)
            {
                ex.Data.Add("B01360D0-85F8-40A4-9DB1-AE756249EBB0", this.GetType().FullName);
                throw;
            }
            finally
            {
                // Reloading sits in finally, so it runs even when assigning DataMap throws.
                this.LoadData();
            }
        } // Method LoadData

        /// <summary>
        /// Resets and fills the Source Column mappings ListView
        /// </summary>
        private void LoadSourceColumns()
        {
            try
            {
                // Clearing first means every early return below leaves an empty list rather than
                // rows from the previously selected table.
                _sourceColumnList.Items.Clear();
                // Each column header's Index is used below as a sub-item slot, so loading stops if
                // either header is not one of this list's columns.
                if (_sourceColumnColHeader.Index >= _sourceColumnList.Columns.Count ||
                    _mappedTargetColumnColHeader.Index >= _sourceColumnList.Columns.Count)
                {
                    return;
                }

                ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow sourceTableMappingRow = _sourceTableList.SelectedItem as ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow;
                // Nothing is shown unless the selected mapping names a target table and that
                // target table's mapping row can be reached.
                if (sourceTableMappingRow == null ||
                    sourceTableMappingRow.IsTargetTableNullOrEmpty() ||
                    sourceTableMappingRow.TargetTableMappingRow == null)
                {
                    return;
                }

                // Each SourceColumnMappingRow becomes one list item, so the list holds one entry
                // per incoming field of the selected table.
                ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow[] sourceColumnMappingRows = sourceTableMappingRow.GetSourceColumnMappingRows();
                if (sourceColumnMappingRows == null)
                {
                    return;
                }

                foreach (ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow row in sourceColumnMappingRows)
                {
                    try
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        // A new ListViewItem already has one sub-item for its own text at index 0,
                        // so adding one more per column makes every header Index a valid slot;
                        // with two columns the item ends up with three sub-items.
                        foreach (ColumnHeader columnHeader in _sourceColumnList.Columns)
                        {
                            listViewItem.SubItems.Add(string.Empty);
                        }

                        if (false == row.IsSourceColumnNullOrEmpty())
                        {
                            // The incoming field sits at header index 0, which is the item's own
                            // text, so the list's ascending sort orders items by incoming field
                            // name.
                            listViewItem.SubItems[_sourceColumnColHeader.Index].Text = row.SourceColumn;
                        } // if

                        if (false == row.IsTargetColumnNullOrEmpty())
                        {
                            // A stored target column counts as mapped only if it resolves to
                            // related TargetColumnRow entries.
                            ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow[] rows = row.GetTargetColumnRows();
                            if (null == rows ||
                                0 == rows.Length)
                            {
                                // Loading also edits the data: a target name with no matching
                                // target column row is cleared from the row, so such a row shows
                                // no mapped field.
                                row.SetTargetColumnNull();
                            } // if
                            else
                            {
                                listViewItem.SubItems[_mappedTargetColumnColHeader.Index].Text = row.TargetColumn;
                            } // else
                        } // if

                        // Tag keeps the data row so the map, unmap and guess handlers can update
                        // it from the selected item.
                        listViewItem.Tag = row;
                        _sourceColumnList.Items.Add(listViewItem);
                    }
                    catch (Exception ex)
                    {
                        // A failure on one row is logged and only that item is skipped; the
                        // remaining rows still load.
                        Manager.Log.LogToFile(ex, new Guid("0EDC4A53-D52B-41ED-BF3F-7880A8089AD1"));
                    }
                } // foreach
            }
            catch (Exception ex)
            {
                ex.Data.Add("D3D00582-A5D2-4968-AC96-2259662E7CC1", this.GetType().FullName);
                throw;
            }
            finally
            {
                // Runs after the early returns too. Selecting the first item gives Map a ready
                // source selection, and OnChanged then sets the buttons for the new contents.
                if (0 < _sourceColumnList.Items.Count)
                {
                    _sourceColumnList.Items[0].Selected = true;
                } // if
                OnChanged(new EventArgs());
            }
        } // Method LoadSourceColumns

        /// <summary>
        /// Call this method to populate the target ListView with values
        /// </summary>
        private void LoadTargetColumns()
        {
            try
            {
                // Cleared first so an early return leaves an empty list rather than the previous
                // table's program fields.
                _targetColumnList.Items.Clear();
                if (_targetColumnColHeader.Index >= _targetColumnList.Columns.Count)
                {
                    return;
                }

                ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow sourceTableMappingRow = _sourceTableList.SelectedItem as ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow;
                if (sourceTableMappingRow == null ||
                    sourceTableMappingRow.IsTargetTableNullOrEmpty() ||
                    sourceTableMappingRow.TargetTableMappingRow == null)
                {
                    return;
                }

                // The program fields come from the target table mapping reached through the
                // selected source mapping, not from the source rows.
                ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow[] targetColumnRows = sourceTableMappingRow.TargetTableMappingRow.GetTargetColumnRows();
                if (targetColumnRows == null ||
                    targetColumnRows.Length == 0)
                {
                    return;
                }
                foreach (ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow row in targetColumnRows)
                {
                    try
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        foreach (ColumnHeader columnHeader in _targetColumnList.Columns)
                        {
                            listViewItem.SubItems.Add(string.Empty);
                        }

                        // The row's ToString result is the displayed text and sort key. Its Tag is
                        // what the map handler actually uses.
                        listViewItem.SubItems[_targetColumnColHeader.Index].Text = row.ToString();
                        listViewItem.Tag = row;
                        _targetColumnList.Items.Add(listViewItem);
                    }
                    catch (Exception ex)
                    {
                        Manager.Log.LogToFile(ex, new Guid("1AB9A742-C432-417B-A4F2-2E3EBF4B50DD"));
                    }

                } // foreach
            }
            catch (Exception ex)
            {
                ex.Data.Add("B47E9761-A471-4585-A794-91E9C1285BC8", this.GetType().FullName);
                throw;
            }
            finally
            {
                // Selecting the first program field pairs with the first incoming field selected
                // by LoadSourceColumns, so Map can be enabled straight after a load.
                if (0 < _targetColumnList.Items.Count)
                {
                    _targetColumnList.Items[0].Selected = true;
                } // if
                OnChanged(new EventArgs());
            }
        } // Method LoadTargetColumns


        /// <summary>
        /// Populates the Source Table ComboBox with the source table mappings that have a mapped target table.
        /// </summary>
        private void LoadSourceTables()
        {
            try
            {
                // Both column lists are emptied too, so they never show columns from a table that
                // is no longer listed.
                _sourceTableList.Items.Clear();
                _sourceColumnList.Items.Clear();
                _targetColumnList.Items.Clear();

                // If Select does not return an array of the typed row class, the cast yields null
                // and the combo box stays empty.
                ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow[] sourceTableMappingRows = DataMap.SourceTableMapping.Select() as
                    ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow[];

                if (sourceTableMappingRows != null &&
                    0 < sourceTableMappingRows.Length)
                {
                    foreach (ObreNo.Data.Common.DataMappingDataSet.SourceTableMappingRow sourceTableMappingRow in sourceTableMappingRows)
                    {
                        // Only mappings with a reachable target table mapping are offered, since
                        // the column lists can show nothing for the others.
                        if (sourceTableMappingRow.TargetTableMappingRow != null)
                        {
                            _sourceTableList.Items.Add(sourceTableMappingRow);
                        } // if
                    } // foreach
                } // if
            }
            catch (Exception ex)
            {
                ex.Data.Add("DDC51D97-1C6E-48ED-A7A8-8A29E8F7164D", this.GetType().FullName);
                throw;
            }
            finally
            {
                if (0 < _sourceTableList.Items.Count)
                {
                    // Setting the first index raises SelectedIndexChanged, which is what fills
                    // both column lists for the first table.
                    _sourceTableList.SelectedIndex = 0;
                } // if
                OnChanged(new EventArgs());
            }
        } // Method LoadSourceTables

        /// <summary>
        /// Call this event when the user selects an item in the ComboBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _sourceTableList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Each load has its own try, so a failure loading program fields is logged and the
                // incoming fields still load.
                LoadTargetColumns();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("6BD2DEF2-3DFA-4D4F-8C7E-454E5DA7A482"));	// LoadTargetColumns
            }

            try
            {
                LoadSourceColumns();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("7CF87110-5858-4A22-803C-335E738B5374"));    // LoadSourceColumns
            }
            finally
            {
                // Both loads already end in OnChanged, so this third call only keeps the states
                // current if a load failed before reaching its own finally.
                OnChanged(e);
            }
        } // Method _sourceTableList_SelectedIndexChanged

        /// <summary>
        /// Call this event when the control is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColumnMappingCtl_Load(object sender, EventArgs e)
        {
            this.OnChanged(e);
            // Calling the resize handler on load gives the columns their proportional widths
            // before the user resizes anything.
            this.ColumnMappingCtl_Resize(sender, e);
        } // Method ColumnMappingCtl_Load

        #region Public Properties
        /// <summary>
        /// Title of the Target Column Column Header item
        /// </summary>
        public string TargetColumnColHeaderText
        {
            get
            {
                return this._targetColumnColHeader.Text;
            } // get
            set
            {
                // Sets both the program field list header and the mapped column header on the
                // incoming list. Null or empty falls back to separate defaults, while the getter
                // returns only the program field header text.
                if (string.IsNullOrEmpty(value) == true)
                {
                    this._targetColumnColHeader.Text = "Target Field";
                    this._mappedTargetColumnColHeader.Text = "Source Field";
                }
                else
                {
                    this._targetColumnColHeader.Text = value;
                    this._mappedTargetColumnColHeader.Text = value;
                }
            } // set
        } // Property TargetColumnColHeaderText

        /// <summary>
        /// Text Source Table Label text
        /// </summary>
        public string SourceTableLabelText
        {
            get
            {
                return this._sourceTableLabel.Text;
            } // get
            set
            {
                // Null or empty restores a default caption rather than leaving the label blank.
                if (string.IsNullOrEmpty(value) == true)
                {
                    this._sourceTableLabel.Text = "Source Table";
                }
                else
                {
                    this._sourceTableLabel.Text = value;
                }
            } // set
        } // Property SourceTableLabelText

        /// <summary>
        /// Title of the Source Column Column Header item
        /// </summary>
        public string SourceColumnColHeaderText
        {
            get
            {
                return this._sourceColumnColHeader.Text;
            } // get
            set
            {
                // The header text set here also appears in the Map button's warning messages.
                if (string.IsNullOrEmpty(value) == true)
                {
                    this._sourceColumnColHeader.Text = "Source Field";
                }
                else
                {
                    this._sourceColumnColHeader.Text = value;
                }
            } // set
        } // Property SourceColumnColHeaderText

        /// <summary>
        /// Text Target Table Label text
        /// </summary>
        public string TargetTableLabelText
        {
            get
            {
                return this._targetTableLabel.Text;
            } // get
            set
            {
                // Null or empty restores the default label text.
                if (string.IsNullOrEmpty(value) == true)
                {
                    this._targetTableLabel.Text = "Program Table";
                }
                else
                {
                    this._targetTableLabel.Text = value;
                }
            } // set
        } // Property TargetTableLabelText
        #endregion Public Properties

        /// <summary>
        /// Call this event when the user selects a Source Column
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _sourceColumnList_SelectedIndexChanged(object sender, EventArgs e)
        {
			try
			{

			} // try
			finally
			{
				// The handler exists only to re-evaluate the Map and UnMap enabled states after
				// the selection changes.
				OnChanged(e);
			} // finally
        } // Method _sourceColumnList_SelectedIndexChanged

        /// <summary>
        /// Call this event when the user selects a Target Column
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _targetColumnList_SelectedIndexChanged(object sender, EventArgs e)
        {
			try
			{

			} // try
			finally
			{
				// Re-evaluates the button states on each program field selection change.
				OnChanged(e);
			} // finally
		} // Method _targetColumnList_SelectedIndexChanged

        /// <summary>
        /// Call this event when the user clicks the _mapColumnBtn
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _mapColumnBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only one source Field and one Target Field can be mapped at any given time
                if (_sourceColumnList.SelectedItems.Count != 1 ||
                    _targetColumnList.SelectedItems.Count != 1)
                {
                    MessageBox.Show(this, "You can map only one " + this.SourceColumnColHeaderText +
                        " to one " + this.TargetColumnColHeaderText + " at a time.", Application.ProductName);
                    return;
                } // if

                // A selected item whose Tag is not a TargetColumnRow ends the click silently, with
                // no message.
                ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow targetColumnRow = _targetColumnList.SelectedItems[0].Tag as ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow;

                if (targetColumnRow == null)
                {
                    return;
                } // if

                ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow sourceColumnMappingRow =
                    _sourceColumnList.SelectedItems[0].Tag as ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow;

                // Also guards the mapped column's sub-item slot written at the end of this method.
                if (sourceColumnMappingRow == null ||
                    _mappedTargetColumnColHeader.Index >= _sourceColumnList.Columns.Count)
                {
                    MessageBox.Show(this, this.SourceColumnColHeaderText + " could not be mapped.", this.SourceColumnColHeaderText);
                    return;
                } // if

                // Verify the target column is not mapped to another external field.
                ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow[] rows = targetColumnRow.GetSourceColumnMappingRows();
                // A program field can belong to only one incoming field, so any related source
                // mapping row blocks the map. Remapping an incoming field that is already mapped
                // elsewhere simply overwrites its target name.
                if (rows != null &&
                    rows.Length != 0)
                {
                    MessageBox.Show(this, "The selected " + this.TargetColumnColHeaderText + " is already mapped. Please choose another.", this.TargetColumnColHeaderText);
                    return;
                } // if

                // Map the source column to the selected target column.
                sourceColumnMappingRow.TargetColumn = targetColumnRow.TargetColumn;

                // Set the mapped source field's target field
                _sourceColumnList.SelectedItems[0].SubItems[_mappedTargetColumnColHeader.Index].Text = targetColumnRow.TargetColumn;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("0159BF05-4826-407A-8027-BB2FA25A94AD"));
            }
            finally
            {
                this.OnChanged(e);
            }
        } // Method _mapColumnBtn_Click

        /// <summary>
        /// Call this event when the user clicks the _unmapColumnBtn
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _unmapColumnBtn_Click(object sender, EventArgs e)
        {
			try
			{
				// The wait cursor is restored in finally, so it is reset even when a row fails.
				Cursor.Current = Cursors.WaitCursor;

				if (0 < _sourceColumnList.SelectedItems.Count &&
					_mappedTargetColumnColHeader.Index < _sourceColumnList.Columns.Count)
				{
					// Handles every selected row, since the incoming list allows multiple
					// selection while the program field list does not.
					foreach(ListViewItem item in _sourceColumnList.SelectedItems)
					{
						ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow sourceColumnMappingRow =
							item.Tag as ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow;
						if (sourceColumnMappingRow != null)
						{
							sourceColumnMappingRow.SetTargetColumnNull();
						} // if
						// The visible cell is cleared even when the Tag is not a mapping row, so
						// the display can differ from the data for such items.
						item.SubItems[_mappedTargetColumnColHeader.Index].Text = string.Empty;
					} // foreach
				} // if
			}
			catch (Exception ex)
			{
				Manager.Log.LogToFile(ex, new Guid("F0BE0F0C-3267-4590-BB62-1B24663FCF5D"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				OnChanged( e );
			}
		} // Method _unmapColumnBtn_Click

        /// <summary>
        /// Call this event when the user double clicks a Source List item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _sourceColumnList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking an incoming field unmaps all selected incoming fields, exactly like
            // the UnMap button.
            _unmapColumnBtn_Click(sender, e);
        } // Method _sourceColumnList_DoubleClick

        /// <summary>
        /// Call this event when the user double clicks a Target List item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _targetColumnList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a program field maps it to the selected incoming field, with the
            // same checks and messages as the Map button.
            _mapColumnBtn_Click(sender, e);
        } // Method _targetColumnList_DoubleClick

        /// <summary>
        /// Call this event when the control is resized
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColumnMappingCtl_Resize(object sender, EventArgs e)
        {
            try
            {
                int newWidth = 0;
				Size size;

                if (0 < _sourceColumnList.Columns.Count)
                {
					size = _sourceColumnList.ClientSize;
                    // Integer math gives each column an equal share of nine tenths of the client
                    // width. For a 301-pixel-wide list with two columns: 301/10 is 30, times 9 is
                    // 270, divided by 2 is 135 pixels per column.
                    newWidth = size.Width / 10 * 9 / _sourceColumnList.Columns.Count;
                    foreach (ColumnHeader header in _sourceColumnList.Columns)
                    {
                        header.Width = newWidth;
                    } // foreach
                } // if

                if (0 < _targetColumnList.Columns.Count)
                {
					size = _targetColumnList.ClientSize;
                    // For the 216-pixel program field list with one column: 216/10 is 21, times 9
                    // is 189 pixels.
                    newWidth = size.Width / 10 * 9 / _targetColumnList.Columns.Count;
                    foreach (ColumnHeader header in _targetColumnList.Columns)
                    {
                        header.Width = newWidth;
                    } // foreach
                } // if
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("94E4BD97-854F-4997-925C-99996669155A"));
            }
        } // Method ColumnMappingCtl_Resize

        /// <summary>
        /// Call this event when the User clicks the _guessMapBtn
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _guessMapBtn_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the finally block can report the guesses made before any
            // failure.
            List<string> sourceMaps = new List<string>();
            try
            {
                foreach (ListViewItem item in _sourceColumnList.Items)
                {
                    ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow sourceColumnMappingRow = item.Tag as ObreNo.Data.Common.DataMappingDataSet.SourceColumnMappingRow;
                    // Only unmapped incoming fields are guessed, so existing mappings are never
                    // replaced.
                    if (sourceColumnMappingRow != null &&
                        sourceColumnMappingRow.IsTargetColumnNullOrEmpty())
                    {
                        // A guess is a program field in the mapping's target table whose name
                        // equals the incoming field name. When no such TargetColumnRow is found,
                        // the field stays unmapped.
                        ObreNo.Data.Common.DataMappingDataSet.TargetColumnRow targetColumnRow =
                            DataMap.TargetColumn.FindByTargetTableTargetColumn(
                                sourceColumnMappingRow.SourceTableMappingRow.TargetTable, sourceColumnMappingRow.SourceColumn);
                        if (targetColumnRow != null)
                        {
                            sourceColumnMappingRow.TargetColumn = sourceColumnMappingRow.SourceColumn;
                            item.SubItems[_mappedTargetColumnColHeader.Index].Text = sourceColumnMappingRow.SourceColumn;
                            // Commits the guessed value on this row only, so its row state no
                            // longer shows it as modified.
                            sourceColumnMappingRow.AcceptChanges();
                            sourceMaps.Add(sourceColumnMappingRow.SourceColumn);
                        } // if
                    } // if
                } // foreach
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("68B53458-0AF7-4612-B77C-ED4989BCE435"));
            }
            finally
            {
                // The summary appears even after an error, listing only the guesses completed
                // before it.
                if (sourceMaps.Count == 0)
                {
                    MessageBox.Show(this, "There were no matching guesses.", Application.ProductName);
                } // if
                else
                {
                    StringBuilder sb = new StringBuilder("The following guesses were made...");
                    sb.AppendLine();
                    sb.AppendLine();

                    // Puts a comma only between names, so mapping Id and Name gives the heading, a
                    // blank line, then "Id, Name".
                    bool addSpace = false;
                    foreach (string sourceName in sourceMaps)
                    {
                        if (addSpace == true)
                        {
                            sb.Append(", ");
                        } // if
                        sb.Append(sourceName);

                        addSpace = true;
                    } // foreach
                    MessageBox.Show(this, sb.ToString(), Application.ProductName);
                } // else

                // Refreshes the button states after the guessed mappings are written.
                OnChanged(e);
            }
        } // Method _guessMapBtn_Click
    } // Class ColumnMappingCtl
} // Namespace ObreNo.Windows.Forms.Data.Common
