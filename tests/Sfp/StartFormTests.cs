/*
 * Runs the main window's new-client command against default budget items added to the shared
 * Manager.DefaultContext. The private click handler and the private _scenarioContext field are
 * reached by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using Silver;
using Silver.Data;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>The main window's client commands.</summary>
    public class StartFormTests
    {
        [Fact]
        public void FileNewStartsTheBudgetWorksheetFromTheDefaultItems()
        {
            SilverDataSet.BudgetExpenseItemDataTable defaults = Manager.DefaultContext.Data.BudgetExpenseItem;
            // Made before the items are added: the window writes the defaults file when it starts.
            using (StartForm2 form = new StartForm2())
            {
                // Rent is given sort order 1 and Food 0, so the new client must list Food first.
                defaults.AddBudgetExpenseItemRow("Rent", 0m, 1500m, 1200m, 900m, 800m, "", Guid.NewGuid().ToString(), 1);
                defaults.AddBudgetExpenseItemRow("Food", 0m, 600m, 500m, 400m, 300m, "", Guid.NewGuid().ToString(), 0);
                try
                {
                    // The shared changed flag is cleared so the new-client handler starts from an
                    // unchanged state.
                    StateManager.SetInputChanged(false);
                    typeof(StartForm2).GetMethod("newContactMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { null, EventArgs.Empty });
                    SilverScenarioContext client = (SilverScenarioContext)typeof(StartForm2)
                        .GetField("_scenarioContext", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    SilverDataSet.BudgetExpenseItemRow[] items = client.ScenarioRow.GetBudgetExpenseItemRows().OrderBy(r => r.SortOrder).ToArray();
                    Assert.Equal(new[] { "Food", "Rent" }, items.Select(r => r.Name));
                    // items[1] is Rent. The four amounts are the third to sixth arguments it was
                    // added with, in the same order.
                    Assert.Equal(new[] { 1500m, 1200m, 900m, 800m },
                        new[] { items[1].PreRetiredMonthlyAmount, items[1].PreRetiredSurvivorMonthlyAmount, items[1].RetiredMonthlyAmount, items[1].RetiredSurvivorMonthlyAmount });
                }
                finally
                {
                    // RejectChanges drops the rows added above, so the shared defaults stay as
                    // they were for later tests.
                    defaults.RejectChanges();
                }
            }
        }
    }
}
