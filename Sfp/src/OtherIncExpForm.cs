/*
 * Edits up to sixteen special income or expense entries for one scenario, laid out as grid rows of
 * controls whose names end in the row number (for example "_amount3" in row 3). The constructor
 * fixes the titles and help topic from the type code. OnLoad fills each priority list, then copies
 * the matching table rows into the grid slots in SortOrder order. OK deletes every matching row,
 * adds back one row per filled slot and sends the changes through the adapter. If that fails, it
 * restores a copy taken first. Lookups build control names as strings, so renaming a designer
 * control breaks both load and save.
 */
using System;
using System.Windows.Forms;
using Silver;
using Silver.Data;

namespace Sfp
{
    partial class OtherIncExpForm : SfpBaseForm
    {
        /// <summary>
        /// Supplies the scenario id, the data set and the adapter that load and save work against.
        /// </summary>
        private SilverScenarioContext _context;
        /// <summary>
        /// Picks which rows are read and written, through the IncomeExpenseTypeCode filter, and the
        /// type code given to new rows.
        /// </summary>
        private IncomeExpenseTypeCode _formType = IncomeExpenseTypeCode.Expense;

        public OtherIncExpForm(bool stretch, IncomeExpenseTypeCode type, SilverScenarioContext context)
        {
            InitializeComponent();

            tableLayoutPanel1.Stretch(stretch);

            // For a type matched by no case, the designer's income titles and help topic stay in
            // place.
            switch (type)
            {
                case IncomeExpenseTypeCode.Income:
                    Text = "Special Income Planner";
                    _descriptionTitle.Text = "Special Income Description";
                    label4.Text = "First Year Of Income";
                    _formHelp.SetHelpKeyword(this, "/HelpTopics/DataInput/specialIncomePlanner.htm");
                    _formHelp.SetHelpNavigator(this, HelpNavigator.Topic);
                    // Zero width hides the priority column for income. The combos are still read
                    // on save, so income rows still get a Priority value.
                    tableLayoutPanel1.ColumnStyles[tableLayoutPanel1.GetColumn(_Priority1)].Width = 0;
                    break;
                case IncomeExpenseTypeCode.Expense:
                    Text = "Special Expense Planner";
                    _descriptionTitle.Text = "Special Expense Description";
                    label4.Text = "First Year Of Expense";
                    _formHelp.SetHelpKeyword(this, "/HelpTopics/DataInput/specialExpensePlanner.htm");
                    _formHelp.SetHelpNavigator(this, HelpNavigator.Topic);
                    break;
            }

            _formType = type;
            _context = context;
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                var tlp = tableLayoutPanel1;

                for (int i = 0; i < 16; ++i)
                {
                    int n = i + 1;
                    ((DataTextBox) tlp.Controls["_description" + n]).InitFromColumn(_context.Data.IncomeExpense.DescriptionColumn);

                    var cb = (ComboBox) tlp.Controls["_Priority" + n];

                    var medicareYears = new System.Collections.Generic.List<string>();
                    medicareYears.Add("Essential");
                    medicareYears.Add("Primary");
                    medicareYears.Add("Secondary");
                    medicareYears.Add("Optional");

                    // The designer's "Essential, 1, 2, 3" items are replaced by four named
                    // entries. A stored Priority of 0 to 3 then shows as Essential, Primary,
                    // Secondary or Optional. A list that is already bound is not replaced.
                    if (cb.DataSource == null)
                    {
                        cb.Items.Clear();
                        cb.DataSource = medicareYears;
                    }
                }


                // Save writes SortOrder as the slot index, so rows come back in slot order. Gaps
                // close up: entries saved from slots 1 and 3 have SortOrder 0 and 2, and they
                // reload into slots 1 and 2.
                var rows = _context.Data.IncomeExpense.Select("scenarioRefId='" + _context.ScenarioId +
                    "' AND IncomeExpenseTypeCode =" + ((int) _formType), "SortOrder");

                for (int i = 0; i < rows.Length && i <= 16; ++i)
                {
                    int n = i + 1;
                    var row = rows[i] as SilverDataSet.IncomeExpenseRow;

                    if (null != row)
                    {
                        if (!row.IsDescriptionNull())
                            ((TextBox) tlp.Controls["_description" + n]).Text = row.Description;

                        if (!row.IsAmountNull())
                            ((Controls.NumericTextBox) tlp.Controls["_amount" + n]).Text = row.Amount.ToString();

                        if (!row.IsIncreaseRateNull())
                            ((Controls.NumericTextBox) tlp.Controls["_increaseRate" + n]).Text = row.IncreaseRate.ToString();

                        if (!row.IsFirstYearNull())
                            ((Controls.NumericTextBox) tlp.Controls["_firstYear" + n]).Text = row.FirstYear.ToString(); ;

                        if (!row.IsNumberOfYearsNull())
                            ((Controls.NumericTextBox) tlp.Controls["_numberOfYears" + n]).Text = row.NumberOfYears.ToString();

                        if (!row.IsIncludeNull())
                            ((CheckBox)tlp.Controls["_Include" + n]).Checked = row.Include;

                        // A stored value outside 0 to 3 throws here. The catch below then leaves
                        // the remaining rows unloaded.
                        if (!row.IsPriorityNull())
                            ((ComboBox)tlp.Controls["_Priority" + n]).SelectedIndex = row.Priority;
                    }
                }           
             
            }
            catch (Exception ex)
            {
                // A failure is logged instead of rethrown, so the dialog still opens with the
                // slots filled so far.
                Manager.Log.Write(ex, new Guid("ECC7956A-E36B-49D1-84D8-AE11F0DB8E1F"));
            }

            base.OnLoad(e);
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            // The table as it was, changes of earlier dialogs since the last file save included,
            // so a failed save below can put it back.
            var saved = _context.Data.IncomeExpense.Copy();
            try
            {
                var tlp = tableLayoutPanel1;

                //delete existing before we save
                var rows = _context.Data.IncomeExpense.Select("scenarioRefId='" + _context.ScenarioId +
                    "' AND IncomeExpenseTypeCode =" + (int) _formType);

                // The selected array does not change as rows are deleted. Rows added since the
                // last accept are removed outright, and the others are marked for deletion by the
                // adapter.
                for (int i = rows.Length - 1; i >= 0; --i)
                    rows[i].Delete() ;


                for (int i = 0; i < 16; ++i)
                {
                    int n = i + 1;
                    string d = ((TextBox) tlp.Controls["_description" + n]).Text.Trim(); ;
                    decimal a = ((Controls.NumericTextBox) tlp.Controls["_amount" + n]).ToDecimal();
                    decimal r = ((Controls.NumericTextBox) tlp.Controls["_increaseRate" + n]).ToDecimal();
                    int y = ((Controls.NumericTextBox) tlp.Controls["_firstYear" + n]).ToInt32();
                    int yrs = ((Controls.NumericTextBox) tlp.Controls["_numberOfYears" + n]).ToInt32();
                    bool i2a = ((CheckBox)tlp.Controls["_Include" + n]).Checked;
                   int priority = ((ComboBox)tlp.Controls["_Priority" + n]).SelectedIndex;

                    // A slot is kept only if it has a non-blank description or a positive amount.
                    // A slot with only a year or a rate filled in is dropped.
                    if (d.Length > 0 || a > 0)
                    {
                        var row = _context.Data.IncomeExpense.NewIncomeExpenseRow();
                        row.scenarioRefId = _context.ScenarioId;
                        row.Description = d;
                        row.Amount = a;
                        row.IncreaseRate = r;
                        row.FirstYear = y;
                        row.NumberOfYears = yrs;
                        // Stores the zero-based slot, which OnLoad uses for ordering.
                        row.SortOrder = i;
                        row.IncomeExpenseTypeCode = (int) _formType;
                        row.Include = i2a;
                        row.Priority = priority;
                        _context.Data.IncomeExpense.AddIncomeExpenseRow(row);
                    }

                }

                // No pending changes means no adapter call, and the input-changed flag is not
                // raised.
                if (_context.Data.IncomeExpense.GetChanges() != null)
                {
                    _context.Adapter.Update(_context.Data.IncomeExpense);
                    StateManager.SetInputChanged(true);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B2D0CD2C-83A3-4B42-8B95-9B12C4CFA86C"));
                // Only this attempt is undone and the dialog stays open with the entries.
                _context.Data.IncomeExpense.Clear();
                // Merging the copy into the cleared table puts back the rows and their pending
                // states as they were before this click.
                _context.Data.IncomeExpense.Merge(saved);
                return;
            }

            // The dialog closes with OK only after a save that did not throw.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void _cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The designer wires this to Leave, not TextChanged. It fills the first year with the
        /// current year when a description is present and the year still reads "0".
        /// </summary>
        private void _description_TextChanged(object sender, EventArgs e)
        {
            var c = sender as DataTextBox;

            // "_description7" becomes "7", which leads to the "_firstYear7" box in the same row.
            string id = c.Name.Replace("_description", "");

            string firstyear = "_firstYear" + id;

            var firstTBox = this.Controls.Find(firstyear, true)[0] as Sfp.Controls.NumericTextBox;

            // The designer's default year text is "0 ", and Trim lets it match "0".
            if (c.Text.Trim() != "" && firstTBox.Text.Trim() == "0")
                firstTBox.Text = DateTime.Now.Year.ToString();
        }
    }
}
