/*
 * Edits, in a Windows Forms control, how the columns and values of delimited text files map onto
 * the tables, columns and allowed values held in a TextFileDataMap. Five list views form a chain:
 * the selected table decides which target and source columns are listed, and the selected source
 * column decides which target values and source values are listed. Click and double-click handlers
 * change map rows directly and copy each change into list subitems, and almost every handler and
 * load method ends by calling OnChanged, which works out from the current selections which panels
 * and buttons are enabled. The map is either created and owned by the control or lent by the
 * caller through DataMap, and only an owned map is disposed with the control. Exceptions are
 * mostly logged with a fixed Guid per call site, or tagged in Data and rethrown to an outer
 * handler that logs them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using LanviTia;
using LanviTia.Windows.Forms;
using ObreNo.Data.TextFile;
namespace ObreNo.Windows.Forms
{
    public partial class TextFileDataMapCtl : BaseControl
    {
        /// <summary>
        /// The map being edited. After construction it is never null, because the DataMap setter
        /// replaces null with a new empty map. Other code reads it through DataMap so that the
        /// shared lock is taken.
        /// </summary>
        private TextFileDataMap _map = null;
        /// <summary>
        /// True when the control created _map itself, because DataMap was set to null, and so must
        /// dispose it. False when the caller supplied the map and keeps ownership of it. Only
        /// TextFileDataMapCtl_Disposed reads this flag.
        /// </summary>
        private bool _mapOwned = true;
        /// <summary>
        /// When true, OnChanged keeps the target column group and the right-hand source column
        /// panel disabled whatever is selected, and _loadSourceColumnsBtn_Click skips reading
        /// column names from the file.
        /// </summary>
        private bool _alwaysDisableTargetColumnList = false;
        /// <summary>
        /// When true, OnChanged keeps the value mapping panel and both value groups disabled, even
        /// when the selected source column maps to a target column that has allowed values.
        /// </summary>
        private bool _alwaysDisableTargetValueList = false;
        /// <summary>
        /// Backing field for SourceTableMustExists. When set, validation also requires that the
        /// source path of each processed table, where it parses as a file Uri, names a file that
        /// exists on disk.
        /// </summary>
        private bool _sourceTableMustExists = false;

        /// <summary>
        /// Lock object created on first use by GetLockObject; it stays null until a property that
        /// locks is first read or written.
        /// </summary>
        private object _mutex = null;

        /// <summary>
        /// The designer controls must exist before Initialize runs, because Initialize sets
        /// properties on the list views and the ErrorProvider and loads an empty owned map into
        /// them.
        /// </summary>
        public TextFileDataMapCtl()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            try
            {
                // This handler releases the map when the control goes away; the Dispose override
                // in the designer part only disposes components and does not touch the map.
                Disposed +=new EventHandler( TextFileDataMapCtl_Disposed );
                // Assigning null creates a new empty owned map, hooks its table collection event
                // and runs LoadData, so every list starts empty and consistent with the map.
                DataMap = null;

                // Validation messages set by IsTargetTableValid appear as an icon at the bottom
                // right of the table list.
                ErrorProvider.SetIconAlignment( _targetTableList, ErrorIconAlignment.BottomRight );

                // Selection highlighting is kept on every list because the map and unmap buttons
                // act on selections in two lists at once; with HideSelection left on, the
                // selection in the list that lost focus would stop being drawn while the handlers
                // still use it.
                _sourceColumnList.HideSelection = false;
                _sourceValueList.HideSelection = false;
                _targetColumnList.HideSelection = false;
                _targetTableList.HideSelection = false;
                _targetValueList.HideSelection = false;
            }
            catch ( Exception exc )
            {
                // A failure here is logged under its own Guid; the finally still recalculates the
                // enabled state so the control is left usable.
                Manager.Log.LogToFile( exc, new Guid( "CE9926D1-E682-47DF-9E98-8A8745C660F8" ) );
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Read and written under the shared lock, as are the other public flags and DataMap.
        /// Setting it does not refresh the controls; the new value takes effect the next time
        /// OnChanged runs.
        /// </summary>
        public bool AlwaysDisableTargetColumnList
        {
            get
            {
                bool retval = false;

                lock ( GetLockObject() )
                {
                    retval = _alwaysDisableTargetColumnList;
                }

                return ( retval );
            }

            set
            {
                lock ( GetLockObject() )
                {
                    _alwaysDisableTargetColumnList = value;
                }
            }
        }

        /// <summary>
        /// Same locking pattern as AlwaysDisableTargetColumnList; OnChanged reads it when it
        /// decides whether the value mapping panel may be enabled.
        /// </summary>
        public bool AlwaysDisableTargetValueList
        {
            get
            {
                bool retval = false;

                lock ( GetLockObject() )
                {
                    retval = _alwaysDisableTargetValueList;
                }

                return ( retval );
            }

            set
            {
                lock ( GetLockObject() )
                {
                    _alwaysDisableTargetValueList = value;
                }
            }
        }
        
        /// <summary>
        /// Runs after the control is disposed. An owned map is disposed here, while a map lent by
        /// the caller stays usable; in both cases _map is set to null so that the control keeps no
        /// reference to it.
        /// </summary>
        private void TextFileDataMapCtl_Disposed( object sender, EventArgs e )
        {
            try
            {
                lock ( GetLockObject() )
                {
                    if ( _map != null )
                    {
                        if ( _mapOwned )
                        {
                            _map.Dispose();
                        }
                        _map = null;
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "9B93EEF2-0B31-4420-A01B-7B5DF9ECD8A5" ) );
            }
        }
        
        /// <summary>
        /// Bound to the Tables.CollectionChanged event of the current map: when a table is added to
        /// or removed from the map, the whole view is rebuilt by LoadData, and OnChanged then runs
        /// with the same event arguments.
        /// </summary>
        private void Tables_CollectionChanged( object sender, CollectionChangeEventArgs e )
        {
            try
            {
                LoadData();
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "132295B3-6695-4AB2-86B0-507E0C0176A3" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        public override bool IsValid
        {
            get
            {
                // The result starts from the base class answer and the checks below can only lower
                // it, never raise it.
                bool retval = base.IsValid;

                try
                {
                    // Reading IsTargetTableValid also updates the error icon on the table list, so
                    // reading IsValid has that side effect too.
                    if ( !IsTargetTableValid )
                    {
                        retval = false;
                    }

                    // This second pass walks every TargetTable row in the map, not only the listed
                    // items, but checks only rows whose Process flag is set.
                    if ( SourceTableMustExists )
                    {
                        foreach ( TextFileDataMap.TargetTableRow targetTableRow in DataMap.TargetTable )
                        {
                            try
                            {
                                if ( targetTableRow.Process )
                                {
                                    if ( targetTableRow.IsSourceTableNameNullOrEmpty() )
                                    {
                                        retval = false;
                                        break;
                                    }

                                    Uri uri = new Uri( targetTableRow.SourceTableName );

                                    if ( uri.IsFile && !File.Exists( targetTableRow.SourceTableName ) )
                                    {
                                        retval = false;
                                        break;
                                    }
                                }
                            }
                            catch ( Exception )
                            {
                                // Any exception while checking one row, including a path the Uri
                                // constructor rejects, makes the whole map invalid and stops the
                                // loop.
                                retval = false;
                                break;
                            }
                        }
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "2CAC070A-244F-4689-8A51-55A6A98D7853" ) );
                }

                return ( retval );
            }
        }

        public bool IsTargetTableValid
        {
            get
            {
                // The error text is cleared first so that a stale message goes away once the
                // tables are valid. Because each failure breaks out of the loop, at most one new
                // message is set.
                ErrorProvider.SetError( _targetTableList, "" );
                bool retval = true;

                try
                {
                    // An empty map or an empty table list is invalid without any message.
                    if ( DataMap == null || DataMap.TargetTable.Count == 0 )
                    {
                        retval = false;
                    }
                    else if ( _targetTableList.Items.Count == 0 )
                    {
                        retval = false;
                    }
                    else
                    {
                        foreach ( ListViewItem listViewItem in _targetTableList.Items )
                        {
                            try
                            {
                                if ( listViewItem == null ) continue;

                                // Items built by LoadData carry a subitem for every column; the
                                // guard skips any item too short to hold the table name cell.
                                if ( _targetTableColHeader.Index < listViewItem.SubItems.Count )
                                {
                                    // List item and map row are linked only through the displayed
                                    // table name text.
                                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( listViewItem.SubItems[_targetTableColHeader.Index].Text );

                                    if ( targetTableRow != null )
                                    {
                                        // A table marked RequiresProcessing must be checked; an
                                        // unchecked required table makes the result false but sets
                                        // no message.
                                        if ( targetTableRow.RequiresProcessing )
                                        {
                                            if ( !listViewItem.Checked )
                                            {
                                                retval = false;
                                                break;
                                            }
                                        }

                                        if ( listViewItem.Checked )
                                        {
                                            // Example: a checked table "Customers" with no path
                                            // makes the result false and shows "'Customers' must
                                            // have a file a name set." beside the table list.
                                            if ( targetTableRow.IsSourceTableNameNull() || String.IsNullOrEmpty( targetTableRow.SourceTableName ) )
                                            {
                                                retval = false;
                                                ErrorProvider.SetError( _targetTableList, "'" + targetTableRow.TargetTableName + "' must have a file a name set." );
                                                break;
                                            }

                                            // Only when SourceTableMustExists is on. The Uri rules
                                            // are the same as in IsValid, but here each failure
                                            // leaves a message that names the table.
                                            if ( SourceTableMustExists )
                                            {
                                                try
                                                {
                                                    Uri uri = new Uri( targetTableRow.SourceTableName );

                                                    if ( uri.IsFile && !File.Exists( targetTableRow.SourceTableName ) )
                                                    {
                                                        ErrorProvider.SetError( _targetTableList, "'" + targetTableRow.TargetTableName + "' source file not found." );
                                                        retval = false;
                                                        break;
                                                    }
                                                }
                                                catch ( Exception )
                                                {
                                                    ErrorProvider.SetError( _targetTableList, "'" + targetTableRow.TargetTableName + "' has an invalid source file name." );
                                                    retval = false;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch ( Exception exc )
                            {
                                // An exception while checking one item is logged and the loop
                                // moves on to the next item with the result unchanged.
                                Manager.Log.LogToFile( exc, new Guid( "5908530E-F138-400D-A96D-BF4CE0B9F362" ) );
                            }
                        }
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "E81C81F9-997D-4FE2-8BB3-5DCCFB90ADE0" ) );
                }

                return ( retval );
            }
        }

        /// <summary>
        /// Rebuilds the source column list from the SourceColumn rows stored for the selected
        /// table, not from the file itself. Rows are listed only while the table's file exists on
        /// disk, so when the file is missing the list is empty even though the mappings stay stored
        /// in the map.
        /// </summary>
        private void LoadSourceColumns()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Clearing the list also drops its selection, so the LoadTargetValues and
                // LoadSourceValues calls in the finally always end up emptying both value lists.
                _sourceColumnList.Items.Clear();

                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                    if ( targetTableRow != null
                        && !targetTableRow.IsSourceTableNameNullOrEmpty() )
                    {
                        if ( File.Exists( targetTableRow.SourceTableName ) )
                        {
                            TextFileDataMap.SourceColumnRow[] sourceColumnRowArray = targetTableRow.GetSourceColumnRows();

                            if ( sourceColumnRowArray != null )
                            {
                                foreach ( TextFileDataMap.SourceColumnRow sourceColumnRow in sourceColumnRowArray )
                                {
                                    ListViewItem listViewItem = new ListViewItem();

                                    // new ListViewItem() already holds one subitem; adding one
                                    // more per column gives Columns.Count + 1 subitems, which
                                    // covers every header Index. Example: with two columns the
                                    // item holds three subitems and indexes 0 and 1 are filled.
                                    for ( int i = 0; i < _sourceColumnList.Columns.Count; i++ )
                                    {
                                        listViewItem.SubItems.Add( "" );
                                    }

                                    listViewItem.SubItems[_sourceColumnColHeader.Index].Text = sourceColumnRow.SourceColumnName;

                                    // An unmapped source column leaves its Data Field cell empty.
                                    if ( !sourceColumnRow.IsTargetColumnNameNullOrEmpty() )
                                    {
                                        listViewItem.SubItems[_sourceTargetColumnColHeader.Index].Text = sourceColumnRow.TargetColumnName;
                                    }

                                    _sourceColumnList.Items.Add( listViewItem );
                                }
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "657A5370-193A-4ADD-B4A2-BBC0F154B12A" ) );
            }
            finally
            {
                // The finally runs after a logged failure too, so the value lists and the enabled
                // state always follow the rebuilt column list.
                Cursor.Current = Cursors.Default;
                LoadTargetValues();
                LoadSourceValues();
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Lists the target columns of the selected table. Unlike LoadSourceColumns it does not
        /// check the file, so the valid data fields are listed even before a path is set.
        /// </summary>
        private void LoadTargetColumns()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                _targetColumnList.Items.Clear();

                // When no table or more than one table is selected, the list is left empty.
                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                    if ( targetTableRow != null )
                    {
                        TextFileDataMap.TargetColumnRow[] targetRowArray = targetTableRow.GetTargetColumnRows();

                        if ( targetRowArray != null )
                        {
                            foreach ( TextFileDataMap.TargetColumnRow targetRow in targetRowArray )
                            {
                                ListViewItem listViewItem = new ListViewItem( targetRow.TargetColumnName );
                                _targetColumnList.Items.Add( listViewItem );
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "B0117E27-2BF4-4A8A-AA79-3F4CA37A2B2F" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// The allowed values shown come from the target column that the selected source column
        /// maps to (its TargetColumnRowParent), not from whatever is selected in the target column
        /// list.
        /// </summary>
        private void LoadTargetValues()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                _targetValueList.Items.Clear();

                if ( 1 == _targetTableList.SelectedItems.Count && 1 == _sourceColumnList.SelectedItems.Count )
                {
                    TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, SelectedSourceColumnName );

                    // An unmapped source column, or one not found in the map, leaves the target
                    // value list empty.
                    if ( sourceColumnRow != null
                        && !sourceColumnRow.IsTargetColumnNameNullOrEmpty() )
                    {
                        if ( sourceColumnRow.TargetColumnRowParent != null )
                        {
                            TextFileDataMap.TargetColumnValueRow[] cvarray = sourceColumnRow.TargetColumnRowParent.GetTargetColumnValueRows();

                            if ( cvarray != null )
                            {
                                foreach ( TextFileDataMap.TargetColumnValueRow cvrow in cvarray )
                                {
                                    ListViewItem item = new ListViewItem();

                                    for ( int i = 0; i < _targetValueList.Columns.Count; i++ )
                                    {
                                        item.SubItems.Add( "" );
                                    }

                                    // The name cell stays empty when the value has no name; the
                                    // value cell is always filled.
                                    if ( !cvrow.IsTargetValueNameNullOrEmpty() )
                                    {
                                        item.SubItems[_codeNameColumnHeader.Index].Text = cvrow.TargetValueName;
                                    }

                                    item.SubItems[_codeValueColumnHeader.Index].Text = cvrow.TargetValue;
                                    _targetValueList.Items.Add( item );
                                }
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "359312CB-5A65-4913-AC2D-74C52E41DC98" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Lists the stored source values of the selected source column, but only when the target
        /// column it maps to has at least one allowed value; with no allowed values there is
        /// nothing to map to, so the list stays empty.
        /// </summary>
        private void LoadSourceValues()
        {
            try
            {
                _sourceValueList.Items.Clear();

                if ( 1 == _targetTableList.SelectedItems.Count && 1 == _sourceColumnList.SelectedItems.Count )
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, SelectedSourceColumnName );

                        if ( sourceColumnRow != null )
                        {
                            if ( sourceColumnRow.TargetColumnRowParent != null )
                            {
                                TextFileDataMap.TargetColumnValueRow[] tcvrowArray = sourceColumnRow.TargetColumnRowParent.GetTargetColumnValueRows();

                                if ( tcvrowArray != null && tcvrowArray.Length != 0 )
                                {
                                    TextFileDataMap.SourceColumnValueRow[] scvrowArray = sourceColumnRow.GetSourceColumnValueRows();

                                    foreach ( TextFileDataMap.SourceColumnValueRow scvrow in scvrowArray )
                                    {
                                        if ( scvrow.IsTargetValueNullOrEmpty()
                                            || scvrow.IsTargetValueNullOrEmpty() )
                                        {
                                            if ( !scvrow.IsTargetValueNullOrEmpty() )
                                            {
                                                scvrow.SetTargetValueNull();
                                            }
                                        }
                                    
                                        ListViewItem item = new ListViewItem();

                                        for ( int i = 0; i < _sourceValueList.Columns.Count; i++ )
                                        {
                                            item.SubItems.Add( "" );
                                        }

                                        // Each source value fills the first cell; a value not yet
                                        // mapped leaves the Data Value cell empty.
                                        item.SubItems[_sourceValueColumnHeader.Index].Text = scvrow.SourceValue;

                                        if ( !scvrow.IsTargetValueNullOrEmpty() )
                                        {
                                            item.SubItems[_importValueColumnHeader.Index].Text = scvrow.TargetValue;
                                        }

                                        _sourceValueList.Items.Add( item );
                                    }
                                }
                            }
                        }
                    }
                    catch ( Exception exc )
                    {
                        // The inner catch tags the exception with this type's name and rethrows
                        // it, so the outer catch logs it once; the inner finally restores the
                        // cursor before that happens.
                        exc.Data.Add( "B337A970-CD14-4AB3-8B5F-A2105F91E209", this.GetType().FullName );
                        throw;
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "F4C95563-9006-43E3-AAA9-520486E6FCE1" ) );
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Recomputes the Enabled state of every group and button from the current selections and
        /// the map, then always calls the base in the finally. Each property is written only when
        /// its value differs, so repeated calls cause no redundant changes. Nearly every load and
        /// handler ends here, so a new enabling rule belongs in this method.
        /// </summary>
        protected override void OnChanged( EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );
                    TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( targetTableRow.TargetTableName, SelectedSourceColumnName );

                    if ( !_editTargetTableBtn.Enabled )
                    {
                        // A single selected table can always be edited, even when it has no file
                        // path yet.
                        _editTargetTableBtn.Enabled = true;
                    }

                    // The column mapping area needs a listed table row that has a file name,
                    // unless AlwaysDisableTargetColumnList forces it off.
                    if ( AlwaysDisableTargetColumnList 
                        || targetTableRow == null 
                        || targetTableRow.IsSourceTableNameNullOrEmpty() )
                    {
                        if ( _targetColumnGroup.Enabled )
                        {
                            _targetColumnGroup.Enabled = false;
                        }

                        if ( _rightPanel.Enabled )
                        {
                            _rightPanel.Enabled = false;
                        }
                    }
                    else 
                    {
                        // The source column list, which the no-selection branch below disables on
                        // its own, is enabled again along with its panel.
                        if ( !_targetColumnGroup.Enabled )
                        {
                            _targetColumnGroup.Enabled = true;
                            _targetColumnList.Enabled = true;
                        }

                        if ( !_rightPanel.Enabled )
                        {
                            _rightPanel.Enabled = true; 
                            _sourceColumnList.Enabled = true;   
                        }

                        // Adding a source column is offered only while the selected table has
                        // target columns listed.
                        if ( _targetColumnList.Items.Count == 0 )
                        {
                            if ( _addSourceColumnBtn.Enabled )
                            {
                                _addSourceColumnBtn.Enabled = false;
                            }
                        }
                        else
                        {
                            if ( !_addSourceColumnBtn.Enabled )
                            {
                                _addSourceColumnBtn.Enabled = true;
                            }
                        }

                        // With no target column selected, neither Map nor Unmap is available.
                        if ( _targetColumnList.SelectedItems.Count == 0 )
                        {
                            if ( _mapBtn.Enabled )
                            {
                                _mapBtn.Enabled = false;
                            }

                            if ( _unMapBtn.Enabled )
                            {
                                _unMapBtn.Enabled = false;
                            }
                        }
                        else
                        {
                            // Unmap needs only a selected target column; its click handler then
                            // clears the mappings of whatever source columns are selected.
                            if ( !_unMapBtn.Enabled )
                            {
                                _unMapBtn.Enabled = true;
                            }

                            // Delete needs at least one selected source column, and Map
                            // additionally needs exactly one.
                            if ( _sourceColumnList.SelectedItems.Count == 0 )
                            {
                                if ( _deleteSourceColumnBtn.Enabled )
                                {
                                    _deleteSourceColumnBtn.Enabled = false;
                                }

                                if ( _mapBtn.Enabled )
                                {
                                    _mapBtn.Enabled = false;
                                }
                            }
                            else
                            {
                                if ( !_deleteSourceColumnBtn.Enabled )
                                {
                                    _deleteSourceColumnBtn.Enabled = true;
                                }

                                if ( 1 != _sourceColumnList.SelectedItems.Count )
                                {
                                    if ( _mapBtn.Enabled )
                                    {
                                        _mapBtn.Enabled = false;
                                    }
                                }
                                else
                                {
                                    // Map is enabled only when exactly one target column with a
                                    // non-empty name and exactly one source column are selected.
                                    // Example: "Zip" selected on the left and "PostCode" on the
                                    // right enables Map.
                                    if ( 1 == _targetColumnList.SelectedItems.Count )
                                    {
                                        string selectedName = "";
                                        
                                        if ( 1 == _targetColumnList.SelectedItems.Count )
                                        {
                                            selectedName = _targetColumnList.SelectedItems[0].SubItems[_targetColumnColHeader.Index].Text;
                                        }

                                        if ( String.IsNullOrEmpty( selectedName ) )
                                        {
                                            if ( _mapBtn.Enabled )
                                            {
                                                _mapBtn.Enabled = false;
                                            }
                                        }
                                        else
                                        {
                                            if ( 1 == _sourceColumnList.SelectedItems.Count )
                                            {
                                                if ( !_mapBtn.Enabled )
                                                {
                                                    _mapBtn.Enabled = true;
                                                }
                                            }
                                            else
                                            {
                                                if ( _mapBtn.Enabled )
                                                {
                                                    _mapBtn.Enabled = false;
                                                }
                                            }
                                        }
                                    }
                                    else if ( _mapBtn.Enabled )
                                    {
                                        _mapBtn.Enabled = false;
                                    }
                                }
                            }
                        }
                    }

                    // Reading IsTargetTableValid refreshes the error icon; when the tables are
                    // valid the message is cleared here once more.
                    if ( IsTargetTableValid )
                    {
                        ErrorProvider.SetError( _targetTableList, "" );
                    }

                    // Loading columns from the file, and any value mapping, need the table's file
                    // to exist on disk at this moment.
                    if ( targetTableRow != null 
                        && !targetTableRow.IsSourceTableNameNullOrEmpty()
                        && File.Exists( targetTableRow.SourceTableName ) )
                    {
                        if ( !_loadSourceColumnsBtn.Enabled )
                        {
                            _loadSourceColumnsBtn.Enabled = true;    
                        }

                        // The value panel opens only when the selected source column maps to a
                        // target column that has at least one allowed value and
                        // AlwaysDisableTargetValueList is off.
                        if ( sourceColumnRow != null 
                            && sourceColumnRow.TargetColumnRowParent != null 
                            && sourceColumnRow.TargetColumnRowParent.GetTargetColumnValueRows().Length != 0
                            && !AlwaysDisableTargetValueList )
                        {
                            if ( !_valueMapPanel.Enabled )
                            {
                                _valueMapPanel.Enabled = true;
                            }

                            if ( !_targetValueGroup.Enabled )
                            {
                                _targetValueGroup.Enabled = true;
                            }

                            if ( !_sourceValueGroup.Enabled )
                            {
                                _sourceValueGroup.Enabled = true;
                            }
                        }
                        else
                        {
                            if ( _valueMapPanel.Enabled )
                            {
                                _valueMapPanel.Enabled = false;
                            }

                            if ( _targetValueGroup.Enabled )
                            {
                                _targetValueGroup.Enabled = false;
                            }

                            if ( _sourceValueGroup.Enabled )
                            {
                                _sourceValueGroup.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        if ( _loadSourceColumnsBtn.Enabled )
                        {
                            _loadSourceColumnsBtn.Enabled = false;
                        }

                        if ( _valueMapPanel.Enabled )
                        {
                            _valueMapPanel.Enabled = false;
                        }

                        if ( _targetValueGroup.Enabled )
                        {
                            _targetValueGroup.Enabled = false;
                        }

                        if ( _sourceValueGroup.Enabled )
                        {
                            _sourceValueGroup.Enabled = false;
                        }
                    }
                }
                else
                {
                    // With no single table selected, everything except the table list itself is
                    // disabled.
                    if ( _editTargetTableBtn.Enabled )
                    {
                        _editTargetTableBtn.Enabled = false;
                    }

                    if ( _targetColumnGroup.Enabled )
                    {
                        _targetColumnGroup.Enabled = false;
                    }

                    if ( _targetColumnGroup.Enabled )
                    {
                        _targetColumnGroup.Enabled = false;
                    }

                    if ( _rightPanel.Enabled )
                    {
                        _rightPanel.Enabled = false;
                    }

                    if ( _sourceColumnList.Enabled )
                    {
                        _sourceColumnList.Enabled = false;
                    }

                    if ( _valueMapPanel.Enabled )
                    {
                        _valueMapPanel.Enabled = false;
                    }

                    if ( _targetValueGroup.Enabled )
                    {
                        _targetValueGroup.Enabled = false;
                    }

                    if ( _sourceValueGroup.Enabled )
                    {
                        _sourceValueGroup.Enabled = false;
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "94838255-B02A-4796-B89F-41D628581B68" ) );
            }
            finally
            {
                // The base handler runs even when the checks above threw and were logged.
                base.OnChanged( e );
            }
        }

        /// <summary>
        /// Rebuilds the table list from every TargetTable row in the map, selects the first item,
        /// then reloads both column lists from that selection.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                _targetTableList.Items.Clear();
                
                foreach ( TextFileDataMap.TargetTableRow targetTableRow in DataMap.TargetTable )
                {
                    ListViewItem item = new ListViewItem();

                    // One empty subitem per column on top of the default one, so every header
                    // Index can be assigned.
                    foreach( ColumnHeader colHeader in _targetTableList.Columns ) 
                    {
                        item.SubItems.Add("");
                    }

                    item.SubItems[_targetTableColHeader.Index].Text = targetTableRow.TargetTableName;
                        
                    if ( !targetTableRow.IsSourceTableNameNullOrEmpty() )
                    {
                        item.SubItems[_sourceTableColHeader.Index].Text = targetTableRow.SourceTableName;    
                    }
                    
                    // Shows the ToString of the flag, for example "True" or "False".
                    item.SubItems[_columnsEnclosedInQuotes.Index].Text = targetTableRow.ColumnsEnclosedInQuotes.ToString();

                    if ( targetTableRow.RequiresProcessing )
                    {
                        item.Checked = true;
                    }
                    else
                    {
                        item.Checked = targetTableRow.Process;
                    }
                    
                    _targetTableList.Items.Add( item );
                    // Once the item is in the list its check box is set from Process; setting
                    // Checked on a listed item can raise ItemChecked, whose handler writes Process
                    // back and forces required tables to stay checked.
                    item.Checked = targetTableRow.Process;
                }

                if ( 0 < _targetTableList.Items.Count )
                {
                    // Selecting the first item can raise SelectedIndexChanged, whose handler may
                    // read the column names from that table's file.
                    _targetTableList.Items[0].Selected = true;
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "E27CAF14-388E-49EF-B007-43ECECBB8A6F" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // Source columns are reloaded before target columns; both depend on the table
                // selection made above.
                LoadSourceColumns();
                LoadTargetColumns();
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Hands a caller-owned map to the control through the DataMap setter, which reloads
        /// everything; passing null makes the control create and own an empty map. An exception is
        /// tagged and rethrown after OnChanged has run.
        /// </summary>
        public void LoadData( TextFileDataMap dataMap )
        {
            try
            {
                DataMap = dataMap;
            }
            catch ( Exception exc )
            {
                exc.Data.Add( "5DB138A8-49B6-47BA-8B85-DAEE782AA668", this.GetType().FullName );
                throw;
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        public TextFileDataMap DataMap
        {
            get
            {
                // The getter returns whatever map is current, taken under the shared lock.
                TextFileDataMap retval = null;

                lock ( GetLockObject() )
                {
                    retval = _map;
                }

                return ( retval );
            }

            set
            {
                try
                {
                    if ( IsDisposed )
                    {
                        // Assigning after disposal throws ObjectDisposedException, which the catch
                        // below tags and rethrows.
                        throw new ObjectDisposedException( this.GetType().FullName );
                    }

                    lock ( GetLockObject() )
                    {
                        // null gives a new empty map that is owned and later disposed with the
                        // control; any other value is borrowed and never disposed here.
                        if ( ( value == null ) )
                        {
                            _mapOwned = true;
                            _map = new TextFileDataMap();
                        }
                        else
                        {
                            _mapOwned = false;
                            _map = value;
                        }

                        // The current map's table collection event is hooked so that adding or
                        // removing tables rebuilds the view.
                        _map.Tables.CollectionChanged += new CollectionChangeEventHandler( Tables_CollectionChanged );
                    }
                }
                catch ( Exception exc )
                {
                    exc.Data.Add( "1CA1CEC0-59FC-4434-AD71-1E0AC7569A95", this.GetType().FullName );
                    throw;
                }
                finally
                {
                    // The finally reloads the view and enabled state whether or not the setter
                    // threw.
                    LoadData();
                    OnChanged( new EventArgs() );
                }
            }
        }
        
        /// <summary>
        /// Sizes panels and headers in proportion to the control. Example with a client size of 800
        /// by 430: the right panel gets (800 / 5) * 3 = 480, the value map right panel copies that
        /// 480, and the top and value panels each get 430 / 3 = 143 in height. Integer division
        /// drops remainders throughout.
        /// </summary>
        private void TextFileDataMapCtl_Resize( object sender, EventArgs e )
        {
            try
            {
                _rightPanel.Width = ( ClientSize.Width / 5 ) * 3;

                // Each list keeps a tenth of its width free and shares out the rest. Example: a
                // 263-wide target column list with one column gives (263 - 26) / 1 = 237, used for
                // both the target and source column headers.
                int width = ( _targetColumnList.Width - ( _targetColumnList.Width / 10 ) ) / _targetColumnList.Columns.Count;
                _targetColumnColHeader.Width = width;
                _sourceColumnColHeader.Width = width;

                // Dividing by column count plus one gives the path two shares. Example: 696 wide
                // with three columns gives (696 - 69) / 4 = 156, so the path gets 312 and the
                // table name 156; the Quoted Columns header keeps its width.
                width = ( _targetTableList.Width - ( _targetTableList.Width / 10 ) ) / ( _targetTableList.Columns.Count + 1 );
                _sourceTableColHeader.Width = width * 2;
                _targetTableColHeader.Width = width;
                // This replaces the source header width set above. Example: a 323-wide source list
                // with two columns gives (323 - 32) / 2 = 145.
                _sourceColumnColHeader.Width = ( _sourceColumnList.Width - ( _sourceColumnList.Width / 10 ) ) / _sourceColumnList.Columns.Count;

                _valueMapRightPanel.Width = _rightPanel.Width;

                // Example: a 260-wide target value list with two columns gives (260 - 26) / 3 =
                // 78, so the name gets 156 and the value 78.
                width = ( _targetValueList.Width - ( _targetValueList.Width / 10 ) ) / ( _targetValueList.Columns.Count + 1 );

                _codeNameColumnHeader.Width = width * 2;
                _codeValueColumnHeader.Width = width;
                _importValueColumnHeader.Width = width;

                // _importValueColumnHeader is set again here, so the value from the target value
                // list is replaced. Example: a 323-wide source value list gives (323 - 32) / 2 =
                // 145 for both of its headers.
                width = ( _sourceValueList.Width - ( _sourceValueList.Width / 10 ) ) / ( _sourceValueList.Columns.Count );

                _sourceValueColumnHeader.Width = width;
                _importValueColumnHeader.Width = width;

                _topPanel.Height = ClientSize.Height / 3;
                _valueMapPanel.Height = ClientSize.Height / 3;
            }
            catch ( Exception exc )
            {
                // A list with no columns would make a division throw; the catch logs it and the
                // sizes not yet reached keep their old values.
                Manager.Log.LogToFile( exc, new Guid( "73BFEA89-D8E1-423F-AFBE-953502E2C339" ) );
            }
        }

        /// <summary>
        /// Maps the selected source column to the selected target column, one to one, then reloads
        /// both value lists because the mapping decides which allowed values apply.
        /// </summary>
        private void _mapBtn_Click( object sender, EventArgs e )
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                if ( 1 == _targetColumnList.SelectedItems.Count
                    && 1 == _sourceColumnList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                    // The index guards make sure every header used below really belongs to its
                    // list before subitems are read by index.
                    if ( targetTableRow != null
                        && _targetColumnList.Columns.Count > _targetColumnColHeader.Index
                        && _sourceColumnList.Columns.Count > _sourceColumnColHeader.Index
                        && _sourceColumnList.Columns.Count > _sourceTargetColumnColHeader.Index )
                    {
                        string targetColumnName = _targetColumnList.SelectedItems[0].SubItems[_targetColumnColHeader.Index].Text;

                        if ( !String.IsNullOrEmpty( targetColumnName ) )
                        {
                            TextFileDataMap.TargetColumnRow targetColumnRow = DataMap.TargetColumn.FindByTargetTableNameTargetColumnName( targetTableRow.TargetTableName, targetColumnName );

                            if ( targetColumnRow != null )
                            {
                                // One to one is enforced here: when any source column already
                                // points at this target column, nothing changes. Example: with
                                // "PostCode" mapped to "Zip", mapping "ZipCode" to "Zip" shows the
                                // message; "PostCode" must be unmapped first.
                                TextFileDataMap.SourceColumnRow[] sourceColumnRows = targetColumnRow.GetSourceColumnRows();
                                
                                if ( sourceColumnRows.Length != 0 )
                                {
                                    MessageBox.Show( this, "You can only map one to one. This mapping already exists. Please choose another.", "Map Issue" );
                                }
                                else
                                {
                                    // The loop covers the selected source items, although the
                                    // check above lets through only exactly one.
                                    foreach ( ListViewItem listViewItem in _sourceColumnList.SelectedItems )
                                    {
                                        try
                                        {
                                            string sourceColumnName = listViewItem.SubItems[_sourceColumnColHeader.Index].Text;

                                            if ( !String.IsNullOrEmpty( sourceColumnName ) )
                                            {
                                                TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( targetTableRow.TargetTableName, sourceColumnName );

                                                if ( sourceColumnRow != null )
                                                {
                                                    if ( String.IsNullOrEmpty( targetColumnName ) )
                                                    {
                                                        sourceColumnRow.SetTargetColumnNameNull();
                                                        listViewItem.SubItems[_sourceTargetColumnColHeader.Index].Text = "";
                                                    }
                                                    else
                                                    {
                                                        // The map row and the Data Field cell are written
                                                        // together, so the list matches the map without a
                                                        // reload.
                                                        sourceColumnRow.TargetColumnName = targetColumnName;
                                                        listViewItem.SubItems[_sourceTargetColumnColHeader.Index].Text = targetColumnName;
                                                    }
                                                }
                                            }
                                        }
                                        catch ( Exception exc )
                                        {
                                            Manager.Log.LogToFile( exc, new Guid( "F062AA03-AC77-40AC-B604-A0963106F069" ) );
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "2128721C-B490-46D9-864E-E9CEBE594953" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // The finally reloads both value lists and the enabled state even when the mapping
                // was refused or failed.
                LoadTargetValues();
                LoadSourceValues();
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Clears the mapping of every selected source column; it does not look at the target
        /// column selection. The value lists are reloaded only when something was selected, but
        /// OnChanged always runs.
        /// </summary>
        private void _unMapBtn_Click( object sender, EventArgs e )
        {
            try
            {
                TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                if ( targetTableRow != null && 0 < _sourceColumnList.SelectedItems.Count )
                {
                    foreach ( ListViewItem listItem in _sourceColumnList.SelectedItems )
                    {
                        string colName = listItem.SubItems[_sourceColumnColHeader.Index].Text;
                        TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( targetTableRow.TargetTableName, colName );
                        if ( sourceColumnRow != null )
                        {
                            // The mapping is stored as null rather than an empty string, and the
                            // Data Field cell is emptied to match.
                            sourceColumnRow.SetTargetColumnNameNull();
                            listItem.SubItems[_sourceTargetColumnColHeader.Index].Text = "";
                        }
                    }

                    LoadTargetValues();
                    LoadSourceValues();
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "D4A021A3-4A9E-4E75-9609-6F4413434A02" ) );
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        private void _targetColumnList_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
                // The target values depend on the source column selection, so this reload mainly
                // keeps the list and enabled state in step after clicks in the target column list.
                LoadTargetValues();
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "8846187D-358A-44B5-B82F-8ED2A4242BE3" ) );
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        private void _sourceColumnList_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
            }
            finally
            {
                // All work is in the finally: a new source column selection changes which target
                // and source values apply.
                LoadTargetValues();
                LoadSourceValues();
                OnChanged( new EventArgs() );
            }
        }

        private void _sourceColumnList_DoubleClick( object sender, EventArgs e )
        {
            try
            {
                // A double-click on a source column is a shortcut for Unmap.
                if ( 0 < _sourceColumnList.SelectedItems.Count )
                {
                    _unMapBtn_Click( sender, e );
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "52ECF8BB-3244-41CD-8513-92AB1256847B" ) );
            }
            finally
            {
                OnChanged( new EventArgs() );
            }
        }

        /// <summary>
        /// Reads the path cell of the first selected table item, or "" when nothing is selected or
        /// the cell is empty. The setter writes that cell only, never the map row, and turns null
        /// into "".
        /// </summary>
        private string SelectedFileName
        {
            get
            {
                string retval = "";

                try
                {
                    if ( 0 < _targetTableList.SelectedItems.Count )
                    {
                        if ( _sourceTableColHeader.Index < _targetTableList.SelectedItems[0].SubItems.Count )
                        {
                            string name = _targetTableList.SelectedItems[0].SubItems[_sourceTableColHeader.Index].Text;

                            if ( !String.IsNullOrEmpty( name ) )
                            {
                                retval = name;
                            }
                        }
                    }
                }
                catch ( Exception exc )
                {
                    exc.Data.Add( "13A960A4-AAE3-4C68-946A-495008004141", this.GetType().FullName );
                    throw;
                }

                return ( retval );
            }

            set
            {
                try
                {
                    if ( String.IsNullOrEmpty( value ) )
                    {
                        value = "";
                    }

                    if ( 0 < _targetTableList.SelectedItems.Count )
                    {
                        if ( _sourceTableColHeader.Index < _targetTableList.SelectedItems[0].SubItems.Count )
                        {
                            _targetTableList.SelectedItems[0].SubItems[_sourceTableColHeader.Index].Text = value;
                        }
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "10DFEFCB-0688-4C3E-80C5-5F0CBF491262" ) );
                }
            }
        }

        /// <summary>
        /// Name cell of the first selected table item, or "" when none is selected; every map
        /// lookup by table name in this control goes through it. Exceptions are tagged and rethrown
        /// to the caller's catch.
        /// </summary>
        private string SelectedTableName
        {
            get
            {
                string retval = "";

                try
                {
                    if ( 0 < _targetTableList.SelectedItems.Count )
                    {
                        if ( _targetTableColHeader.Index < _targetTableList.SelectedItems[0].SubItems.Count )
                        {
                            string name = _targetTableList.SelectedItems[0].SubItems[_targetTableColHeader.Index].Text;

                            if ( !String.IsNullOrEmpty( name ) )
                            {
                                retval = name;
                            }
                        }
                    }
                }
                catch ( Exception exc )
                {
                    exc.Data.Add( "FD4CBADB-99FE-4027-A0FC-2ADBD26C33C3", this.GetType().FullName );

                    throw;
                }

                return ( retval );
            }
        }

        /// <summary>
        /// Adds a source column named by the user to the selected table, then selects it in the
        /// list.
        /// </summary>
        private void _addSourceColumnBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    using ( EditTextDialog editTextDialog = new EditTextDialog() )
                    {
                        try
                        {
                            // Caption and starting text are both "New".
                            editTextDialog.Text = editTextDialog.TextValue = "New";

                            if ( DialogResult.OK == editTextDialog.ShowDialog( this ) )
                            {
                                if ( String.IsNullOrEmpty( editTextDialog.TextValue ) )
                                {
                                    // Empty text is refused with a message and no row is added.
                                    MessageBox.Show( this, "Empty text is not permitted.", "Empty Text" );
                                }
                                else
                                {
                                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                                    if ( targetTableRow != null )
                                    {
                                        TextFileDataMap.SourceColumnRow searchSourceColumnRow = DataMap.SourceColumn.NewSourceColumnRow( targetTableRow );
                                        searchSourceColumnRow.SourceColumnName = editTextDialog.TextValue;
                                        // The row is added to the map before the list changes, so
                                        // if adding throws, the list is untouched; the exception
                                        // is tagged, rethrown and logged by the outer catch.
                                        DataMap.SourceColumn.AddSourceColumnRow( searchSourceColumnRow );

                                        // Everything is deselected first so that the new item ends
                                        // up as the only selection; each deselection shrinks
                                        // SelectedItems, so the loop ends.
                                        while ( 0 < _sourceColumnList.SelectedItems.Count )
                                        {
                                            _sourceColumnList.SelectedItems[0].Selected = false;
                                        }

                                        ListViewItem listItem = new ListViewItem( searchSourceColumnRow.SourceColumnName );
                                        // The second cell is the Data Field column and is filled
                                        // with the same name.
                                        listItem.SubItems.Add( searchSourceColumnRow.SourceColumnName );
                                        _sourceColumnList.Items.Add( listItem );

                                        // The list is resorted by its first column before the new
                                        // item is selected, so EnsureVisible scrolls to the item's
                                        // sorted position.
                                        _sourceColumnList_ColumnClick( sender, new ColumnClickEventArgs( 0 ) );

                                        listItem.Selected = true;
                                        _sourceColumnList.EnsureVisible( listItem.Index );
                                        _sourceColumnList.Focus();
                                        listItem.Focused = true;
                                    }
                                }
                            }
                        }
                        catch ( Exception exc )
                        {
                            exc.Data.Add( "099F3A69-8261-4A27-809C-0F58CEA48ADB", this.GetType().FullName );
                            throw;
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "57FF41A0-BE41-405A-B431-5B0458535798" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        private void _deleteSourceColumnBtn_Click( object sender, EventArgs e )
        {
            try
            {
                // The confirmation is asked only when a table and at least one source column are
                // selected, because the conditions are checked left to right and stop at the first
                // false one.
                if ( 1 == _targetTableList.SelectedItems.Count
                    && 0 < _sourceColumnList.SelectedItems.Count
                    && DialogResult.Yes == MessageBox.Show( this, "Are you sure you would like to delete the selected items?", "Confirm Delete", MessageBoxButtons.YesNo ) )
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        
                        // Each pass takes the first selected item; removing it shrinks the
                        // selection, so the loop ends. The list item is removed even when no map
                        // row is found for it.
                        while ( 0 < _sourceColumnList.SelectedItems.Count )
                        {
                            ListViewItem selectedItem = _sourceColumnList.SelectedItems[0];
                            TextFileDataMap.SourceColumnRow row = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, selectedItem.SubItems[_sourceColumnColHeader.Index].Text );

                            if ( row != null )
                            {
                                row.Delete();
                            }

                            selectedItem.Remove();
                        }
                    }
                    catch ( Exception exc )
                    {
                        exc.Data.Add( "BB178325-6F7A-4BF3-8D38-798C999C42F8", this.GetType().FullName );
                        throw;
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "995E09BD-B371-477D-A975-58810FED0800" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        /// <summary>
        /// Brings the stored source columns of the selected table into line with the header names
        /// read from its file. It also runs from table selection and after editing a table.
        /// </summary>
        private void _loadSourceColumnsBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 != _targetTableList.SelectedItems.Count )
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                if ( targetTableRow != null
                    && !targetTableRow.IsSourceTableNameNullOrEmpty() )
                {
                    if ( File.Exists( targetTableRow.SourceTableName ) 
                        && !AlwaysDisableTargetColumnList )
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        using ( TextFileAdapter adapter = new TextFileAdapter() )
                        {
                            try
                            {
                                // Column names are read with the values' separator: comma for ".csv",
                                // in any case, tab for all other files.
                                adapter.Delimiter = targetTableRow.SourceTableName.ToLower().EndsWith( ".csv" ) ? "," : "\t";
                                adapter.ColumnsEnclosedInQuotes = targetTableRow.ColumnsEnclosedInQuotes;

                                // The header names are copied into a list so they can be searched
                                // below.
                                List<String> colNames = new List<string>( adapter.ReadColumnNames( targetTableRow.SourceTableName ) );
                                                                                                
                                // When the file yields no header names, the stored columns are
                                // left as they are and nothing is deleted.
                                if ( 0 < colNames.Count )
                                {
                                    foreach ( String colName in colNames )
                                    {
                                        // Each header name gets a source column row for this
                                        // table.
                                        DataMap.SourceColumn.EnsureByTargetTableNameSourceColumnName( targetTableRow.TargetTableName, colName );
                                    }

                                    TextFileDataMap.SourceColumnRow[] searchSourceColumnRowArray = targetTableRow.GetSourceColumnRows();
                                    
                                    if ( searchSourceColumnRowArray != null )
                                    {
                                        foreach ( TextFileDataMap.SourceColumnRow searchSourceColumnRow in searchSourceColumnRowArray )
                                        {
                                            // List Contains compares names exactly, so a stored
                                            // column whose name differs from a header only in case
                                            // is deleted.
                                            if ( !colNames.Contains( searchSourceColumnRow.SourceColumnName ) )
                                            {
                                                searchSourceColumnRow.Delete();
                                            }
                                        }
                                    }

                                    // The rows are fetched again after the deletions before the
                                    // mappings are checked.
                                    searchSourceColumnRowArray = targetTableRow.GetSourceColumnRows();

                                    foreach ( TextFileDataMap.SourceColumnRow row in searchSourceColumnRowArray )
                                    {
                                        // A row whose mapping does not resolve to a target column,
                                        // whether unmapped or pointing at a missing one, is
                                        // cleared and then mapped to a target column of the same
                                        // name if there is one. Example: header "Email" with a
                                        // target column "Email" is mapped at once; "E-Mail" stays
                                        // unmapped.
                                        if ( row.TargetColumnRowParent == null )
                                        {
                                            row.SetTargetColumnNameNull();

                                            TextFileDataMap.TargetColumnRow targetColumnRow = DataMap.TargetColumn.FindByTargetTableNameTargetColumnName( row.TargetTableName, row.SourceColumnName );

                                            if ( targetColumnRow != null )
                                            {
                                                row.TargetColumnName = targetColumnRow.TargetColumnName;
                                            }
                                        }
                                    }
                                }
                            }
                            catch ( Exception exc )
                            {
                                exc.Data.Add( "F4FF0AEC-DDBC-45FE-93FB-BA1AA051F548", this.GetType().FullName );
                                throw;
                            }
                        }
                    }
                }
            }
            catch ( FileNotFoundException )
            {
                // The cursor is restored before the modal message, which reports a missing file
                // without logging it.
                Cursor.Current = Cursors.Default;
                MessageBox.Show( this, "File not found.", Application.ProductName );
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "DBEC0294-1D47-40F9-AAFB-86C02AC63FCB" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // The list is rebuilt from the map in the finally, after success, a message or a
                // logged failure alike.
                LoadSourceColumns();
                OnChanged( e );
            }
        }

        private void _targetTableList_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
                // Selecting a table that has a path reads its columns from the file straight away.
                // The event also fires when the selection is cleared; the finally then empties the
                // lists.
                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                    if ( targetTableRow != null 
                        && !targetTableRow.IsSourceTableNameNullOrEmpty()
                        &&!String.IsNullOrEmpty( targetTableRow.SourceTableName ) )
                    {
                        _loadSourceColumnsBtn_Click( sender, e );
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "558B2FB5-438F-4C57-AFE1-01FB28E5CA9B" ) );
            }
            finally
            {
                // Target columns are listed before source columns; LoadSourceColumns also reloads
                // the value lists.
                LoadTargetColumns();
                LoadSourceColumns();
                OnChanged( e );
            }
        }

        private void _targetColumnList_DoubleClick( object sender, EventArgs e )
        {
            try
            {
                // A double-click on a target column is a shortcut for Map when one target column
                // and one source column are selected.
                if ( 1 == _targetColumnList.SelectedItems.Count
                    && 1 == _sourceColumnList.SelectedItems.Count )
                {
                    _mapBtn_Click( sender, e );
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "A032E186-6A07-4084-BF84-B2B2ABE40BB4" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        /// <summary>
        /// Opens the table dialog with the current path and quote setting; on OK the new path is
        /// checked against the other tables, stored, shown and used to reload the columns from the
        /// file.
        /// </summary>
        private void _editTargetTableBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count )
                {
                    ListViewItem selectedItem = _targetTableList.SelectedItems[0];
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                    if ( targetTableRow != null )
                    {
                        using ( TextFileTargetTableForm tDlg = new TextFileTargetTableForm() )
                        {
                            try
                            {
                                tDlg.Text = targetTableRow.TargetTableName + " Data Table";
                                tDlg.TargetTableName = targetTableRow.TargetTableName;

                                if ( !targetTableRow.IsSourceTableNameNullOrEmpty() )
                                {
                                    tDlg.TextFileName = targetTableRow.SourceTableName;
                                }

                                tDlg.ColumnsEnclosedInQuotes = targetTableRow.ColumnsEnclosedInQuotes;

                                if ( DialogResult.OK == tDlg.ShowDialog() )
                                {
                                    string text = tDlg.TextFileName;
                                    // Paths are compared in lower case. Example: "C:\In\A.txt" and
                                    // "c:\in\a.txt" count as the same file.
                                    string transText = tDlg.TextFileName.ToLower();
                                    bool found = false;

                                    // loop through and verify that our text file isn't already mapped
                                    foreach ( TextFileDataMap.TargetTableRow row in DataMap.TargetTable )
                                    {
                                        // The table being edited is skipped so that saving its own
                                        // path again is allowed.
                                        if ( targetTableRow.TargetTableName == row.TargetTableName ) continue;
                                        if ( row.IsSourceTableNameNullOrEmpty() ) continue;

                                        if ( row.SourceTableName.ToLower().Equals( transText ) )
                                        {
                                            // whoops, it's already mapped
                                            found = true;
                                            break;
                                        }
                                    }

                                    if ( found ) // then it was mapped, so display the appropriate message.
                                    {
                                        MessageBox.Show( this, "The file path was not updated because it has already been mapped. You can only map one file path to one table.", ParentForm.Text );
                                        return; // no change detected
                                    }

                                    // if we are still good then lets update our status/information.
                                    targetTableRow.SourceTableName = text;
                                    // Path and quote flag are stored in the map first, then copied
                                    // into the list cells.
                                    targetTableRow.ColumnsEnclosedInQuotes = tDlg.ColumnsEnclosedInQuotes;

                                    if ( targetTableRow.IsSourceTableNameNullOrEmpty() )
                                    {
                                        selectedItem.SubItems[_sourceTableColHeader.Index].Text = "";
                                    }
                                    else
                                    {
                                        selectedItem.SubItems[_sourceTableColHeader.Index].Text = targetTableRow.SourceTableName;
                                    }

                                    selectedItem.SubItems[_columnsEnclosedInQuotes.Index].Text = targetTableRow.ColumnsEnclosedInQuotes.ToString();

                                    // Column names are read from the new file right away.
                                    _loadSourceColumnsBtn_Click( sender, e );
                                }
                            }
                            catch ( Exception exc )
                            {
                                exc.Data.Add( "D9A60F24-23F2-4B92-B474-2A5D91EC1A75", this.GetType().FullName );
                                throw;
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "29A4975E-77FB-4ADA-8C44-20132143F032" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        /// <summary>
        /// Keeps each table's Process flag equal to its check box, except that a table marked
        /// RequiresProcessing is forced checked. Example: unchecking a required table sets the box
        /// back to checked and Process to true.
        /// </summary>
        private void _targetTableList_ItemChecked( object sender, ItemCheckedEventArgs e )
        {
            try
            {
                string selectedName = "";
                TextFileDataMap.TargetTableRow targetTable = null;

                if ( _targetTableColHeader.Index < e.Item.SubItems.Count )
                {
                    selectedName = e.Item.SubItems[_targetTableColHeader.Index].Text;
                }

                if ( !String.IsNullOrEmpty( selectedName ) )
                {
                    targetTable = DataMap.TargetTable.FindByTargetTableName( selectedName );

                    if ( targetTable != null )
                    {
                        if ( targetTable.RequiresProcessing )
                        {
                            e.Item.Checked = true;
                            targetTable.Process = true;
                        }
                        else if ( targetTable.Process != e.Item.Checked )
                        {
                            targetTable.Process = e.Item.Checked;
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "3F12BFE3-9ACA-4B34-8A4F-285F5C7C172C" ) );
            }
            finally
            {
                // The finally selects the clicked item, so ticking a box also selects that table
                // and can start loading its columns.
                e.Item.Selected = true;

                OnChanged( e );
            }
        }

        /// <summary>
        /// After confirmation, deletes every source column of the selected table and creates one
        /// per target column with the same name, left unmapped. Example: target columns "Name" and
        /// "Zip" become two unmapped source columns "Name" and "Zip". LoadSourceColumns ends with
        /// OnChanged.
        /// </summary>
        private void _resetSourceColumnsBtn_Click( object sender, EventArgs e )
        {
            try
            {
                TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                if ( targetTableRow != null 
                    && DialogResult.Yes == MessageBox.Show( this, "Are you sure you want to reset the available text columns to their initial state?", Application.ProductName, MessageBoxButtons.YesNo ) )
                {
                    TextFileDataMap.SourceColumnRow[] searchSourceColumnRowArray = targetTableRow.GetSourceColumnRows();

                    if ( searchSourceColumnRowArray != null )
                    {
                        foreach ( TextFileDataMap.SourceColumnRow searchSourceColumnRow in searchSourceColumnRowArray )
                        {
                            searchSourceColumnRow.Delete();
                        }
                    }

                    TextFileDataMap.TargetColumnRow[] targetColumnRowArray = targetTableRow.GetTargetColumnRows();

                    if ( targetColumnRowArray != null )
                    {
                        foreach ( TextFileDataMap.TargetColumnRow targetColumnRow in targetColumnRowArray )
                        {
                            TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.NewSourceColumnRow( targetTableRow );
                            sourceColumnRow.SourceColumnName = targetColumnRow.TargetColumnName;
                            DataMap.SourceColumn.AddSourceColumnRow( sourceColumnRow );
                        }
                    }

                    LoadSourceColumns();
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "160938D0-0740-4CA9-8BB4-4880F6A734B6" ) );
            }
        }

        private void _targetValueList_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
            }
            finally
            {
                // Only the enabled state is recalculated when the target value selection changes.
                OnChanged( e );
            }
        }

        /// <summary>
        /// Maps each selected source value to the single selected allowed value of the column that
        /// the selected source column maps to.
        /// </summary>
        private void _mapImportValueBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count 
                    && 1 == _sourceColumnList.SelectedItems.Count 
                    && 1 == _targetValueList.SelectedItems.Count 
                    && 0 < _sourceValueList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );
                    TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, SelectedSourceColumnName );
                    // The cell index comes from _importValueColumnHeader, the second header of the
                    // source value list; position 1 in the target value list is its Data Value
                    // column, so the lookup uses the value itself and not its display name.
                    TextFileDataMap.TargetColumnValueRow searchTargetColumnValueRow = DataMap.TargetColumnValue.FindByTargetTableNameTargetColumnNameTargetValue( SelectedTableName, SelectedMappedColumnName, _targetValueList.SelectedItems[0].SubItems[_importValueColumnHeader.Index].Text );

                    if ( targetTableRow != null 
                        && sourceColumnRow != null 
                        && searchTargetColumnValueRow != null )
                    {
                        // The loop runs backwards because Remove shrinks SelectedItems. Example:
                        // with three selected, i runs 2, 1, 0, and removing item 2 leaves indexes
                        // 0 and 1 valid.
                        for ( int i = _sourceValueList.SelectedItems.Count - 1; 0 <= i; i-- )
                        {
                            ListViewItem listItem = _sourceValueList.SelectedItems[i];
                            string value = listItem.SubItems[_sourceValueColumnHeader.Index].Text;

                            TextFileDataMap.SourceColumnValueRow sourceColumnValueRow = DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue( sourceColumnRow.TargetTableName, sourceColumnRow.SourceColumnName, value );

                            // A list item with no matching map row is dropped from the list
                            // instead of being mapped.
                            if ( sourceColumnValueRow == null )
                            {
                                listItem.Remove();
                                continue;
                            }
                            
                            // The allowed value is copied into the source value row, and the cell
                            // shows it at once.
                            sourceColumnValueRow.TargetValue = searchTargetColumnValueRow.TargetValue;
                            listItem.SubItems[_importValueColumnHeader.Index].Text = searchTargetColumnValueRow.TargetValue;
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "7246C7A7-5B9E-427F-99EE-2E3936982EEF" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        /// <summary>
        /// Clears the mapping of each selected source value; no target value needs to be selected.
        /// Items with empty text are skipped, and items with no map row are removed.
        /// </summary>
        private void _unmapImportValueBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count 
                    && 1 == _sourceColumnList.SelectedItems.Count 
                    && 0 < _sourceValueList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );
                    TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, SelectedSourceColumnName );

                    if ( targetTableRow != null 
                        && sourceColumnRow != null )
                    {
                        for ( int i = _sourceValueList.SelectedItems.Count - 1; 0 <= i; i-- )
                        {
                            ListViewItem listItem = _sourceValueList.SelectedItems[i];
                            string value = listItem.SubItems[_sourceValueColumnHeader.Index].Text;

                            if ( !String.IsNullOrEmpty( value ) )
                            {
                                TextFileDataMap.SourceColumnValueRow sourceColumnValueRow = DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue( sourceColumnRow.TargetTableName, sourceColumnRow.SourceColumnName, value );

                                if ( sourceColumnValueRow == null )
                                {
                                    listItem.Remove();
                                }
                                else
                                {
                                    sourceColumnValueRow.SetTargetValueNull();
                                    listItem.SubItems[_importValueColumnHeader.Index].Text = "";
                                }
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "F32EF208-BB24-43B3-ABDB-B6E33FA2EA4A" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        private void _sourceValueList_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
            }
            finally
            {
                // Only the enabled state is recalculated when the source value selection changes.
                OnChanged( e );
            }
        }

        /// <summary>
        /// Adds a source value typed by the user to the selected source column, which must already
        /// map to a target column; a value already stored is refused with a message.
        /// </summary>
        private void _addSourceValueBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 == _targetTableList.SelectedItems.Count
                    && 1 == _sourceColumnList.SelectedItems.Count )
                {
                    TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );
                    TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( SelectedTableName, SelectedSourceColumnName );

                    if ( targetTableRow != null 
                        && sourceColumnRow != null 
                        && sourceColumnRow.TargetColumnRowParent != null )
                    {
                        EditTextDialog eDlg = new EditTextDialog();

                        if ( DialogResult.OK == eDlg.ShowDialog( this ) )
                        {
                            TextFileDataMap.SourceColumnValueRow searchSourceColumnValueRow = DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue( sourceColumnRow.TargetTableName, sourceColumnRow.SourceColumnName, eDlg.TextValue );
                            
                            if ( searchSourceColumnValueRow != null )
                            {
                                MessageBox.Show( this, "Value already exists.", ParentForm.Text );
                                return;
                            }

                            // The row is created only after the duplicate check above has found
                            // nothing for this value.
                            searchSourceColumnValueRow = DataMap.SourceColumnValue.EnsureByTargetTableNameSourceColumnNameSourceValue( sourceColumnRow.TargetTableName, sourceColumnRow.SourceColumnName, eDlg.TextValue );

                            if ( searchSourceColumnValueRow != null )
                            {
                                ListViewItem listItem = new ListViewItem();

                                // A new item starts with one subitem, so the loop pads it up to
                                // the column count; with two columns it ends with two.
                                while ( _sourceValueList.Columns.Count > listItem.SubItems.Count )
                                {
                                    listItem.SubItems.Add( "" );
                                }

                                listItem.SubItems[_sourceValueColumnHeader.Index].Text = searchSourceColumnValueRow.SourceValue;

                                // Deselecting first makes the new item the only selected value.
                                while ( 0 < _sourceValueList.SelectedItems.Count )
                                {
                                    _sourceValueList.SelectedItems[0].Selected = false;
                                }

                                _sourceValueList.Items.Add( listItem );
                                listItem.Selected = true;
                                listItem.Focused = true;
                                _sourceValueList.EnsureVisible( listItem.Index );

                                // The list is resorted by its first column once the new item is
                                // added.
                                _sourceValueList_ColumnClick( sender, new ColumnClickEventArgs( 0 ) );
                                _sourceValueList.Focus();
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "4DB8BB34-342F-4E5D-936A-F65C86D99D63" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        private void _deleteSourceValueBtn_Click( object sender, EventArgs e )
        {
            try
            {
                // Deletion needs a selected table, the selected source column whose values are
                // listed and at least one selected source value. It goes ahead only after the user
                // answers Yes.
                if ( 1 == _targetTableList.SelectedItems.Count
                    && 1 == _sourceColumnList.SelectedItems.Count
                    && 0 < _sourceValueList.SelectedItems.Count
                    && DialogResult.Yes == MessageBox.Show( this, "Are you sure you want to delete these selected itemss?", this.ParentForm.Text, MessageBoxButtons.YesNo ) )
                {
                    // Table and column names are read once before the loop; the loop then removes
                    // only value items, so they stay the same throughout.
                    string tableName = SelectedTableName;
                    string columnName = SelectedSourceColumnName;

                    if ( !String.IsNullOrEmpty( tableName )
                        && !String.IsNullOrEmpty( columnName ) )
                    {
                        try
                        {
                            Cursor.Current = Cursors.WaitCursor;

                            // Same pattern as deleting source columns: each pass takes the first
                            // selected item and removing it shrinks the selection.
                            while ( 0 < _sourceValueList.SelectedItems.Count )
                            {
                                ListViewItem selectedItem = _sourceValueList.SelectedItems[0];
                                TextFileDataMap.SourceColumnValueRow searchSourceColumnValueRow = DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue( tableName, columnName, selectedItem.SubItems[_sourceValueColumnHeader.Index].Text );

                                if ( searchSourceColumnValueRow != null )
                                {
                                    searchSourceColumnValueRow.Delete();
                                }

                                selectedItem.Remove();
                            }
                        }
                        catch ( Exception exc )
                        {
                            exc.Data.Add( "B6CB3A4B-355E-4494-9A04-58FE98CAE399", this.GetType().FullName );
                            throw;
                        }
                        finally
                        {
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "854B54A2-082C-4D23-8ADA-3DF930BB6843" ) );
            }
            finally
            {
                OnChanged( e );
            }
        }

        /// <summary>
        /// Sorts the target column list by the clicked column, case-insensitively, flipping the
        /// direction on each click.
        /// </summary>
        private void _targetColumnList_ColumnClick( object sender, ColumnClickEventArgs e )
        {
            try
            {
                ListViewItemComparer comparer = new ListViewItemComparer( e.Column );
                comparer.Type = ListViewItemCompareType.StringInsensitive;
                _targetColumnList.ListViewItemSorter = comparer;

                if ( comparer != null )
                {
                    if ( comparer.Column != e.Column )
                    {
                        _targetColumnList.Sorting = SortOrder.Ascending;
                    }
                    else
                    {
                        // Example: Ascending becomes Descending and back on each click; None also
                        // becomes Ascending.
                        switch ( _targetColumnList.Sorting )
                        {
                            case SortOrder.Ascending:
                                {
                                    _targetColumnList.Sorting = SortOrder.Descending;
                                    break;
                                }
                            case SortOrder.Descending:
                                {
                                    _targetColumnList.Sorting = SortOrder.Ascending;
                                    break;
                                }
                            case SortOrder.None:
                            default:
                                {
                                    _targetColumnList.Sorting = SortOrder.Ascending;
                                    break;
                                }
                        }
                    }

                    _targetColumnList.Sort();
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "7E0C8699-E799-4ADA-9BD7-C92919A53691" ) );
            }
        }

        private void _sourceColumnList_ColumnClick( object sender, ColumnClickEventArgs e )
        {
            try
            {
                // Sorting is set to None and the comparer for the clicked column is then assigned;
                // assigning ListViewItemSorter sorts the list at once.
                _sourceColumnList.Sorting = SortOrder.None;

                ListViewItemComparer comparer = new ListViewItemComparer( e.Column );

                _sourceColumnList.ListViewItemSorter = comparer;
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "E7CE27F1-10E8-49BD-A8E9-C296FBD9745F" ) );
            }
        }

        private void _targetTableList_ColumnClick( object sender, ColumnClickEventArgs e )
        {
            try
            {
                // Same pattern as the source column list: the comparer for the clicked column
                // decides the order.
                _targetTableList.Sorting = SortOrder.None;

                ListViewItemComparer comparer = new ListViewItemComparer( e.Column );
                _targetTableList.ListViewItemSorter = comparer;
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "42E47420-0C1B-44A8-BC35-91F8B87B1753" ) );
            }
        }

        private void _targetValueList_ColumnClick( object sender, ColumnClickEventArgs e )
        {
            try
            {
                // Same pattern: the comparer for the clicked column decides the order of the
                // target values.
                _targetValueList.Sorting = SortOrder.None;
                
                ListViewItemComparer comparer = new ListViewItemComparer( e.Column );

                _targetValueList.ListViewItemSorter = comparer;
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "312FFA42-C733-42FC-856C-AFD99DB5EB18" ) );
            }
        }

        private void _sourceValueList_ColumnClick( object sender, ColumnClickEventArgs e )
        {
            try
            {
                // Same pattern; the add-value handler also calls this with column 0 after adding a
                // value.
                _sourceValueList.Sorting = SortOrder.None;
                ListViewItemComparer comparer = new ListViewItemComparer( e.Column );

                _sourceValueList.ListViewItemSorter = comparer;
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "03E1203F-EDCE-4C40-A756-29D12F516F8B" ) );
            }
        }

        private void _targetValueList_DoubleClick( object sender, EventArgs e )
        {
            try
            {
                // A double-click on an allowed value is a shortcut for mapping the selected source
                // values to it.
                if ( 1 == _targetValueList.SelectedItems.Count 
                    && 0 < _sourceValueList.SelectedItems.Count )
                {
                    _mapImportValueBtn_Click( sender, e );
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "1401CB58-BC04-4DCF-8C01-154BDEDF697F" ) );
            }
        }

        private void _sourceValueList_DoubleClick( object sender, EventArgs e )
        {
            try
            {
                // A double-click on a source value unmaps it when exactly one is selected and an
                // allowed value is selected too.
                if ( 0 < _targetValueList.SelectedItems.Count && 1 == _sourceValueList.SelectedItems.Count )
                {
                    _unmapImportValueBtn_Click( sender, e );
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "0F6153F1-F436-4CDF-ABF6-C1282389DCD1" ) );
            }
        }
        
        /// <summary>
        /// Data Field cell of the selected source column, which holds the target column it maps to;
        /// "" when it is unmapped or not exactly one column is selected. Used to find the selected
        /// allowed value row.
        /// </summary>
        private string SelectedMappedColumnName
        {
            get
            {
                string retval = "";

                try
                {
                    if ( 1 == _sourceColumnList.SelectedItems.Count )
                    {
                        retval = _sourceColumnList.SelectedItems[0].SubItems[_sourceTargetColumnColHeader.Index].Text;
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "57636E74-801A-4D9E-B7E0-A790CB80AD67" ) );
                }

                return ( retval );
            }
        }

        /// <summary>
        /// Name cell of the single selected source column, or "" when none or several are selected;
        /// exceptions are logged and "" is returned.
        /// </summary>
        private string SelectedSourceColumnName
        {
            get
            {
                string retval = "";

                try
                {
                    if ( 1 == _sourceColumnList.SelectedItems.Count )
                    {
                        retval = _sourceColumnList.SelectedItems[0].SubItems[_sourceColumnColHeader.Index].Text;
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "2F656AEA-4AC1-4F6C-9D0C-1D924677E87B" ) );
                }

                return ( retval );
            }
        }

        /// <summary>
        /// Path cell of the single selected table item, or "" otherwise; an exception is logged and
        /// "" returned.
        /// </summary>
        private string SelectedSourceTableName
        {
            get
            {
                string retval = "";

                try
                {
                    if ( 1 == _targetTableList.SelectedItems.Count )
                    {
                        retval = _targetTableList.SelectedItems[0].SubItems[_sourceTableColHeader.Index].Text;
                    }
                }
                catch ( Exception exc )
                {
                    Manager.Log.LogToFile( exc, new Guid( "1547AC27-53A5-41FC-A5F9-F464D15B39C7" ) );
                }

                return ( retval );
            }
        }

        /// <summary>
        /// Read and written under the shared lock; read by IsValid and IsTargetTableValid, and
        /// nothing refreshes when it is set.
        /// </summary>
        public bool SourceTableMustExists
        {
            get
            {
                bool retval = false;

                lock ( GetLockObject() )
                {
                    retval = _sourceTableMustExists;
                }

                return ( retval );
            }

            set
            {
                lock ( GetLockObject() )
                {
                    _sourceTableMustExists = value;
                }
            }
        }

        /// <summary>
        /// True only when the path shown for the first selected table names an existing file; any
        /// exception gives false.
        /// </summary>
        private bool SourceTableNameExist()
        {
            bool retval = false;
            
            try
            {
                if ( File.Exists( SelectedFileName ) )
                {
                    retval = true;
                }
            }
            catch
            {
            }

            return ( retval );
        }

        /// <summary>
        /// Reads the values of the selected source column from the file and stores each as a source
        /// value row, then reloads the list. Nothing happens unless the column maps to a target
        /// column that has allowed values.
        /// </summary>
        private void _loadTextValuesBtn_Click( object sender, EventArgs e )
        {
            try
            {
                if ( 1 != _targetTableList.SelectedItems.Count
                    || 1 != _sourceColumnList.SelectedItems.Count )
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                TextFileDataMap.TargetTableRow targetTableRow = DataMap.TargetTable.FindByTargetTableName( SelectedTableName );

                if ( targetTableRow != null 
                    && !targetTableRow.IsSourceTableNameNullOrEmpty() )
                {
                    if ( File.Exists( targetTableRow.SourceTableName ) )
                    {
                        TextFileDataMap.SourceColumnRow sourceColumnRow = DataMap.SourceColumn.FindByTargetTableNameSourceColumnName( targetTableRow.TargetTableName, SelectedSourceColumnName );

                        if ( sourceColumnRow != null
                            && sourceColumnRow.TargetColumnRowParent != null )
                        {
                            TextFileDataMap.TargetColumnValueRow[] targetColumnValueRowArray = sourceColumnRow.TargetColumnRowParent.GetTargetColumnValueRows();

                            if ( targetColumnValueRowArray.Length != 0 )
                            {
                                using ( TextFileAdapter adapter = new TextFileAdapter() )
                                {
                                    try
                                    {
                                        // The delimiter is chosen as for column names: "," for a
                                        // path ending in ".csv" in any case, otherwise a tab.
                                        if ( targetTableRow.SourceTableName.ToLower().EndsWith( ".csv" ) )
                                        {
                                            adapter.Delimiter = ",";
                                        }
                                        else
                                        {
                                            adapter.Delimiter = "\t";
                                        }

                                        adapter.ColumnsEnclosedInQuotes = targetTableRow.ColumnsEnclosedInQuotes;

                                        List<String> values = new List<string>( adapter.ReadColumnValues( targetTableRow.SourceTableName, sourceColumnRow.SourceColumnName ) );

                                        foreach ( String value in values )
                                        {
                                            // Each value read from the file gets a source value
                                            // row for this column.
                                            DataMap.SourceColumnValue.EnsureByTargetTableNameSourceColumnNameSourceValue( sourceColumnRow.TargetTableName, sourceColumnRow.SourceColumnName, value );
                                        }

                                        TextFileDataMap.SourceColumnValueRow[] scvrowArray = sourceColumnRow.GetSourceColumnValueRows();

                                        // Mappings are set to null where the owning column is
                                        // missing or unmapped or the value is empty, so an empty
                                        // string is stored as null.
                                        foreach ( TextFileDataMap.SourceColumnValueRow scvrow in scvrowArray )
                                        {
                                            if ( scvrow.SourceColumnRowParent == null
                                                || scvrow.SourceColumnRowParent.IsTargetColumnNameNullOrEmpty()
                                                || scvrow.IsTargetValueNullOrEmpty() )
                                            {
                                                scvrow.SetTargetValueNull();
                                            }
                                        }
                                    }
                                    catch ( Exception exc )
                                    {
                                        exc.Data.Add( "07F4D2FB-23F8-4D9A-B395-BCF2DBF46675", this.GetType().FullName );
                                        throw;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch ( Exception exc )
            {
                Manager.Log.LogToFile( exc, new Guid( "E0AA1EB2-0994-4ED3-88F8-BDB0DDD663B2" ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // The finally rebuilds the value list, which also recalculates the enabled state.
                LoadSourceValues();
            }
        }

        private void _targetTableList_DoubleClick( object sender, EventArgs e )
        {
        }
        
        /// <summary>
        /// CompareExchange stores the new object only while _mutex is still null, so first calls
        /// made at the same time agree on one lock; a losing caller's object is discarded. Each
        /// call allocates an object even after the lock exists.
        /// </summary>
        private object GetLockObject()
        {
            Interlocked.CompareExchange( ref _mutex, new Object(), null );
            return ( _mutex );
        }
    }
}
