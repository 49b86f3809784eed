/*
 * Lets a user link the tables, fields and values of an external DataSet (Source) to the program
 * tables, fields and allowed values held in a TextFileDataMap (DataMap). Three stacked rows each
 * pair a program list on the left with an external list on the right and Map and UnMap buttons
 * between them. Data flows down the rows: LoadData fills both table lists, selecting an external
 * table reloads both field lists, and selecting an external field reloads both value lists. The
 * map and source sit behind one lazily created lock, while the mapped-name cells of the selected
 * external rows are shared state that later loaders read to find the current program table. Nearly
 * every path ends in OnChanged, which re-runs validation into the error provider and sets the
 * buttons. Assigning Source alone does not reload, so it must be set before the DataMap setter or
 * LoadData runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Web;
using System.Windows.Forms;

using ObreNo.Data;
using ObreNo.Data.TextFile;

namespace ObreNo.Windows.Forms
{
	/// <summary>Control that maps the tables, fields and values of an external XML data set to a <see cref="TextFileDataMap"/>.</summary>
	public sealed class XmlDataMapCtl : BaseControl
	{
		#region Members

		/// <summary>
		/// Backing field for SyncObject; stays null until the first read, then holds the single
		/// object that every locked property and the Disposed handler lock on. Nothing in this
		/// class resets it.
		/// </summary>
		private object _syncObject;
		/// <summary>
		/// Current map, read and written under SyncObject. It is non-null from construction until
		/// the Disposed handler clears it, and every loader and validator reads it through DataMap
		/// and checks for null.
		/// </summary>
		private TextFileDataMap _map;
		/// <summary>
		/// External data set whose tables and columns fill the right-hand lists. Setting it through
		/// Source only stores the reference; nothing is reloaded until LoadData runs.
		/// </summary>
		private DataSet _source;
		/// <summary>
		/// True only when the DataMap setter built the map itself from a null value; the Disposed
		/// handler disposes the map only in that case.
		/// </summary>
		private bool _mapOwned = true;
		/// <summary>
		/// Read by _sourceTableList_SelectedIndexChanged; when true, the map's field rows are not
		/// synced to the selected XML table there, though both field lists are still reloaded.
		/// </summary>
		private bool _alwaysDisableTargetColumnList;
		/// <summary>
		/// Backing field for AlwaysDisableTargetValueList, read and written under SyncObject.
		/// </summary>
		private bool _alwaysDisableTargetValueList;
		/// <summary>
		/// When true, OnChanged disables the whole table button group and both table click handlers
		/// return before touching the map.
		/// </summary>
		private bool _alwaysDisableTableMappings;
		/// <summary>
		/// When true, OnChanged disables the whole field button group and both field click handlers
		/// return before touching the map.
		/// </summary>
		private bool _alwaysDisableColumnMappings;
		
		#endregion

		#region Code Fold: Generated Designer Code

		#region Windows Form Designer generated code

        /// <summary>
        /// Disposed by Dispose(bool) only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox _targetTableListGroup;
        private DevComponents.DotNetBar.PanelEx _tableMappingPanel;
        private DevComponents.DotNetBar.PanelEx _tableMappingBtnPanel;
        private DevComponents.DotNetBar.PanelEx _tableMappingRightPanel;
        private DevComponents.DotNetBar.ButtonX _mapTableBtn;
        private DevComponents.DotNetBar.ButtonX _unmapTableBtn;
        private System.Windows.Forms.GroupBox _tableMappingBtnGroup;
        /// <summary>
        /// Program tables, filled from DataMap.TargetTable by LoadData; its selection gates the
        /// table Map button and the field sync on external table selection.
        /// </summary>
        private System.Windows.Forms.ListView _targetTableList;
        private System.Windows.Forms.ColumnHeader _targetTableColHeader;
        /// <summary>
        /// External tables from Source; column 0 holds the XML table name and column 1 the program
        /// table mapped to it, which the loaders read as the current program table.
        /// </summary>
        private System.Windows.Forms.ListView _sourceTableList;
        private System.Windows.Forms.ColumnHeader _sourceTableColHeader;
        private System.Windows.Forms.GroupBox _sourceTableListGroup;
        private DevComponents.DotNetBar.PanelEx _columnMappingPanel;
        private DevComponents.DotNetBar.PanelEx _valueMappingPanel;
        private DevComponents.DotNetBar.PanelEx _columnMappingRightPanel;
        private DevComponents.DotNetBar.ButtonX _unmapColumnBtn;
        private DevComponents.DotNetBar.PanelEx _columnMappingBtnPanel;
        private System.Windows.Forms.GroupBox _columnMappingBtnGroup;
        private DevComponents.DotNetBar.ButtonX _mapColumnBtn;
        private DevComponents.DotNetBar.PanelEx _valueMappingBtnPanel;
        private DevComponents.DotNetBar.PanelEx _valueMappingRightPanel;
        private System.Windows.Forms.ListView _targetColumnList;
        private System.Windows.Forms.ColumnHeader _targetColumnColHeader;
        private System.Windows.Forms.ListView _sourceColumnList;
        private System.Windows.Forms.ColumnHeader _sourceColumnColHeader;
        private System.Windows.Forms.ListView _targetValueList;
        /// <summary>
        /// First column (index 0) of the program value list, showing the optional value name.
        /// </summary>
        private System.Windows.Forms.ColumnHeader _targetValueNameColHeader;
        private System.Windows.Forms.ColumnHeader _targetValueColHeader;
        private System.Windows.Forms.ListView _sourceValueList;
        private System.Windows.Forms.ColumnHeader _sourceValueColHeader;
        /// <summary>
        /// Second column (index 1) of the external value list; shows the program value each
        /// external value maps to, or stays blank.
        /// </summary>
        private System.Windows.Forms.ColumnHeader _mappedTargetValueColHeader;
        private DevComponents.DotNetBar.ButtonX _unmapValueBtn;
        private DevComponents.DotNetBar.ButtonX _mapValueBtn;
        private System.Windows.Forms.GroupBox _targetColumnListGroup;
        private System.Windows.Forms.GroupBox _sourceColumnListGroup;
        private System.Windows.Forms.GroupBox _targetValueListGroup;
        private System.Windows.Forms.GroupBox _sourceValueListGroup;
        private System.Windows.Forms.GroupBox _valueMappingBtnGroup;
        /// <summary>
        /// Second column (index 1) of the external table list; SelectedMappedTableName reads and
        /// writes this cell of the selected row.
        /// </summary>
        private System.Windows.Forms.ColumnHeader _mappedTargetTableColHeader;
        /// <summary>
        /// Second column (index 1) of the external field list; SelectedMappedColumnName reads and
        /// writes this cell of the selected row.
        /// </summary>
        private System.Windows.Forms.ColumnHeader _mappedTargetColumnColHeader;
        /// <summary>
        /// Footnote under the external field list explaining that highlighted rows are those whose
        /// program field has allowed values.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX1;

		#endregion

		#endregion

		/// <summary>Default constructor.</summary>
		public XmlDataMapCtl()
			: base()
		{
			// Must run before Initialize: the DataMap assignment there calls LoadData, which
			// clears and fills the list controls created here.
			this.InitializeComponent();
			this.Initialize();
		}

		#region Methods

		/// <summary>Initializes XmlDataMapCtl.</summary>
		private void Initialize()
		{
			try
			{
				// Subscribed before the map is created, so any map that exists is released or
				// disposed when the control is disposed.
				this.Disposed += new EventHandler(this.XmlDataMapCtl_Disposed);
				// Assigning null here makes the DataMap setter build an empty map that this
				// control owns. After construction, DataMap therefore never returns null unless
				// the control has been disposed.
				this.DataMap = null;

				// Places the error icon at the bottom right of the program table list; the other
				// lists keep whatever alignment the error provider already has.
				this.ErrorProvider.SetIconAlignment(this._targetTableList, ErrorIconAlignment.BottomRight);

				// Keeps each list's selection highlighted while focus is on a button, so the user
				// can see which rows a Map or UnMap click will use.
				this._sourceColumnList.HideSelection  = false;
				this._sourceTableList.HideSelection   = false;
				this._sourceValueList.HideSelection   = false;
				this._targetColumnList.HideSelection  = false;
				this._targetTableList.HideSelection   = false;
				this._targetValueList.HideSelection   = false;
			}
			catch (Exception exc)
			{
				// Setup errors are logged instead of rethrown, so they do not escape the
				// constructor.
				Manager.Log.LogToFile(exc, new Guid("AF03D81C-3D79-4DB0-9A76-DCB0B7DEE6E9"));
			}
			finally
			{
				// Runs even if setup threw, so the button states and the error provider always
				// reflect the state after construction.
				this.OnChanged(new EventArgs());
			}
		}
		
		#endregion

		#region Properties

		/// <summary>Gets that object to lock against when using the <see cref="lock"/> statement or calling <see cref="Monitor.Enter"/>.</summary>
		private object SyncObject
		{
			get
			{
				// Creates the lock object lazily and without a lock. CompareExchange only stores
				// the new object while the field is still null, so when threads race, exactly one
				// object wins and the others are thrown away. Every caller then locks on that same
				// instance.
				Interlocked.CompareExchange(ref this._syncObject, new object(), null);
				// The field is non-null after the exchange above, and since nothing clears it,
				// every later read returns the same object.
				return this._syncObject;
			}
		}

		/// <summary>Gets or sets that bool which indicates whether the column mapping buttons should always be disabled.</summary>
		/// <remarks>
		/// <para>This property is only valid in a thread safe way during local execution.</para>
		/// </remarks>
		public bool AlwaysDisableColumnMappings
		{
			get
			{
				bool retval = false;

				// Read under the same lock as the setter, so a read never overlaps a write made
				// through this property on another thread.
				lock (this.SyncObject)
				{
					retval = this._alwaysDisableColumnMappings;
				}

				return retval;
			}
			set
			{
				lock (this.SyncObject)
				{
					// Stored only; the buttons change at the next OnChanged call, not when this is
					// set.
					this._alwaysDisableColumnMappings = value;
				}
			}
		}

		/// <summary>Gets or sets that bool which indicates whether the table mapping buttons should always be disabled.</summary>
		/// <remarks>
		/// <para>This property is only valid in a thread safe way during local execution.</para>
		/// </remarks>
		public bool AlwaysDisableTableMappings
		{
			get
			{
				bool retval = false;

				lock (this.SyncObject)
				{
					retval = this._alwaysDisableTableMappings;
				}

				return retval;
			}
			set
			{
				lock (this.SyncObject)
				{
					// Stored only; the table button group is disabled at the next OnChanged call,
					// and the click handlers check it on each click.
					this._alwaysDisableTableMappings = value;
				}
			}
		}

		/// <summary>Gets or sets that bool which indicates whether the target control should always be disabled.</summary>
		/// <remarks>
		/// <para>This property is only valid in a thread safe way during local execution.</para>
		/// </remarks>
		public bool AlwaysDisableTargetColumnList
		{
			get
			{
                bool retval = false;

                lock (this.SyncObject)
				{
					retval = this._alwaysDisableTargetColumnList;
				}

				return retval;
			}
			set
			{
				lock (this.SyncObject)
				{
					// Consulted only when the external table selection changes; setting it does
					// not reload or sync anything by itself.
					this._alwaysDisableTargetColumnList = value;
				}
			}
		}

		/// <summary>Gets or sets that bool which indicates whether the target value control should always be disabled.</summary>
		/// <remarks>
		/// <para>This property is only valid in a thread safe way during local execution.</para>
		/// </remarks>
		public bool AlwaysDisableTargetValueList
		{
			get
			{
				bool retval = false;

				lock (this.SyncObject)
				{
					retval = this._alwaysDisableTargetValueList;
				}

				return retval;
			}
			set
			{
				lock (this.SyncObject)
				{
					this._alwaysDisableTargetValueList = value;
				}
			}
		}
		
		#endregion

		/// <summary>Raised when the control is disposed.</summary>
		private void XmlDataMapCtl_Disposed(object sender, EventArgs e)
		{
			try
			{
				// A concurrent DataMap or Source read waits for this block and then sees null.
				lock (this.SyncObject)
				{
					if (this._map != null)
					{
						// Only a map the control created itself (from a null assignment) is
						// disposed here. A map passed in by a caller belongs to that caller and is
						// only released.
						if (this._mapOwned)
						{
							this._map.Dispose();
						}

						// From here DataMap returns null, which the loaders and validators check
						// for before using the map.
						this._map = null;
					}

					if (this._source != null)
					{
						// The data set is only released, not disposed, by this control.
						this._source = null;
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("A338F46B-3C57-464C-9DB2-892B1FE46AFD"));
			}
		}

		#region Properties

		/// <summary>
		/// Reads or writes the mapped program table cell of the first selected external table row;
		/// reads give "" when nothing is selected, the row has too few cells, or the cell is empty.
		/// Unlike the name-only getters below, it takes no lock.
		/// </summary>
		private string SelectedMappedTableName
		{
			get
			{
				string retval="";
				try
				{
					// Both tests guard the indexer: with no selection, or a row with fewer cells
					// than the header index, the result stays "".
					if (0 < this._sourceTableList.SelectedItems.Count &&
						this._mappedTargetTableColHeader.Index < this._sourceTableList.SelectedItems[0].SubItems.Count)
					{
						// The mapped program table name lives in the second column of the selected
						// external table row. This row, not the map, is what the column and value
						// loaders use to find the current target table.
						string name = this._sourceTableList.SelectedItems[0].SubItems[this._mappedTargetTableColHeader.Index].Text;
						if (!String.IsNullOrEmpty(name))
						{
							retval = name;
						}
					}
				}
				catch (System.Exception exc)
				{
					// Tags the exception with this type's full name under a fixed key and rethrows
					// it unchanged; the same pattern recurs in the other getters, setters and
					// loaders.
					exc.Data.Add("742E9549-52B6-4090-9BCD-C2B77D382507", this.GetType().FullName);
					throw;
				}
				finally
				{
					// Reading this property raises OnChanged. OnChanged re-runs IsValid and
					// updates the buttons, so every read in a load or click path also refreshes
					// validation.
					this.OnChanged(new EventArgs());
				}

				return retval;
			}
			// Changes only the list cell; the caller updates the map itself, as _mapTableBtn_Click
			// does before writing here.
			set
			{
				try
				{
					// With no selected row the value is dropped without error, but OnChanged in
					// the finally block still runs.
					if (0 < this._sourceTableList.SelectedItems.Count &&
						this._mappedTargetTableColHeader.Index < this._sourceTableList.SelectedItems[0].SubItems.Count)
					{
						if (String.IsNullOrEmpty(value))
						{
							// Null and empty both end up as an empty cell, so the getter reads
							// them back as "" (unmapped).
							this._sourceTableList.SelectedItems[0].SubItems[this._mappedTargetTableColHeader.Index].Text = "";
						}
						else
						{
							this._sourceTableList.SelectedItems[0].SubItems[this._mappedTargetTableColHeader.Index].Text = value;
						}
					}
				}
				catch (System.Exception exc)
				{
					exc.Data.Add("5566C7AF-55EA-4EB8-8CBF-C35CA8E0DAC9", this.GetType().FullName);
					throw;
				}
				finally
				{
					this.OnChanged(new EventArgs());
				}
			}
		}

		/// <summary>
		/// Name in the first column of the first selected external table row, or "" when none is
		/// selected. It locks and, unlike the mapped-name getter, does not raise OnChanged.
		/// </summary>
		private string SelectedSourceTableName
		{
			get
			{
				string retval="";

				lock (this.SyncObject)
				{
					try
					{
						if (0 < this._sourceTableList.SelectedItems.Count &&
							this._sourceTableColHeader.Index < this._sourceTableList.SelectedItems[0].SubItems.Count)
						{
							string name = this._sourceTableList.SelectedItems[0].SubItems[this._sourceTableColHeader.Index].Text;
							if (!String.IsNullOrEmpty(name))
							{
								retval = name;
							}
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("0700DAB0-03FB-4FB2-BAB0-C60CE41A4C5E", this.GetType().FullName);
						throw;
					}
				}

				return retval;
			}
		}

		/// <summary>
		/// Field-list twin of SelectedMappedTableName: the program field cell of the first selected
		/// external field row, with the same "" fallback and an OnChanged call on every read and
		/// write.
		/// </summary>
		private string SelectedMappedColumnName
		{
			get
			{
				string retval="";
				try
				{
					if (0 < this._sourceColumnList.SelectedItems.Count &&
						this._mappedTargetColumnColHeader.Index < this._sourceColumnList.SelectedItems[0].SubItems.Count)
					{
						// The mapped program field name lives in the second column of the selected
						// external field row.
						string name = this._sourceColumnList.SelectedItems[0].SubItems[this._mappedTargetColumnColHeader.Index].Text;
						if (!String.IsNullOrEmpty(name))
						{
							retval = name;
						}
					}
				}
				catch (System.Exception exc)
				{
					exc.Data.Add("DA9585AD-20A5-4656-AFC3-4F373A9EB020", this.GetType().FullName);
					throw;
				}
				finally
				{
					this.OnChanged(new EventArgs());
				}

				return retval;
			}
			// Written by _mapColumnBtn_Click after the map row has changed, so the selected row
			// shows the new mapping without a reload.
			set
			{
				try
				{
					if (0 < this._sourceColumnList.SelectedItems.Count &&
						this._mappedTargetColumnColHeader.Index < this._sourceColumnList.SelectedItems[0].SubItems.Count)
					{
						if (String.IsNullOrEmpty(value))
						{
							this._sourceColumnList.SelectedItems[0].SubItems[this._mappedTargetColumnColHeader.Index].Text = "";
						}
						else
						{
							this._sourceColumnList.SelectedItems[0].SubItems[this._mappedTargetColumnColHeader.Index].Text = value;
						}
					}
				}
				catch (System.Exception exc)
				{
					exc.Data.Add("34093EDB-6E43-4F2A-99E8-3E84051D4FEA", this.GetType().FullName);
					throw;
				}
				finally
				{
					this.OnChanged(new EventArgs());
				}
			}
		}

		/// <summary>
		/// External field name of the first selected field row, or "" when none; used to look up
		/// the field's map row by program table and field name.
		/// </summary>
		private string SelectedSourceColumnName
		{
			get
			{
				string retval="";

				lock (this.SyncObject)
				{
					try
					{
						if (0 < this._sourceColumnList.SelectedItems.Count &&
							this._sourceColumnColHeader.Index < this._sourceColumnList.SelectedItems[0].SubItems.Count)
						{
							string name = this._sourceColumnList.SelectedItems[0].SubItems[this._sourceColumnColHeader.Index].Text;
							if (!String.IsNullOrEmpty(name))
							{
								retval = name;
							}
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("A0D2A943-E27D-4D30-8358-300BE612D96D", this.GetType().FullName);
						throw;
					}
				}

				return retval;
			}
		}

		/// <summary>
		/// Program field name of the selected row in the left field list; _mapColumnBtn_Click
		/// stores it as the external field's target.
		/// </summary>
		private string SelectedTargetColumnName
		{
			get
			{
				string retval = "";

				lock (this.SyncObject)
				{
					try
					{
						if (0 < this._targetColumnList.SelectedItems.Count &&
							this._targetColumnColHeader.Index < this._targetColumnList.SelectedItems[0].SubItems.Count)
						{
							string name = this._targetColumnList.SelectedItems[0].SubItems[this._targetColumnColHeader.Index].Text;
							if (!String.IsNullOrEmpty(name))
							{
								retval = name;
							}
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("6B91C4EB-EFDB-44CA-BBD5-216CF36E79B7", this.GetType().FullName);
						throw;
					}
				}

				return retval;
			}
		}

		/// <summary>
		/// Program table name of the selected left-hand table row. Only _mapTableBtn_Click reads
		/// it; the loaders use SelectedMappedTableName instead.
		/// </summary>
		private string SelectedTargetTableName
		{
			get
			{
		        string retval="";

				lock (this.SyncObject)
				{
					try
					{
						if (0 < this._targetTableList.SelectedItems.Count &&
							this._targetTableColHeader.Index < this._targetTableList.SelectedItems[0].SubItems.Count)
						{
							string name = this._targetTableList.SelectedItems[0].SubItems[this._targetTableColHeader.Index].Text;
							if (!String.IsNullOrEmpty(name))
							{
								retval = name;
							}
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("107A0D6E-48DC-42D0-BC65-17DE059465DB", this.GetType().FullName);
						throw;
					}
				}

				return retval;
			}
		}

		/// <summary>
		/// Reads the Data Value column (index 1), not the value name, of the selected program value
		/// row; this is the text _mapValueBtn_Click stores.
		/// </summary>
		private string SelectedTargetValue
		{
			get
			{
				string retval = "";

				lock (this.SyncObject)
				{
					try
					{
						if (0 < this._targetValueList.SelectedItems.Count &&
							this._targetValueColHeader.Index < this._targetValueList.SelectedItems[0].SubItems.Count)
						{
							string name = this._targetValueList.SelectedItems[0].SubItems[this._targetValueColHeader.Index].Text;
							if (!String.IsNullOrEmpty(name))
							{
								retval = name;
							}
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("017F16FE-1CF9-467A-83AE-9E92B68F9C2B", this.GetType().FullName);
						throw;
					}
				}

				return retval;
			}
		}

        /// <summary>Gets or sets the DataSet the columns or table to map.</summary>
        /// <value>The <see cref="DataSet"/>.</value>
        public DataSet Source
        {
            get
            {
                DataSet retval = null;

                lock (this.SyncObject)
                {
                    retval = this._source;
                }

                return retval;
            }
            // Only stores the reference; the lists change on the next LoadData, which the DataMap
            // setter, LoadData(TextFileDataMap) and changes to the map's table collection trigger.
            set
            {
                lock (this.SyncObject)
                {
                    this._source = value;
                }
            }
        }
        
        #endregion

        /// <summary>Raised when the Tables CollectionChanged event is raised.</summary>
		private void Tables_CollectionChanged(object sender, CollectionChangeEventArgs e)
		{
			try
			{
				// An exception from this first load is logged rather than rethrown, because this
				// runs as a handler of the map's collection event.
				this.LoadData();
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("AC2F518A-3831-48AB-A2CE-764F5051D8DA"));
			}
			finally
			{
				// LoadData runs in the finally block as well, so a successful reload runs twice
				// and a failed one gets a second try.
				this.LoadData();
				// Passes the collection-change arguments on as the Changed notification's
				// arguments.
				this.OnChanged(e);
			}
		}

		#region Properties

		/// <summary>Gets whether the control contains valid data.</summary>
		/// <value>A <see cref="Boolean"/>.</value>
		public override bool IsValid
		{
			// Starts from the base result and can only turn it false. Both the table and the
			// column checks always run, because each one writes its own error text into the
			// provider; stopping after the first false would leave the other lists' icons
			// unchanged.
			get
			{
				bool retval = base.IsValid;

				try
				{
					if (!this.IsTableMappingValid)
					{
						retval = false;
					}
					if (!this.IsColumnMappingValid)
					{
						retval = false;
					}
				}
				catch (Exception exc)
				{
					// A failure inside either check is logged, and the result keeps whatever value
					// it had reached.
					Manager.Log.LogToFile(exc, new Guid("4829DD39-69D4-46D7-9BDE-62885A4BDF65"));
				}

				return retval;
			}
		}

		/// <summary>Gets whether all Table Mappings are valid.</summary>
		/// <remarks>
		/// <para>Required managed associations and column values are checked to see if they have been assigned. If they
		/// do not contain a valid value, <see langword="False"/> is returned.</para>
		/// </remarks>
		private bool IsTableMappingValid
		{
			get
			{
				// Starts true; each branch below either leaves it alone or sets it to false, never
				// back to true.
				bool retval = true;
				string targetError = "";
				string sourceError = "";

				try
				{
					TextFileDataMap dataMap = this.DataMap;
                    DataSet xmlDataSet = this.Source;

                    #region Pre-Sanity Checks

                    // Each missing part gets its own message: the target text goes to the program
                    // table list and the source text to the external table list. When both are
                    // missing, both lists show an error.
                    if (dataMap == null)
                    {
                        retval = false;
                        targetError = "There are no tables to map.";

                        if (xmlDataSet == null)
                        {
                            sourceError = "There are no tables to map.";
                        }
                    }
                    else if (xmlDataSet == null)
                    {
                        retval = false;
                        sourceError = "There are no tables to map.";
                    }
                    else if (0 == dataMap.TargetTable.Count)
                    {
                        retval = false;
                        targetError = "There are no tables to map.";
                    }
                    else if (0 == xmlDataSet.Tables.Count)
                    {
                        retval = false;
                        sourceError = "There are no tables to map.";
                    }

                    #endregion

                    else
                    {
                        // Example: with program tables Orders (RequiresProcessing, no source) and
                        // Items (mapped to "item"), reaching Orders ends the scan with false and
                        // the message "'Orders' table requires that it be mapped."; if Items is
                        // seen first it passes and the scan moves on to Orders.
                        foreach (TextFileDataMap.TargetTableRow tableMapRow in dataMap.TargetTable)
                        {
                            try
                            {
                                if (null == tableMapRow) { continue; }
                                // A table flagged as requiring processing must have a source
                                // table. The first such table stops the scan and sets the result
                                // to false.
                                if (tableMapRow.RequiresProcessing && tableMapRow.IsSourceTableNameNullOrEmpty())
                                {
                                    retval = false;
                                    sourceError = "'" + tableMapRow.TargetTableName + "' table requires that it be mapped.";
                                    break;
                                }
                                else if (!tableMapRow.IsSourceTableNameNullOrEmpty())
                                {
                                    TextFileDataMap.TargetTableRow[] maps = dataMap.TargetTable.FindBySourceTableName(tableMapRow.SourceTableName);
                                    // A source table claimed by more than one program table only
                                    // produces a message here. The result keeps whatever value it
                                    // already had.
                                    if (1 < maps.Length)
                                    {
                                        // Both program tables that share a source table reach this
                                        // line in turn, each writing the same text; a later
                                        // required-table message replaces it.
                                        sourceError = "'" + tableMapRow.SourceTableName + "' maps to more than one table. Please remove additional mappings.";
                                    }
                                }
                            }
                            catch (Exception exc)
                            {
                                // A failure on one row is logged and the loop moves on to the next
                                // table.
                                Manager.Log.LogToFile(exc, new Guid("AA5A1553-ECCA-4DDF-B2C7-A5361ABAAA79"));
                            }
                        }
                    }
				}
				catch (Exception exc)
				{
					Manager.Log.LogToFile(exc, new Guid("204977A9-3945-4A12-9C05-78545B3C3190"));
				}
				finally
				{
					// The error is only written when the text differs, which avoids resetting the
					// icon on every validation pass. An empty string clears it.
					if (targetError != ErrorProvider.GetError(this._targetTableList))
					{
						ErrorProvider.SetError(this._targetTableList, targetError);
					}

					if (sourceError != ErrorProvider.GetError(this._sourceTableList))
					{
						ErrorProvider.SetError(this._sourceTableList, sourceError);
					}
				}
				

				return retval;
			}
		}

		/// <summary>Gets whether all Column Mappings are valid.</summary>
		/// <remarks>
		/// <para>Required managed associations and column values are checked to see if they have been assigned. If they
		/// do not contain a valid value, <see langword="False"/> is returned.</para>
		/// </remarks>
		private bool IsColumnMappingValid
		{
			get
			{
				bool retval = true;
				string targetError = "";
				string sourceError = "";

				try
				{
					TextFileDataMap dataMap = this.DataMap;
                    DataSet xmlDataSet = this.Source;

                    #region Pre-Sanity Checks

                    if (dataMap == null)
                    {
                        retval = false;
                        targetError = "There are no columns to map.";

                        if (xmlDataSet == null)
                        {
                            sourceError = "There are no columns to map.";
                        }
                    }
                    else if (xmlDataSet == null)
                    {
                        retval = false;
                        sourceError = "There are no columns to map.";
                    }

                    #endregion

                    else
                    {
                        #region Check For Program Map Columns

                        // With an empty TargetTable this loop runs zero times, so this check can
                        // pass while IsTableMappingValid fails with "There are no tables to map.".
                        foreach (TextFileDataMap.TargetTableRow programTableRow in dataMap.TargetTable)
                        {
                            // The first program table with no fields ends the scan, so only one
                            // target message is shown at a time.
                            if (0 == programTableRow.GetTargetColumnRows().Length)
                            {
                                retval = false;
                                targetError = "There are no columns in the program table '" + programTableRow.TargetTableName + "' to map.";
                                break;
                            }
                        }
                        #endregion

                        #region Check For XML Map Columns
                        // XML tables are only checked after every program table has fields, so at
                        // most one of the two column messages is set per pass.
                        if (retval == true)
                        {
                            // Checks every table in the data set, mapped or not, so one
                            // column-less XML table fails validation even if nothing maps to it.
                            foreach (DataTable sourceTable in xmlDataSet.Tables)
                            {
                                if (0 == sourceTable.Columns.Count)
                                {
                                    retval = false;
                                    sourceError = "There are no columns in the XML table '" + sourceTable.TableName + "' to map.";
                                    break;
                                }
                            }
                        }
	                    #endregion
                    }
				}
				catch (Exception exc)
				{
					Manager.Log.LogToFile(exc, new Guid("09298A0D-703F-4110-98F9-7A6D35242391"));
				}
				finally
				{
					// Writes to the field lists' icons, separate from the table lists' icons that
					// IsTableMappingValid sets.
					if (targetError != ErrorProvider.GetError(this._targetColumnList))
					{
						ErrorProvider.SetError(this._targetColumnList, targetError);
					}

					if (sourceError != ErrorProvider.GetError(this._sourceColumnList))
					{
						ErrorProvider.SetError(this._sourceColumnList, sourceError);
					}
				}
				

				return retval;
			}
		}
		
		#endregion

        /// <summary>Load the XML table columns.</summary>
		private void LoadSourceColumns()
		{
			// Rebuilds the external field list for the selected external table, getting a map row
			// for each XML column and showing the program field it maps to; the finally block then
			// recolours rows and reloads both value lists.
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				
				this._sourceColumnList.Items.Clear();
				// Fields are only loaded for a single external table selection. With none
				// selected, the list stays empty.
				if (1 == this._sourceTableList.SelectedItems.Count)
				{
					TextFileDataMap map = this.DataMap;
					if (map == null)
					{
						return;
					}

					DataSet xmlSource = this.Source;
					if (xmlSource == null)
					{
						return;
					}

					// Read under the lock from the first column of the selected external row; the
					// Contains test below guards the later table lookup.
					string name = this.SelectedSourceTableName;
					// If the selected name is no longer in the data set, the list is left empty
					// and the Before and After events are not raised.
					if (!xmlSource.Tables.Contains(name))
					{
						return;
					}

					// The same arguments object goes to both the Before and After events, so a
					// handler can pass state from one to the other.
					LoadColumnMapEventArgs e = new LoadColumnMapEventArgs(this.SelectedMappedTableName, this.SelectedSourceTableName);
					try
					{
						this.OnBeforeLoadSourceColumns(e);
						DataTable table = xmlSource.Tables[name];

						// The target table comes from the mapped name in the selected external
						// row. An unmapped external table returns early, but the After event still
						// fires from the finally block.
						TextFileDataMap.TargetTableRow targetTableRow = map.TargetTable.FindByTargetTableName(this.SelectedMappedTableName);
						if (targetTableRow == null)
						{
							return;
						}

						try
						{
							// The list is hidden while it fills, to avoid a repaint per item. The
							// inner finally shows it again even if an exception occurs.
							this._sourceColumnList.Visible = false;

							foreach (DataColumn column in table.Columns)
							{
								ListViewItem item = new ListViewItem();
								// Every subitem is created blank first, so indexing by a header's
								// Index below cannot go out of range.
								for (int headerIndex = 0; headerIndex < this._sourceColumnList.Columns.Count; ++headerIndex)
								{
									item.SubItems.Add("");
								}

								item.SubItems[this._sourceColumnColHeader.Index].Text = column.ColumnName;

								// get the source column map row
								TextFileDataMap.SourceColumnRow sourceColumnRow = map.SourceColumn.EnsureByTargetTableNameSourceColumnName(targetTableRow.TargetTableName, column.ColumnName);

								// The row from the Ensure call is used without a null check; when
								// it names no program field, the mapped cell stays blank and the
								// row is added uncoloured.
								if (!sourceColumnRow.IsTargetColumnNameNullOrEmpty())
								{
									TextFileDataMap.TargetColumnRow programColumn = map.TargetColumn.FindByTargetTableNameTargetColumnName(targetTableRow.TargetTableName, sourceColumnRow.TargetColumnName);

									if (programColumn == null)
									{
										// A stored program field name that no longer exists in the
										// program table is cleared, so stale mappings disappear as
										// soon as the table is viewed.
										sourceColumnRow.SetTargetColumnNameNull();
									}
									else
									{
										item.SubItems[this._mappedTargetColumnColHeader.Index].Text = sourceColumnRow.TargetColumnName;

										// Fields whose program column has a list of allowed values
										// are drawn in the parent form's colours. This is the
										// highlight the label below the list refers to.
										if (0 < programColumn.GetTargetColumnValueRows().Length)
										{
											foreach (ListViewItem.ListViewSubItem s in item.SubItems)
											{
												// Colours every cell, not only the first, so the
												// whole row shows the parent form's colours.
												s.BackColor = this.ParentForm.BackColor;
												s.ForeColor = this.ParentForm.ForeColor;				
											}
										}
									}
								}
								
								this._sourceColumnList.Items.Add(item);
							}
						}
						catch (System.Exception exc)
						{
							exc.Data.Add("ED9792D9-42F0-4FDA-930D-CD66F18F2B19", this.GetType().FullName);
							throw;
						}
						finally
						{
							this._sourceColumnList.Visible = true;
						}
					}
					catch (System.Exception exc)
					{
						exc.Data.Add("479273AB-9CCA-47AB-90D5-305144A6CE3A", this.GetType().FullName);
						throw;
					}
					finally
					{
						this.OnAfterLoadSourceColumns(e);
					}
				}
			}
			catch (Exception exc)
			{
				// Errors from loading are logged; the caller never sees them, and the finally
				// block below still runs.
				Manager.Log.LogToFile(exc, new Guid("124AE4EB-323A-45AB-B6E5-F8E12CCE1B68"));
			}
			finally
			{
				// Runs even when loading stopped early. This keeps the value lists and row colours
				// consistent with the (possibly empty) field list.
				Cursor.Current = Cursors.Default;

				this.SetSourceColumnBackgrounds();
				this.LoadTargetValues();
				this.LoadSourceValues();
				this.OnChanged(new EventArgs());
			}
		}

        /// <summary>Load the program table columns.</summary>
        private void LoadTargetColumns()
		{
			// Lists the fields of the program table named in the selected external row's mapped
			// cell. Example: with external table "cust" selected and mapped to Customer,
			// Customer's fields are shown even if another program table is highlighted on the
			// left; an unmapped external table gives an empty list.
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				this._targetColumnList.Items.Clear();

				TextFileDataMap map = this.DataMap;
				if (map == null)
				{
					return;
				}

				// Program fields are only listed when exactly one program table is selected.
				if (1 == this._targetTableList.SelectedItems.Count)
				{
					// The lookup uses the mapped name from the external table list, not the
					// selected program table.
					TextFileDataMap.TargetTableRow targetTableRow = map.TargetTable.FindByTargetTableName(this.SelectedMappedTableName);
					if (targetTableRow != null)
					{
						TextFileDataMap.TargetColumnRow[] columns = targetTableRow.GetTargetColumnRows();
						if (columns != null)
						{
							try
							{
								this._targetColumnList.Visible = false;

								foreach (TextFileDataMap.TargetColumnRow column in columns)
								{
									ListViewItem item = new ListViewItem(column.TargetColumnName);
									for (int headerIndex = 0; headerIndex < this._targetColumnList.Columns.Count; ++headerIndex)
									{
										item.SubItems.Add("");
									}
									// The constructor already put the name in the first cell;
									// because this list has a single header at index 0, this write
									// sets that same cell.
									if (this._targetColumnColHeader.Index < item.SubItems.Count)
									{
										item.SubItems[this._targetColumnColHeader.Index].Text = column.TargetColumnName;
									}
									this._targetColumnList.Items.Add(item);
								}
							}
							catch (System.Exception exc)
							{
								exc.Data.Add("AF6F6663-EB85-47F4-8213-570A8C61807B", this.GetType().FullName);
								throw;
							}
							finally
							{
								this._targetColumnList.Visible = true;
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("6F3C3724-FD99-478D-BBE1-2219C052BD7A"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				// Runs on the early return when there is no map as well, so the buttons match the
				// now-empty list.
				this.OnChanged(new EventArgs());
			}
		}

        /// <summary>Load the program column values.</summary>
		private void LoadTargetValues()
		{
			// Fills the program value list with the allowed values of the program field that the
			// selected external field maps to, reached through the map row's parent relation.
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				this._targetValueList.Items.Clear();

				TextFileDataMap map = this.DataMap;
				if (map == null)
				{
					return;
				}

				// Program values are only shown when exactly one external table and one external
				// field are selected.
				if (1 == this._sourceTableList.SelectedItems.Count && 1 == this._sourceColumnList.SelectedItems.Count)
				{
					// As in LoadTargetColumns, the program table comes from the mapped cell of the
					// selected external table row.
					TextFileDataMap.TargetTableRow targetTableRow = map.TargetTable.FindByTargetTableName(this.SelectedMappedTableName);
                    if (null == targetTableRow)
                    {
                        return;
                    }

                    TextFileDataMap.SourceColumnRow sourceColumnRow = this.DataMap.SourceColumn.FindByTargetTableNameSourceColumnName(targetTableRow.TargetTableName, this.SelectedSourceColumnName);
					// Values come from the program column the external field is mapped to. An
					// unmapped field, or a name with no matching column, leaves the list empty.
					if (sourceColumnRow != null && !sourceColumnRow.IsTargetColumnNameNullOrEmpty() && sourceColumnRow.TargetColumnRowParent != null)
					{
						TextFileDataMap.TargetColumnValueRow[] values = sourceColumnRow.TargetColumnRowParent.GetTargetColumnValueRows();
						if (values != null)
						{
							try
							{
								this._targetValueList.Visible = false;

								// Example: allowed values (name "Active", value "A") and (no name,
								// value "I") become the rows "Active | A" and " | I".
								foreach (TextFileDataMap.TargetColumnValueRow value in values)
								{
									ListViewItem item = new ListViewItem();
									for (int headerIndex = 0; headerIndex < this._targetValueList.Columns.Count; ++headerIndex)
									{
										item.SubItems.Add("");
									}
									// The value name is optional and stays blank when absent. The
									// value itself is always written.
									if (!value.IsTargetValueNameNullOrEmpty() && this._targetValueNameColHeader.Index < item.SubItems.Count)
									{
										item.SubItems[this._targetValueNameColHeader.Index].Text = value.TargetValueName;
									}
									if (this._targetValueColHeader.Index < item.SubItems.Count)
									{
										item.SubItems[this._targetValueColHeader.Index].Text = value.TargetValue;
									}
									this._targetValueList.Items.Add(item);
								}
							}
							catch (System.Exception exc)
							{
								exc.Data.Add("1A3AC773-9898-4573-9014-409F3F6FA1D2", this.GetType().FullName);
								throw;
							}
							finally
							{
								this._targetValueList.Visible = true;
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("88132441-A1A0-4035-8B81-6CB9A962F271"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				this.OnChanged(new EventArgs());
			}
		}

        /// <summary>Load the XML data column values.</summary>
		private void LoadSourceValues()
		{
			// Lists the values found in the selected external field together with the program
			// value each maps to; this is the loader that adds value rows to the map.
			try
			{
				this._sourceValueList.Items.Clear();

				TextFileDataMap map = this.DataMap;
				if (map == null)
				{
					return;
				}

				if (1 == this._sourceTableList.SelectedItems.Count && 1 == this._sourceColumnList.SelectedItems.Count)
				{
					// Two names come from the mapped cells and two from the external name cells;
					// each mapped-cell read also raises OnChanged.
					string targetTableName = this.SelectedMappedTableName;
					string targetColumnName = this.SelectedMappedColumnName;
					string sourceTableName = this.SelectedSourceTableName;
					string sourceColumnName = this.SelectedSourceColumnName;

					// All four names must be present, meaning the table and the field are both
					// mapped. Otherwise the value list stays empty.
					if (!String.IsNullOrEmpty(targetTableName) &&
						!String.IsNullOrEmpty(targetColumnName) &&
						!String.IsNullOrEmpty(sourceTableName) &&
						!String.IsNullOrEmpty(sourceColumnName))
					{
						TextFileDataMap.TargetTableRow targetTableRow = map.TargetTable.FindByTargetTableName(targetTableName);
						// A program table whose map row names no source table stops here even when
						// the list cell shows it as mapped.
						if (targetTableRow == null || targetTableRow.IsSourceTableNameNullOrEmpty())
						{
							return;
						}

						TextFileDataMap.TargetColumnRow targetColumnRow = map.TargetColumn.FindByTargetTableNameTargetColumnName(targetTableName, targetColumnName);
						if (targetColumnRow == null)
						{
							return;
						}

						TextFileDataMap.TargetColumnValueRow[] values = targetColumnRow.GetTargetColumnValueRows();
						// A program column with no allowed values needs no value mapping, so no
						// external values are listed.
						if (values == null || values.Length == 0)
						{
							return;
						}

						// Looked up by program table and external field name; the row must already
						// name a program field or the list stays empty.
						TextFileDataMap.SourceColumnRow sourceColumnRow = map.SourceColumn.FindByTargetTableNameSourceColumnName(targetTableName, sourceColumnName);
						if (sourceColumnRow == null || sourceColumnRow.IsTargetColumnNameNullOrEmpty())
						{
							return;
						}

						// get distinct source values
						DataSet xmlDataSet = this.Source;
						if (xmlDataSet == null)
						{
							return;
						}

						LoadValueMapEventArgs e = new LoadValueMapEventArgs(targetTableName, targetColumnName, sourceTableName, sourceColumnName);
						try
						{
							this.OnBeforeLoadSourceValues(e);

							Cursor.Current = Cursors.WaitCursor;

							if (xmlDataSet.Tables.Contains(e.SourceTable) &&
								xmlDataSet.Tables[e.SourceTable].Columns.Contains(e.SourceColumn))
							{
								DataTable table = xmlDataSet.Tables[e.SourceTable];
								DataColumn column = table.Columns[e.SourceColumn];

								// Every row is scanned, and a map value row is ensured for each
								// non-empty string value found. Null cells, and values that are
								// not strings (the `as` cast gives null), are skipped.
								foreach (DataRow row in table.Rows)
								{
									// Example: cells "A", "B", "A", DBNull and "" make three
									// Ensure calls, for "A", "B" and "A" again; the DBNull and
									// empty cells are skipped.
									if (!row.IsNull(column) &&
                                        !String.IsNullOrEmpty(row[column] as string))
                                    {
                                        // attempt to set the sourcevalue
                                        map.SourceColumnValue.EnsureByTargetTableNameSourceColumnNameSourceValue(e.TargetTable, e.SourceColumn, row[column] as string);
									}
								}
							}

							try
							{
								// Rows come from the map rows under the field's map row, not from
								// the XML data, and nothing here removes value rows, so values
								// stored by earlier loads stay listed.
								foreach (TextFileDataMap.SourceColumnValueRow valueRow in sourceColumnRow.GetSourceColumnValueRows())
								{
									// Hidden inside the loop, so an empty value list never hides
									// the control. The finally block always shows it again.
									this._sourceValueList.Visible = false;
									ListViewItem item = new ListViewItem();
									for (int headerIndex = 0; headerIndex < this._sourceValueList.Columns.Count; ++headerIndex)
									{
										item.SubItems.Add("");
									}
									if (this._sourceValueColHeader.Index < item.SubItems.Count)
									{
										item.SubItems[this._sourceValueColHeader.Index].Text = valueRow.SourceValue;
									}
									
									// Only a value whose field still names a program field and
									// which holds a stored program value is checked; every other
									// row keeps a blank mapped cell.
									if (valueRow.SourceColumnRowParent != null && !valueRow.SourceColumnRowParent.IsTargetColumnNameNullOrEmpty() && !valueRow.IsTargetValueNullOrEmpty())
									{
										// A stored program value that is no longer among the
										// column's allowed values is cleared rather than shown.
										if (map.TargetColumnValue.FindByTargetTableNameTargetColumnNameTargetValue(targetTableRow.TargetTableName, valueRow.SourceColumnRowParent.TargetColumnName, valueRow.TargetValue) == null)
										{
											valueRow.SetTargetValueNull();
										}
										else
										if (this._mappedTargetValueColHeader.Index < item.SubItems.Count)
										{
											item.SubItems[this._mappedTargetValueColHeader.Index].Text = valueRow.TargetValue;
										}
									}
									this._sourceValueList.Items.Add(item);
								}
							}
							catch (System.Exception exc)
							{
								exc.Data.Add("372E18C9-4E4D-4AD1-AD8E-9E152D689BBA", this.GetType().FullName);
								throw;
							}
							finally
							{
								this._sourceValueList.Visible = true;
							}
						}
						catch (System.Exception exc)
						{
							exc.Data.Add("A84F52C3-E0CC-41DC-8D9B-01CF3A230F8B", this.GetType().FullName);
							throw;
						}
						finally
						{
							Cursor.Current = Cursors.Default;
							// The After event fires even when filling failed, with the same
							// arguments object as the Before event.
							this.OnAfterLoadSourceValues(e);
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("E08241F3-8455-467F-8DCB-E353753B7298"));
			}
			finally
			{
				this.OnChanged(new EventArgs());
			}
		}

        /// <summary>Updates the mapping buttons and raises the changed notification.</summary>
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				// The result is not used here. The call matters for its side effect:
				// IsTableMappingValid and IsColumnMappingValid write their messages into the error
				// provider.
				bool isValid = this.IsValid;

				// When this flag is set, the whole table button group is disabled and the
				// selection-based rules below are skipped.
				if (this.AlwaysDisableTableMappings)
				{
					// Each Enabled property here and below is written only when it differs from
					// the wanted state.
					if (this._tableMappingBtnGroup.Enabled)
					{
						this._tableMappingBtnGroup.Enabled = false;
					}
				}
				else
				{
					// Map needs exactly one program table and one external table selected. Unmap
					// only needs an external table selected, because it clears by source table.
					if (1 == this._targetTableList.SelectedItems.Count && 1 == this._sourceTableList.SelectedItems.Count)
					{
						// Example: program table only selected gives Map off and UnMap off;
						// external table only gives Map off and UnMap on; one of each gives both
						// on.
						if (false == this._mapTableBtn.Enabled)
						{
							this._mapTableBtn.Enabled = true;
						}
						if (false == this._unmapTableBtn.Enabled)
						{
							this._unmapTableBtn.Enabled = true;
						}
					}
					else
					{
						if (true == this._mapTableBtn.Enabled)
						{
							this._mapTableBtn.Enabled = false;
						}
						if (0 < this._sourceTableList.SelectedItems.Count)
						{
							if (false == this._unmapTableBtn.Enabled)
							{
								this._unmapTableBtn.Enabled = true;
							}
						}
						else
						{
							if (true == this._unmapTableBtn.Enabled)
							{
								this._unmapTableBtn.Enabled = false;
							}
						}
					}
				}

				if (this.AlwaysDisableColumnMappings)
				{
					if (this._columnMappingBtnGroup.Enabled)
					{
						this._columnMappingBtnGroup.Enabled = false;
					}
				}
				else
				{
					// Same rule for fields: Map needs one program field and one external field
					// selected, while Unmap works from external fields alone.
					if (1 == this._targetColumnList.SelectedItems.Count && 1 == this._sourceColumnList.SelectedItems.Count)
					{
						if (false == this._mapColumnBtn.Enabled)
						{
							this._mapColumnBtn.Enabled = true;
						}
						if (false == this._unmapColumnBtn.Enabled)
						{
							this._unmapColumnBtn.Enabled = true;
						}
					}
					else
					{
						if (true == this._mapColumnBtn.Enabled)
						{
							this._mapColumnBtn.Enabled = false;
						}
						if (0 < this._sourceColumnList.SelectedItems.Count)
						{
							if (false == this._unmapColumnBtn.Enabled)
							{
								this._unmapColumnBtn.Enabled = true;
							}
						}
						else
						{
							if (true == this._unmapColumnBtn.Enabled)
							{
								this._unmapColumnBtn.Enabled = false;
							}
						}
					}
				}
				// Value buttons have no always-disable flag. Map needs one program value and at
				// least one external value selected; Unmap needs only external values.
				if (1 == this._targetValueList.SelectedItems.Count && 1 == this._sourceValueList.SelectedItems.Count)
				{
					// Map stays enabled only while exactly one program value and exactly one
					// external value are selected.
					if (false == this._mapValueBtn.Enabled)
					{
						this._mapValueBtn.Enabled = true;
					}
					if (false == this._unmapValueBtn.Enabled)
					{
						this._unmapValueBtn.Enabled = true;
					}
				}
				else
				{
					if (true == this._mapValueBtn.Enabled)
					{
						this._mapValueBtn.Enabled = false;
					}
					if (0 < this._sourceValueList.SelectedItems.Count)
					{
						if (false == this._unmapValueBtn.Enabled)
						{
							this._unmapValueBtn.Enabled = true;
						}
					}
					else
					{
						if (true == this._unmapValueBtn.Enabled)
						{
							this._unmapValueBtn.Enabled = false;
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("DB7485A8-D9EC-46E0-BE6E-530AA05D3287"));
			}
			finally
			{
				// Runs even if updating the buttons failed, so subscribers to Changed are always
				// notified.
				base.OnChanged(e);
			}
		}

		/// <summary>Sets the field mapping row color.</summary>
		private void SetSourceColumnBackgrounds()
		{
			// Runs after the field list is rebuilt and after each field Map or UnMap click.
			// Example: a row mapped to program field Status, which has allowed values, gets this
			// control's BackColor; a row mapped to Name, which has none, or an unmapped row, gets
			// the list's BackColor.
			try
			{
				// If the selected external table has no mapped program table, every row falls back
				// to the list's own background colour.
				TextFileDataMap.TargetTableRow programTableRow = this.DataMap.TargetTable.FindByTargetTableName(this.SelectedMappedTableName);
				if (programTableRow == null)
				{
					foreach (ListViewItem r in this._sourceColumnList.Items)
					{
						r.BackColor = this._sourceColumnList.BackColor;
					}
				}
				else
				{
					foreach (ListViewItem r in this._sourceColumnList.Items)
					{
						Color newColor = this._sourceColumnList.BackColor;

						// The mapped name is read through the table header's Index. This only
						// gives the field column because both lists put their mapped header
						// second, at index 1.
						string targetColumnName = r.SubItems[this._mappedTargetTableColHeader.Index].Text;

						if (!String.IsNullOrEmpty(targetColumnName))
						{
							TextFileDataMap.TargetColumnRow programColumnRow = this.DataMap.TargetColumn.FindByTargetTableNameTargetColumnName(programTableRow.TargetTableName, targetColumnName);
							if (programColumnRow != null)
							{
								TextFileDataMap.TargetColumnValueRow[] values = programColumnRow.GetTargetColumnValueRows();

								// Only fields mapped to a program column that has allowed values
								// get the control's back colour.
								if (0 < values.Length)
								{
                                    newColor = this.BackColor;
								}
							}
						}

						// Every row is reassigned, so a row that lost its mapping returns to the
						// list's plain colour.
						r.BackColor = newColor;
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("BEEC7AF9-49E5-4BF5-B915-F431E904FFE6"));
			}
		}

		#region Events

		#region Public

		/// <summary>Raised after the source columns are loaded.</summary>
		public event EventHandler<LoadColumnMapEventArgs> AfterLoadSourceColumns;
		/// <summary>Raises the <see cref="AfterLoadSourceColumns"/> event.</summary>
		private void OnAfterLoadSourceColumns(LoadColumnMapEventArgs e)
		{
			// Handlers run synchronously inside LoadSourceColumns' try blocks; an exception from
			// either field event is tagged, rethrown and then logged by the loader's outer catch.
			if (this.AfterLoadSourceColumns != null)
			{
				this.AfterLoadSourceColumns(this, e);
			}
		}

		/// <summary>Raised before the source columns are loaded.</summary>
		public event EventHandler<LoadColumnMapEventArgs> BeforeLoadSourceColumns;
		
		/// <summary>Raises the <see cref="BeforeLoadSourceColumns"/> event.</summary>
		private void OnBeforeLoadSourceColumns(LoadColumnMapEventArgs e)
		{
			if (this.BeforeLoadSourceColumns != null)
			{
				this.BeforeLoadSourceColumns(this, e);
			}
		}

		/// <summary>Raised after the source tables are loaded.</summary>
		public event EventHandler<LoadTableMapEventArgs> AfterLoadSourceTables;
		
		/// <summary>Raises the <see cref="AfterLoadSourceTables"/> event.</summary>
		private void OnAfterLoadSourceTables(LoadTableMapEventArgs e)
		{
			// Called from LoadData's finally block, so it fires even when the table load failed or
			// returned early.
			if (this.AfterLoadSourceTables != null)
			{
				this.AfterLoadSourceTables(this, e);
			}

		}

		/// <summary>Raised before the source tables are loaded.</summary>
		public event EventHandler<LoadTableMapEventArgs> BeforeLoadSourceTables;
		
		/// <summary>Raises the <see cref="BeforeLoadSourceTables"/> event.</summary>
		private void OnBeforeLoadSourceTables(LoadTableMapEventArgs e)
		{
			// Each table event gets its own new arguments object, so no state passes from the
			// Before handler to the After handler.
			if (this.BeforeLoadSourceTables != null)
			{
				this.BeforeLoadSourceTables(this, e);
			}
		}

        /// <summary>Raised after the source values are loaded.</summary>
        public event EventHandler<LoadValueMapEventArgs> AfterLoadSourceValues;

        /// <summary>Raises the <see cref="AfterLoadSourceValues"/> event.</summary>
		private void OnAfterLoadSourceValues(LoadValueMapEventArgs e)
		{
			if (this.AfterLoadSourceValues != null)
			{
				this.AfterLoadSourceValues(this, e);
			}
		}

		/// <summary>Raised before the source values are loaded.</summary>
		public event EventHandler<LoadValueMapEventArgs> BeforeLoadSourceValues;
		
		/// <summary>Raises the <see cref="BeforeLoadSourceValues"/> event.</summary>
		private void OnBeforeLoadSourceValues(LoadValueMapEventArgs e)
		{
			// Raised only when all four names are set and the map rows exist; otherwise
			// LoadSourceValues returns before either value event fires.
			if (this.BeforeLoadSourceValues != null)
			{
				this.BeforeLoadSourceValues(this, e);
			}
		}

		#endregion

		#region Overrides

		/// <summary>Loads the <see cref="DataMap"/>.</summary>
		public override void LoadData()
		{
			// Rebuilds both table lists: program tables from DataMap.TargetTable and external
			// tables from Source, each external row showing the single program table mapped to it.
			// Selecting the first row of each list then drives the field loaders through the
			// selection handlers.
			try
			{
				// Fires before any null checks, so handlers see it even when Source or DataMap is
				// null.
				this.OnBeforeLoadSourceTables(new LoadTableMapEventArgs());
				Cursor.Current = Cursors.WaitCursor;

				// Both table lists are rebuilt from scratch on every load, so earlier selections
				// are lost.
				this._targetTableList.Items.Clear();
				this._sourceTableList.Items.Clear();

				DataSet xmlSource = this.Source;
				// With no Source both lists stay empty, even when a map with tables is present.
				if (xmlSource != null)
				{
					TextFileDataMap dataMap = this.DataMap;
					if (dataMap != null)
					{
						foreach (TextFileDataMap.TargetTableRow programRow in this.DataMap.TargetTable)
						{
							// A null row ends the whole load early, skipping the external tables.
							// The finally block still runs the dependent loads.
							if (programRow == null)
							{
								return;
							}
							// Source table names that no longer exist in the data set are cleared
							// from the map while it is listed.
							if (!programRow.IsSourceTableNameNullOrEmpty() &&
								!xmlSource.Tables.Contains(programRow.SourceTableName))
							{
								// Example: a program table mapped to "orders" while the data set
								// now holds only "order" has its source table name cleared here.
								programRow.SetSourceTableNameNull();
							}
							ListViewItem item = new ListViewItem();
							// One blank cell per header keeps the header-index writes below in
							// range.
							foreach (ColumnHeader header in this._targetTableList.Columns)
							{
								item.SubItems.Add("");
							}
							if (this._targetTableColHeader.Index < item.SubItems.Count)
							{
								item.SubItems[this._targetTableColHeader.Index].Text = programRow.TargetTableName;
							}
							this._targetTableList.Items.Add(item);
						}
						if (0 < this._targetTableList.Items.Count)
						{
							// The first program table is selected automatically, so the field list
							// has a selection to load from.
							this._targetTableList.Items[0].Selected = true;
						}
					}

					// Adds a row for every table in the data set, mapped or not.
					foreach (DataTable table in xmlSource.Tables)
					{
						ListViewItem item = new ListViewItem();
						foreach (ColumnHeader header in this._sourceTableList.Columns)
						{
							item.SubItems.Add("");
						}
						if (this._sourceTableColHeader.Index < item.SubItems.Count)
						{
							item.SubItems[this._sourceTableColHeader.Index].Text = table.TableName;
						}

						TextFileDataMap.TargetTableRow[] mappedRows = dataMap.TargetTable.FindBySourceTableName(table.TableName);
						// The mapped name is shown only when exactly one program table claims this
						// external table. With two or more claims the cell stays blank, and
						// validation reports the duplicate.
						if (1 == mappedRows.Length)
						{
							if (this._mappedTargetTableColHeader.Index < item.SubItems.Count)
							{
								item.SubItems[this._mappedTargetTableColHeader.Index].Text = mappedRows[0].TargetTableName;
							}
						}

						this._sourceTableList.Items.Add(item);
					}
					if (0 < this._sourceTableList.Items.Count)
					{
						// Selecting the first external table triggers the selection handler, which
						// loads its fields.
						this._sourceTableList.Items[0].Selected = true;
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("6EA0DE1E-1DBB-4281-964F-C01E92F44BA3"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;

				this.OnAfterLoadSourceTables(new LoadTableMapEventArgs());

				// External fields load before program fields. LoadSourceColumns also cascades into
				// the value lists.
				this.LoadSourceColumns();
				this.LoadTargetColumns();

				this.OnChanged(new EventArgs());
			}
		}

		/// <summary>Loads the control with the specified <see cref="TextFileDataMap"/>.</summary>
		public void LoadData(TextFileDataMap dataMap)
		{
			try
			{
				// The setter does the reload. Passing null gives an empty map that this control
				// owns.
				this.DataMap = dataMap;
			}
			catch (System.Exception exc)
			{
				exc.Data.Add("1C6E6135-CCAE-4BB2-99B3-AA27B8C3A10B", this.GetType().FullName);
				throw;
			}
			finally
			{
				// Runs even if the setter threw; the setter's own finally block has already
				// reloaded the lists.
				this.OnChanged(new EventArgs());
			}
		}
		#endregion

		#endregion

        /// <summary>Gets or sets the data map the external XML data is mapped to.</summary>
		[Behavior(BehaviorType.TwoWay)]
		[Description("The XML data map.")]
		[Category("External Data Source Map")]
		public TextFileDataMap DataMap
		{
		    // Read under the lock; returns null only after the Disposed handler has run.
		    get
		    {
		        TextFileDataMap retval = null;

		        lock (this.SyncObject)
		        {
		            retval = this._map;
		        }

		        return retval;
		    }
            set
            {
				try
				{
					// Once the control is disposed, setting a map throws. The finally block below
					// still calls LoadData, which logs rather than rethrows.
					if (this.IsDisposed)
					{
						throw new ObjectDisposedException(this.GetType().FullName);
					}

					lock (this.SyncObject)
                    {
						// A null value means "start empty". A fresh map is created and marked as
						// owned, so the Disposed handler will dispose it. A non-null map is marked
						// as not owned and is never disposed by this control.
						if (value == null)
						{
							this._mapOwned = true;
							this._map = new TextFileDataMap();
						}
						else
						{
							this._mapOwned = false;
							this._map = value;
						}
                        // Any change to the map's table collection reloads all the lists through
                        // Tables_CollectionChanged.
                        this._map.Tables.CollectionChanged += new CollectionChangeEventHandler(this.Tables_CollectionChanged);
					}
				}
				catch (System.Exception exc)
				{
					exc.Data.Add("C0DC7D14-B450-48AF-95EC-971944824C3D", this.GetType().FullName);
					throw;
				}
				finally
				{
					// Runs whether or not the assignment succeeded, so the lists always show
					// whatever map is current.
					this.LoadData();
					this.OnChanged(new EventArgs());
				}
            }
        }
    
        #region Event Handlers

		/// <summary>Raised when the control is resized.</summary>
		private void XmlDataMapCtl_Resize(object sender, EventArgs e)
		{
			// Recomputes panel sizes and header widths on every resize; any exception, such as
			// from a list with no headers, is logged.
			try
			{
				int itemWidth = 0;
				
				// The division happens before the multiplication, so the width is truncated to a
				// multiple of three fifths. For example, 723 wide gives 723/5 = 144, and 144*3 =
				// 432.
				this._tableMappingRightPanel.Width = this.ClientSize.Width / 5 * 3;
				// The list width minus a tenth is split evenly across its headers. For example,
				// 309 wide with 2 headers gives (309 - 30)/2 = 139 per column.
				itemWidth = ((this._targetTableList.Width - (this._targetTableList.Width / 10)) / this._targetTableList.Columns.Count);
				foreach (ColumnHeader header in this._targetTableList.Columns)
				{
					header.Width = itemWidth;
				}
				itemWidth = ((this._sourceTableList.Width - (this._sourceTableList.Width / 10)) / this._sourceTableList.Columns.Count);
				foreach (ColumnHeader header in this._sourceTableList.Columns)
				{
					header.Width = itemWidth;
				}

				this._columnMappingRightPanel.Width = this._tableMappingRightPanel.Width;
				// For the one-header program field list at 242 wide: 242 - 24 = 218, all of it for
				// that header.
				itemWidth = ((this._targetColumnList.Width - (this._targetColumnList.Width / 10)) / this._targetColumnList.Columns.Count);
				foreach (ColumnHeader header in this._targetColumnList.Columns)
				{
					header.Width = itemWidth;
				}
				itemWidth = ((this._sourceColumnList.Width - (this._sourceColumnList.Width / 10)) / this._sourceColumnList.Columns.Count);
				foreach (ColumnHeader header in this._sourceColumnList.Columns)
				{
					header.Width = itemWidth;
				}

				// All three right panels take the table panel's width, so the three rows of lists
				// line up.
				this._valueMappingRightPanel.Width = this._tableMappingRightPanel.Width;
				itemWidth = ((this._targetValueList.Width - (this._targetValueList.Width / 10)) / this._targetValueList.Columns.Count);
				foreach (ColumnHeader header in this._targetValueList.Columns)
				{
					header.Width = itemWidth;
				}
				itemWidth = ((this._sourceValueList.Width - (this._sourceValueList.Width / 10)) / this._sourceValueList.Columns.Count);
				foreach (ColumnHeader header in this._sourceValueList.Columns)
				{
					header.Width = itemWidth;
				}

				// The table and value panels each take a third of the height, and the field panel
				// fills the rest. For example, 481 high gives 160 for each.
				this._tableMappingPanel.Height = this.ClientSize.Height / 3;
				this._valueMappingPanel.Height = this.ClientSize.Height / 3;

			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("7B018815-65E3-4ACF-8DD4-CA11747CEBCA"));
			}
		}

		#endregion

		#region Form Events

		/// <summary>
		/// Only refreshes validation and buttons; choosing a program table does not reload the
		/// field lists, which follow the external table selection.
		/// </summary>
		private void _targetTableList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
			}
			finally
			{
				this.OnChanged(e);
			}
		}

		/// <summary>
		/// A program field selection only changes which field buttons are enabled.
		/// </summary>
		private void _targetColumnList_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.OnChanged(e);

		}

		private void _targetValueList_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.OnChanged(e);

		}

		private void _sourceTableList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Syncing the field rows only happens when one program table is selected and its
				// mapped source table exists in the data set.
				if (1 == this._targetTableList.SelectedItems.Count)
				{
					// The program table is found through the mapped cell of the newly selected
					// external row, so selecting an unmapped external table skips syncing and only
					// reloads the lists.
					TextFileDataMap.TargetTableRow programTableRow = this.DataMap.TargetTable.FindByTargetTableName(this.SelectedMappedTableName);
					if (programTableRow != null && !programTableRow.IsSourceTableNameNullOrEmpty() && !String.IsNullOrEmpty(programTableRow.SourceTableName) && !this.AlwaysDisableTargetColumnList)
					{
						DataSet xmlSource = this.Source;
						if (xmlSource != null && xmlSource.Tables.Contains(programTableRow.SourceTableName))
						{
							try
							{
								Cursor.Current = Cursors.WaitCursor;

								DataTable table = xmlSource.Tables[programTableRow.SourceTableName];

								if (table != null && 0 < table.Columns.Count)
								{
									//create columns if needed

									foreach (DataColumn column in table.Columns)
									{
										// Ensures a map row exists for every field of the source
										// table.
										this.DataMap.SourceColumn.EnsureByTargetTableNameSourceColumnName(programTableRow.TargetTableName, column.ColumnName);
									}

									// remove rows for columns that no longer exist
									TextFileDataMap.SourceColumnRow[] removerows = programTableRow.GetSourceColumnRows();
									if (removerows != null)
									{
										// Map rows for fields that are gone from the XML table are
										// deleted.
										foreach (TextFileDataMap.SourceColumnRow row in removerows)
										{
											// Example: map rows for "id", "name" and "fax" against
											// XML columns "id" and "name" delete only the "fax"
											// row.
											if (!table.Columns.Contains(row.SourceColumnName))
											{
												row.Delete();
											}
										}
									}

									// look for matching map columns if needed
									TextFileDataMap.SourceColumnRow[] rows = programTableRow.GetSourceColumnRows();
									foreach (TextFileDataMap.SourceColumnRow row in rows)
									{
										// A field with no valid program column is cleared. It is
										// then auto-mapped when a program column has exactly the
										// same name.
										if (row.TargetColumnRowParent == null)
										{
											// Example: an external field "Email" whose stored
											// program field no longer exists is cleared, then
											// mapped to the program field "Email" if the program
											// table has one.
											row.SetTargetColumnNameNull();
											TextFileDataMap.TargetColumnRow programColumnRow = this.DataMap.TargetColumn.FindByTargetTableNameTargetColumnName(row.TargetTableName, row.SourceColumnName);
											if (programColumnRow != null)
											{
												row.TargetColumnName = programColumnRow.TargetColumnName;
											}
										}
									}
								}
							}
							catch (System.Exception exc)
							{
								exc.Data.Add("F4FF0AEC-DDBC-45FE-93FB-BA1AA051F548", this.GetType().FullName);
								throw;
							}
							finally
							{
								Cursor.Current = Cursors.Default;
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("76667FAF-45E2-4BC8-9D84-A566C7C0A08A"));
			}
			finally
			{
				// Reloads both field lists even if syncing failed, so the display matches the map.
				this.LoadTargetColumns();
				this.LoadSourceColumns();
				this.OnChanged(e);
			}
		}

		/// <summary>
		/// Runs on both select and deselect, so clearing the field selection empties both value
		/// lists.
		/// </summary>
		private void _sourceColumnList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
			}
			finally
			{
				// A new field selection changes which value lists apply.
				this.LoadTargetValues();
				this.LoadSourceValues();
				this.OnChanged(new EventArgs());
			}
		}

		/// <summary>
		/// An external value selection only changes which value buttons are enabled.
		/// </summary>
		private void _sourceValueList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
			}
			finally
			{
				this.OnChanged(e);
			}
		}

		#endregion

		#region Click Events

		private void _mapTableBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.AlwaysDisableTableMappings)
				{
					return;
				}
				Cursor.Current = Cursors.WaitCursor;

				if (1 == this._sourceTableList.SelectedItems.Count && 1 == this._targetTableList.SelectedItems.Count)
				{
					string sourceTableName = this.SelectedSourceTableName;
					string targetTableName = this.SelectedTargetTableName;

					TextFileDataMap.TargetTableRow programTableRow = this.DataMap.TargetTable.FindByTargetTableName(this.SelectedTargetTableName);

					if (programTableRow != null)
					{
						// clear exisiting mappings
						TextFileDataMap.TargetTableRow[] rows = this.DataMap.TargetTable.FindBySourceTableName(this.SelectedSourceTableName);
						// Clears every program table already using this source table first, so
						// each source table ends up mapped to at most one program table.
						foreach (TextFileDataMap.TargetTableRow row in rows)
						{
							row.SetSourceTableNameNull();
						}

						// Example: mapping Orders to XML table "ord" while Archive already claims
						// "ord" first clears Archive, then sets Orders to "ord".
						programTableRow.SourceTableName = this.SelectedSourceTableName;

                        // Writes the program table name into the selected external row. That cell
                        // is what the field and value loaders read.
                        targetTableName = this.SelectedMappedTableName = programTableRow.TargetTableName;
                    }
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("7F99D3F2-AC67-44C7-A492-97CF77756F42"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				// Does not reload the field lists; they reflect the new mapping after the external
				// table selection changes again.
				this.OnChanged(e);
			}
		}

		private void _unmapTableBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.AlwaysDisableTableMappings)
				{
					return;
				}
				Cursor.Current = Cursors.WaitCursor;

				// Unmapping works on every selected external table and clears all program tables
				// mapped to it.
				if (0 < this._sourceTableList.SelectedItems.Count &&
					this._sourceTableColHeader.Index < this._sourceTableList.Columns.Count &&
					this._mappedTargetColumnColHeader.Index < this._sourceTableList.Columns.Count)
				{
					foreach (ListViewItem item in this._sourceTableList.SelectedItems)
					{
						string sourceTableName = item.SubItems[this._sourceTableColHeader.Index].Text;
						if (!String.IsNullOrEmpty(sourceTableName))
						{
							TextFileDataMap.TargetTableRow[] rows = this.DataMap.TargetTable.FindBySourceTableName(sourceTableName);
							if (rows != null)
							{
								foreach (TextFileDataMap.TargetTableRow row in rows)
								{
									row.SetSourceTableNameNull();
								}
							}
                            // Only the on-screen cell and the table rows' source names are
                            // cleared; the field map rows for that table are left as they are.
                            item.SubItems[this._mappedTargetTableColHeader.Index].Text = "";
                        }
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("5AEF55A3-D279-4BB0-9C68-941D78B43D24"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				this.OnChanged(e);
			}		
		}

		private void _mapColumnBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.AlwaysDisableColumnMappings)
				{
					return;
				}
				Cursor.Current = Cursors.WaitCursor;

				// Both field lists need exactly one selection, and the external table must already
				// be mapped.
				if (1 == this._sourceColumnList.SelectedItems.Count && 1 == this._targetColumnList.SelectedItems.Count)
				{
					string sourceColumnName = this.SelectedSourceColumnName;
					string targetColumnName = this.SelectedTargetColumnName;
					string targetTableName = this.SelectedMappedTableName;

					if (!String.IsNullOrEmpty(sourceColumnName) &&
						!String.IsNullOrEmpty(targetColumnName) &&
						!String.IsNullOrEmpty(targetTableName))
					{
						// LoadSourceColumns ensures a map row for each listed external field, so
						// this lookup finds one for a field shown in the list.
						TextFileDataMap.TargetColumnRow programColumnRow = this.DataMap.TargetColumn.FindByTargetTableNameTargetColumnName(targetTableName, targetColumnName);
						TextFileDataMap.SourceColumnRow SourceColumnRow = this.DataMap.SourceColumn.FindByTargetTableNameSourceColumnName(targetTableName, sourceColumnName);


						if (programColumnRow != null && SourceColumnRow != null)
						{
							// clear existing mappings
							TextFileDataMap.SourceColumnRow[] rows = this.DataMap.SourceColumn.FindByTargetTableNameTargetColumnName(targetTableName, targetColumnName);
							// Clears every external field already mapped to this program field in
							// the same program table, so each program field ends up claimed by at
							// most one external field; only the selected row's cell is updated on
							// screen, other rows keep their text until the next reload.
							foreach (TextFileDataMap.SourceColumnRow row in rows)
							{
								row.SetTargetColumnNameNull();
							}

							SourceColumnRow.TargetColumnName = targetColumnName;
							this.SelectedMappedColumnName = targetColumnName;
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("716B4AF8-7A0F-41D7-B26F-49B12CE7F623"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;

				// The highlight depends on the new mapping, so the row colours are refreshed.
				this.SetSourceColumnBackgrounds();

				this.OnChanged(e);
			}
		}

		private void _unmapColumnBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.AlwaysDisableColumnMappings)
				{
					return;
				}
				Cursor.Current = Cursors.WaitCursor;

				// Requires one external table selection, because the map rows are looked up using
				// its mapped program table.
				if (0 < this._sourceColumnList.SelectedItems.Count && 1 == this._sourceTableList.SelectedItems.Count &&
					this._sourceColumnColHeader.Index < this._sourceColumnList.Columns.Count &&
					this._mappedTargetColumnColHeader.Index < this._sourceColumnList.Columns.Count)
				{
					foreach (ListViewItem item in this._sourceColumnList.SelectedItems)
					{
						string sourceColumnName = item.SubItems[this._sourceColumnColHeader.Index].Text;
						if (!String.IsNullOrEmpty(sourceColumnName))
						{
							TextFileDataMap.SourceColumnRow row = this.DataMap.SourceColumn.FindByTargetTableNameSourceColumnName(this.SelectedMappedTableName, sourceColumnName);
							if (row != null)
							{
								// Only the field's program name is cleared; value rows under this
								// field are not touched here.
								row.SetTargetColumnNameNull();
								item.SubItems[this._mappedTargetColumnColHeader.Index].Text = "";
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("531EC039-0EFC-4DD2-9C13-F1C8AB9C9C6C"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;

				this.SetSourceColumnBackgrounds();
				this.OnChanged(e);
			}		
		}

		/// <summary>
		/// Has no always-disable check, matching OnChanged, which has no always-disable flag for
		/// values either.
		/// </summary>
		private void _mapValueBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				
				// Many external values can be mapped to the one selected program value in a single
				// click.
				if (0 < this._sourceValueList.SelectedItems.Count && 1 == this._targetValueList.SelectedItems.Count &&
                    this._mappedTargetValueColHeader.Index < this._sourceValueList.Columns.Count &&
					this._sourceValueColHeader.Index < this._sourceValueList.Columns.Count)
				{
					string targetValue = this.SelectedTargetValue;

					foreach (ListViewItem item in this._sourceValueList.SelectedItems)
					{
						string sourceValue = item.SubItems[this._sourceValueColHeader.Index].Text;

						if (!String.IsNullOrEmpty(sourceValue))
						{
							// Keyed by the mapped program table, the external field and the value,
							// the same key LoadSourceValues used when it added the row.
							TextFileDataMap.SourceColumnValueRow row = this.DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue(this.SelectedMappedTableName, this.SelectedSourceColumnName, sourceValue);

							if (row != null)
							{
								// An orphaned or unmapped field, or an empty program value, clears
								// the mapping instead of setting it.
								TextFileDataMap.SourceColumnRow SourceColumnRow = row.SourceColumnRowParent;
								if (SourceColumnRow == null)
								{
									row.SetTargetValueNull();
									item.SubItems[this._mappedTargetValueColHeader.Index].Text = "";
								}
								else if (SourceColumnRow.IsTargetColumnNameNullOrEmpty())
								{
									row.SetTargetValueNull();
									item.SubItems[this._mappedTargetValueColHeader.Index].Text = "";
								}
								else if (String.IsNullOrEmpty(targetValue))
								{
									row.SetTargetValueNull();
									item.SubItems[this._mappedTargetValueColHeader.Index].Text = "";
								}
								else
								{
									// Example: selected external values "Y" and "yes" with program
									// value "A" both store "A", and each row's mapped cell shows
									// "A".
									row.TargetValue = targetValue;
									item.SubItems[this._mappedTargetValueColHeader.Index].Text = targetValue;
								}
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("096E72C7-B1F2-4868-AA71-975956BF6E05"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				this.OnChanged(e);
			}
		}

		private void _unmapValueBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				// Clears the program value for every selected external value of the current field.
				if (0 < this._sourceValueList.SelectedItems.Count && 1 == this._sourceColumnList.SelectedItems.Count &&
                    1 == this._sourceTableList.SelectedItems.Count && 
                    this._sourceValueColHeader.Index < this._sourceValueList.Columns.Count && 
                    this._mappedTargetValueColHeader.Index < this._sourceValueList.Columns.Count)
                {
					// Uses the same lookup key as the Map handler, for each selected external
					// value.
					foreach (ListViewItem item in this._sourceValueList.SelectedItems)
					{
						string sourceValue = item.SubItems[this._sourceValueColHeader.Index].Text;

						if (!String.IsNullOrEmpty(sourceValue))
						{
							TextFileDataMap.SourceColumnValueRow row = this.DataMap.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue(this.SelectedMappedTableName, this.SelectedSourceColumnName, sourceValue);
							
							if (row != null)
							{
								row.SetTargetValueNull();
								item.SubItems[this._mappedTargetColumnColHeader.Index].Text = "";
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("894A781E-4B77-433B-B714-184A00E6692F"));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				this.OnChanged(e);
			}		
		}
		#endregion

		#region ColumnClick Events

		private void _sourceTableList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				// Sorting is turned off before the comparer is set, so the built-in ascending
				// order does not override the clicked column's order.
				this._sourceTableList.Sorting = SortOrder.None;
				// A new comparer for the clicked column index replaces any earlier one, and the
				// list sorts by it from then on, including rows added by later loads.
				this._sourceTableList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("25885A9C-CD8D-4EA5-A883-FB2C6DC22DB1"));
			}
		}

		private void _targetTableList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				this._targetTableList.Sorting = SortOrder.None;
				this._targetTableList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);				
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("4F93F79A-FF0E-453B-B0EF-9ACA50D11922"));
			}
		}

		private void _targetColumnList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				this._targetColumnList.Sorting = SortOrder.None;
				this._targetColumnList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);				
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("F64508E9-FD0B-43A7-B6E4-0051E2CFB3D0"));
			}
		}

		private void _sourceColumnList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				this._sourceColumnList.Sorting = SortOrder.None;
				this._sourceColumnList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);				
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("8E50D77F-136D-4EA7-AAC3-69A9953C7F6B"));
			}
		}

		private void _targetValueList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				this._targetValueList.Sorting = SortOrder.None;
				this._targetValueList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);				
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("BF636A72-3811-458C-B836-B8886B149CED"));
			}
		}

		/// <summary>
		/// Same pattern for the external value list; each list keeps its own comparer.
		/// </summary>
		private void _sourceValueList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				this._sourceValueList.Sorting = SortOrder.None;
				this._sourceValueList.ListViewItemSorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column);				
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("C3406A1D-DAAC-4C08-B67F-370FD2D26FDE"));
			}
		}
		#endregion

		#region DoubleClick Events

		private void _targetTableList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Double-clicking a program list runs Map, and double-clicking an external list
				// runs UnMap. The button handlers then apply the same checks as a click.
				this.InvokeOnClick(this._mapTableBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("EBB6C7E3-B12E-4BC4-BF0B-7C5582B655AF"));
			}
		}

		private void _sourceTableList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				this.InvokeOnClick(this._unmapTableBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("4BBB70E4-1B6D-4A05-82A5-E582E802666A"));
			}
		}

		private void _sourceColumnList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				this.InvokeOnClick(this._unmapColumnBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("2547BD63-6FD2-446F-A0B4-AC86C02A1454"));
			}
		}

		private void _targetColumnList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Runs Map for the double-clicked program field with the current external field
				// selection.
				this.InvokeOnClick(this._mapColumnBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("95510177-51A8-486F-BFF5-60EF86BF8A2C"));
			}
		}

		private void _targetValueList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				this.InvokeOnClick(this._mapValueBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("F3663C10-919D-48CD-851A-C9871595F7BA"));
			}
		}

		private void _sourceValueList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Runs UnMap for the selected external values of the current field.
				this.InvokeOnClick(this._unmapValueBtn, e);
			}
			catch (Exception exc)
			{
				Manager.Log.LogToFile(exc, new Guid("11D60ACE-5CFE-462F-92F3-8EC357E001E5"));
			}
		}

		#endregion

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container when present; the map is handled by the Disposed handler,
            // which base.Dispose raises.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three docked rows: tables at the top, values at the bottom and fields filling the
        /// middle, each with a program list on the left and a right panel holding the buttons and
        /// the external list. The header order set here fixes the indexes the code relies on: name
        /// at 0 and mapped name at 1 in each external list, value name at 0 and value at 1 in the
        /// program value list. Every list except the external value list allows one selection, and
        /// all start sorted ascending.
        /// </summary>
        private void InitializeComponent()
        {
            this._targetTableListGroup = new System.Windows.Forms.GroupBox();
            this._targetTableList = new System.Windows.Forms.ListView();
            this._targetTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._tableMappingPanel = new DevComponents.DotNetBar.PanelEx();
            this._tableMappingRightPanel = new DevComponents.DotNetBar.PanelEx();
            this._sourceTableListGroup = new System.Windows.Forms.GroupBox();
            this._sourceTableList = new System.Windows.Forms.ListView();
            this._sourceTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetTableColHeader = new System.Windows.Forms.ColumnHeader();
            this._tableMappingBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._tableMappingBtnGroup = new System.Windows.Forms.GroupBox();
            this._unmapTableBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapTableBtn = new DevComponents.DotNetBar.ButtonX();
            this._columnMappingPanel = new DevComponents.DotNetBar.PanelEx();
            this._targetColumnListGroup = new System.Windows.Forms.GroupBox();
            this._targetColumnList = new System.Windows.Forms.ListView();
            this._targetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._columnMappingRightPanel = new DevComponents.DotNetBar.PanelEx();
            this._sourceColumnListGroup = new System.Windows.Forms.GroupBox();
            this._sourceColumnList = new System.Windows.Forms.ListView();
            this._sourceColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetColumnColHeader = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this._columnMappingBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._columnMappingBtnGroup = new System.Windows.Forms.GroupBox();
            this._unmapColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._mapColumnBtn = new DevComponents.DotNetBar.ButtonX();
            this._valueMappingPanel = new DevComponents.DotNetBar.PanelEx();
            this._targetValueListGroup = new System.Windows.Forms.GroupBox();
            this._targetValueList = new System.Windows.Forms.ListView();
            this._targetValueNameColHeader = new System.Windows.Forms.ColumnHeader();
            this._targetValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._valueMappingRightPanel = new DevComponents.DotNetBar.PanelEx();
            this._sourceValueListGroup = new System.Windows.Forms.GroupBox();
            this._sourceValueList = new System.Windows.Forms.ListView();
            this._sourceValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._mappedTargetValueColHeader = new System.Windows.Forms.ColumnHeader();
            this._valueMappingBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._valueMappingBtnGroup = new System.Windows.Forms.GroupBox();
            this._mapValueBtn = new DevComponents.DotNetBar.ButtonX();
            this._unmapValueBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._targetTableListGroup.SuspendLayout();
            this._tableMappingPanel.SuspendLayout();
            this._tableMappingRightPanel.SuspendLayout();
            this._sourceTableListGroup.SuspendLayout();
            this._tableMappingBtnPanel.SuspendLayout();
            this._tableMappingBtnGroup.SuspendLayout();
            this._columnMappingPanel.SuspendLayout();
            this._targetColumnListGroup.SuspendLayout();
            this._columnMappingRightPanel.SuspendLayout();
            this._sourceColumnListGroup.SuspendLayout();
            this._columnMappingBtnPanel.SuspendLayout();
            this._columnMappingBtnGroup.SuspendLayout();
            this._valueMappingPanel.SuspendLayout();
            this._targetValueListGroup.SuspendLayout();
            this._valueMappingRightPanel.SuspendLayout();
            this._sourceValueListGroup.SuspendLayout();
            this._valueMappingBtnPanel.SuspendLayout();
            this._valueMappingBtnGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _targetTableListGroup
            // 
            this._targetTableListGroup.Controls.Add(this._targetTableList);
            this._targetTableListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetTableListGroup.Location = new System.Drawing.Point(3, 3);
            this._targetTableListGroup.Name = "_targetTableListGroup";
            this._targetTableListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._targetTableListGroup.Size = new System.Drawing.Size(261, 147);
            this._targetTableListGroup.TabIndex = 0;
            this._targetTableListGroup.TabStop = false;
            this._targetTableListGroup.Text = "These are the program\'s tables.";
            // 
            // _targetTableList
            // 
            this._targetTableList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetTableColHeader});
            this._targetTableList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetTableList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetTableList, "Use the Table Mapping buttons to map or unmap these Program Tables to/from the Ext" +
                    "ernal Tables in this list on the right.");
            this._targetTableList.HideSelection = false;
            this._targetTableList.Location = new System.Drawing.Point(3, 16);
            this._targetTableList.MultiSelect = false;
            this._targetTableList.Name = "_targetTableList";
            this.HelpProvider.SetShowHelp(this._targetTableList, true);
            this._targetTableList.Size = new System.Drawing.Size(242, 128);
            this._targetTableList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetTableList.TabIndex = 0;
            this.ToolTip.SetToolTip(this._targetTableList, "Data Fields in the system are mapped to Fields in the Text File");
            this._targetTableList.UseCompatibleStateImageBehavior = false;
            this._targetTableList.View = System.Windows.Forms.View.Details;
            this._targetTableList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetTableList_ColumnClick);
            this._targetTableList.SelectedIndexChanged += new System.EventHandler(this._targetTableList_SelectedIndexChanged);
            this._targetTableList.DoubleClick += new System.EventHandler(this._targetTableList_DoubleClick);
            // 
            // _targetTableColHeader
            // 
            this._targetTableColHeader.Text = "Data Table";
            this._targetTableColHeader.Width = 168;
            // 
            // _tableMappingPanel
            // 
            this._tableMappingPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMappingPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._tableMappingPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._tableMappingPanel.Controls.Add(this._targetTableListGroup);
            this._tableMappingPanel.Controls.Add(this._tableMappingRightPanel);
            this._tableMappingPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._tableMappingPanel.Location = new System.Drawing.Point(0, 0);
            this._tableMappingPanel.Name = "_tableMappingPanel";
            this._tableMappingPanel.Padding = new System.Windows.Forms.Padding(3);
            this._tableMappingPanel.Size = new System.Drawing.Size(723, 153);
            this._tableMappingPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._tableMappingPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._tableMappingPanel.Style.GradientAngle = 90;
            this._tableMappingPanel.TabIndex = 0;
            // 
            // _tableMappingRightPanel
            // 
            this._tableMappingRightPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMappingRightPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._tableMappingRightPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._tableMappingRightPanel.Controls.Add(this._sourceTableListGroup);
            this._tableMappingRightPanel.Controls.Add(this._tableMappingBtnPanel);
            this._tableMappingRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._tableMappingRightPanel.Location = new System.Drawing.Point(264, 3);
            this._tableMappingRightPanel.Name = "_tableMappingRightPanel";
            this._tableMappingRightPanel.Padding = new System.Windows.Forms.Padding(3);
            this._tableMappingRightPanel.Size = new System.Drawing.Size(456, 147);
            this._tableMappingRightPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._tableMappingRightPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingRightPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingRightPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._tableMappingRightPanel.Style.GradientAngle = 90;
            this._tableMappingRightPanel.TabIndex = 1;
            // 
            // _sourceTableListGroup
            // 
            this._sourceTableListGroup.Controls.Add(this._sourceTableList);
            this._sourceTableListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceTableListGroup.Location = new System.Drawing.Point(125, 3);
            this._sourceTableListGroup.Name = "_sourceTableListGroup";
            this._sourceTableListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._sourceTableListGroup.Size = new System.Drawing.Size(328, 141);
            this._sourceTableListGroup.TabIndex = 1;
            this._sourceTableListGroup.TabStop = false;
            this._sourceTableListGroup.Text = "Map the program\'s tables from the left to these external tables.";
            // 
            // _sourceTableList
            // 
            this._sourceTableList.BackColor = System.Drawing.SystemColors.Window;
            this._sourceTableList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceTableColHeader,
            this._mappedTargetTableColHeader});
            this._sourceTableList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceTableList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._sourceTableList, "Use the Table Mapping buttons to map or unmap the Program Tables on the left to/f" +
                    "rom the External Tables in this list.");
            this._sourceTableList.HideSelection = false;
            this._sourceTableList.Location = new System.Drawing.Point(3, 16);
            this._sourceTableList.MultiSelect = false;
            this._sourceTableList.Name = "_sourceTableList";
            this.HelpProvider.SetShowHelp(this._sourceTableList, true);
            this._sourceTableList.Size = new System.Drawing.Size(309, 122);
            this._sourceTableList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceTableList.TabIndex = 0;
            this._sourceTableList.UseCompatibleStateImageBehavior = false;
            this._sourceTableList.View = System.Windows.Forms.View.Details;
            this._sourceTableList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._sourceTableList_ColumnClick);
            this._sourceTableList.SelectedIndexChanged += new System.EventHandler(this._sourceTableList_SelectedIndexChanged);
            this._sourceTableList.DoubleClick += new System.EventHandler(this._sourceTableList_DoubleClick);
            // 
            // _sourceTableColHeader
            // 
            this._sourceTableColHeader.Text = "External Data Table";
            this._sourceTableColHeader.Width = 151;
            // 
            // _mappedTargetTableColHeader
            // 
            this._mappedTargetTableColHeader.Text = "Program Data Table";
            this._mappedTargetTableColHeader.Width = 131;
            // 
            // _tableMappingBtnPanel
            // 
            this._tableMappingBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMappingBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._tableMappingBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._tableMappingBtnPanel.Controls.Add(this._tableMappingBtnGroup);
            this._tableMappingBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._tableMappingBtnPanel.Location = new System.Drawing.Point(3, 3);
            this._tableMappingBtnPanel.Name = "_tableMappingBtnPanel";
            this._tableMappingBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._tableMappingBtnPanel.Size = new System.Drawing.Size(122, 141);
            this._tableMappingBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._tableMappingBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._tableMappingBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._tableMappingBtnPanel.Style.GradientAngle = 90;
            this._tableMappingBtnPanel.TabIndex = 0;
            // 
            // _tableMappingBtnGroup
            // 
            this._tableMappingBtnGroup.Controls.Add(this._unmapTableBtn);
            this._tableMappingBtnGroup.Controls.Add(this._mapTableBtn);
            this._tableMappingBtnGroup.Location = new System.Drawing.Point(6, 13);
            this._tableMappingBtnGroup.Name = "_tableMappingBtnGroup";
            this._tableMappingBtnGroup.Size = new System.Drawing.Size(110, 81);
            this._tableMappingBtnGroup.TabIndex = 0;
            this._tableMappingBtnGroup.TabStop = false;
            this._tableMappingBtnGroup.Text = "Table Mapping";
            // 
            // _unmapTableBtn
            // 
            this._unmapTableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapTableBtn, "Clicking this button will clear all the mapping for the selected XML Tables liste" +
                    "d on the right.");
            this._unmapTableBtn.Location = new System.Drawing.Point(6, 44);
            this._unmapTableBtn.Name = "_unmapTableBtn";
            this.HelpProvider.SetShowHelp(this._unmapTableBtn, true);
            this._unmapTableBtn.Size = new System.Drawing.Size(98, 23);
            this._unmapTableBtn.TabIndex = 1;
            this._unmapTableBtn.Text = "<< UnMap";
            this._unmapTableBtn.Click += new System.EventHandler(this._unmapTableBtn_Click);
            // 
            // _mapTableBtn
            // 
            this._mapTableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapTableBtn, "Clicking this button will map the selected Program Table from the left to the sel" +
                    "ected XML table on the right.");
            this._mapTableBtn.Location = new System.Drawing.Point(6, 19);
            this._mapTableBtn.Name = "_mapTableBtn";
            this.HelpProvider.SetShowHelp(this._mapTableBtn, true);
            this._mapTableBtn.Size = new System.Drawing.Size(98, 23);
            this._mapTableBtn.TabIndex = 0;
            this._mapTableBtn.Text = "Map >>";
            this._mapTableBtn.Click += new System.EventHandler(this._mapTableBtn_Click);
            // 
            // _columnMappingPanel
            // 
            this._columnMappingPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._columnMappingPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._columnMappingPanel.Controls.Add(this._targetColumnListGroup);
            this._columnMappingPanel.Controls.Add(this._columnMappingRightPanel);
            this._columnMappingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._columnMappingPanel.Location = new System.Drawing.Point(0, 153);
            this._columnMappingPanel.Name = "_columnMappingPanel";
            this._columnMappingPanel.Padding = new System.Windows.Forms.Padding(3);
            this._columnMappingPanel.Size = new System.Drawing.Size(723, 167);
            this._columnMappingPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingPanel.Style.BorderColor.Color = System.Drawing.Color.Transparent;
            this._columnMappingPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._columnMappingPanel.Style.GradientAngle = 90;
            this._columnMappingPanel.TabIndex = 1;
            // 
            // _targetColumnListGroup
            // 
            this._targetColumnListGroup.Controls.Add(this._targetColumnList);
            this._targetColumnListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetColumnListGroup.Location = new System.Drawing.Point(3, 3);
            this._targetColumnListGroup.Name = "_targetColumnListGroup";
            this._targetColumnListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._targetColumnListGroup.Size = new System.Drawing.Size(261, 161);
            this._targetColumnListGroup.TabIndex = 0;
            this._targetColumnListGroup.TabStop = false;
            this._targetColumnListGroup.Text = "Fields for the selected  map on the upper right.";
            // 
            // _targetColumnList
            // 
            this._targetColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetColumnColHeader});
            this._targetColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetColumnList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetColumnList, "Use the Field Mapping buttons to map or unmap these Program Fields to/from the E" +
                    "xternal Fields in this list on the right.");
            this._targetColumnList.HideSelection = false;
            this._targetColumnList.Location = new System.Drawing.Point(3, 16);
            this._targetColumnList.MultiSelect = false;
            this._targetColumnList.Name = "_targetColumnList";
            this.HelpProvider.SetShowHelp(this._targetColumnList, true);
            this._targetColumnList.Size = new System.Drawing.Size(242, 142);
            this._targetColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetColumnList.TabIndex = 0;
            this.ToolTip.SetToolTip(this._targetColumnList, "Data Fields in the system are mapped to Fields in the Text File");
            this._targetColumnList.UseCompatibleStateImageBehavior = false;
            this._targetColumnList.View = System.Windows.Forms.View.Details;
            this._targetColumnList.DoubleClick += new System.EventHandler(this._targetColumnList_DoubleClick);
            this._targetColumnList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetColumnList_ColumnClick);
            this._targetColumnList.SelectedIndexChanged += new System.EventHandler(this._targetColumnList_SelectedIndexChanged);
            // 
            // _targetColumnColHeader
            // 
            this._targetColumnColHeader.Text = "Data Field";
            this._targetColumnColHeader.Width = 199;
            // 
            // _columnMappingRightPanel
            // 
            this._columnMappingRightPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._columnMappingRightPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingRightPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._columnMappingRightPanel.Controls.Add(this._sourceColumnListGroup);
            this._columnMappingRightPanel.Controls.Add(this._columnMappingBtnPanel);
            this._columnMappingRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._columnMappingRightPanel.Location = new System.Drawing.Point(264, 3);
            this._columnMappingRightPanel.Name = "_columnMappingRightPanel";
            this._columnMappingRightPanel.Padding = new System.Windows.Forms.Padding(3);
            this._columnMappingRightPanel.Size = new System.Drawing.Size(456, 161);
            this._columnMappingRightPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingRightPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingRightPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingRightPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this._columnMappingRightPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._columnMappingRightPanel.Style.GradientAngle = 90;
            this._columnMappingRightPanel.TabIndex = 1;
            // 
            // _sourceColumnListGroup
            // 
            this._sourceColumnListGroup.Controls.Add(this._sourceColumnList);
            this._sourceColumnListGroup.Controls.Add(this.labelX1);
            this._sourceColumnListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceColumnListGroup.Location = new System.Drawing.Point(125, 3);
            this._sourceColumnListGroup.Name = "_sourceColumnListGroup";
            this._sourceColumnListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._sourceColumnListGroup.Size = new System.Drawing.Size(328, 155);
            this._sourceColumnListGroup.TabIndex = 1;
            this._sourceColumnListGroup.TabStop = false;
            this._sourceColumnListGroup.Text = "Field mapping* for the selected table map above.";
            // 
            // _sourceColumnList
            // 
            this._sourceColumnList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._sourceColumnColHeader,
            this._mappedTargetColumnColHeader});
            this._sourceColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceColumnList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._sourceColumnList, "Use the Field Mapping buttons to map or unmap the Program Fields on the left to/f" +
                    "rom the External Fields in this list.");
            this._sourceColumnList.HideSelection = false;
            this._sourceColumnList.Location = new System.Drawing.Point(3, 16);
            this._sourceColumnList.MultiSelect = false;
            this._sourceColumnList.Name = "_sourceColumnList";
            this.HelpProvider.SetShowHelp(this._sourceColumnList, true);
            this._sourceColumnList.Size = new System.Drawing.Size(309, 119);
            this._sourceColumnList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceColumnList.TabIndex = 0;
            this._sourceColumnList.UseCompatibleStateImageBehavior = false;
            this._sourceColumnList.View = System.Windows.Forms.View.Details;
            this._sourceColumnList.DoubleClick += new System.EventHandler(this._sourceColumnList_DoubleClick);
            this._sourceColumnList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._sourceColumnList_ColumnClick);
            this._sourceColumnList.SelectedIndexChanged += new System.EventHandler(this._sourceColumnList_SelectedIndexChanged);
            // 
            // _sourceColumnColHeader
            // 
            this._sourceColumnColHeader.Text = "External Field";
            this._sourceColumnColHeader.Width = 149;
            // 
            // _mappedTargetColumnColHeader
            // 
            this._mappedTargetColumnColHeader.Text = "Program Field";
            this._mappedTargetColumnColHeader.Width = 128;
            // 
            // labelX1
            // 
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelX1.Location = new System.Drawing.Point(3, 135);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(309, 17);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "    * Highlighted field maps may require value mapping.";
            // 
            // _columnMappingBtnPanel
            // 
            this._columnMappingBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._columnMappingBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._columnMappingBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._columnMappingBtnPanel.Controls.Add(this._columnMappingBtnGroup);
            this._columnMappingBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._columnMappingBtnPanel.Location = new System.Drawing.Point(3, 3);
            this._columnMappingBtnPanel.Name = "_columnMappingBtnPanel";
            this._columnMappingBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._columnMappingBtnPanel.Size = new System.Drawing.Size(122, 155);
            this._columnMappingBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._columnMappingBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._columnMappingBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this._columnMappingBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._columnMappingBtnPanel.Style.GradientAngle = 90;
            this._columnMappingBtnPanel.TabIndex = 0;
            // 
            // _columnMappingBtnGroup
            // 
            this._columnMappingBtnGroup.Controls.Add(this._unmapColumnBtn);
            this._columnMappingBtnGroup.Controls.Add(this._mapColumnBtn);
            this._columnMappingBtnGroup.Location = new System.Drawing.Point(6, 8);
            this._columnMappingBtnGroup.Name = "_columnMappingBtnGroup";
            this._columnMappingBtnGroup.Size = new System.Drawing.Size(110, 80);
            this._columnMappingBtnGroup.TabIndex = 0;
            this._columnMappingBtnGroup.TabStop = false;
            this._columnMappingBtnGroup.Text = "Field Mapping";
            // 
            // _unmapColumnBtn
            // 
            this._unmapColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapColumnBtn, "Clicking this button will clear the column mappings for the selected XML Columns " +
                    "listed on the right.");
            this._unmapColumnBtn.Location = new System.Drawing.Point(6, 44);
            this._unmapColumnBtn.Name = "_unmapColumnBtn";
            this.HelpProvider.SetShowHelp(this._unmapColumnBtn, true);
            this._unmapColumnBtn.Size = new System.Drawing.Size(98, 23);
            this._unmapColumnBtn.TabIndex = 1;
            this._unmapColumnBtn.Text = "<< UnMap";
            this._unmapColumnBtn.Click += new System.EventHandler(this._unmapColumnBtn_Click);
            // 
            // _mapColumnBtn
            // 
            this._mapColumnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapColumnBtn, "Clicking this button will map the selected Program Column from the left to the se" +
                    "lected XML Column on the right.");
            this._mapColumnBtn.Location = new System.Drawing.Point(6, 19);
            this._mapColumnBtn.Name = "_mapColumnBtn";
            this.HelpProvider.SetShowHelp(this._mapColumnBtn, true);
            this._mapColumnBtn.Size = new System.Drawing.Size(98, 23);
            this._mapColumnBtn.TabIndex = 0;
            this._mapColumnBtn.Text = "Map >>";
            this._mapColumnBtn.Click += new System.EventHandler(this._mapColumnBtn_Click);
            // 
            // _valueMappingPanel
            // 
            this._valueMappingPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._valueMappingPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._valueMappingPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._valueMappingPanel.Controls.Add(this._targetValueListGroup);
            this._valueMappingPanel.Controls.Add(this._valueMappingRightPanel);
            this._valueMappingPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._valueMappingPanel.Location = new System.Drawing.Point(0, 320);
            this._valueMappingPanel.Name = "_valueMappingPanel";
            this._valueMappingPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMappingPanel.Size = new System.Drawing.Size(723, 161);
            this._valueMappingPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingPanel.Style.BorderColor.Color = System.Drawing.Color.Transparent;
            this._valueMappingPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._valueMappingPanel.Style.GradientAngle = 90;
            this._valueMappingPanel.TabIndex = 2;
            // 
            // _targetValueListGroup
            // 
            this._targetValueListGroup.Controls.Add(this._targetValueList);
            this._targetValueListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetValueListGroup.Location = new System.Drawing.Point(3, 3);
            this._targetValueListGroup.Name = "_targetValueListGroup";
            this._targetValueListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._targetValueListGroup.Size = new System.Drawing.Size(261, 155);
            this._targetValueListGroup.TabIndex = 0;
            this._targetValueListGroup.TabStop = false;
            this._targetValueListGroup.Text = "Values for the selected field map.";
            // 
            // _targetValueList
            // 
            this._targetValueList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._targetValueNameColHeader,
            this._targetValueColHeader});
            this._targetValueList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._targetValueList.FullRowSelect = true;
            this.HelpProvider.SetHelpString(this._targetValueList, "Use the Value Mapping buttons to map or unmap these Program Field Values to/from " +
                    "the External Field Values in this list on the right.");
            this._targetValueList.HideSelection = false;
            this._targetValueList.Location = new System.Drawing.Point(3, 16);
            this._targetValueList.MultiSelect = false;
            this._targetValueList.Name = "_targetValueList";
            this.HelpProvider.SetShowHelp(this._targetValueList, true);
            this._targetValueList.Size = new System.Drawing.Size(242, 136);
            this._targetValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._targetValueList.TabIndex = 0;
            this._targetValueList.UseCompatibleStateImageBehavior = false;
            this._targetValueList.View = System.Windows.Forms.View.Details;
            this._targetValueList.DoubleClick += new System.EventHandler(this._targetValueList_DoubleClick);
            this._targetValueList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._targetValueList_ColumnClick);
            this._targetValueList.SelectedIndexChanged += new System.EventHandler(this._targetValueList_SelectedIndexChanged);
            // 
            // _targetValueNameColHeader
            // 
            this._targetValueNameColHeader.Text = "Data Value Name";
            this._targetValueNameColHeader.Width = 139;
            // 
            // _targetValueColHeader
            // 
            this._targetValueColHeader.Text = "Data Value";
            this._targetValueColHeader.Width = 93;
            // 
            // _valueMappingRightPanel
            // 
            this._valueMappingRightPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._valueMappingRightPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._valueMappingRightPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._valueMappingRightPanel.Controls.Add(this._sourceValueListGroup);
            this._valueMappingRightPanel.Controls.Add(this._valueMappingBtnPanel);
            this._valueMappingRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._valueMappingRightPanel.Location = new System.Drawing.Point(264, 3);
            this._valueMappingRightPanel.Name = "_valueMappingRightPanel";
            this._valueMappingRightPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMappingRightPanel.Size = new System.Drawing.Size(456, 155);
            this._valueMappingRightPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._valueMappingRightPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingRightPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingRightPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this._valueMappingRightPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._valueMappingRightPanel.Style.GradientAngle = 90;
            this._valueMappingRightPanel.TabIndex = 1;
            // 
            // _sourceValueListGroup
            // 
            this._sourceValueListGroup.Controls.Add(this._sourceValueList);
            this._sourceValueListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sourceValueListGroup.Location = new System.Drawing.Point(125, 3);
            this._sourceValueListGroup.Name = "_sourceValueListGroup";
            this._sourceValueListGroup.Padding = new System.Windows.Forms.Padding(3, 3, 16, 3);
            this._sourceValueListGroup.Size = new System.Drawing.Size(328, 149);
            this._sourceValueListGroup.TabIndex = 1;
            this._sourceValueListGroup.TabStop = false;
            this._sourceValueListGroup.Text = "Value map for the selected field map above.";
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
            this._sourceValueList.Location = new System.Drawing.Point(3, 16);
            this._sourceValueList.Name = "_sourceValueList";
            this.HelpProvider.SetShowHelp(this._sourceValueList, true);
            this._sourceValueList.Size = new System.Drawing.Size(309, 130);
            this._sourceValueList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._sourceValueList.TabIndex = 0;
            this._sourceValueList.UseCompatibleStateImageBehavior = false;
            this._sourceValueList.View = System.Windows.Forms.View.Details;
            this._sourceValueList.DoubleClick += new System.EventHandler(this._sourceValueList_DoubleClick);
            this._sourceValueList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._sourceValueList_ColumnClick);
            this._sourceValueList.SelectedIndexChanged += new System.EventHandler(this._sourceValueList_SelectedIndexChanged);
            // 
            // _sourceValueColHeader
            // 
            this._sourceValueColHeader.Text = "External Value";
            this._sourceValueColHeader.Width = 97;
            // 
            // _mappedTargetValueColHeader
            // 
            this._mappedTargetValueColHeader.Text = "Program Value";
            this._mappedTargetValueColHeader.Width = 97;
            // 
            // _valueMappingBtnPanel
            // 
            this._valueMappingBtnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._valueMappingBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._valueMappingBtnPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._valueMappingBtnPanel.Controls.Add(this._valueMappingBtnGroup);
            this._valueMappingBtnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._valueMappingBtnPanel.Location = new System.Drawing.Point(3, 3);
            this._valueMappingBtnPanel.Name = "_valueMappingBtnPanel";
            this._valueMappingBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._valueMappingBtnPanel.Size = new System.Drawing.Size(122, 149);
            this._valueMappingBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._valueMappingBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._valueMappingBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this._valueMappingBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this._valueMappingBtnPanel.Style.GradientAngle = 90;
            this._valueMappingBtnPanel.TabIndex = 0;
            // 
            // _valueMappingBtnGroup
            // 
            this._valueMappingBtnGroup.Controls.Add(this._mapValueBtn);
            this._valueMappingBtnGroup.Controls.Add(this._unmapValueBtn);
            this._valueMappingBtnGroup.Location = new System.Drawing.Point(6, 6);
            this._valueMappingBtnGroup.Name = "_valueMappingBtnGroup";
            this._valueMappingBtnGroup.Size = new System.Drawing.Size(110, 76);
            this._valueMappingBtnGroup.TabIndex = 0;
            this._valueMappingBtnGroup.TabStop = false;
            this._valueMappingBtnGroup.Text = "Value Mapping";
            // 
            // _mapValueBtn
            // 
            this._mapValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._mapValueBtn, "Clicking this button will map the selected Program Column Value from the left to " +
                    "the selected XML Column Value selected on the right.");
            this._mapValueBtn.Location = new System.Drawing.Point(6, 19);
            this._mapValueBtn.Name = "_mapValueBtn";
            this.HelpProvider.SetShowHelp(this._mapValueBtn, true);
            this._mapValueBtn.Size = new System.Drawing.Size(98, 23);
            this._mapValueBtn.TabIndex = 0;
            this._mapValueBtn.Text = "Map >>";
            this._mapValueBtn.Click += new System.EventHandler(this._mapValueBtn_Click);
            // 
            // _unmapValueBtn
            // 
            this._unmapValueBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.HelpProvider.SetHelpString(this._unmapValueBtn, "Clicking this button will clear the mapping for the selected XML Column Values fr" +
                    "om the list on the right.");
            this._unmapValueBtn.Location = new System.Drawing.Point(6, 44);
            this._unmapValueBtn.Name = "_unmapValueBtn";
            this.HelpProvider.SetShowHelp(this._unmapValueBtn, true);
            this._unmapValueBtn.Size = new System.Drawing.Size(98, 23);
            this._unmapValueBtn.TabIndex = 1;
            this._unmapValueBtn.Text = "<< UnMap";
            this._unmapValueBtn.Click += new System.EventHandler(this._unmapValueBtn_Click);
            // 
            // XmlDataMapCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._columnMappingPanel);
            this.Controls.Add(this._valueMappingPanel);
            this.Controls.Add(this._tableMappingPanel);
            this.Name = "XmlDataMapCtl";
            this.Size = new System.Drawing.Size(723, 481);
            this.Resize += new System.EventHandler(this.XmlDataMapCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._targetTableListGroup.ResumeLayout(false);
            this._tableMappingPanel.ResumeLayout(false);
            this._tableMappingRightPanel.ResumeLayout(false);
            this._sourceTableListGroup.ResumeLayout(false);
            this._tableMappingBtnPanel.ResumeLayout(false);
            this._tableMappingBtnGroup.ResumeLayout(false);
            this._columnMappingPanel.ResumeLayout(false);
            this._targetColumnListGroup.ResumeLayout(false);
            this._columnMappingRightPanel.ResumeLayout(false);
            this._sourceColumnListGroup.ResumeLayout(false);
            this._columnMappingBtnPanel.ResumeLayout(false);
            this._columnMappingBtnGroup.ResumeLayout(false);
            this._valueMappingPanel.ResumeLayout(false);
            this._targetValueListGroup.ResumeLayout(false);
            this._valueMappingRightPanel.ResumeLayout(false);
            this._sourceValueListGroup.ResumeLayout(false);
            this._valueMappingBtnPanel.ResumeLayout(false);
            this._valueMappingBtnGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
