/*
 * Edits the default budget expense items in a grid bound to a DataView of the defaults'
 * BudgetExpenseItem table, sorted by SortOrder. Add Item appends a row with the next sort order.
 * OK commits the grid's edit and, only when the table has changes, updates the adapter and writes
 * the defaults file. Any close that does not leave DialogResult OK rejects the table's pending
 * changes in OnFormClosing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Tools > budget worksheet defaults: the expense items a new budget worksheet starts from,
    /// kept with the defaults and saved to the defaults file.
    /// </summary>
    internal class BudgetWshtDefaultsForm : SfpBaseForm
    {
        private DataGridView _itemsGrid;

        public BudgetWshtDefaultsForm()
        {
            _itemsGrid = new DataGridView();
            _itemsGrid.Dock = DockStyle.Fill;
            // The grid's own new-row line is off, so rows are only added through Add Item.
            _itemsGrid.AllowUserToAddRows = false;
            // RightToLeft flow puts the first-added button on the right: Cancel, then OK, then Add
            // Item on the left.
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.AutoSize = true;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            Button ok = new Button();
            ok.Text = "OK";
            ok.Click += new EventHandler(this._okButton_Click);
            Button add = new Button();
            add.Text = "Add Item";
            add.Click += new EventHandler(this._addButton_Click);
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            buttons.Controls.Add(add);
            // The Fill grid goes in first and the bottom panel after it, so the panel is docked
            // first and the grid fills the space that is left.
            this.Controls.Add(_itemsGrid);
            this.Controls.Add(buttons);
            this.CancelButton = cancel;
            this.ClientSize = new Size(560, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Budget Worksheet Defaults";
            try
            {
                // If the defaults are not available, the failure is logged and the grid stays
                // unbound.
                DataView view = new DataView(Manager.DefaultContext.Data.BudgetExpenseItem);
                view.Sort = "SortOrder";
                _itemsGrid.DataSource = view;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D4E5F6A7-B8C9-4D0E-9F1A-3B4C5D6E7F8A"));
            }
        }

        /// <summary>
        /// A new item comes last (Mono's grid loses a row added on its own new-row line).
        /// </summary>
        private void _addButton_Click(object sender, EventArgs e)
        {
            Silver.Data.SilverDataSet.BudgetExpenseItemDataTable table = Manager.DefaultContext.Data.BudgetExpenseItem;
            Silver.Data.SilverDataSet.BudgetExpenseItemRow row = table.NewBudgetExpenseItemRow();
            row.SortOrder = ScenarioTablesCtrl.NextSortOrder(table);
            table.AddBudgetExpenseItemRow(row);
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a cell still being edited into its row, so GetChanges sees it.
                _itemsGrid.EndEdit();
                // Nothing is written when there are no pending changes.
                if (Manager.DefaultContext.Data.BudgetExpenseItem.GetChanges() != null)
                {
                    Manager.DefaultContext.Adapter.Update(Manager.DefaultContext.Data.BudgetExpenseItem);
                    Manager.DefaultContext.Adapter.Write(Manager.DefaultContext.Adapter.DataSourceUri.LocalPath);
                }
                // Reached only if the update and write succeed. After an exception the form stays
                // open, and a later Cancel discards the changes.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("E5F6A7B8-C9D0-4E1F-8A2B-4C5D6E7F8A9B"));
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Cancel, Esc and the window's close box all leave a result other than OK, so added
            // and edited items are rolled back in the shared defaults table.
            if (this.DialogResult != DialogResult.OK)
                Manager.DefaultContext.Data.BudgetExpenseItem.RejectChanges();
            base.OnFormClosing(e);
        }
    }
}
