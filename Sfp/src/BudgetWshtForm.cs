/*
 * Edits a scenario's list of monthly budget expense items in a grid and shows their totals. OnLoad
 * binds the grid through bindingSource1 to the BudgetExpenseItem table of the shared scenario
 * context, sorted by SortOrder. The insert and delete handlers add or remove table rows and
 * renumber SortOrder so it runs from 0 without gaps, which lets a grid row index double as a
 * SortOrder. Each cell edit, insert or delete ends in OnChanged, which recomputes the four column
 * sums, shows them as monthly figures and keeps them as annual amounts for the caller to read
 * through the properties. Done writes the table through the context's adapter and closes with OK,
 * Cancel closes with Cancel and calls no adapter update, and Print builds a one-report set and
 * shows it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Silver;

namespace Sfp
{
  /// <summary>
  /// BudgetWshtForm class.
  /// </summary>
  internal class BudgetWshtForm : SfpBaseForm
  {
    // Fields
    private SilverScenarioContext _context;
    /// <summary>
    /// Annual sums (monthly total times 12) written only by CalculateTotals; they stay 0 if the
    /// context or its data is null.
    /// </summary>
    private decimal _preRetirementAmount;
    private decimal _retirementAmount;
    private decimal _survivorAmount;
    private decimal _retiredSurvivorAmount;
    /// <summary>
    /// Designer container released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevComponents.DotNetBar.Controls.DataGridViewX _budgetWorksheetGridView;
    private GradientPanel panel1;
    private GradientPanel panel2;
    private GradientPanel panel4;
    private GradientPanel panel3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label11;
    private DevComponents.DotNetBar.ButtonX _cancelButton;
    private DevComponents.DotNetBar.ButtonX _okButton;
    private DevComponents.DotNetBar.ButtonX button1;
    private System.Windows.Forms.Label _survivorTotal;
    private System.Windows.Forms.Label _retirementTotal;
    private System.Windows.Forms.Label _preRetirementTotal;
    private System.Windows.Forms.Label label5;
    private GradientPanel panel5;
    /// <summary>
    /// Its designer DataSource is a type, so real data is attached only in OnLoad.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSource1;
    private System.Windows.Forms.DataGridViewTextBoxColumn survivorMonthlyAmountDataGridViewTextBoxColumn;
    private DevComponents.DotNetBar.ButtonX _insertButton;
    private DevComponents.DotNetBar.ButtonX _deleteButton;
    private System.Windows.Forms.Label _survivorRetiredTotal;
    /// <summary>
    /// Hidden column holding each row's id, which the Done and Delete handlers use to find the
    /// matching table row.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn scenarioRefIdDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sortOrderDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn preRetiremedMonthlyAmountDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn retiredMonthlyAmountDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn PreRetiredSurvivorMonthlyAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn RetiredSurvivorMonthlyAmount;
    private DevComponents.DotNetBar.PanelEx panelEx1;

    // Properties
    public decimal PreRetirementAmount { get { return _preRetirementAmount; } }
    public decimal RetirementAmount { get { return _retirementAmount; } }
    /// <summary>
    /// Reads the pre-retirement survivor sum kept in _survivorAmount.
    /// </summary>
    public decimal PreRetiredSurvivorAmount { get { return _survivorAmount; } }
    /// <summary>
    /// The setter lets a caller overwrite the value until the next CalculateTotals replaces it.
    /// </summary>
    public decimal RetiredSurvivorAmount { get { return _retiredSurvivorAmount; } set { _retiredSurvivorAmount = value; } }

    // Methods
    public BudgetWshtForm(bool stretch, SilverScenarioContext context)
    {
      // The grid is bound here to a type-only source, so it has no rows until OnLoad attaches the
      // context's data.
      InitializeComponent();
      // All reads, saves and new-row scenario ids go through this context.
      _context = context;
      return;
    }

    /// <summary>
    /// Binds the grid to live data and fills the totals before the Load event runs.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      try
      {
        if ((_context != null) && (_context.Data != null))
        {
          // Keeps the table's default view in the same order as the grid.
          _context.Data.BudgetExpenseItem.DefaultView.Sort = "SortOrder";
          bindingSource1.DataSource = _context.Data;
          // Mono's BindingSource drops the DataMember its designer DataSource (a type) could not
          // resolve, refuses a Sort while it has no list, and its grid shows no values for rows that came
          // after it was bound: the table is named again, sorted here, and the grid bound anew.
          bindingSource1.DataMember = "BudgetExpenseItem";
          bindingSource1.Sort = "SortOrder";
          _budgetWorksheetGridView.DataSource = null;
          _budgetWorksheetGridView.DataSource = bindingSource1;
        }
        // Computes the totals and the insert button's state for the rows just bound, replacing the
        // designer's placeholder label text.
        OnChanged(e);
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("17BEB971-98EA-4DBC-9B66-6C1602E6A512"));
      }
      // Raising Load here runs BudgetWshtForm_Load, so the window is sized after the grid is bound
      // even when binding failed.
      base.OnLoad(e);
      return;
    }

    /// <summary>
    /// Saves the worksheet: grid order first becomes SortOrder, then any changed rows are written.
    /// </summary>
    private void _okButton_Click(object sender, EventArgs e)
    {
      try
      {
        // Set Sort order
        for (int i = 0; i < _budgetWorksheetGridView.Rows.Count; i++)
        {
          // Rows are matched by id, so a grid row whose table row cannot be found is skipped and
          // keeps its old SortOrder.
          Silver.Data.SilverDataSet.BudgetExpenseItemRow row = _context.Data.BudgetExpenseItem.FindByid
            (_budgetWorksheetGridView.Rows[i].Cells[idColumn.Name].Value.ToString());
          if (row != null)
          {
            // Rewrites SortOrder as the grid index, so a grid of 3 rows ends with SortOrder 0, 1
            // and 2.
            row.SortOrder = i;
          }
        }
        // Save Data
        if (_context.Data.BudgetExpenseItem.GetChanges() != null)
        {
          _context.Adapter.Update(_context.Data.BudgetExpenseItem);
          // Marks the saved rows unchanged, so GetChanges returns null on the next press and
          // nothing is written twice.
          _context.Data.BudgetExpenseItem.AcceptChanges();
          // Signals to the rest of the program that scenario input has changed, only when
          // something was saved.
          StateManager.SetInputChanged(true);
        }
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("41A762D8-5D22-40AE-ACD2-0B483183B10C"));
        // Leaves the form open so the user can retry or cancel.
        return;
      }
      // The dialog returns OK only when the save above did not throw.
      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// Each committed cell edit refreshes the totals at once.
    /// </summary>
    private void _budgetWorksheetGridView_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
      try
      {
        OnChanged(e);
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("38F71BD5-5F19-47A7-A749-3E54E760BB0C"));
      }
      return;
    }

    /// <summary>
    /// Recomputes the totals, then enables Insert only while the grid holds fewer than 54 rows.
    /// </summary>
    protected override void OnChanged(System.EventArgs e)
    {
      try
      {
        CalculateTotals();
        if (54 > _budgetWorksheetGridView.Rows.Count)
          _insertButton.Enabled = true;
        else
          _insertButton.Enabled = false;

      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("CD461C92-6802-431D-BCCF-D3CD6A09C569"));
      }
      base.OnChanged(e);
    }

    /// <summary>
    /// Sums the four amount columns over every row that is not deleted.
    /// </summary>
    private void CalculateTotals()
    {
      try
      {
        if ((_context != null) && (_context.Data != null))
        {
          decimal preTotal = 0m;
          decimal retTotal = 0m;
          decimal prePerTotal = 0m;
          decimal retPerTotal = 0m;
          // CurrentRows leaves out rows deleted since the last AcceptChanges, so a deleted item
          // drops out of the totals before it is saved.
          foreach (Silver.Data.SilverDataSet.BudgetExpenseItemRow row in _context.Data.BudgetExpenseItem.Select
            ("", "", DataViewRowState.CurrentRows) as Silver.Data.SilverDataSet.BudgetExpenseItemRow[])
          {
            preTotal += row.PreRetiredMonthlyAmount;
            retTotal += row.RetiredMonthlyAmount;
            prePerTotal += row.PreRetiredSurvivorMonthlyAmount;
            retPerTotal += row.RetiredSurvivorMonthlyAmount;
          }
          // Monthly sums become annual amounts: a monthly total of 1,500 is stored as 18,000.
          _preRetirementAmount = preTotal * 12;
          _retirementAmount = retTotal * 12;
          _survivorAmount = prePerTotal * 12;
          _retiredSurvivorAmount = retPerTotal * 12;
          // The labels show the monthly sums, not the annual fields; 1234.4 shows as "$1,234".
          _preRetirementTotal.Text = preTotal.ToString("$#,##0");
          _retirementTotal.Text = retTotal.ToString("$#,##0");
          _survivorTotal.Text = prePerTotal.ToString("$#,##0");
          _survivorRetiredTotal.Text = retPerTotal.ToString("$#,##0");
        }
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("C4FE9FAC-C13B-4037-8874-1747AE3C0023"));
      }
      return;
    }

    /// <summary>
    /// Closes with Cancel and no adapter update.
    /// </summary>
    private void _cancelButton_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
      return;
    }

    private void _budgetWorksheetGridView_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
    {
      return;
    }

    private void _budgetWorksheetGridView_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
    {
      return;
    }

    /// <summary>
    /// Adds a blank row above the current row, or as row 0 when the grid has no current row.
    /// </summary>
    private void _insertButton_Click(object sender, EventArgs e)
    {
      try
      {
        // This only happens the first time.
        if (_budgetWorksheetGridView.CurrentRow == null)
        {
          Silver.Data.SilverDataSet.BudgetExpenseItemRow newRow = _context.Data.BudgetExpenseItem.NewBudgetExpenseItemRow();
          newRow.SortOrder = 0;
          newRow.scenarioRefId = _context.ScenarioId;
          _context.Data.BudgetExpenseItem.AddBudgetExpenseItemRow(newRow);
          // Cell 3 is the visible Name column, so the cursor lands on the description of the new
          // row.
          _budgetWorksheetGridView.CurrentCell = _budgetWorksheetGridView.Rows[newRow.SortOrder].Cells[3];
          _budgetWorksheetGridView.Focus();
        }
        else if (54 > _budgetWorksheetGridView.Rows.Count)
        {
          Silver.Data.SilverDataSet.BudgetExpenseItemRow newRow = _context.Data.BudgetExpenseItem.NewBudgetExpenseItemRow();
          // The new row takes the current row's position, and everything at or below it moves down
          // one.
          newRow.SortOrder = _budgetWorksheetGridView.CurrentRow.Index;
          newRow.scenarioRefId = _context.ScenarioId;
          foreach (DataRow shiftRow in _context.Data.Tables["BudgetExpenseItem"].Rows)
          {
            if (shiftRow.RowState != DataRowState.Deleted)
            {
              // With rows 0, 1, 2 and row 1 current, old rows 1 and 2 become 2 and 3, and the new
              // row becomes 1.
              if ((int)shiftRow["SortOrder"] >= newRow.SortOrder)
              {
                shiftRow["SortOrder"] = (int)((int)shiftRow["SortOrder"] + 1);
              }
            }
          }
          // The row is added only after the shift, so the loop never moves the new row itself.
          _context.Data.BudgetExpenseItem.AddBudgetExpenseItemRow(newRow);
          // Works only while SortOrder equals the grid index, which the renumbering keeps true.
          _budgetWorksheetGridView.CurrentCell = _budgetWorksheetGridView.Rows[newRow.SortOrder].Cells[3];
          _budgetWorksheetGridView.Focus();
        }
        // Refreshes totals and may disable Insert once the 54-row limit is reached.
        OnChanged(EventArgs.Empty);
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("DBE1C7A0-B713-4483-9C2D-70FF03AD3E66"));
      }
    }

    /// <summary>
    /// Deletes the current row and closes the gap in SortOrder, then picks a row to select.
    /// </summary>
    private void _deleteButton_Click(object sender, EventArgs e)
    {
      try
      {
        if (_budgetWorksheetGridView.CurrentRow != null)
        {
          Silver.Data.SilverDataSet.BudgetExpenseItemRow deleteRow = _context.Data.BudgetExpenseItem.FindByid
            (_budgetWorksheetGridView.CurrentRow.Cells[idColumn.Name].Value.ToString());
          int deleteRow_index = (int)deleteRow.SortOrder;
          // Delete only marks the row Deleted, so it is still sent to the adapter when Done saves.
          deleteRow.Delete();
          foreach (DataRow shiftRow in _context.Data.Tables["BudgetExpenseItem"].Rows)
          {
            if (shiftRow.RowState != DataRowState.Deleted)
            {
              // Rows below the deleted one move up: deleting 1 from 0, 1, 2, 3 gives 0, 1, 2.
              if ((int)shiftRow["SortOrder"] > deleteRow_index)
              {
                shiftRow["SortOrder"] = (int)((int)shiftRow["SortOrder"] - 1);
              }
            }
          }
          if (_budgetWorksheetGridView.Rows.Count > 0)
          {
            // Set selection row
            if (deleteRow_index == 0)
            {
              _budgetWorksheetGridView.CurrentCell = _budgetWorksheetGridView.Rows[0].Cells[3];
            }
            else if (_budgetWorksheetGridView.Rows.Count == deleteRow_index)
            {
              // A remaining count equal to the removed index means the last row was deleted: with
              // rows 0 to 4, deleting 4 leaves 4 rows and selects row 3.
              _budgetWorksheetGridView.CurrentCell = _budgetWorksheetGridView.Rows[_budgetWorksheetGridView.Rows.Count - 1].Cells[3];
            }
            else
            {
              // Otherwise the row that moved into the deleted position is selected.
              _budgetWorksheetGridView.CurrentCell = _budgetWorksheetGridView.Rows[deleteRow_index].Cells[3];
            }
            _budgetWorksheetGridView.Focus();
          }
          OnChanged(EventArgs.Empty);
        }
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("D13E9FEA-8459-436F-8B68-0FEE79B97148"));
      }
    }

    /// <summary>
    /// Prints the worksheet by running the scenario's pre-calculation and opening the report viewer
    /// on a report set holding only this report.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      try
      {
        Silver.Data.SilverCalcDataSet calcDataSet;
        Silver.ReportSetCalculator.Calculator calc = new Silver.ReportSetCalculator.Calculator(_context, Manager.DefaultContext.Data);
        // Report data comes from the calculator's result for this scenario and the default
        // context's data.
        calcDataSet = calc.PreCalculate();

        Silver.Reporting.SilverReportDataSet repDataSet = new Silver.Reporting.SilverReportDataSet();
        Silver.Reporting.SilverReportDataSet.ReportDetailRow detail = repDataSet.ReportDetail.NewReportDetailRow();
        // The report is found by assembly and class name.
        detail.AssemblyName = "Silver.Reporting.Reports.dll";
        detail.FullClassName = "Silver.Reporting.Reports.BudgetWorksheet";
        detail.Name = "Budged Worksheet";
        // Fresh upper-case GUID strings serve as ids for the detail row and its section reference.
        detail.id = System.Guid.NewGuid().ToString().ToUpper();
        detail.ReportSectionRefId = System.Guid.NewGuid().ToString().ToUpper();
        repDataSet.ReportDetail.AddReportDetailRow(detail);
        // The list row links a new id to the detail row and the current scenario.
        repDataSet.ReportList.AddReportListRow(System.Guid.NewGuid().ToString().ToUpper(), 0, detail.id, _context.ScenarioId);
        FormsManager.Reports.ShowReportForm(calcDataSet, repDataSet);
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("6ABC6547-8539-4F87-820A-2AAEC62390AA"));
      }
    }

    /// <summary>
    /// Bad input in a numeric cell shows a message, and the edit is undone instead of the grid
    /// raising an exception.
    /// </summary>
    private void _budgetWorksheetGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
    {
      try
      {
        MessageBox.Show(this, "Please enter a valid number.", "Error",
          MessageBoxButtons.OK, MessageBoxIcon.Error);
        // Restores the cell's previous value so the bad text is not kept.
        _budgetWorksheetGridView.CancelEdit();
        e.ThrowException = false;
      }
      catch (Exception err)
      {
        Manager.Log.Write(err, new Guid("0ED54C90-0AB5-47C1-84E0-2762ABDEDEC5"));
      }
    }

    /// <summary>
    /// Sizes the window to the screen height and centres it.
    /// </summary>
    private void BudgetWshtForm_Load(object sender, EventArgs e)
    {
      Screen screen = Screen.FromControl(this);
      // Below 720 pixels the form is 480 high and maximized, from 720 to 849 it is 600, and from
      // 850 up it is 785.
      if (screen.Bounds.Height < 850)
      {
        if (screen.Bounds.Height < 720)
        {
          this.Height = 480;
          this.WindowState = FormWindowState.Maximized;
        }
        else
          this.Height = 600;
      }
      else
        this.Height = 785;

      // Centres on the screen's full bounds: on a screen 1080 high a 785-high form gets a top of
      // 147.
      int _top = (screen.Bounds.Height - Height) / 2;
      int _left = (screen.Bounds.Width - Width) / 2;
      this.Top = _top;
      this.Left = _left;
    }

    /// <summary> 
    /// Disposes resources used by this form. 
    /// </summary> 
    /// <param name="disposing">true to dispose of both managed and unmanaged resources, false to dispose of only unmanaged.</param> 
    protected override void Dispose(bool disposing)
    {
      // Components are released only on an explicit Dispose, never from the finalizer path.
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
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      this._budgetWorksheetGridView = new DevComponents.DotNetBar.Controls.DataGridViewX();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.scenarioRefIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sortOrderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.retiredMonthlyAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PreRetiredSurvivorMonthlyAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.RetiredSurvivorMonthlyAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.panel1 = new GradientPanel();
      this._cancelButton = new DevComponents.DotNetBar.ButtonX();
      this._okButton = new DevComponents.DotNetBar.ButtonX();
      this.button1 = new DevComponents.DotNetBar.ButtonX();
      this.panel2 = new GradientPanel();
      this._insertButton = new DevComponents.DotNetBar.ButtonX();
      this._deleteButton = new DevComponents.DotNetBar.ButtonX();
      this.panel5 = new GradientPanel();
      this.label5 = new System.Windows.Forms.Label();
      this.panel4 = new GradientPanel();
      this.label1 = new System.Windows.Forms.Label();
      this.panel3 = new GradientPanel();
      this._survivorRetiredTotal = new System.Windows.Forms.Label();
      this._survivorTotal = new System.Windows.Forms.Label();
      this._retirementTotal = new System.Windows.Forms.Label();
      this._preRetirementTotal = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.survivorMonthlyAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
      ((System.ComponentModel.ISupportInitialize)(this._budgetWorksheetGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panelEx1.SuspendLayout();
      this.SuspendLayout();
      // 
      // _budgetWorksheetGridView
      // 
      this._budgetWorksheetGridView.AllowUserToAddRows = false;
      this._budgetWorksheetGridView.AllowUserToDeleteRows = false;
      this._budgetWorksheetGridView.AllowUserToResizeColumns = false;
      this._budgetWorksheetGridView.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
      this._budgetWorksheetGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this._budgetWorksheetGridView.AutoGenerateColumns = false;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this._budgetWorksheetGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this._budgetWorksheetGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this._budgetWorksheetGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.scenarioRefIdDataGridViewTextBoxColumn,
            this.sortOrderDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn,
            this.retiredMonthlyAmountDataGridViewTextBoxColumn,
            this.PreRetiredSurvivorMonthlyAmount,
            this.RetiredSurvivorMonthlyAmount});
      this._budgetWorksheetGridView.DataSource = this.bindingSource1;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this._budgetWorksheetGridView.DefaultCellStyle = dataGridViewCellStyle3;
      this._budgetWorksheetGridView.Dock = System.Windows.Forms.DockStyle.Fill;
      this._budgetWorksheetGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
      this._budgetWorksheetGridView.Location = new System.Drawing.Point(0, 91);
      this._budgetWorksheetGridView.MultiSelect = false;
      this._budgetWorksheetGridView.Name = "_budgetWorksheetGridView";
      this._budgetWorksheetGridView.RowHeadersVisible = false;
      this._budgetWorksheetGridView.RowTemplate.Height = 18;
      this._budgetWorksheetGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
      this._budgetWorksheetGridView.Size = new System.Drawing.Size(792, 312);
      this._budgetWorksheetGridView.StandardTab = true;
      this._budgetWorksheetGridView.TabIndex = 1;
      this._budgetWorksheetGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this._budgetWorksheetGridView_CellValueChanged);
      this._budgetWorksheetGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this._budgetWorksheetGridView_RowsAdded);
      this._budgetWorksheetGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this._budgetWorksheetGridView_DataError);
      this._budgetWorksheetGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this._budgetWorksheetGridView_RowsRemoved);
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "id";
      this.idColumn.HeaderText = "id";
      this.idColumn.Name = "idColumn";
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.idColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.idColumn.Visible = false;
      // 
      // scenarioRefIdDataGridViewTextBoxColumn
      // 
      this.scenarioRefIdDataGridViewTextBoxColumn.DataPropertyName = "scenarioRefId";
      this.scenarioRefIdDataGridViewTextBoxColumn.HeaderText = "scenarioRefId";
      this.scenarioRefIdDataGridViewTextBoxColumn.Name = "scenarioRefIdDataGridViewTextBoxColumn";
      this.scenarioRefIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.scenarioRefIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.scenarioRefIdDataGridViewTextBoxColumn.Visible = false;
      // 
      // sortOrderDataGridViewTextBoxColumn
      // 
      this.sortOrderDataGridViewTextBoxColumn.DataPropertyName = "SortOrder";
      this.sortOrderDataGridViewTextBoxColumn.HeaderText = "SortOrder";
      this.sortOrderDataGridViewTextBoxColumn.Name = "sortOrderDataGridViewTextBoxColumn";
      this.sortOrderDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.sortOrderDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.sortOrderDataGridViewTextBoxColumn.Visible = false;
      // 
      // nameDataGridViewTextBoxColumn
      // 
      this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
      this.nameDataGridViewTextBoxColumn.HeaderText = "Item Description";
      this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
      this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.nameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      this.nameDataGridViewTextBoxColumn.Width = 200;
      // 
      // preRetiremedMonthlyAmountDataGridViewTextBoxColumn
      // 
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.DataPropertyName = "PreRetiredMonthlyAmount";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle4.Format = "#,###";
      dataGridViewCellStyle4.NullValue = null;
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.HeaderText = "Now";
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.Name = "preRetiremedMonthlyAmountDataGridViewTextBoxColumn";
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      this.preRetiremedMonthlyAmountDataGridViewTextBoxColumn.Width = 85;
      // 
      // retiredMonthlyAmountDataGridViewTextBoxColumn
      // 
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.DataPropertyName = "RetiredMonthlyAmount";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle5.Format = "#,###";
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.HeaderText = "Retirement";
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.Name = "retiredMonthlyAmountDataGridViewTextBoxColumn";
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.retiredMonthlyAmountDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      // 
      // PreRetiredSurvivorMonthlyAmount
      // 
      this.PreRetiredSurvivorMonthlyAmount.DataPropertyName = "PreRetiredSurvivorMonthlyAmount";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle6.Format = "#,###";
      this.PreRetiredSurvivorMonthlyAmount.DefaultCellStyle = dataGridViewCellStyle6;
      this.PreRetiredSurvivorMonthlyAmount.HeaderText = "Survivor Now";
      this.PreRetiredSurvivorMonthlyAmount.Name = "PreRetiredSurvivorMonthlyAmount";
      this.PreRetiredSurvivorMonthlyAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.PreRetiredSurvivorMonthlyAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      // 
      // RetiredSurvivorMonthlyAmount
      // 
      this.RetiredSurvivorMonthlyAmount.DataPropertyName = "RetiredSurvivorMonthlyAmount";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle7.Format = "#,###";
      this.RetiredSurvivorMonthlyAmount.DefaultCellStyle = dataGridViewCellStyle7;
      this.RetiredSurvivorMonthlyAmount.HeaderText = "Survivor Retirement";
      this.RetiredSurvivorMonthlyAmount.Name = "RetiredSurvivorMonthlyAmount";
      this.RetiredSurvivorMonthlyAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.RetiredSurvivorMonthlyAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataMember = "BudgetExpenseItem";
      this.bindingSource1.DataSource = typeof(Silver.Data.SilverDataSet);
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this._cancelButton);
      this.panel1.Controls.Add(this._okButton);
      this.panel1.Controls.Add(this.button1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel1.GradientColor = System.Drawing.Color.Transparent;
      this.panel1.Location = new System.Drawing.Point(0, 403);
      this.panel1.Name = "panel1";
      this.panel1.Rotation = 5F;
      this.panel1.Size = new System.Drawing.Size(792, 43);
      this.panel1.TabIndex = 2;
      // 
      // _cancelButton
      // 
      this._cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this._cancelButton.Location = new System.Drawing.Point(531, 3);
      this._cancelButton.Name = "_cancelButton";
      this._cancelButton.Size = new System.Drawing.Size(239, 36);
      this._cancelButton.TabIndex = 2;
      this._cancelButton.Text = "Cancel (Don\'t use worksheet totals)";
      this._cancelButton.Click += new System.EventHandler(this._cancelButton_Click);
      // 
      // _okButton
      // 
      this._okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._okButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this._okButton.Location = new System.Drawing.Point(276, 3);
      this._okButton.Name = "_okButton";
      this._okButton.Size = new System.Drawing.Size(239, 36);
      this._okButton.TabIndex = 1;
      this._okButton.Text = "Done (Use worksheet totals)";
      this._okButton.Click += new System.EventHandler(this._okButton_Click);
      // 
      // button1
      // 
      this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.button1.Location = new System.Drawing.Point(21, 3);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(239, 36);
      this.button1.TabIndex = 0;
      this.button1.Text = "Print Worksheet";
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this._insertButton);
      this.panel2.Controls.Add(this._deleteButton);
      this.panel2.Controls.Add(this.panel5);
      this.panel2.Controls.Add(this.panel4);
      this.panel2.Controls.Add(this.panel3);
      this.panel2.Controls.Add(this.label11);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel2.GradientColor = System.Drawing.Color.Transparent;
      this.panel2.Location = new System.Drawing.Point(0, 0);
      this.panel2.Name = "panel2";
      this.panel2.Rotation = 5F;
      this.panel2.Size = new System.Drawing.Size(792, 91);
      this.panel2.TabIndex = 0;
      // 
      // _insertButton
      // 
      this._insertButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._insertButton.AutoSize = true;
      this._insertButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this._insertButton.Location = new System.Drawing.Point(633, 64);
      this._insertButton.Margin = new System.Windows.Forms.Padding(1);
      this._insertButton.Name = "_insertButton";
      this._insertButton.Size = new System.Drawing.Size(70, 26);
      this._insertButton.TabIndex = 0;
      this._insertButton.Text = "Insert";
      this._insertButton.Click += new System.EventHandler(this._insertButton_Click);
      // 
      // _deleteButton
      // 
      this._deleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._deleteButton.AutoSize = true;
      this._deleteButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this._deleteButton.Location = new System.Drawing.Point(705, 64);
      this._deleteButton.Margin = new System.Windows.Forms.Padding(1);
      this._deleteButton.Name = "_deleteButton";
      this._deleteButton.Size = new System.Drawing.Size(65, 26);
      this._deleteButton.TabIndex = 1;
      this._deleteButton.Text = "Delete ";
      this._deleteButton.Click += new System.EventHandler(this._deleteButton_Click);
      // 
      // panel5
      // 
      this.panel5.BackColor = System.Drawing.Color.Transparent;
      this.panel5.Controls.Add(this.label5);
      this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel5.GradientColor = System.Drawing.Color.Transparent;
      this.panel5.Location = new System.Drawing.Point(0, 0);
      this.panel5.Name = "panel5";
      this.panel5.Rotation = 50F;
      this.panel5.Size = new System.Drawing.Size(792, 37);
      this.panel5.TabIndex = 16;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(0, 0);
      this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(792, 37);
      this.label5.TabIndex = 14;
      this.label5.Text = "Use this window to input your monthly expenses.  Enter a new item by typing the de" +
          "scription into the bottom row.";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.Color.Transparent;
      this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.label1);
      this.panel4.GradientColor = System.Drawing.Color.Transparent;
      this.panel4.Location = new System.Drawing.Point(201, 43);
      this.panel4.Name = "panel4";
      this.panel4.Rotation = 5F;
      this.panel4.Size = new System.Drawing.Size(389, 23);
      this.panel4.TabIndex = 15;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(71, 2);
      this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(228, 16);
      this.label1.TabIndex = 13;
      this.label1.Text = "Enter Monthly Expense Amounts";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
      this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel3.Controls.Add(this._survivorRetiredTotal);
      this.panel3.Controls.Add(this._survivorTotal);
      this.panel3.Controls.Add(this._retirementTotal);
      this.panel3.Controls.Add(this._preRetirementTotal);
      this.panel3.Location = new System.Drawing.Point(201, 65);
      this.panel3.Name = "panel3";
      this.panel3.Rotation = 5F;
      this.panel3.Size = new System.Drawing.Size(389, 23);
      this.panel3.TabIndex = 14;
      // 
      // _survivorRetiredTotal
      // 
      this._survivorRetiredTotal.Dock = System.Windows.Forms.DockStyle.Left;
      this._survivorRetiredTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._survivorRetiredTotal.Location = new System.Drawing.Point(285, 0);
      this._survivorRetiredTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this._survivorRetiredTotal.Name = "_survivorRetiredTotal";
      this._survivorRetiredTotal.Size = new System.Drawing.Size(101, 21);
      this._survivorRetiredTotal.TabIndex = 19;
      this._survivorRetiredTotal.Text = "$5,000";
      this._survivorRetiredTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // _survivorTotal
      // 
      this._survivorTotal.Dock = System.Windows.Forms.DockStyle.Left;
      this._survivorTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._survivorTotal.Location = new System.Drawing.Point(186, 0);
      this._survivorTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this._survivorTotal.Name = "_survivorTotal";
      this._survivorTotal.Size = new System.Drawing.Size(99, 21);
      this._survivorTotal.TabIndex = 18;
      this._survivorTotal.Text = "$5,000";
      this._survivorTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // _retirementTotal
      // 
      this._retirementTotal.Dock = System.Windows.Forms.DockStyle.Left;
      this._retirementTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._retirementTotal.Location = new System.Drawing.Point(85, 0);
      this._retirementTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this._retirementTotal.Name = "_retirementTotal";
      this._retirementTotal.Size = new System.Drawing.Size(101, 21);
      this._retirementTotal.TabIndex = 17;
      this._retirementTotal.Text = "$5,000";
      this._retirementTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // _preRetirementTotal
      // 
      this._preRetirementTotal.Dock = System.Windows.Forms.DockStyle.Left;
      this._preRetirementTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._preRetirementTotal.Location = new System.Drawing.Point(0, 0);
      this._preRetirementTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this._preRetirementTotal.Name = "_preRetirementTotal";
      this._preRetirementTotal.Size = new System.Drawing.Size(85, 21);
      this._preRetirementTotal.TabIndex = 16;
      this._preRetirementTotal.Text = "$5,000";
      this._preRetirementTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.Location = new System.Drawing.Point(146, 69);
      this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(52, 16);
      this.label11.TabIndex = 12;
      this.label11.Text = "Totals";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // survivorMonthlyAmountDataGridViewTextBoxColumn
      // 
      this.survivorMonthlyAmountDataGridViewTextBoxColumn.DataPropertyName = "SurvivorMonthlyAmount";
      this.survivorMonthlyAmountDataGridViewTextBoxColumn.HeaderText = "Survivor";
      this.survivorMonthlyAmountDataGridViewTextBoxColumn.Name = "survivorMonthlyAmountDataGridViewTextBoxColumn";
      this.survivorMonthlyAmountDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
      this.survivorMonthlyAmountDataGridViewTextBoxColumn.Width = 125;
      // 
      // panelEx1
      // 
      this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.panelEx1.Controls.Add(this._budgetWorksheetGridView);
      this.panelEx1.Controls.Add(this.panel1);
      this.panelEx1.Controls.Add(this.panel2);
      this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelEx1.Location = new System.Drawing.Point(0, 0);
      this.panelEx1.Name = "panelEx1";
      this.panelEx1.Size = new System.Drawing.Size(792, 446);
      this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      this.panelEx1.TabIndex = 3;
      // 
      // BudgetWshtForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(792, 446);
      this.Controls.Add(this.panelEx1);
      this._formHelp.SetHelpKeyword(this, "/HelpTopics/DataInput/budgetWorksheet.htm");
      this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.MinimizeBox = false;
      this.Name = "BudgetWshtForm";
      this._formHelp.SetShowHelp(this, true);
      this.Text = "Budget Planning Worksheet";
      this.Load += new System.EventHandler(this.BudgetWshtForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this._budgetWorksheetGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panelEx1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion 
  }
}
