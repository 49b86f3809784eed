/*
 * Shows a drop-down of program codes from a CodeMapDataSet above a grid that pairs each external
 * value with its program value. The CodeMap property holds the dataset under a lazily created
 * lock, binds it to the drop-down and then calls LoadData. Assigning null replaces the dataset
 * with a new empty one that the control owns and disposes when the control is disposed; a dataset
 * passed in by a caller is left for that caller to dispose. The private loaders fill the drop-down
 * and the grid from the dataset and then call OnChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ObreNo.Data;

namespace ObreNo.Windows.Forms {
  public class CodeMapCtl : BaseControl {
    #region  Fields  
    private CodeMapDataSet _codeMap;
    /// <summary>
    /// Created on first use by SyncLock; it guards every read and write of _codeMap and
    /// _codeMapOwned.
    /// </summary>
    private object _syncLock;
    /// <summary>
    /// True when _codeMap was created by this control, and only then does the Disposed handler
    /// dispose it. It starts true to match the empty dataset that Initialize creates.
    /// </summary>
    private bool _codeMapOwned = true;
    private IContainer components;
    private PanelEx _codePanel;
    private LabelX _codeLabel;
    private ComboBoxEx _codeList;
    private DataGridViewX _valueList;
    private DataGridViewTextBoxColumn _externalValueColumn;
    private DataGridViewComboBoxColumn _programValueColumn;
    #endregion  Fields  

    #region  Constructors  
    public CodeMapCtl() {
      InitializeComponent();
      // Must follow InitializeComponent, because Initialize sets properties on _programValueColumn
      // and the CodeMap setter binds _codeList, and both are null until the designer code creates
      // them.
      Initialize();
    }
    #endregion  Constructors  

    #region  Class Methods  
    private static Type GetClassType() {
      return typeof(CodeMapCtl);
    }

    private void Initialize() {
      try {
        //  Handle the disposed event.  
        this.Disposed += CodeMapCtl_Disposed;
        //  Clear the CodeMap.  
        CodeMap = null;
        //  Sort program value column by display member.  
        _programValueColumn.Sorted = true;
        _programValueColumn.SortMode = DataGridViewColumnSortMode.Automatic;

      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("34A7D0A0-3F12-4B02-AF73-6F1FED296E00"));
      }
      finally {
        // Runs in finally, so OnChanged is called even when setup failed and the failure was only
        // logged.
        OnChanged(new EventArgs());
      }
    }

    /// <summary>
    /// Logs failures from the base load instead of rethrowing them, so the CodeMap setter, which
    /// calls this, never sees them.
    /// </summary>
    public override void LoadData() {
      try {
        //  Load the base.  
        base.LoadData();
      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("D03FB047-985D-485F-8376-C35CFD2C28BE"));
      }
    }

    private void LoadCodeList() {
      try {
        //  Clear the codes.  
        _codeList.Items.Clear();
        //  Get the code map.  
        CodeMapDataSet codeMap = this.CodeMap;
        // With no dataset the drop-down is left empty after the clear above.
        if (null != codeMap) {
          //  Sort program codes by name.  
          codeMap.Program.DefaultView.Sort = codeMap.Program.NameColumn.ColumnName;
          //  Search for all.  
          CodeMapDataSet.ProgramRow[] findAll = codeMap.Program.Select() as CodeMapDataSet.ProgramRow[];
          //  Do we have any?  
          if (null != findAll && 0 < findAll.Length) {
            foreach (CodeMapDataSet.ProgramRow row in findAll) {
              //  Add the row to the code list.  
              _codeList.Items.Add(row);
            }
          }
        }
      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("7F79D7D6-7B9B-4700-B51A-F1F834A55BEC"));
      }
      finally {
        OnChanged(new EventArgs());
      }
    }

    private void LoadValueList() {
      try {
        //  Clear the rows.  
        _valueList.Rows.Clear();
        //  Get the code map.  
        CodeMapDataSet codeMap = this.CodeMap;
        if (null != codeMap) {
          //  Get the selected program code.  
          CodeMapDataSet.ProgramRow programCode = _codeList.SelectedItem as CodeMapDataSet.ProgramRow;
          // When nothing is selected, or the selection is not a ProgramRow, the grid stays
          // cleared.
          if (null != programCode) {
            //  Get the program values.  
            CodeMapDataSet.ProgramValueRow[] programValues = programCode.GetProgramValueRows();
            if (null != programValues) {
              // Each program value row becomes an item of the combo column, so the grid's program
              // value cells can show it.
              foreach (CodeMapDataSet.ProgramValueRow row in programValues) {
                //  Add the value to the column.  
                _programValueColumn.Items.Add(row);
              }
            }
            //  Get the external values.  
            CodeMapDataSet.ExternalValueRow[] externalValues = programCode.GetExternalValueRows();
            if (null != externalValues) {
              foreach (CodeMapDataSet.ExternalValueRow row in externalValues) {
                //  NOTE: The built in validate will complain when setting the value.  
                DataGridViewRow gridRow = new DataGridViewRow();
                //  Tag the row.  
                gridRow.Tag = row;
                //  Add the row.  
                if (row.IsProgramValueNull()) {
                  // A null program value is shown as an empty string in the program value column.
                  _valueList.Rows.Add(new object[] { row.ExternalValueName, string.Empty });
                }
                else {
                  _valueList.Rows.Add(new object[] { row.ExternalValueName, row.ProgramValue });
                }
              }
            }
          }
        }
      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("9B823D8C-B7BD-4A7C-8C26-F32D89577851"));
      }
      finally {
        OnChanged(new EventArgs());
      }
    }
    #endregion  Class Methods  

    #region  Control Event Handlers  
    #region  CodeMapCtl  
    private void CodeMapCtl_Disposed(object sender, EventArgs e) {
      try {
        // Takes the same lock as the CodeMap setter, so an assignment cannot swap the dataset
        // while it is being disposed. A dataset the caller supplied (_codeMapOwned false) is not
        // touched.
        lock (SyncLock) {
          //  Clean.  
          if (null != _codeMap && _codeMapOwned) {
            _codeMap.Dispose();
            _codeMap = null;
          }
        }
      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("12303C68-BE5C-4C09-B2EC-BA0CB8000E3F"));
      }
    }
    #endregion  CodeMapCtl  
    #region  _valueList  
    private void _valueList_Resize(object sender, EventArgs e) {
      try {
        // Example: a width of 435 gives 415, and with two visible columns each column is set to
        // 207 by integer division.
        int width = (_valueList.Width - 20);
        //  Count the visible columns.  
        int visCount = 0;
        foreach (DataGridViewColumn col in _valueList.Columns) {
          if (col.Visible) {
            visCount++;
          }
        }
        if (0 > visCount) {
          visCount = 1;
        }
        //  Adjust for the visible columns.  
        width /= visCount;
        //  Resize the columns.  
        foreach (DataGridViewColumn col in _valueList.Columns) {
          col.Width = width;
        }
      }
      catch (Exception exc) {
        Manager.Log.LogToFile(exc, new Guid("D76D0A79-D761-49B3-A955-BA6B62C8856E"));
      }
    }
    #endregion  _valueList  
    #endregion  Control Event Handlers  

    #region  Properties  
    private object SyncLock {
      get {
        //  Thread safe creation of syncing lock.  
        Interlocked.CompareExchange(ref _syncLock, new object(), null);
        return _syncLock;
      }
    }

    /// <summary>
    /// The setter replaces null with a new dataset, so the getter returns either the caller's
    /// dataset or one the control created.
    /// </summary>
    public CodeMapDataSet CodeMap {
      get {
        CodeMapDataSet codeMap = null;
        try {
          //  Check disposed.  
          if (IsDisposed) {
            // After disposal the getter throws instead of handing out a dataset that the Disposed
            // handler may already have disposed.
            throw new ObjectDisposedException(GetClassType().FullName);
          }
          lock (SyncLock) {
            codeMap = _codeMap;
          }
        }
        catch (Exception exc) {
          // Adds this control's type name to the exception's data, and the bare throw keeps the
          // original stack trace.
          exc.Data.Add("40DB4CCC-3FFA-46BD-A710-BBD1462E982C", this.GetType().FullName);
          throw;
        }

        return codeMap;
      }

      set {
        try {
          //  Check disposed.  
          if (IsDisposed) {
            throw new ObjectDisposedException(GetClassType().FullName);
          }
          // The dataset swap and the drop-down binding happen together under the lock. LoadData
          // runs only after the lock is released.
          lock (SyncLock) {
            // Example: assigning null sets owned to true and creates a new empty dataset.
            // Assigning a caller's dataset sets owned to false, so disposing the control leaves
            // that dataset alone.
            if (null == value) {
              _codeMapOwned = true;
              //  Create a new code map.  
              _codeMap = new CodeMapDataSet();
            }
            else {
              _codeMapOwned = false;
              _codeMap = value;
            }
            //  Set the combo box data source.  
            _codeList.DataSource = _codeMap;
          }
          //  Load the data.  
          LoadData();
        }
        catch (Exception exc) {
          exc.Data.Add("E1AE07C0-1299-408F-9F69-296EA14C33A3", this.GetType().FullName);
          throw;
        }
      }
    }
    #endregion  Properties  

    #region  Component Designer generated code  
    /// <summary>
    /// Disposes only the designer components; the owned dataset is handled by CodeMapCtl_Disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// ValueMember "Program.ProgramCode" is a table.column path into the bound dataset. Both
    /// columns and the grid are read-only. _codePanel is added after _valueList, so it docks to the
    /// top first and the grid fills the remaining space.
    /// </summary>
    private void InitializeComponent() {
      DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
      this._codePanel = new PanelEx();
      this._codeList = new ComboBoxEx();
      this._codeLabel = new LabelX();
      this._valueList = new DataGridViewX();
      this._externalValueColumn = new DataGridViewTextBoxColumn();
      this._programValueColumn = new DataGridViewComboBoxColumn();
      ((ISupportInitialize)(this.ErrorProvider)).BeginInit();
      this._codePanel.SuspendLayout();
      ((ISupportInitialize)(this._valueList)).BeginInit();
      this.SuspendLayout();
      // 
      // _codePanel
      // 
      this._codePanel.CanvasColor = SystemColors.Control;
      this._codePanel.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this._codePanel.Controls.Add(this._codeList);
      this._codePanel.Controls.Add(this._codeLabel);
      this._codePanel.Dock = DockStyle.Top;
      this._codePanel.Location = new Point(6, 6);
      this._codePanel.Name = "_codePanel";
      this._codePanel.Padding = new Padding(6);
      this._codePanel.Size = new Size(435, 33);
      this._codePanel.Style.Alignment = StringAlignment.Center;
      this._codePanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      this._codePanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      this._codePanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      this._codePanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      this._codePanel.Style.GradientAngle = 90;
      this._codePanel.TabIndex = 0;
      // 
      // _codeList
      // 
      this._codeList.Dock = DockStyle.Fill;
      this._codeList.DrawMode = DrawMode.OwnerDrawFixed;
      this._codeList.DropDownStyle = ComboBoxStyle.DropDownList;
      this._codeList.FormattingEnabled = true;
      this._codeList.Location = new Point(108, 6);
      this._codeList.Name = "_codeList";
      this._codeList.Size = new Size(321, 21);
      this._codeList.TabIndex = 1;
      this._codeList.ValueMember = "Program.ProgramCode";
      // 
      // _codeLabel
      // 
      this._codeLabel.Dock = DockStyle.Left;
      this._codeLabel.Location = new Point(6, 6);
      this._codeLabel.Name = "_codeLabel";
      this._codeLabel.Size = new Size(102, 21);
      this._codeLabel.TabIndex = 0;
      this._codeLabel.Text = "Program Code";
      // 
      // _valueList
      // 
      this._valueList.AllowUserToAddRows = false;
      this._valueList.AllowUserToDeleteRows = false;
      this._valueList.AllowUserToResizeRows = false;
      this._valueList.BackgroundColor = SystemColors.Window;
      this._valueList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this._valueList.Columns.AddRange(new DataGridViewColumn[] {
            this._externalValueColumn,
            this._programValueColumn});
      defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
      defaultCellStyle.BackColor = SystemColors.Window;
      defaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      defaultCellStyle.ForeColor = SystemColors.ControlText;
      defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
      defaultCellStyle.SelectionForeColor = SystemColors.ControlText;
      defaultCellStyle.WrapMode = DataGridViewTriState.False;
      this._valueList.DefaultCellStyle = defaultCellStyle;
      this._valueList.Dock = DockStyle.Fill;
      this._valueList.EditMode = DataGridViewEditMode.EditOnEnter;
      this._valueList.GridColor = Color.FromArgb(208, 215, 229);
      this._valueList.Location = new Point(6, 39);
      this._valueList.Name = "_valueList";
      this._valueList.ReadOnly = true;
      this._valueList.RowHeadersVisible = false;
      this._valueList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this._valueList.Size = new Size(435, 242);
      this._valueList.TabIndex = 2;
      this._valueList.Resize += new EventHandler(this._valueList_Resize);
      // 
      // _externalValueColumn
      // 
      this._externalValueColumn.HeaderText = "External Value";
      this._externalValueColumn.Name = "_externalValueColumn";
      this._externalValueColumn.ReadOnly = true;
      this._externalValueColumn.Width = 200;
      // 
      // _programValueColumn
      // 
      this._programValueColumn.HeaderText = "Program Value";
      this._programValueColumn.Name = "_programValueColumn";
      this._programValueColumn.ReadOnly = true;
      this._programValueColumn.Width = 200;
      // 
      // CodeMapCtl
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.FromArgb(194, 217, 247);
      this.Controls.Add(this._valueList);
      this.Controls.Add(this._codePanel);
      this.Name = "CodeMapCtl";
      this.Padding = new Padding(6);
      this.Size = new Size(447, 287);
      ((ISupportInitialize)(this.ErrorProvider)).EndInit();
      this._codePanel.ResumeLayout(false);
      ((ISupportInitialize)(this._valueList)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion  Component Designer generated code  
  }
}
