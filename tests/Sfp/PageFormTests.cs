using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Silver;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>The forms the input pages open, over the sample client.</summary>
    public class PageFormTests
    {
        private static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.sfp");

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void BudgetWorksheetOpensWithTheItemsInSortOrder()
        {
            SilverScenarioContext scenario = InputPageTests.Open(Sample);
            scenario.Data.BudgetExpenseItem[0].SortOrder = 9;
            using (BudgetWshtForm form = new BudgetWshtForm(false, scenario))
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "_budgetWorksheetGridView");
                Assert.Equal(new object[] { "Food", "Transportation", "Health care", "Housing" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["nameDataGridViewTextBoxColumn"].Value));
            }
        }

        [Fact]
        public void ModifyInsuranceAddPreviousAndNextEditThePolicyShown()
        {
            SilverScenarioContext scenario = InputPageTests.Open(Sample);
            using (ModifyInsuranceForm form = new ModifyInsuranceForm(scenario))
            {
                form.Show();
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
            Assert.Equal(new[] { "Term policy", "Whole Life" }, scenario.Data.InsurancePolicy.Select(p => p.Name).OrderBy(n => n));
        }

        [Fact]
        public void FieldDialogKeepsTheCommasOfText()
        {
            SilverScenarioContext scenario = InputPageTests.Open(Sample);
            using (WhatIfDetailForm form = new WhatIfDetailForm(scenario, scenario.Data.WhatIf.NewWhatIfRow()))
            {
                form.Show();
                Find<TextBox>(form, "_CoverName").Text = "Retire at 62, travel";
                form.AcceptButton.PerformClick();
            }
            Assert.Contains("Retire at 62, travel", scenario.Data.WhatIf.Select(w => w.CoverName));
        }
    }
}
