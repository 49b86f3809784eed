using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ObreNo.Data.Common;

namespace ObreNo.Windows.Forms.Data.Common
{
    /// <summary>
    /// Allows the user to map the values associated with the code selected in this control
    /// </summary>
    public class CodeMappingCtl : DataMappingCtl
    {
        #region Initialization
        /// <summary>
        /// Constructor for CodeMappingCtl
        /// </summary>
        public CodeMappingCtl()
        {
            // The designer controls must exist before Initialize, which may refer to them.
            InitializeComponent();

            Initialize();
        }

        /// <summary>
        /// Perform initialization of this control
        /// </summary>
        private void Initialize()
        {
        }
        #endregion

        #region Public Members
        /// <summary>
        /// Overridden; returns the validity reported by the base control.
        /// </summary>
        public override bool IsValid
        {
            // This defers entirely to the base control; this control adds no validation of its
            // own.
            get
            {
                return base.IsValid;
            }
        }

        /// <summary>
        /// Overridden to set combobox text if needed
        /// </summary>
        public override void LoadData()
        {
            try
            {
                base.LoadData();

                // Loading the code list selects index 0, which already reloads both value lists
                // through the selection handler. The two calls below load them again for the same
                // selected code.
                LoadCodeList(); //  We want to load the list regardless

                LoadTargetValueList();
                LoadSourceValueList();

            }
            catch (Exception ex)
            {
                ex.Data.Add("15F1FE7B-8F53-48C5-A4EA-3A0D1AA3D431", this.GetType().FullName);
                throw;
            }
            finally
            {
                // This runs in finally, so the button states and the Changed event reflect the
                // lists even when loading throws.
                OnChanged(new EventArgs());
            }
        }
        /// <summary>
        /// Repopulate the Source and Target value lists, and repopulate label .Text
        /// </summary>
        public void LoadData(DataMappingDataSet dataMap)
        {
            try
            {
                // Setting DataMap alone does not refresh the lists; the finally block reloads
                // them.
                this.DataMap = dataMap;
            }
            catch (Exception ex)
            {
                ex.Data.Add("730213A2-BBAA-4672-B488-1BAC8FD39727", this.GetType().FullName);
                throw;
            }
            finally
            {
                // LoadData runs even if assigning DataMap throws. The original exception still
                // propagates afterwards unless LoadData throws its own, which then replaces it.
                LoadData();
            }
        }

        /// <summary>
        /// Load the list of codes from the data map
        /// </summary>
        public void LoadCodeList()
        {
            try
            {
                _codeList.Items.Clear();

                // Select() is typed as DataRow[]. The 'as' cast yields null unless the array's
                // runtime type is CodeMappingRow[], and in that case the combo stays empty.
                DataMappingDataSet.CodeMappingRow[] codeMappings =
                    ((DataTable)this.DataMap.CodeMapping).Select() as DataMappingDataSet.CodeMappingRow[];

                if (null != codeMappings && 0 < codeMappings.Length)
                {
                    // The combo is Sorted, so codes display in sorted order rather than table
                    // order, and index 0 is the first in that order.
                    _codeList.Items.AddRange(codeMappings);
                }
            }
            catch (Exception ex)
            {
                // This exception is recorded on ex.Data and rethrown, so callers see the failure.
                ex.Data.Add("862D29B0-19FA-4526-BF4D-935A93BA87C3", this.GetType().FullName);
                throw;
            }
            finally
            {
                // This runs even when loading failed. Setting SelectedIndex raises
                // _codeList_SelectedIndexChanged, which reloads the target and source lists for
                // the first code. If the list is empty, nothing is selected and the value lists
                // are not refreshed from here.
                if (0 < _codeList.Items.Count)
                {
                    //  this will fire a change event
                    _codeList.SelectedIndex = 0;
                }

                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Load the list of incoming values, for the selected code.
        /// </summary>
        private void LoadSourceValueList()
        {
            try
            {
                _sourceValueList.Items.Clear();

                DataMappingDataSet.CodeMappingRow selectedItem = _codeList.SelectedItem as DataMappingDataSet.CodeMappingRow;

                if (null != selectedItem)
                {
                    // A code with no source values leaves the list cleared, so the map and unmap
                    // buttons disable through OnChanged.
                    DataMappingDataSet.SourceValueMappingRow[] sourceValueMappingRows = selectedItem.GetSourceValueMappingRows();

                    //  _sourceValueColHeader.Index is the index of the column used for source values
                    if (null != sourceValueMappingRows && 0 < sourceValueMappingRows.Length
                        && _sourceValueColHeader.Index < _sourceValueList.Columns.Count
                        && _mappedTargetValueColHeader.Index < _sourceValueList.Columns.Count)
                    {
                        //  _sourceValueColHeader is the column header of the column used for all the source values.
                        //  The first of the columns... where this is stored is probably 1, but better to access it
                        //  from the collection to be safe ;)
                        int sourceValueColIndex = _sourceValueColHeader.Index;

                        //  get the index of the column where the target value is stored
                        int targetValueColIndex = _mappedTargetValueColHeader.Index;

                        //  for each source value of this code
                        foreach (DataMappingDataSet.SourceValueMappingRow sourceValueMapping in sourceValueMappingRows)
                        {
                            //  add an element to the listview
                            ListViewItem listItem = new ListViewItem();
                            //  add an element for each column in the list (just one is used... see what I mean
                            //  about just using elements... ugly)
                            //  this prepared I can just reference the specific index of the column to add the 
                            //  information for that column
                            for (int col = 0; col < _sourceValueList.Columns.Count; col++)
                            {
                                // A new ListViewItem already holds one subitem, its own Text, so
                                // after this loop there are Columns.Count + 1 subitems. Any column
                                // index can then be written directly; with two columns there are
                                // three subitems, and indexes 0 and 1 are both in range.
                                listItem.SubItems.Add("");
                            }

                            //  add the name to this item in the appropriate column (_sourceValueColHeader.Index)
                            if (!sourceValueMapping.IsSourceValueNameNullOrEmpty())
                            {
                                // SubItems[0] is the item's Text. The source header is the first
                                // column added to the list, so the name lands in Text, and the
                                // list's ascending Sorting orders rows by source value name.
                                listItem.SubItems[sourceValueColIndex].Text = sourceValueMapping.SourceValueName;
                            }

                            //  add the reference of this source value to the object so that once the user selects
                            //  it, some actions can be performed by the control
                            listItem.Tag = sourceValueMapping;

                            //  get the target value associated with this code
                            DataMappingDataSet.TargetValueRow targetValue = sourceValueMapping.TargetValueRowParent;

                            //  if the code exists, add it
                            if (null != targetValue)
                            {
                                //  _mappedTargetValueColHeader.Index is the column index of the mapped target value column not the Source Value column
                                listItem.SubItems[targetValueColIndex].Text = targetValue.ToString();
                            }

                            //  add this item into the collection
                            _sourceValueList.Items.Add(listItem);
                        }

                        //  if there was something added
                        if (0 < _sourceValueList.Items.Count)
                        {
                            //  select the first one
                            _sourceValueList.Items[0].Selected = true;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ex.Data.Add("5474C5DC-8D56-4C60-9489-37CF1DC711B4", this.GetType().FullName);
                throw;
            }
            finally
            {
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Load the list of Target (ProgramName) Values for the selected code.
        /// </summary>
        private void LoadTargetValueList()
        {
            try
            {
                _targetValueList.Items.Clear();

                DataMappingDataSet.CodeMappingRow selectedItem = _codeList.SelectedItem as DataMappingDataSet.CodeMappingRow;

                if (null != selectedItem)
                {
                    // A code with no target values leaves the list empty, so mapping stays
                    // disabled.
                    DataMappingDataSet.TargetValueRow[] targetValues = selectedItem.GetTargetValueRows();

                    //  _targetValueColHeader.Index is the index of the column used for target values
                    if (null != targetValues && 0 < targetValues.Length && _targetValueColHeader.Index < _targetValueList.Columns.Count)
                    {
                        // The target name goes in this column's subitem. When it is index 0 it
                        // becomes the item Text, which the ascending Sorting uses.
                        int colIndex = _targetValueColHeader.Index;

                        //  for each element in this collection
                        foreach (DataMappingDataSet.TargetValueRow targetValue in targetValues)
                        {
                            //  add an element to the listview
                            ListViewItem item = new ListViewItem();
                            //  add an element for each column in the list (just one is used... see what I mean
                            //  about just using elements... ugly)
                            //  this prepared I can just reference the specific index of the column to add the 
                            //  information for that column
                            for (int col = 0; col < _targetValueList.Columns.Count; col++)
                            {
                                item.SubItems.Add("");
                            }

                            //  get the name of the value, and add it to the list
                            item.SubItems[colIndex].Text = targetValue.ToString();

                            //  add the reference of this target value to the object so that once the user selects
                            //  it, some actions can be performed by the control
                            item.Tag = targetValue;

                            //  add this item into the collection
                            _targetValueList.Items.Add(item);
                        }

                        //  if there was one added, highlight it
                        if (0 < _targetValueList.Items.Count)
                        {
                            // Selecting the first row raises SelectedIndexChanged, which
                            // re-evaluates the button states.
                            _targetValueList.Items[0].Selected = true;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ex.Data.Add("6C845626-4DC4-45BD-AA37-2B665C71DFC1", this.GetType().FullName);
                throw;
            }
            finally
            {
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Enables or disables the map and unmap buttons according to the current selections
        /// </summary>
        /// <param name="e"></param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                //  my logic.. if a unique value was selected on the right (target values), and a unique
                //  value was selected in the list on the left (source values), then I want to be able to 
                //  map them, and these conditions should be true.
                if (1 == _targetValueList.SelectedItems.Count && 1 == _sourceValueList.SelectedItems.Count)
                {
                    //  enable the map code button... and its as simple as that!
                    if (!_mapValueBtn.Enabled)
                    {
                        // Enabled is only written when it differs, to avoid redundant state
                        // changes on every selection event.
                        _mapValueBtn.Enabled = true;
                    }

                    //  if any values are on the left to select, ensure that the unmap button is also active
                    if (!_unmapValueBtn.Enabled)
                    {
                        _unmapValueBtn.Enabled = true;
                    }
                }
                else
                {
                    //  if its not the case that one value is selected on the right and one is selecte on the left

                    //  then ensure that the map code button is not enabled
                    if (_mapValueBtn.Enabled)
                    {
                        _mapValueBtn.Enabled = false;
                    }

                    //  then ensure that if any values are selected on the left, that they may be unmapped
                    if (0 < _sourceValueList.SelectedItems.Count)
                    {
                        if (!_unmapValueBtn.Enabled)
                        {
                            _unmapValueBtn.Enabled = true;
                        }
                    }
                    //  or, if no values are selced on the left, then make that option not active because 
                    //  there is no need to unmap anything because nothing is mapped since nothing is selected and unmapping currently 
                    //  must be performed on selected files
                    else
                    {
                        if (_unmapValueBtn.Enabled)
                        {
                            _unmapValueBtn.Enabled = false;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // This is logged and not rethrown because OnChanged is called from many finally
                // blocks. An exception thrown there would replace the exception already
                // propagating.
                Manager.Log.LogToFile(ex, new Guid("1A36A7CD-C7A6-412B-8521-0D9AA552441F"));
            }
            finally
            {
                // This is in finally so the base Changed notification is raised even if updating
                // the buttons fails.
                base.OnChanged(e);
            }
        }

        /// <summary>
        /// Get or set the text of the code label
        /// </summary>
        public string CodeLabelText
        {
            get
            {
                return _codeLabel.Text;
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // An empty or null value restores the default caption instead of leaving the
                    // label blank.
                    _codeLabel.Text = "Program Code";
                }
                else
                {
                    _codeLabel.Text = value;
                }
            }
        }

        /// <summary>
        /// Get or set the column header text for the list of values on the left
        /// </summary>
        public string SourceValueColHeaderText
        {
            get
            {
                return _sourceValueColHeader.Text;
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // An empty or null value restores the default header instead of a blank column
                    // title.
                    _sourceValueColHeader.Text = "Source Value";
                }
                else
                {
                    _sourceValueColHeader.Text = value;
                }
            }
        }

        /// <summary>
        /// Get or set the column header text for the list of values on the right
        /// </summary>
        public string TargetValueColHeaderText
        {
            get
            {
                return _targetValueColHeader.Text;
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    //  to look proper, need to have the target columns header column with the same name
                    _mappedTargetValueColHeader.Text = "Target Value";
                    // Both target headers get the same text so the mapped column on the left and
                    // the target list on the right carry one caption.
                    _targetValueColHeader.Text = "Target Value";
                }
                else
                {
                    _mappedTargetValueColHeader.Text = value;
                    _targetValueColHeader.Text = value;
                }
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Load the value list with values from the selected code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _codeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Each load has its own try so a failure in the target list still lets the source
                // list load. Both failures are logged rather than thrown, because this runs as an
                // event handler.
                LoadTargetValueList();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("B4B24F06-FE6C-47D5-A817-12A7C125B7F4"));
            }

            try
            {
                LoadSourceValueList();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("3BF2DE5D-5269-4D96-9AA4-26D549564C71"));
            }
            finally
            {
                // This runs in finally so the buttons match whatever state the lists ended in.
                OnChanged(e);
            }
        }

        /// <summary>
        /// The change may enable the map button or the unmap button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _sourceValueList_SelectedIndexChanged(object sender, EventArgs e)
        {
            //  prepared in OnChanged... for determining whether or not to enable buttons and menu items
            try { }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Same as for _sourceValueList
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _targetValueList_SelectedIndexChanged(object sender, EventArgs e)
        {
            //  prepared in OnChanged... for determining whether or not to enable buttons and menu items
            try { }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Map the column that is selected to the value that is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _mapValueBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The cursor is restored in finally, so it never stays as the wait cursor after a
                // failure.
                Cursor.Current = Cursors.WaitCursor;

                DataMappingDataSet.CodeMappingRow codeMappingRow = _codeList.SelectedItem as DataMappingDataSet.CodeMappingRow;

                //  This logic is already taken care of in OnChanged, and the Map button is only enabled if one 
                //  target value is selected.  Still, can keep it here as a fail safe if OnChanged is called 
                //  from somewhere else in the future.
                if (null != codeMappingRow
                    && 1 == _targetValueList.SelectedItems.Count
                    && 0 < _sourceValueList.SelectedItems.Count
                    && _sourceValueColHeader.Index < _sourceValueList.Columns.Count)
                {
                    // The target list has MultiSelect off, so index 0 is the only selected row.
                    DataMappingDataSet.TargetValueRow targetValueRow = _targetValueList.SelectedItems[0].Tag as DataMappingDataSet.TargetValueRow;

                    // Values are linked only when the chosen target belongs to the selected code.
                    // Otherwise nothing changes and nothing is reported to the user.
                    if (codeMappingRow.Code == targetValueRow.Code)
                    {
                        //  For each item selected on the Source Value.. right?
                        foreach (ListViewItem listItem in _sourceValueList.SelectedItems)
                        {
                            //  get the source value mapping of that item
                            DataMappingDataSet.SourceValueMappingRow sourceValueMappingRow =
                                listItem.Tag as DataMappingDataSet.SourceValueMappingRow;

                            //  update the target value on the source value mapping of that selected item
                            if (null != sourceValueMappingRow)
                            {
                                // The mapping stores the target's TargetValue field, while the
                                // list shows targetValueRow.ToString(), so the displayed text and
                                // the stored value can differ.
                                sourceValueMappingRow.TargetValue = targetValueRow.TargetValue;

                                //  and now.. also replace the mapped value shown in this view with the new mapped value
                                //  put that value in the _mappedTargetValueColHeader's column for this listItem
                                listItem.SubItems[_mappedTargetValueColHeader.Index].Text = targetValueRow.ToString();
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("289F343A-F95D-488D-83E6-1565F214D2D3"));
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                OnChanged(e);
            }
        }

        /// <summary>
        /// Remove the target value from the source value(s)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _unmapValueBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The cursor is restored in finally for the same reason as in mapping.
                Cursor.Current = Cursors.WaitCursor;

                if (0 < _sourceValueList.SelectedItems.Count
                    && _sourceValueColHeader.Index < _sourceValueList.Columns.Count
                    && _mappedTargetValueColHeader.Index < _sourceValueList.Columns.Count)
                {
                    //  For each item selected on the Source Value.. right?
                    foreach (ListViewItem listItem in _sourceValueList.SelectedItems)
                    {
                        //  get the source value mapping of that item
                        DataMappingDataSet.SourceValueMappingRow sourceValueMappingRow =
                            listItem.Tag as DataMappingDataSet.SourceValueMappingRow;

                        //  clear the target value on the source value mapping of that selected item
                        if (null != sourceValueMappingRow)
                        {
                            // This clears the stored link to null, and the cell is blanked to
                            // match. It does not check the selected code, because each row's Tag
                            // already belongs to the code that was loaded.
                            sourceValueMappingRow.SetTargetValueNull();

                            //  and now.. also clear the mapped value shown in the _mappedTargetValueColHeader's column for this listItem
                            listItem.SubItems[_mappedTargetValueColHeader.Index].Text = "";
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("B760F61A-0186-42CF-90F7-6879E15A6F75"));
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                OnChanged(e);
            }
        }

        /// <summary>
        /// Double-clicking the source list unmaps every selected source row, not just the one
        /// clicked.
        /// </summary>
        private void _sourceValueList_DoubleClick(object sender, EventArgs e)
        {
            //  reuse that same functionality
            _unmapValueBtn_Click(sender, e);
        }

        /// <summary>
        /// Double-clicking the target list maps all selected source rows to it, under the same
        /// checks as the Map button.
        /// </summary>
        private void _targetValueList_DoubleClick(object sender, EventArgs e)
        {
            //  reuse that same functionality
            _mapValueBtn_Click(sender, e);
        }

        /// <summary>
        /// Buttons are set from the initial selections, then columns are sized once the control has
        /// its loaded size, before any user resize.
        /// </summary>
        private void CodeMappingCtl_Load(object sender, EventArgs e)
        {
            //  as long as one thing is selected on the left and one thing is selected on the right
            //  the map button should be activated, so fire the menu, which checks for that ;)
            OnChanged(e);

            //  Control is loaded and ready to resize the columns of the list controls proportionally.
            this.CodeMappingCtl_Resize(sender, e);
        }

        private void CodeMappingCtl_Resize(object sender, EventArgs e)
        {
            try
            {
                // colWidth is reused for both lists, and each block fully recomputes it before
                // use.
                int colWidth = 0;
                //  If there's a source column  (this should always be the case)
                if (0 < _sourceValueList.Columns.Count)
                {
                    //  set width = client size.. but since there also happens to be a column
                    //  header ... which might trip things up, just to be safe, not all the way
                    //  over.
                    colWidth = _sourceValueList.ClientSize.Width / 10 * 9 / _sourceValueList.Columns.Count;

                    //  For each column, set the column width
                    foreach (ColumnHeader header  in _sourceValueList.Columns)
                    {
                        header.Width = colWidth;
                    }
                }

                //  If there's a target column (this will always be the case unless
                //  the control is being set up for including by someone needing some sort of
                //  special mapping other than the normal thing that does sorta out of the box,
                //  like a statues on hold mapping and ordinary staten mapping conrol one.)
                if (0 < _targetValueList.Columns.Count)
                {
                    //  set width = client size.. but since there also happens to be a column
                    //  header ... which might trip things up, just to be safe, not all the way
                    //  over.
                    colWidth = _targetValueList.ClientSize.Width / 10 * 9 / _targetValueList.Columns.Count;

                    //  For each column, set the column width
                    foreach (ColumnHeader header  in _targetValueList.Columns)
                    {
                        header.Width = colWidth;
                    }
                }



            }
            catch (Exception ex)
            {
                // Errors are logged, not thrown, since this runs on every resize event.
                Manager.Log.LogToFile(ex, new Guid("C4F12C14-8968-460E-B0A3-8399F977793A"));
            }
        }
        #endregion

        #region Windows Generated Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._codeListPanel = new DevComponents.DotNetBar.PanelEx();
            this._codeList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this._codeListLabelPanel = new DevComponents.DotNetBar.PanelEx();
            this._codeLabel = new DevComponents.DotNetBar.LabelX();
            this._codeMappingGroup = new System.Windows.Forms.GroupBox();
            this._sourceValueList = new System.Windows.Forms.ListView();
            this._sourceValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._mapBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._mapValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._unmapValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._targetValueList = new System.Windows.Forms.ListView();
            this._targetValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._codeGroup = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._codeListPanel.SuspendLayout();
            this._codeListLabelPanel.SuspendLayout();
            this._codeMappingGroup.SuspendLayout();
            this._mapBtnPanel.SuspendLayout();
            this._codeGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _codeListPanel
            // 
            // 
            // 
            // 
            this._codeListPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._codeListPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._codeListPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._codeListPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._codeListPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._codeListPanel.Style.GradientAngle = 90;
            this._codeListPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._codeListPanel.Controls.Add(this._codeList);
            this._codeListPanel.Controls.Add(this._codeListLabelPanel);
            this._codeListPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._codeListPanel.Location = new System.Drawing.Point(6, 19);
            this._codeListPanel.Name = "_codeListPanel";
            this._codeListPanel.Padding = new System.Windows.Forms.Padding(6);
            this._codeListPanel.Size = new System.Drawing.Size(592, 34);
            this._codeListPanel.TabIndex = 0;
            // 
            // _codeList
            // 
            this._codeList.DisplayMember = "CodeMapping.Code";
            this._codeList.Dock = System.Windows.Forms.DockStyle.Top;
            this._codeList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this._codeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._codeList.FormattingEnabled = true;
            this._codeList.Location = new System.Drawing.Point(109, 6);
            this._codeList.Name = "_codeList";
            this._codeList.Size = new System.Drawing.Size(477, 21);
            this._codeList.Sorted = true;
            this._codeList.TabIndex = 0;
            this._codeList.ValueMember = "CodeMapping.Code";
            this._codeList.SelectedIndexChanged += new System.EventHandler(this._codeList_SelectedIndexChanged);
            // 
            // _codeListLabelPanel
            // 
            // 
            // 
            // 
            this._codeListLabelPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._codeListLabelPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._codeListLabelPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._codeListLabelPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._codeListLabelPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._codeListLabelPanel.Style.GradientAngle = 90;
            this._codeListLabelPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._codeListLabelPanel.Controls.Add(this._codeLabel);
            this._codeListLabelPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._codeListLabelPanel.Location = new System.Drawing.Point(6, 6);
            this._codeListLabelPanel.Name = "_codeListLabelPanel";
            this._codeListLabelPanel.Size = new System.Drawing.Size(103, 22);
            this._codeListLabelPanel.TabIndex = 1;
            // 
            // _codeLabel
            // 
            this._codeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this._codeLabel.Location = new System.Drawing.Point(0, 0);
            this._codeLabel.Name = "_codeLabel";
            this._codeLabel.Size = new System.Drawing.Size(103, 23);
            this._codeLabel.TabIndex = 0;
            this._codeLabel.Text = "Program Code";
            // 
            // _codeMappingGroup
            // 
            this._codeMappingGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._codeMappingGroup.Controls.Add(this._sourceValueList);
            this._codeMappingGroup.Controls.Add(this._mapBtnPanel);
            this._codeMappingGroup.Controls.Add(this._targetValueList);
            this._codeMappingGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._codeMappingGroup.Location = new System.Drawing.Point(0, 56);
            this._codeMappingGroup.Name = "_codeMappingGroup";
            this._codeMappingGroup.Padding = new System.Windows.Forms.Padding(6);
            this._codeMappingGroup.Size = new System.Drawing.Size(604, 386);
            this._codeMappingGroup.TabIndex = 1;
            this._codeMappingGroup.TabStop = false;
            this._codeMappingGroup.Text = "2. Map and/or unmap the code values";
            // 
            // _sourceValueList
            // 
            this._sourceValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceValueColHeader,
            this._mappedTargetValueColHeader});
            this._sourceValueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceValueList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._sourceValueList, "Use the Value Mapping buttons to map or unmap the Program Field Values on the lef" +
                "t to/from the External Column Values in this list.");
            this._sourceValueList.HideSelection = false;
            this._sourceValueList.Location = new System.Drawing.Point(6, 19);
            this._sourceValueList.Name = "_sourceValueList";
            this.HelpProvider.SetShowHelp(this._sourceValueList, true);
            this._sourceValueList.Size = new System.Drawing.Size(273, 361);
            this._sourceValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceValueList.TabIndex = 0;
            this._sourceValueList.UseCompatibleStateImageBehavior = false;
            this._sourceValueList.View = System.Windows.Forms.View.Details;
            this._sourceValueList.DoubleClick += new System.EventHandler(this._sourceValueList_DoubleClick);
            this._sourceValueList.SelectedIndexChanged += new System.EventHandler(this._sourceValueList_SelectedIndexChanged);
            // 
            // _sourceValueColHeader
            // 
            this._sourceValueColHeader.Text = "Incoming Value";
            this._sourceValueColHeader.Width = 97;
            // 
            // _mappedTargetValueColHeader
            // 
            this._mappedTargetValueColHeader.Text = "Program Value";
            this._mappedTargetValueColHeader.Width = 97;
            // 
            // _mapBtnPanel
            // 
            // 
            // 
            // 
            this._mapBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._mapBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._mapBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._mapBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._mapBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._mapBtnPanel.Style.GradientAngle = 90;
            this._mapBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._mapBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._mapBtnPanel.Controls.Add(this._mapValueBtn);
            this._mapBtnPanel.Controls.Add(this._unmapValueBtn);
            this._mapBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._mapBtnPanel.Location = new System.Drawing.Point(279, 19);
            this._mapBtnPanel.Name = "_mapBtnPanel";
            this._mapBtnPanel.Size = new System.Drawing.Size(90, 361);
            this._mapBtnPanel.TabIndex = 2;
            // 
            // _mapValueBtn
            // 
            this._mapValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapValueBtn, "Clicking this button will map the selected Program Column Value from the left to" +
                " the selected XML Column Value selected on the right.");
            this._mapValueBtn.Location = new System.Drawing.Point(6, 21);
            this._mapValueBtn.Name = "_mapValueBtn";
            this.HelpProvider.SetShowHelp(this._mapValueBtn, true);
            this._mapValueBtn.Size = new System.Drawing.Size(76, 23);
            this._mapValueBtn.TabIndex = 0;
            this._mapValueBtn.Text = "<< Map";
            this._mapValueBtn.Click += new System.EventHandler(this._mapValueBtn_Click);
            // 
            // _unmapValueBtn
            // 
            this._unmapValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapValueBtn, "Clicking this button will clear the mapping for the selected XML Column Values f" +
                "rom the list on the right.");
            this._unmapValueBtn.Location = new System.Drawing.Point(6, 46);
            this._unmapValueBtn.Name = "_unmapValueBtn";
            this.HelpProvider.SetShowHelp(this._unmapValueBtn, true);
            this._unmapValueBtn.Size = new System.Drawing.Size(76, 23);
            this._unmapValueBtn.TabIndex = 1;
            this._unmapValueBtn.Text = "UnMap >>";
            this._unmapValueBtn.Click += new System.EventHandler(this._unmapValueBtn_Click);
            // 
            // _targetValueList
            // 
            this._targetValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetValueColHeader});
            this._targetValueList.Dock = System.Windows.Forms.DockStyle.Right;
            this._targetValueList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetValueList, "Use the Value Mapping buttons to map or unmap these Program Field Values to/from" +
                " the External Field Values in this list on the right.");
            this._targetValueList.HideSelection = false;
            this._targetValueList.Location = new System.Drawing.Point(369, 19);
            this._targetValueList.MultiSelect = false;
            this._targetValueList.Name = "_targetValueList";
            this.HelpProvider.SetShowHelp(this._targetValueList, true);
            this._targetValueList.Size = new System.Drawing.Size(229, 361);
            this._targetValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetValueList.TabIndex = 1;
            this._targetValueList.UseCompatibleStateImageBehavior = false;
            this._targetValueList.View = System.Windows.Forms.View.Details;
            this._targetValueList.DoubleClick += new System.EventHandler(this._targetValueList_DoubleClick);
            this._targetValueList.SelectedIndexChanged += new System.EventHandler(this._targetValueList_SelectedIndexChanged);
            // 
            // _targetValueColHeader
            // 
            this._targetValueColHeader.Text = "Program Value";
            this._targetValueColHeader.Width = 218;
            // 
            // _codeGroup
            // 
            this._codeGroup.Controls.Add(this._codeListPanel);
            this._codeGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._codeGroup.Location = new System.Drawing.Point(0, 0);
            this._codeGroup.Name = "_codeGroup";
            this._codeGroup.Padding = new System.Windows.Forms.Padding(6);
            this._codeGroup.Size = new System.Drawing.Size(604, 56);
            this._codeGroup.TabIndex = 0;
            this._codeGroup.TabStop = false;
            this._codeGroup.Text = "1. Select and map all the codes";
            // 
            // CodeMappingCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this._codeMappingGroup);
            this.Controls.Add(this._codeGroup);
            this.Name = "CodeMappingCtl";
            this.Size = new System.Drawing.Size(604, 442);
            this.Load += new System.EventHandler(this.CodeMappingCtl_Load);
            this.Resize += new System.EventHandler(this.CodeMappingCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._codeListPanel.ResumeLayout(false);
            this._codeListLabelPanel.ResumeLayout(false);
            this._codeMappingGroup.ResumeLayout(false);
            this._mapBtnPanel.ResumeLayout(false);
            this._codeGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion Windows Generated Methods


        #region Private variables
        /// <summary>
        /// This component is required for designer support.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx _codeListPanel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _codeList;
        private DevComponents.DotNetBar.PanelEx _codeListLabelPanel;
        private DevComponents.DotNetBar.LabelX _codeLabel;
        private System.Windows.Forms.GroupBox _codeMappingGroup;
        private DevComponents.DotNetBar.PanelEx _mapBtnPanel;
        private System.Windows.Forms.ListView _targetValueList;
        private System.Windows.Forms.ColumnHeader _targetValueColHeader;
        private System.Windows.Forms.ListView _sourceValueList;
        private System.Windows.Forms.ColumnHeader _sourceValueColHeader;
        private System.Windows.Forms.ColumnHeader _mappedTargetValueColHeader;
        private DevComponents.DotNetBar.ButtonX _mapValueBtn;
        private DevComponents.DotNetBar.ButtonX _unmapValueBtn;
        private System.Windows.Forms.GroupBox _codeGroup;

        #endregion Private variables
    }
}
