using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Silver;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Lists the what-ifs saved in the scenario: Load hands the chosen one back in RowToLoad,
    /// Delete removes it from the scenario.
    /// </summary>
    internal class WhatIfDetailEditForm : SfpBaseForm
    {
        private readonly SilverScenarioContext _context;
        private ListBox _whatIfList;
        private SilverDataSet.WhatIfRow _rowToLoad;

        public WhatIfDetailEditForm(SilverScenarioContext context)
        {
            _context = context;
            _whatIfList = new ListBox();
            _whatIfList.Location = new Point(10, 10);
            _whatIfList.Size = new Size(300, 200);
            Button load = new Button();
            load.Text = "Load";
            load.Location = new Point(320, 10);
            load.Click += new EventHandler(this._loadButton_Click);
            Button delete = new Button();
            delete.Text = "Delete";
            delete.Location = new Point(320, 40);
            delete.Click += new EventHandler(this._deleteButton_Click);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(320, 185);
            this.Controls.Add(_whatIfList);
            this.Controls.Add(load);
            this.Controls.Add(delete);
            this.Controls.Add(cancel);
            this.CancelButton = cancel;
            this.ClientSize = new Size(405, 220);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Saved What Ifs?";
            FillList();
        }

        /// <summary>
        /// Null unless Load was clicked with an item selected; cancelling or deleting leaves it
        /// unchanged.
        /// </summary>
        public SilverDataSet.WhatIfRow RowToLoad
        {
            get { return _rowToLoad; }
        }

        private void FillList()
        {
            _whatIfList.Items.Clear();
            // Single quotes are doubled so an id holding one cannot end the quoted filter literal.
            // Rows come back in SortOrder order, and rows marked deleted are left out.
            foreach (DataRow row in _context.Data.WhatIf.Select("scenarioRefId='" + _context.ScenarioId.Replace("'", "''") + "'", "SortOrder"))
                _whatIfList.Items.Add(new WhatIfItem((SilverDataSet.WhatIfRow)row));
        }

        private void _loadButton_Click(object sender, EventArgs e)
        {
            WhatIfItem item = _whatIfList.SelectedItem as WhatIfItem;
            // With nothing selected the click does nothing and the dialog stays open.
            if (item == null)
                return;
            _rowToLoad = item.Row;
            // Setting DialogResult on a modal form closes it, and the caller then reads RowToLoad.
            this.DialogResult = DialogResult.OK;
        }

        private void _deleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                WhatIfItem item = _whatIfList.SelectedItem as WhatIfItem;
                if (item == null)
                    return;
                // Delete only marks the row, and Update writes that deletion to the store.
                // FillList runs after both, so the list never shows a row that is gone.
                item.Row.Delete();
                _context.Adapter.Update(_context.Data.WhatIf);
                // Marks the scenario's inputs as changed, since a saved what-if was removed.
                StateManager.SetInputChanged(true);
                FillList();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B2C3D4E5-F6A7-4B8C-9D0E-1F2A3B4C5D6E"));
            }
        }

        /// <summary>
        /// The ListBox shows ToString, so this wrapper supplies the text while keeping the row for
        /// Load and Delete.
        /// </summary>
        private class WhatIfItem
        {
            public readonly SilverDataSet.WhatIfRow Row;

            public WhatIfItem(SilverDataSet.WhatIfRow row)
            {
                Row = row;
            }

            public override string ToString()
            {
                // A null CoverName would throw in the typed accessor, so it is checked first.
                return Row.IsNull("CoverName") ? "(no name)" : Row.CoverName;
            }
        }
    }
}
