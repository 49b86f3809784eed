/*
 * Exercises the pages' dialogs over the sample client loaded by InputPageTests.Open, except the
 * numeric-box test, which builds a lone NumericTextBox. Each dialog test builds a form around the
 * scenario, shows it, finds controls by name through Find, and drives them with PerformClick or by
 * setting Text. It then checks the grid rows, the control text, the scenario's data tables or the
 * chart series. The culture and what-if tests change thread-wide or static ProgramSettings state
 * and put it back in finally blocks, so later tests see the original values. The report-viewer
 * test closes each viewer from an Application.Idle handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using LanviTia.Data;
using Sfp.Settings;
using Silver;
using Silver.Data;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>The forms the input pages open, over the sample client.</summary>
    public class PageFormTests
    {
        /// <summary>
        /// Searches nested containers as well as the form's own controls. Single throws when the
        /// name matches no control or more than one, so a renamed or duplicated control fails the
        /// test instead of being picked at random. The cast throws when the control has another
        /// type.
        /// </summary>
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void BudgetWorksheetOpensWithTheItemsInSortOrder()
        {
            SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
            // The first table row gets a sort order of 9, higher than any other item's, so the
            // expected list only comes out if the form orders rows by SortOrder and not by their
            // position in the table.
            scenario.Data.BudgetExpenseItem[0].SortOrder = 9;
            using (BudgetWshtForm form = new BudgetWshtForm(false, scenario))
            {
                // Showing the form creates the control handles, and WinForms data binding needs
                // them before the grid holds its rows.
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "_budgetWorksheetGridView");
                Assert.Equal(new object[] { "Food", "Transportation", "Health care", "Housing" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["nameDataGridViewTextBoxColumn"].Value));
            }
        }

        [Fact]
        public void BudgetWorksheetDeleteRightAfterInsertRemovesTheNewItem()
        {
            SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
            using (BudgetWshtForm form = new BudgetWshtForm(false, scenario))
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "_budgetWorksheetGridView");
                // Selects the second row and fourth column so the insert has a current row. The
                // unchanged list asserted below holds only if the delete removes the row the
                // insert added, not the row selected before it.
                grid.CurrentCell = grid.Rows[1].Cells[3];
                Find<Button>(form, "_insertButton").PerformClick();
                Find<Button>(form, "_deleteButton").PerformClick();
                Assert.Equal(new object[] { "Housing", "Food", "Transportation", "Health care" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["nameDataGridViewTextBoxColumn"].Value));
            }
        }

        [Fact]
        public void ModifyInsuranceAddPreviousAndNextEditThePolicyShown()
        {
            SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
            using (ModifyInsuranceForm form = new ModifyInsuranceForm(scenario))
            {
                form.Show();
                // The same name control is read after each navigation button, so its text shows
                // which policy the form is on.
                Control name = Find<Control>(form, "_policyName");
                Find<Button>(form, "Add").PerformClick();
                Assert.Equal("New Policy", name.Text);
                name.Text = "Whole Life";
                Find<Button>(form, "Previous").PerformClick();
                Assert.Equal("Term policy", name.Text);
                Find<Button>(form, "Next").PerformClick();
                Assert.Equal("Whole Life", name.Text);
                Find<Button>(form, "Save").PerformClick();
            }
            // Read after the form is disposed, so it checks what Save left in the scenario's
            // table. OrderBy keeps the check from depending on row order.
            Assert.Equal(new[] { "Term policy", "Whole Life" }, scenario.Data.InsurancePolicy.Select(p => p.Name).OrderBy(n => n));
        }

        [Fact]
        public void FieldDialogKeepsTheCommasOfText()
        {
            SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
            using (WhatIfDetailForm form = new WhatIfDetailForm(scenario, scenario.Data.WhatIf.NewWhatIfRow()))
            {
                form.Show();
                // The comma inside the text must survive. The assertion fails if the dialog splits
                // the value or drops anything at the comma.
                Find<TextBox>(form, "_CoverName").Text = "Retire at 62, travel";
                // The click goes through the form's AcceptButton property, so it follows whichever
                // button the form has set as its accept button.
                form.AcceptButton.PerformClick();
            }
            Assert.Contains("Retire at 62, travel", scenario.Data.WhatIf.Select(w => w.CoverName));
        }

        [Fact]
        public void NumericBoxKeepsItsDecimalsUnderACommaCulture()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE uses a comma as decimal separator and a period as group separator, the
                // reverse of the invariant culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                using (Sfp.Controls.NumericTextBox box = new Sfp.Controls.NumericTextBox { DecimalPlaces = 2, MaxInclusive = 100000 })
                {
                    box.SetValue(2.5m);
                    Assert.Equal(2.5m, box.ToDecimal());
                    box.SetValue(90000m);
                    // Assigning Text to itself makes the box parse its own display string. 90000,
                    // within MaxInclusive 100000, must come back unchanged even though the display
                    // under de-DE may use period grouping.
                    box.Text = box.Text;
                    Assert.Equal(90000m, box.ToDecimal());
                }
            }
            finally
            {
                // The culture belongs to the thread and would otherwise leak into later tests run
                // on it.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void WhatIfOverlayDrawsBothBarSetsAndTheOriginalInTodaysDollars()
        {
            // ProgramSettings values are static and shared, so both are saved here and restored in
            // finally.
            WhatIfGraphType graphType = ProgramSettings.WhatIfGraphType;
            bool valueOverTime = ProgramSettings.ShowValueOverTime;
            try
            {
                ProgramSettings.WhatIfGraphType = WhatIfGraphType.Overlay;
                ProgramSettings.ShowValueOverTime = true;
                SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
                SilverDataSet defaults = new SilverDataSet();
                defaults.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SilverDefaults.sfp"));
                Silver.ReportSetCalculator.Calculator calculator = new Silver.ReportSetCalculator.Calculator(scenario.Data, scenario.ScenarioId, defaults);
                // Each call builds a fresh what-if row from the scenario and rates rows, with only
                // RetiredExpenses varied. It adds the row to its table before the calculator runs.
                Func<decimal, SilverCalcDataSet> calculate = retiredExpenses =>
                {
                    SilverDataSet.WhatIfRow row = new SilverDataSet().WhatIf.NewWhatIfRow();
                    DataSetManager.CopyColumns(row, scenario.ScenarioRow, new[] { "id", "CoverName" });
                    DataSetManager.CopyColumns(row, scenario.RatesRow, new[] { "id" });
                    row.RetiredExpenses = retiredExpenses;
                    row.Table.Rows.Add(row);
                    return calculator.Calculate(row);
                };
                using (Form host = new Form())
                {
                    WhatIfCtrl page = new WhatIfCtrl();
                    host.Controls.Add(page);
                    host.Show();
                    page.CreateChart(calculate(scenario.ScenarioRow.RetiredExpenses));
                    // The second chart, with retired expenses halved, is drawn over the first. The
                    // first run's results then appear as the Original series.
                    page.CreateChart(calculate(scenario.ScenarioRow.RetiredExpenses / 2));

                    Chart chart = Find<Chart>(page, "chartWhatIf");
                    Assert.Equal(new[] { "WhatIf", "OriginalValueOverTime", "OriginalWhatIf" }, chart.Series.Select(s => s.Name));
                    // For a rate of 3 this is 1.03. Point 2 of the today's-dollars series must
                    // equal point 2 of OriginalWhatIf divided by the factor twice, to 6 decimals.
                    // For example, 106090 / 1.0609 = 100000.
                    double inflation = 1 + (double)scenario.RatesRow.PreRetiredExpensesInflationRate / 100;
                    Assert.Equal(chart.Series["OriginalWhatIf"].Points[2].YValues[0] / inflation / inflation,
                        chart.Series["OriginalValueOverTime"].Points[2].YValues[0], 6);
                }
            }
            finally
            {
                ProgramSettings.WhatIfGraphType = graphType;
                ProgramSettings.ShowValueOverTime = valueOverTime;
            }
        }

        [Fact]
        public void ReportViewerHasOnePrintCurrentPageAfterThreeOpenings()
        {
            List<int> pairs = new List<int>();
            // Runs whenever the message loop goes idle. It records how many Print Current Page
            // items the visible viewer's toolbar holds and then closes that form. It returns early
            // on idle ticks when no report form is visible.
            EventHandler closeViewer = delegate
            {
                ReportViewForm form = Application.OpenForms.OfType<ReportViewForm>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                ReportViewerCtl viewer = (ReportViewerCtl)form.Controls.Find("reportViewerCtl1", true).Single();
                pairs.Add(viewer.viewer1.Toolbar.ToolStrip.Items.Cast<ToolStripItem>().Count(i => i.Text == "Print Current Page"));
                form.Close();
            };
            Application.Idle += closeViewer;
            try
            {
                for (int i = 0; i < 3; i++)
                    FormsManager.Reports.ShowReportForm(new GrapeCity.ActiveReports.SectionReport());
            }
            finally
            {
                // Detached so the handler cannot fire in later tests.
                Application.Idle -= closeViewer;
            }
            // One item per opening means the button is not added again each time a viewer is
            // shown.
            Assert.Equal(new[] { 1, 1, 1 }, pairs);
        }
    }
}
