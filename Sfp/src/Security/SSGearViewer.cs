using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Sfp.Calculator;

namespace Sfp.Security
{
    /// <summary>
    /// Developer view of the raw what-if calculation (opened from the what-if page with
    /// Shift+Ctrl and a right double-click): each table of the calculated data set in a grid.
    /// </summary>
    internal class SSGearViewer : Form
    {
        public SSGearViewer()
        {
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            DataSet calc = CalcManager.GetWhatIfCalcDataSet();
            if (calc != null)
            {
                foreach (DataTable table in calc.Tables)
                {
                    if (0 == table.Rows.Count)
                        continue;
                    TabPage page = new TabPage(table.TableName);
                    DataGridView grid = new DataGridView();
                    grid.Dock = DockStyle.Fill;
                    grid.ReadOnly = true;
                    grid.DataSource = table;
                    page.Controls.Add(grid);
                    tabs.TabPages.Add(page);
                }
            }
            this.Controls.Add(tabs);
            this.ClientSize = new Size(800, 500);
            this.Text = "Calculation Data";
        }
    }
}
