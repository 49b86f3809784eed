/*
 * Drives the application's input pages inside a real shown Form against the bundled sample client,
 * then checks what the edits leave in the data. The flow for each test is the same. Open copies
 * the sample into a scenario context, and ShowPage hosts a page and loads that scenario into it.
 * The test edits grid cells, combo boxes or buttons and calls UpdateData, then Writes the adapter
 * to a temp file and reopens it through Open to check what was saved. The StateManager flags are
 * global, so tests reset them before the step whose effect they assert.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Silver;
using Silver.Data;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>An edit on an input page is written back to the scenario, marks the input changed and survives Save and Open.</summary>
    public class InputPageTests : IDisposable
    {
        /// <summary>The sample client shipped beside the program.</summary>
        internal static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.sfp");

        /// <summary>
        /// xUnit builds a new instance for each test, so every test writes to its own temp file.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sfp");

        public void Dispose()
        {
            // File.Delete does not throw when the file is missing, which covers tests that never
            // write.
            File.Delete(_path);
        }

        /// <summary>The steps of StartForm2.OpenContactFile.</summary>
        internal static SilverScenarioContext Open(string path)
        {
            // Connect must succeed before anything else, because the fill and export below read
            // through this adapter.
            SilverDataAdapter adapter = new SilverDataAdapter();
            Assert.True(adapter.Connect(new Uri(path)));
            SilverContext context = new SilverContext(adapter);
            context.AddFillExpression(context.Data.Contact);
            context.Fill();
            // Only the first contact is exported, and the scenario context below takes that
            // client's first scenario, so the file is assumed to hold a single client.
            SilverDataSet client = adapter.ExportContact(context.Data.Contact[0].id);
            SilverScenarioContext scenario = new SilverScenarioContext(client.Scenario[0].id, adapter);
            scenario.Data = client;
            return scenario;
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            // Recurses depth-first and yields each control before its children, leaving out the
            // parent itself; Controls.Find would match by name, whereas this lets tests pick
            // buttons by caption.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>The page in a shown window, over the scenario, as the main window loads it.</summary>
        private static T ShowPage<T>(Form host, SilverScenarioContext scenario) where T : SfpBaseUserControl, new()
        {
            // The page is added to the host and shown, which creates window handles, before the
            // scenario is set and LoadData runs.
            T page = new T();
            host.Controls.Add(page);
            host.Show();
            page.SetScenarioContext(scenario);
            page.LoadData();
            return page;
        }

        [Fact]
        public void EducationPageEditSurvivesSaveAndOpen()
        {
            SilverScenarioContext scenario = Open(Sample);
            using (Form host = new Form())
            {
                EducationPlannerCtrl page = ShowPage<EducationPlannerCtrl>(host, scenario);
                // Cleared after loading, so the assertion below sees only the cell edit and not
                // any change made while the page loaded.
                StateManager.SetInputChanged(false);

                // Find searches nested containers, and Single fails the test unless exactly one
                // grid has this name.
                DataGridView grid = page.Controls.Find("_DependantChildGrid", true).OfType<DataGridView>().Single();
                // The sample client has two dependant children, so row 0 is an existing child.
                Assert.Equal(2, grid.Rows.Count);
                grid.Rows[0].Cells["Name"].Value = "Zoe";
                Assert.True(0 < page.UpdateData());
                Assert.True(StateManager.InputHasChanges);
            }

            // Runs after the host Form is disposed, since the edited values live in the adapter's
            // data and not in the page.
            scenario.Adapter.Write(_path);
            SilverScenarioContext reopened = Open(_path);
            Assert.Contains("Zoe", reopened.ScenarioRow.GetDependantChildRows().Select(r => r.Name));
        }

        [Fact]
        public void AChildAddedAndDeletedInOneSittingMarksTheReportOutOfDateAndASortMarksNothing()
        {
            SilverScenarioContext scenario = Open(Sample);
            using (Form host = new Form())
            {
                EducationPlannerCtrl page = ShowPage<EducationPlannerCtrl>(host, scenario);
                Descendants(page).OfType<Button>().First(b => b.Text == "Add Child").PerformClick();
                page.UpdateData();
                // Both flags are cleared after the add is committed, so the assertions further
                // down see only the delete.
                StateManager.SetCalculationDirty(false);
                StateManager.SetReportDirty(false);

                DataGridView grid = page.Controls.Find("_DependantChildGrid", true).OfType<DataGridView>().Single();
                grid.ClearSelection();
                // Row 2 is the child just added (the sample has rows 0 and 1); clearing the
                // selection first makes it the only row the delete removes.
                grid.Rows[2].Selected = true;
                // ProcessDeleteKey is non-public, so reflection is used to run the grid's
                // Delete-key path without real keyboard focus.
                typeof(DataGridView).GetMethod("ProcessDeleteKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { Keys.Delete });
                // Three rows minus the deleted one leaves the sample's two.
                Assert.Equal(2, grid.Rows.Count);
                page.UpdateData();
                Assert.True(StateManager.IsCalculationDirty);
                Assert.True(StateManager.IsReportDirty);

                StateManager.SetInputChanged(false);
                // The sort only reorders the rows on screen, so the following UpdateData must
                // report no input change.
                grid.Sort(grid.Columns["Name"], System.ComponentModel.ListSortDirection.Descending);
                page.UpdateData();
                Assert.False(StateManager.InputHasChanges);
            }
        }

        [Fact]
        public void AssetsAddedOnThePageSurviveSaveAndOpenAndCountInThePlan()
        {
            SilverScenarioContext scenario = Open(Sample);
            using (Form host = new Form())
            {
                AssetsCtrl page = ShowPage<AssetsCtrl>(host, scenario);

                Button add = Descendants(page).OfType<Button>().First(b => b.Text == "Add Asset");
                add.PerformClick();
                add.PerformClick();
                DataGridView grid = page.Controls.Find("_AssetGrid", true).OfType<DataGridView>().Single();
                // The sample grid holds five assets and the two clicks add rows 5 and 6.
                Assert.Equal(7, grid.Rows.Count);
                // The enum is cast to int because the cell holds the integer code.
                grid.Rows[5].Cells["AssetTypeCode"].Value = (int)AssetTypeCode.Checking;
                grid.Rows[5].Cells["CurrentValue"].Value = 20000m;
                grid.Rows[6].Cells["Name"].Value = "Savings";
                Assert.True(0 < page.UpdateData());
            }

            scenario.Adapter.Write(_path);
            SilverScenarioContext reopened = Open(_path);
            SilverDataSet.AssetRow[] assets = reopened.ScenarioRow.GetAssetRows();
            // The seven reopened rows must carry sort orders 0 through 6 with no gaps or repeats,
            // whatever order the rows are stored in.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, assets.Select(a => a.SortOrder).OrderBy(o => o));
            Assert.Contains("Savings", assets.Select(a => a.Name));
            SilverDataSet defaults = new SilverDataSet();
            defaults.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SilverDefaults.sfp"));
            SilverCalcDataSet plan = new Silver.ReportSetCalculator.Calculator(reopened.Data, reopened.ScenarioId, defaults).Calculate();
            // The asserted Checking subtotal of 32000 includes the 20000 entered on row 5.
            Assert.Equal(32000m, plan.Asset.GetSubTotalByType(AssetTypeCode.Checking, false));
        }

        [Fact]
        public void NamesAgesStateEditSurvivesSaveAndOpen()
        {
            SilverScenarioContext scenario = Open(Sample);
            using (Form host = new Form())
            {
                NamesAgesCtrl page = ShowPage<NamesAgesCtrl>(host, scenario);

                // The cast throws unless the control found is a ComboBox.
                System.Windows.Forms.ComboBox state = (System.Windows.Forms.ComboBox)page.Controls.Find("_Indiv2State", true).Single();
                Assert.Contains("CA", state.Items.Cast<object>());
                state.SelectedItem = "CA";
                page.Controls.Find("_Indiv2CompanyEmploymentPeriod", true).Single().Text = "7";
                page.UpdateData();
            }

            scenario.Adapter.Write(_path);
            SilverDataSet.ContactRow contact = Open(_path).ContactRow;
            Assert.Equal("CA", contact.Indiv2State);
            Assert.Equal("7", contact.Indiv2CompanyEmploymentPeriod);
        }

        [Fact]
        public void NamesAgesSaveKeepsAnOldCoverDateAndAStateOrGenderNotInTheLists()
        {
            SilverScenarioContext scenario = Open(Sample);
            // Day and month are fixed, so the date stays the same no matter when the test runs.
            DateTime coverDate = new DateTime(DateTime.Today.Year - 3, 5, 1);
            scenario.ScenarioRow.CoverPageDate = coverDate;
            // These values are set on the rows before the page loads; the test name treats them as
            // values the page's lists do not offer, and a save through the page must keep them.
            scenario.ContactRow.Indiv1State = "ON";
            scenario.ContactRow.Indiv2GenderCode = 2;
            using (Form host = new Form())
            {
                NamesAgesCtrl page = ShowPage<NamesAgesCtrl>(host, scenario);
                page.Controls.Find("_Indiv2CompanyEmploymentPeriod", true).Single().Text = "7";
                page.UpdateData();
            }

            scenario.Adapter.Write(_path);
            SilverScenarioContext reopened = Open(_path);
            Assert.Equal(new object[] { "ON", 2, "7", coverDate }, new object[] { reopened.ContactRow.Indiv1State, reopened.ContactRow.Indiv2GenderCode, reopened.ContactRow.Indiv2CompanyEmploymentPeriod, reopened.ScenarioRow.CoverPageDate });
        }

        [Fact]
        public void BudgetWorksheetDoneSetsTheScenarioExpensesToItsYearlyTotalsAndCancelDoesNot()
        {
            SilverScenarioContext scenario = Open(Sample);
            // The Idle handler reads this variable each time it fires, so changing it before the
            // second click switches the dialog's answer from cancel to OK.
            string button = "_cancelButton";
            // The worksheet runs as a blocking dialog, so Idle, which fires inside its message
            // loop, is the point where the handler can press a button on it.
            EventHandler close = delegate
            {
                BudgetWshtForm form = Application.OpenForms.OfType<BudgetWshtForm>().FirstOrDefault(f => f.Visible);
                if (form != null)
                    ((Button)form.Controls.Find(button, true).Single()).PerformClick();
            };
            Application.Idle += close;
            try
            {
                using (Form host = new Form())
                {
                    IncomeExpenseCtrl page = ShowPage<IncomeExpenseCtrl>(host, scenario);
                    Button worksheet = Descendants(page).OfType<Button>().First(b => b.Text == "Budget Worksheet...");
                    worksheet.PerformClick();
                    // After cancel, PreRetiredExpenses still holds the sample's value.
                    Assert.Equal(90000m, scenario.ScenarioRow.PreRetiredExpenses);
                    StateManager.SetInputChanged(false);
                    button = "_okButton";
                    worksheet.PerformClick();
                    Assert.True(StateManager.InputHasChanges);
                }
            }
            finally
            {
                // Idle is a static event, so the handler is removed even when an assertion fails
                // and cannot press buttons in later tests.
                Application.Idle -= close;
            }

            scenario.Adapter.Write(_path);
            SilverDataSet.ScenarioRow row = Open(_path).ScenarioRow;
            // After OK, all four expense fields hold the worksheet's yearly totals, and they come
            // back the same from the saved file.
            Assert.Equal(new[] { 68400m, 57600m, 51300m, 43200m },
                new[] { row.PreRetiredExpenses, row.RetiredExpenses, row.PreRetiredSurvExpenses, row.RetiredSurvExpenses });
        }
    }
}
