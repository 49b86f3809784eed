using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Silver;

namespace Sfp
{
    /// <summary>
    /// An input page over tables of the scenario's data set: each table named by the page is
    /// shown in a grid of its rows for the current scenario. LoadData binds the grids,
    /// UpdateData writes changed rows back through the adapter and marks the input changed.
    /// Buttons added with AddFormButton open the forms that belong to the page.
    /// </summary>
    internal class ScenarioTablesCtrl : SfpBaseUserControl
    {
        private readonly string[] _tableNames;
        private readonly DataGridView[] _grids;
        private readonly FlowLayoutPanel _buttonPanel;
        private bool _rowsDeleted;

        public ScenarioTablesCtrl(params string[] tableNames)
        {
            _tableNames = tableNames;
            _grids = new DataGridView[tableNames.Length];
            this.AutoScroll = true;

            System.Windows.Forms.TableLayoutPanel layout = new System.Windows.Forms.TableLayoutPanel();
            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 1;
            layout.RowCount = tableNames.Length * 2 + 1;
            _buttonPanel = new FlowLayoutPanel();
            _buttonPanel.AutoSize = true;
            _buttonPanel.Dock = DockStyle.Fill;
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.Controls.Add(_buttonPanel, 0, 0);
            for (int i = 0; i < tableNames.Length; i++)
            {
                Label label = new Label();
                label.Text = tableNames[i];
                label.AutoSize = true;
                label.Font = new Font(this.Font, FontStyle.Bold);
                layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                layout.Controls.Add(label, 0, i * 2 + 1);

                DataGridView grid = new DataGridView();
                grid.Name = "_" + tableNames[i] + "Grid";
                grid.Dock = DockStyle.Fill;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / tableNames.Length));
                layout.Controls.Add(grid, 0, i * 2 + 2);
                _grids[i] = grid;
            }
            this.Controls.Add(layout);
        }

        /// <summary>
        /// Adds a button above the grids; the page's data is written back before the click runs.
        /// </summary>
        protected Button AddFormButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += delegate(object sender, EventArgs e)
            {
                try
                {
                    UpdateData();
                    click(sender, e);
                    LoadData();
                }
                catch (Exception ex)
                {
                    Manager.Log.Write(ex, new Guid("3E4F5A6B-7C8D-4E9F-A0B1-C2D3E4F5A6B7"));
                }
            };
            _buttonPanel.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Lets the planner add rows to a grid with a button and delete them with the Delete key. A new row
        /// belongs to the scenario and comes last (Mono's grid loses a row added on its own new-row line).
        /// Mono's grid does not always take the focus on a click (after a dialog has closed, a click on a row header leaves it
        /// elsewhere), so a click gives it the focus the Delete key needs. A row deleted from a bound view marks the page
        /// changed (LoadData) even when it was added in the same sitting and leaves no change in its table.
        /// </summary>
        protected void AllowNewRows(int index, string text)
        {
            _grids[index].AllowUserToDeleteRows = true;
            _grids[index].MouseDown += delegate { _grids[index].Focus(); };
            AddFormButton(text, delegate(object sender, EventArgs e)
            {
                DataTable table = _scenarioContext.Data.Tables[_tableNames[index]];
                DataRow row = table.NewRow();
                row["scenarioRefId"] = _scenarioContext.ScenarioId;
                if (table.Columns.Contains("SortOrder"))
                    row["SortOrder"] = NextSortOrder(table);
                table.Rows.Add(row);
            });
        }

        /// <summary>
        /// The SortOrder after the table's last, 0 for an empty table: a new row comes last.
        /// </summary>
        internal static int NextSortOrder(DataTable table)
        {
            object last = table.Compute("MAX(SortOrder)", "");
            return last == DBNull.Value ? 0 : (int)last + 1;
        }

        protected DataGridView GetGrid(int index)
        {
            return _grids[index];
        }

        public override void LoadData()
        {
            try
            {
                base.LoadData();
                if (_scenarioContext == null)
                    return;
                for (int i = 0; i < _tableNames.Length; i++)
                {
                    DataTable table = _scenarioContext.Data.Tables[_tableNames[i]];
                    if (table == null)
                        continue;
                    DataView view = new DataView(table);
                    if (table.Columns.Contains("scenarioRefId"))
                        view.RowFilter = "scenarioRefId='" + _scenarioContext.ScenarioId.Replace("'", "''") + "'";
                    else if (_tableNames[i] == "Scenario")
                        view.RowFilter = "id='" + _scenarioContext.ScenarioId.Replace("'", "''") + "'";
                    view.ListChanged += delegate(object sender, ListChangedEventArgs e)
                    {
                        if (e.ListChangedType == ListChangedType.ItemDeleted)
                            _rowsDeleted = true;
                    };
                    // The view bound before listens to the table until it is disposed.
                    DataView previous = _grids[i].DataSource as DataView;
                    _grids[i].DataSource = view;
                    if (previous != null)
                        previous.Dispose();
                    foreach (DataGridViewColumn column in _grids[i].Columns)
                    {
                        column.Visible = !column.DataPropertyName.EndsWith("id", StringComparison.OrdinalIgnoreCase) &&
                            !column.DataPropertyName.EndsWith("RefId", StringComparison.OrdinalIgnoreCase);
                    }
                }
                _rowsDeleted = false;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("6A7B8C9D-0E1F-4A2B-8C3D-4E5F6A7B8C9D"));
            }
        }

        public override int UpdateData()
        {
            int count = 0;
            try
            {
                if (_scenarioContext == null)
                    return base.UpdateData();
                for (int i = 0; i < _tableNames.Length; i++)
                {
                    _grids[i].EndEdit();
                    DataTable table = _scenarioContext.Data.Tables[_tableNames[i]];
                    if (table == null)
                        continue;
                    foreach (DataRowView rowView in new DataView(table, "", "", DataViewRowState.CurrentRows))
                        rowView.EndEdit();
                    DataTable changes = table.GetChanges();
                    if (changes != null)
                    {
                        count += changes.Rows.Count;
                        _scenarioContext.Adapter.Update(table);
                    }
                }
                if (0 < count || _rowsDeleted)
                {
                    _rowsDeleted = false;
                    StateManager.SetInputChanged(true);
                    StateManager.SetCalculationDirty(true);
                    StateManager.SetReportDirty(true);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9B0C1D2E-3F4A-4B5C-9D6E-7F8A9B0C1D2E"));
            }
            return count + base.UpdateData();
        }
    }
}
