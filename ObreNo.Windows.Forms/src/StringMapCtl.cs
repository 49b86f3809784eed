/*
 * A two-list Windows Forms control for mapping keys to values. The left list holds rows made of a
 * key and one subitem that holds the value mapped to it. The right list holds the values that can
 * be chosen. Callers fill it with AddKeyValue, SetValue and AddValue(s), and read it back with
 * GetValue, Keys, KeyValues and Values. The map and unmap buttons and double-clicks copy the
 * selected value's text into, or blank it out of, the last subitem of each selected key row. Every
 * change ends in OnChanged, which enables each button from the current selection counts.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Allows the mapping/reconciliation of individual left/right names to each other via text Keys (Name), Values, and/or Key Values (the right side Name of the left side text Key).
    /// This can be used for single value reconciliation or a desk evaluation which performs a single value lookup.
    /// </summary>
    public class StringMapCtl : BaseControl
    {
        /// <summary> Creates a default text element mapping set control. </summary>
        public StringMapCtl()
        {
            // The designer has to build the lists and buttons first, because Initialize sets their
            // properties and OnChanged reads their selections.
            InitializeComponent();
            Initialize();
        }

        /// <summary> Keys and Values for this StringMapCtl </summary>
        private Dictionary<string, string> _mapping;

        /// <summary> Initializes/Reinitializes this control for use/showing. </summary>
        private void Initialize()
        {
            try
            {
                // The handler only takes and releases the lazily created lock object.
                this.Disposed += new EventHandler(ColumnMapCtl_Disposed);
                _mapping = new Dictionary<string, string>();
                // With HideSelection off, the selected rows stay highlighted when focus moves to a
                // button, so the user can still see which rows map and unmap will act on.
                _keyValueList.HideSelection = false;
                _valueList.HideSelection = false;
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("2CA74798-E600-4525-ABDA-88B3B05B1A45")); }

            // Runs outside the try so the buttons get their first state even if setup failed; with
            // nothing selected, all four mapping and value buttons start disabled.
            OnChanged(new EventArgs());
        }

        /// <summary> Override float the status of the control. </summary>
        ///<param name="e">Empty argument collection when sent from our internal postback.</param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Unmap needs only a key selection. Map also needs exactly one value, so the
                // copied text is never ambiguous. For example, two keys selected and one value
                // selected enables both buttons; two keys and no value enables only unmap.
                if (_keyValueList.SelectedItems.Count > 0)
                {
                    _unMapBtn.Enabled = true;
                    if (_valueList.SelectedItems.Count == 1)
                    {
                        _mapBtn.Enabled = true;
                    }
                    else
                    {
                        _mapBtn.Enabled = false;
                    }
                }
                else
                {
                    _mapBtn.Enabled = false;
                    _unMapBtn.Enabled = false;
                }

                // The value list has MultiSelect off, so this count is only ever 0 or 1 and edit
                // and delete go on and off together.
                if (_valueList.SelectedItems.Count == 0)
                {
                    _editValueBtn.Enabled = _deleteValueBtn.Enabled = false;
                }
                else
                {
                    _editValueBtn.Enabled = _deleteValueBtn.Enabled = true;
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("08D36BCF-0720-49CA-AC40-244E91E51470")); }
            // The base call comes after the button states are set, so it sees the updated state.
            base.OnChanged(e);
        }

        /// <summary> Gets the mapped value for the specified key. Note: Values are mapped via a key. Example (Value/<- Key): Left Column Key Name 'Name' -> may map to:  Right Column Value 'FullName'.    </summary>
        /// <param name="key">The key to lookup in the mapping collection.</param>
        /// <returns>The right side value mapped from the left side text file column key name.</returns>
        public string GetValue(string key)
        {
            // This value is returned when no row's key text equals the key exactly, so a missing
            // key and an unmapped key both give "".
            string value = "";
            try
            {
                foreach (ListViewItem item in _keyValueList.Items)
                {
                    // The comparison is ordinal and case-sensitive. Duplicate keys are allowed by
                    // AddKeyValue, and only the first match in list order is read.
                    if (item.Text == key)
                    {
                        if (item.SubItems.Count <= 0) break;
                        // The mapped value is always read from the last subitem. AddKeyValue
                        // builds the item as the key plus one subitem, so this is the value it
                        // stored.
                        value = item.SubItems[item.SubItems.Count - 1].Text;
                        break;
                    }
                }
            }
            catch (Exception exc) { exc.Data.Add("C62F42A7-4348-4ECF-B604-3D25FECE47EF", this.GetType().FullName); throw; }
            return value;
        }

        /// <summary> Gets or sets the keyColumnName. </summary>
        /// <value> The keyColumnName. </value>
        public string KeyColumnName { get { return _keyColHeader.Text; } set { _keyColHeader.Text = value; } }

        /// <summary> Gets a list of key strings from the left side text file column. </summary>
        public string[] Keys
        {
            get
            {
                // Keys come out in the list's current order, which the designer sets to ascending
                // sort, not in the order they were added.
                List<string> columns = new List<string>();
                try
                {
                    foreach (ListViewItem item in _keyValueList.Items)
                    {
                        // Rows with empty text are skipped, although AddKeyValue never creates
                        // one.
                        if (!String.IsNullOrEmpty(item.Text))
                        {
                            columns.Add(item.Text);
                        }
                    }
                }
                catch (Exception exc) { exc.Data.Add("D450C609-A8C2-44A1-9893-C79E5EFC9449", this.GetType().FullName); throw; }
                return columns.ToArray();
            }
        }

        /// <summary> Gets a list of key value strings from the right side w4/DB column. </summary>
        public string[] KeyValues
        {
            get
            {
                List<string> columns = new List<string>();
                try
                {
                    // Rows whose value is blank are skipped. The result can therefore be shorter
                    // than Keys and is not aligned with it by index: keys A→x, B→"", C→z give Keys
                    // [A,B,C] but KeyValues [x,z].
                    foreach (ListViewItem item in _keyValueList.Items)
                    {
                        if (0 >= item.SubItems.Count) continue;
                        string value = item.SubItems[item.SubItems.Count - 1].Text;
                        if (!String.IsNullOrEmpty(value))
                        {
                            columns.Add(value);
                        }
                    }
                }
                catch (Exception exc) { exc.Data.Add("F8E89F1D-0974-4B65-B0BC-D5811A9C95E2", this.GetType().FullName); throw; }
                return columns.ToArray();
            }
        }


        /// <summary> Gets a list of Value strings from the right side w4/DB column. </summary>
        public string[] Values
        {
            get
            {
                List<string> columns = new List<string>();
                try
                {
                    // This reads each row's main text, which Edit changes; the matching subitem
                    // written by AddValue is left unchanged.
                    foreach (ListViewItem item in _valueList.Items)
                    {
                        if (!String.IsNullOrEmpty(item.Text))
                        {
                            columns.Add(item.Text);
                        }
                    }
                }
                catch (Exception exc) { exc.Data.Add("D450C609-A8C2-44A1-9893-C79E5EFC9449", this.GetType().FullName); throw; }
                return columns.ToArray();
            }
        }


        /// <summary> Gets or sets the keyValueColumnName. </summary>
        /// <value> The keyValueColumnName. </value>
        public string KeyValueColumnName { get { return _keyValueColHeader.Text; } set { _keyValueColHeader.Text = value; } }

        /// <summary> Gets or sets the valueColumnName. </summary>
        /// <value> The valueColumnName. </value>
        public string ValueColumnName { get { return _valueColHeader.Text; } set { _valueColHeader.Text = value; } }

        #region Disposition
        private void ColumnMapCtl_Disposed(object sender, EventArgs e)
        {
            try
            {
                // GetLockObject creates the lock on first use, so this works even if nothing took
                // the lock before.
                lock (GetLockObject())
                {
                    
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("7B104DAB-84C1-4FA3-B5E1-DD175F66E3D1")); }
        }
        #endregion



        /// <summary> Adds a key and all values in this control and sets the post back status of this control to changed. Note: </summary>
        ///<param name="key">The key to add in the mapping collection.</param>
        ///<param name="value">The value for the key to add in the mapping collection.</param>
        public void AddKeyValue(string key, string value)
        {
            try
            {
                // An empty key throws ArgumentNullException too, not only null. No check is made
                // for an existing key, so repeated calls add duplicate rows.
                if (String.IsNullOrEmpty(key)) throw new ArgumentNullException("key");
                // A null value is stored as "", which GetValue and KeyValues then treat as
                // unmapped.
                if (String.IsNullOrEmpty(value)) value = "";

                ListViewItem item = new ListViewItem(key);
                // Adding exactly one subitem makes "last subitem" and "value column" the same
                // cell, which is what all the readers and writers here depend on.
                item.SubItems.Add(value);
                _keyValueList.Items.Add(item);
            }
            catch (Exception exc) { exc.Data.Add("FFECDE86-FD47-4FB6-A763-778B5848EF3B", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Adds the specified value to the right side w4/DB column. </summary>
        ///<param name="value">The value to add.</param>
        public void AddValue(string value)
        {
            try
            {
                // Empty text is rejected, so Values never gains a blank row through this path.
                if (String.IsNullOrEmpty(value)) throw new ArgumentNullException("value");

                ListViewItem item = new ListViewItem(value);
                // The row's text and its subitem both hold the value; map and Values read only the
                // text.
                item.SubItems.Add(value);
                _valueList.Items.Add(item);
            }
            catch (Exception exc) { exc.Data.Add("EB20229E-399F-43AB-9EBD-7D68FAE1AAF6", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Adds the specified values to the right side w4/DB column. </summary>
        ///<param name="values">Names of the columns to add.</param>
        public void AddValues(string[] values)
        {
            try
            {
                // A null array throws; null or empty entries inside it are skipped instead, so
                // AddValue's own check never fires for them.
                if (values == null) throw new ArgumentNullException("values");
                foreach (string columnName in values)
                {
                    if (String.IsNullOrEmpty(columnName)) continue;
                    // Each AddValue call already raises OnChanged, and the finally below adds one
                    // more call for the batch as a whole.
                    AddValue(columnName);
                }
            }
            catch (Exception exc) { exc.Data.Add("3169BE87-874A-4DB6-B5FC-858E306B654A", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Clears the keys in this control and sets the post back status of this control to changed. </summary>
        public void ClearKeys()
        {
            try
            {
                // Only the key rows are removed; the value list and its choices stay.
                _keyValueList.Items.Clear();
            }
            catch (Exception exc) { exc.Data.Add("E6484AD6-4630-4E65-8820-87F9BED050CB", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }


        /// <summary> Clears the values and set them to empty strings in this control and sets the post back status of this control to changed. </summary>
        public void ClearKeyValues()
        {
            try
            {
                // Keeps every key row and blanks only its mapped value, so afterwards KeyValues is
                // empty while Keys is unchanged.
                foreach (ListViewItem item in _keyValueList.Items)
                {
                    if (0 >= item.SubItems.Count) continue;
                    item.SubItems[item.SubItems.Count - 1].Text = "";
                }
            }
            catch (Exception exc) { exc.Data.Add("197EC509-574F-447F-B567-0DF3DE47E37D", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Clears the right side text .csv file column names and sets the post back status of this control to changed. </summary>
        public void ClearValues()
        {
            try
            {
                // Keys that were already mapped keep the text they copied; their values are not
                // cleared along with the list.
                _valueList.Items.Clear();
            }
            catch (Exception exc) { exc.Data.Add("9811772D-4B39-424C-BBC5-A15050BE9F27", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Loads the mapping control from the settings/configuration file. </summary>
        public override void LoadData()
        {
            try
            {
                // A failure in the base load is logged, not thrown, and the button state is still
                // refreshed after it.
                base.LoadData();
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("B1684225-E11F-40CC-B48B-282CEFA3A6E2")); }
            OnChanged(new EventArgs());
        }

        #region Form Events

        /// <summary>
        /// Runs on every resize of the control, and a failure here is only logged so that resizing
        /// never throws.
        /// </summary>
        private void ColumnMapCtl_Resize(object sender, EventArgs e)
        {
            try
            {
                // Gives the right panel half the width plus half the map button strip. For
                // example, width 554 and strip 86 give 277 + 43 = 320, which centres the map
                // buttons.
                _rightPanel.Width = this.Width / 2 + _mapBtnPanel.Width / 2;
                // Takes off a tenth of the list width and splits the rest evenly among the
                // columns, with integer division. A 204-pixel list with two columns gives (204 −
                // 20) / 2 = 92 each.
                _keyColHeader.Width = (_keyValueList.Width - _keyValueList.Width / 10) / _keyValueList.Columns.Count;
                _keyValueColHeader.Width = (_keyValueList.Width - _keyValueList.Width / 10) / _keyValueList.Columns.Count;
                // The value list has a single column, so a 180-pixel list gives 180 − 18 = 162.
                _valueColHeader.Width = (_valueList.Width - _valueList.Width / 10) / _valueList.Columns.Count;
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("B9A3090C-D8E2-45A2-9DDC-23DB66B65A44")); }
            OnChanged(new EventArgs());
        }
        private void _mapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks both selections again, because the handler is also reached by a
                // double-click, which does not look at whether the button is enabled.
                if (_keyValueList.SelectedItems.Count > 0 && _valueList.SelectedItems.Count > 0)
                {
                    // Only the first selected value is used; the value list allows one selection
                    // in any case.
                    ListViewItem item = _valueList.SelectedItems[0];
                    if (item != null)
                    {
                        // The key list allows more than one selection, so one click maps every
                        // selected key to the same value. For example, keys A and B with value x
                        // selected both end up mapped to x.
                        foreach (ListViewItem item2 in _keyValueList.SelectedItems)
                        {
                            if (0 >= item2.SubItems.Count) continue;
                            item2.SubItems[item2.SubItems.Count - 1].Text = item.Text;
                        }
                    }
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("90F17B98-8E4D-4FF2-9D88-743A965CCA8D")); }
            OnChanged(new EventArgs());
        }

        private void _unMapBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Blanks the value of every selected key. The rows stay in the list and only lose
                // their mapping.
                foreach (ListViewItem item2 in _keyValueList.SelectedItems)
                {
                    if (0 >= item2.SubItems.Count) continue;
                    item2.SubItems[item2.SubItems.Count - 1].Text = "";
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("7B7F1D9D-0953-4DDB-B8C7-A005914223B0")); }
            OnChanged(new EventArgs());
        }
        private void _keyValueList_SelectedIndexChanged(object sender, EventArgs e) { OnChanged(new EventArgs()); }
        private void _valueList_SelectedIndexChanged(object sender, EventArgs e) { OnChanged(new EventArgs()); }
        private void _valueList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a value acts as the map button, but only when at least one key is
            // also selected; otherwise it does nothing.
            try { if (_keyValueList.SelectedItems.Count > 0 && _valueList.SelectedItems.Count > 0) _mapBtn_Click(sender, e); }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("1075FDDE-0E44-4109-BD3A-83323F3F6988")); }
            OnChanged(new EventArgs());
        }

        private void _keyValueList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a key row unmaps the selected keys, but only while a value is also
            // selected, so with no value selected the double-click does nothing.
            try { if (_keyValueList.SelectedItems.Count > 0 && _valueList.SelectedItems.Count > 0) _unMapBtn_Click(sender, e); }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("F8552313-C208-4987-ADCF-C1576035B851")); }
            OnChanged(new EventArgs());
        }


        #endregion

        /// <summary> Sets the value. </summary>
        ///<param name="key">    The key.    </param>
        ///<param name="value">  The value.  </param>
        public void SetValue(string key, string value)
        {
            try
            {
                if (String.IsNullOrEmpty(key)) throw new ArgumentNullException("key");
                if (String.IsNullOrEmpty(value)) value = "";

                // The search is by exact key text and stops at the first match, as GetValue's
                // does, so the two always work on the same row.
                ListViewItem foundItem = null;
                foreach (ListViewItem item in _keyValueList.Items)
                {
                    if (item.Text == key)
                    {
                        foundItem = item;
                        break;
                    }
                }

                if (foundItem != null)
                {
                    // An existing row is changed in place, so its position and any selection on it
                    // are kept.
                    if (foundItem.SubItems.Count > 0) foundItem.SubItems[foundItem.SubItems.Count - 1].Text = value;
                }
                else
                {
                    // An unknown key becomes a new row. AddKeyValue raises OnChanged and this
                    // method's finally raises it again.
                    AddKeyValue(key, value);
                }
            }
            catch (Exception exc) { exc.Data.Add("9888122B-13BB-4033-87A2-693B794095DB", this.GetType().FullName); throw; }
            finally { OnChanged(new EventArgs()); }
        }

        /// <summary> Event handler. Called by _addValueBtn for click events. </summary>
        ///<param name="sender">   Source of the event. </param>
        ///<param name="e">        Event information.  </param>
        private void _addValueBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog whether it closes with OK, Cancel or an
                // exception.
                using (EditTextDialog editTextCtl = new EditTextDialog())
                {
                    try
                    {
                        // The caption and the starting text are both set to "New", so a user who
                        // just presses OK adds a value called "New".
                        editTextCtl.Text = editTextCtl.TextValue = "New";
                        if (DialogResult.OK == editTextCtl.ShowDialog(this))
                        {
                            // The dialog can return OK with empty text; this check warns the user
                            // instead of letting AddValue throw.
                            if (string.IsNullOrEmpty(editTextCtl.TextValue))
                            {
                                MessageBox.Show(this, "Empty text is not permitted.", "Empty Text");
                            }
                            else
                            {
                                AddValue(editTextCtl.TextValue);
                            }
                        }
                    }
                    catch (Exception exc) { exc.Data.Add("A96FA577-9F11-4617-8270-81CCB8D5DDCB", this.GetType().FullName); throw; }
                }   // End Using
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("5D41DF24-3A06-4FF6-AE3F-8E712C9A695D")); }
            OnChanged(e);
        }

        /// <summary> Event handler. Called by _editValueBtn for click events. </summary>
        ///<param name="sender">   Source of the event. </param>
        ///<param name="e">        Event information.  </param>
        private void _editValueBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // When no value is selected the click does nothing, although OnChanged keeps the
                // button disabled in that case.
                if (_valueList.SelectedItems.Count > 0)
                {
                    using (EditTextDialog editTextCtl = new EditTextDialog())
                    {
                        try
                        {
                            // The dialog opens on the current text, so pressing OK unchanged
                            // writes back the same name.
                            editTextCtl.Text = editTextCtl.TextValue = _valueList.SelectedItems[0].Text;
                            if (DialogResult.OK == editTextCtl.ShowDialog(this))
                            {
                                if (string.IsNullOrEmpty(editTextCtl.TextValue))
                                {
                                    MessageBox.Show(this, "Empty text is not permitted.", "Empty Text");
                                }
                                else
                                {
                                    // Only the row's text changes. Keys that were mapped to the
                                    // old name keep the old text, and the subitem stored by
                                    // AddValue keeps it too.
                                    _valueList.SelectedItems[0].Text = editTextCtl.TextValue;
                                }
                            }
                        }
                        catch (Exception exc) { exc.Data.Add("A96FA577-9F11-4617-8270-81CCB8D5DDCB", this.GetType().FullName); throw; }
                    }   // End Using
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("F61A66D4-D6FA-42F7-9712-D1730FF6CC08")); }
            OnChanged(e);
        }


        /// <summary> Event handler. Called by _deleteValueBtn for click events. </summary>
        ///<param name="sender">   Source of the event. </param>
        ///<param name="e">        Event information.  </param>
        private void _deleteValueBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (_valueList.SelectedItems.Count > 0)
                {
                    // A confirmation is asked for before removing; choosing No leaves the list as
                    // it was.
                    if (DialogResult.Yes == MessageBox.Show(this, "Are you sure you would like to delete this item?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // Removes only the value choice. Keys that were mapped to it keep their
                        // copied text.
                        _valueList.SelectedItems[0].Remove();
                    }
                }
            }
            catch (Exception exc) { Manager.Log.LogToFile(exc, new Guid("DDCBBAED-3A96-4EB7-AA25-F3FE289DBD23")); }
        }

        /// <summary>
        /// CompareExchange stores a new object only while the field is still null, so threads
        /// racing here all get the same instance and any extra object is thrown away.
        /// </summary>
        private object GetLockObject() { Interlocked.CompareExchange(ref _mutex, new object(), null); return _mutex; }
        private object _mutex = null;

        #region Auto Generated Code

        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Left list: column 0 is the key and column 1 the mapped value, held as the row's single
        /// subitem.
        /// </summary>
        private ListView _keyValueList;
        private PanelEx _rightPanel;
        private PanelEx _mapBtnPanel;
        private ColumnHeader _keyColHeader;
        private ColumnHeader _keyValueColHeader;
        /// <summary>
        /// Labelled "&gt;&gt;"; clears the mapping on the selected key rows.
        /// </summary>
        private ButtonX _unMapBtn;
        /// <summary>
        /// Labelled "&lt;&lt;"; copies the selected value into the selected key rows.
        /// </summary>
        private ButtonX _mapBtn;
        /// <summary>
        /// Right list of the value names that can be mapped; it allows only one selection at a
        /// time.
        /// </summary>
        private ListView _valueList;
        private ColumnHeader _valueColHeader;
        /// <summary>
        /// Holds the add, edit and delete buttons that act on the right list.
        /// </summary>
        private PanelEx _valueBtnPanel;
        private ButtonX _addValueBtn;
        private ButtonX _deleteValueBtn;
        private ButtonX _editValueBtn;

        /// <summary> Clean up any resources being used. </summary>
        /// <param name="disposing">  true if managed resources should be disposed; otherwise, false.   </param>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; the child controls are disposed by the
            // base class through its control collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, for both the disposing and the finalizer path, so the base control can
            // release its own resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._keyValueList = new System.Windows.Forms.ListView();
            this._keyColHeader = new System.Windows.Forms.ColumnHeader();
            this._keyValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._rightPanel = new DevComponents.DotNetBar.PanelEx();
            this._valueList = new System.Windows.Forms.ListView();
            this._valueColHeader = new System.Windows.Forms.ColumnHeader();
            this._valueBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._deleteValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._editValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._addValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._unMapBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._rightPanel.SuspendLayout();
            this._valueBtnPanel.SuspendLayout();
            this._mapBtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _keyValueList
            // 
            this._keyValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._keyColHeader,
            this._keyValueColHeader});
            this._keyValueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._keyValueList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._keyValueList, "List of software product column names to text file column names.");
            this._keyValueList.HideSelection = false;
            this._keyValueList.Location = new System.Drawing.Point(0, 0);
            this._keyValueList.Name = "_keyValueList";
            this.HelpProvider.SetShowHelp(this._keyValueList, true);
            this._keyValueList.Size = new System.Drawing.Size(204, 178);
            this._keyValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._keyValueList.TabIndex = 0;
            this._keyValueList.UseCompatibleStateImageBehavior = false;
            this._keyValueList.View = System.Windows.Forms.View.Details;
            this._keyValueList.DoubleClick += new System.EventHandler(this._keyValueList_DoubleClick);
            this._keyValueList.SelectedIndexChanged += new System.EventHandler(this._keyValueList_SelectedIndexChanged);
            // 
            // _keyColHeader
            // 
            this._keyColHeader.Text = "Key";
            this._keyColHeader.Width = 90;
            // 
            // _keyValueColHeader
            // 
            this._keyValueColHeader.Text = "Value";
            this._keyValueColHeader.Width = 96;
            // 
            // _rightPanel
            // 
            this._rightPanel.Controls.Add(this._valueList);
            this._rightPanel.Controls.Add(this._valueBtnPanel);
            this._rightPanel.Controls.Add(this._mapBtnPanel);
            this._rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightPanel.Location = new System.Drawing.Point(204, 0);
            this._rightPanel.Name = "_rightPanel";
            this._rightPanel.Size = new System.Drawing.Size(350, 178);
            this._rightPanel.TabIndex = 1;
            // 
            // _valueList
            // 
            this._valueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._valueColHeader});
            this._valueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._valueList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._valueList, "List of text file column names.");
            this._valueList.HideSelection = false;
            this._valueList.Location = new System.Drawing.Point(86, 0);
            this._valueList.MultiSelect = false;
            this._valueList.Name = "_valueList";
            this.HelpProvider.SetShowHelp(this._valueList, true);
            this._valueList.Size = new System.Drawing.Size(180, 178);
            this._valueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._valueList.TabIndex = 1;
            this._valueList.UseCompatibleStateImageBehavior = false;
            this._valueList.View = System.Windows.Forms.View.Details;
            this._valueList.DoubleClick += new System.EventHandler(this._valueList_DoubleClick);
            this._valueList.SelectedIndexChanged += new System.EventHandler(this._valueList_SelectedIndexChanged);
            // 
            // _valueColHeader
            // 
            this._valueColHeader.Text = "Values";
            this._valueColHeader.Width = 140;
            // 
            // _valueBtnPanel
            // 
            this._valueBtnPanel.Controls.Add(this._deleteValueBtn);
            this._valueBtnPanel.Controls.Add(this._editValueBtn);
            this._valueBtnPanel.Controls.Add(this._addValueBtn);
            this._valueBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._valueBtnPanel.Location = new System.Drawing.Point(266, 0);
            this._valueBtnPanel.Name = "_valueBtnPanel";
            this._valueBtnPanel.Size = new System.Drawing.Size(84, 178);
            this._valueBtnPanel.TabIndex = 4;
            // 
            // _deleteValueBtn
            // 
            this.HelpProvider.SetHelpString(this._deleteValueBtn, "Delete/remove the selected right side value name for new mapping selections.");
            this._deleteValueBtn.Location = new System.Drawing.Point(3, 56);
            this._deleteValueBtn.Name = "_deleteValueBtn";
            this.HelpProvider.SetShowHelp(this._deleteValueBtn, true);
            this._deleteValueBtn.Size = new System.Drawing.Size(75, 23);
            this._deleteValueBtn.TabIndex = 3;
            this._deleteValueBtn.Text = "Delete";
            this._deleteValueBtn.Click += new System.EventHandler(this._deleteValueBtn_Click);
            // 
            // _editValueBtn
            // 
            this.HelpProvider.SetHelpString(this._editValueBtn, "Edit the right side name.");
            this._editValueBtn.Location = new System.Drawing.Point(3, 31);
            this._editValueBtn.Name = "_editValueBtn";
            this.HelpProvider.SetShowHelp(this._editValueBtn, true);
            this._editValueBtn.Size = new System.Drawing.Size(75, 23);
            this._editValueBtn.TabIndex = 3;
            this._editValueBtn.Text = "Edit";
            this._editValueBtn.Click += new System.EventHandler(this._editValueBtn_Click);
            // 
            // _addValueBtn
            // 
            this.HelpProvider.SetHelpString(this._addValueBtn, "Add a new right side value name.");
            this._addValueBtn.Location = new System.Drawing.Point(3, 8);
            this._addValueBtn.Name = "_addValueBtn";
            this.HelpProvider.SetShowHelp(this._addValueBtn, true);
            this._addValueBtn.Size = new System.Drawing.Size(75, 23);
            this._addValueBtn.TabIndex = 3;
            this._addValueBtn.Text = "Add";
            this._addValueBtn.Click += new System.EventHandler(this._addValueBtn_Click);
            // 
            // _mapBtnPanel
            // 
            this._mapBtnPanel.Controls.Add(this._unMapBtn);
            this._mapBtnPanel.Controls.Add(this._mapBtn);
            this._mapBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._mapBtnPanel.Location = new System.Drawing.Point(0, 0);
            this._mapBtnPanel.Name = "_mapBtnPanel";
            this._mapBtnPanel.Size = new System.Drawing.Size(86, 178);
            this._mapBtnPanel.TabIndex = 0;
            // 
            // _unMapBtn
            // 
            this.HelpProvider.SetHelpString(this._unMapBtn, "Remove the mapping of the right side value from the left side value.");
            this._unMapBtn.Location = new System.Drawing.Point(5, 52);
            this._unMapBtn.Name = "_unMapBtn";
            this.HelpProvider.SetShowHelp(this._unMapBtn, true);
            this._unMapBtn.Size = new System.Drawing.Size(75, 23);
            this._unMapBtn.TabIndex = 2;
            this._unMapBtn.Text = ">>";
            this._unMapBtn.Click += new System.EventHandler(this._unMapBtn_Click);
            // 
            // _mapBtn
            // 
            this.HelpProvider.SetHelpString(this._mapBtn, "Map the right side value to the left side value.");
            this._mapBtn.Location = new System.Drawing.Point(5, 23);
            this._mapBtn.Name = "_mapBtn";
            this.HelpProvider.SetShowHelp(this._mapBtn, true);
            this._mapBtn.Size = new System.Drawing.Size(75, 23);
            this._mapBtn.TabIndex = 1;
            this._mapBtn.Text = "<<";
            this._mapBtn.Click += new System.EventHandler(this._mapBtn_Click);
            // 
            // StringMapCtl
            // 
            this.Controls.Add(this._keyValueList);
            this.Controls.Add(this._rightPanel);
            this.Name = "StringMapCtl";
            this.Size = new System.Drawing.Size(554, 178);
            this.Resize += new System.EventHandler(this.ColumnMapCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._rightPanel.ResumeLayout(false);
            this._valueBtnPanel.ResumeLayout(false);
            this._mapBtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
