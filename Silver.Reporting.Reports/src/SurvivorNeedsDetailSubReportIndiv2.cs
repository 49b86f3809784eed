/*
 * Fills a survivor-needs table: each Detail pass formats one data row's money columns and age, and
 * the group header shows NPV totals read from the first SurvivorNeedsSummaryCalc row. The
 * constructor wires both Format handlers and picks row height or font size from the data row
 * count. Detail_Format and RowCount share state: the count advances once per formatted data row
 * and stops formatting once it reaches DataSourceRowCount.
 */
namespace Silver.Reporting.Reports {

    public partial class SurvivorNeedsDetailSubReportIndiv2 : SilverNumericalSubReportBase {

        public SurvivorNeedsDetailSubReportIndiv2(Silver.Data.SilverCalcDataSet silverCalcData, System.Data.DataRow[] survivorRows)
            : base(silverCalcData, survivorRows) {

            // Must run before the event hookups below, because Detail and groupHeader1 are created
            // inside InitializeComponent.
            InitializeComponent();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.groupHeader1.Format += this.groupHeader1_Format;
            // Row counts of 48 or fewer give Detail the taller ExpandedDetailHeight; otherwise it
            // keeps the 0.15 set in the designer.
            if (this.DataSourceRowCount <= 48) this.Detail.Height = ExpandedDetailHeight;

            // This test is the complement of the one above, so exactly one branch runs: 49 or more
            // rows keep the short Detail and pass 0.7 to AdjustFont for every data column and the
            // age box.
            if (this.DataSourceRowCount >= 49) {
                AdjustFont(this._educationCostTextBox, 0.7f);
                AdjustFont(this._spendingNeedTextBox, 0.7f);
                AdjustFont(this._incomeExpTextBox, 0.7f);
                AdjustFont(this._incomeTextBox, 0.7f);
                AdjustFont(this._ssTextBox, 0.7f);
                AdjustFont(this._pensionTextBox, 0.7f);
                AdjustFont(this._shortageTextBox, 0.7f);
                AdjustFont(this.txtSurvivorAge, 0.7f);
            }
        }

        private void Detail_Format(object sender, System.EventArgs eArgs) {
            try {
                // Detail has RepeatToFill set, so it can be formatted for filler rows past the
                // data; once RowCount reaches DataSourceRowCount those rows are left unformatted.
                if (this.RowCount >= this.DataSourceRowCount) return;
                this.txtSurvivorAge.Text = GetIndivAgeWithLetterCode(1);
                this.FormatCurrencyTextBox(this._educationCostTextBox);
                this.FormatCurrencyTextBox(this._spendingNeedTextBox);
                this.FormatCurrencyTextBox(this._incomeExpTextBox);
                this.FormatCurrencyTextBox(this._incomeTextBox);
                this.FormatCurrencyTextBox(this._ssTextBox);
                this.FormatCurrencyTextBox(this._pensionTextBox);
                this.FormatCurrencyTextBox(this._shortageTextBox);
                this._shortageTextBox.BackColor = Graphs.ColorPalette.BackGroundGrey;

                ReportManager.SetColor(this._educationCostTextBox);
                ReportManager.SetColor(this._spendingNeedTextBox);
                ReportManager.SetColor(this._incomeExpTextBox);
                ReportManager.SetColor(this._incomeTextBox);
                ReportManager.SetColor(this._ssTextBox);
                ReportManager.SetColor(this._pensionTextBox);
                ReportManager.SetColor(this._shortageTextBox);
                // Incremented last, so a pass that throws leaves RowCount unchanged.
                ++RowCount;
            } catch (System.Exception e) {
                // The exception is logged and swallowed, so rendering goes on.
                Manager.Log.Write(e, new System.Guid("CF67CCAE-5F67-488B-8668-A341736923C2"));
            }
        }

        private void groupHeader1_Format(object sender, System.EventArgs e) {
            // Only the first summary row is read, and this handler has no catch, so an empty table
            // throws out of the header format.
            var row = (Silver.Data.SilverCalcDataSet.SurvivorNeedsSummaryCalcRow)this._silverCalcData.SurvivorNeedsSummaryCalc.Rows[0];

            this._spendingNeedNPV.Value = -row.Indiv1ProjectedNeed;
            this._educationCostsNPV.Value = -row.EducationExpenses;
            this._incomeExpenseNPV.Value = row.Indiv2IncomeExpenseNPV;
            this._incomeNPV.Value = -row.Indiv1Employment;
            this._ssNPV.Value = -row.Indiv1SocSecurity;
            this._pensionNPV.Value = -row.Indiv1Pension;
            // Sums the six values just set, after negation; e.g. Indiv1ProjectedNeed 300000 and
            // Indiv1SocSecurity 100000 with the rest 0 give -300000 + -100000 = -400000.
            this._shortageNPV.Value =
              System.Convert.ToDouble(this._spendingNeedNPV.Value) +
              System.Convert.ToDouble(this._educationCostsNPV.Value) +
              System.Convert.ToDouble(this._incomeExpenseNPV.Value) +
              System.Convert.ToDouble(this._incomeNPV.Value) +
              System.Convert.ToDouble(this._ssNPV.Value) +
              System.Convert.ToDouble(this._pensionNPV.Value);

            this._spendingNeedNPV.Value = (this._spendingNeedNPV.Text == "$0" ? string.Empty : this._spendingNeedNPV.Value);
            this._educationCostsNPV.Value = (this._educationCostsNPV.Text == "$0" ? string.Empty : this._educationCostsNPV.Value);
            this._incomeExpenseNPV.Value = (this._incomeExpenseNPV.Text == "$0" ? string.Empty : this._incomeExpenseNPV.Value);
            this._incomeNPV.Value = (this._incomeNPV.Text == "$0" ? string.Empty : this._incomeNPV.Value);
            this._ssNPV.Value = (this._ssNPV.Text == "$0" ? string.Empty : this._ssNPV.Value);
            this._pensionNPV.Value = (this._pensionNPV.Text == "$0" ? string.Empty : this._pensionNPV.Value);
            this._shortageNPV.Value = (this._shortageNPV.Text == "$0" ? string.Empty : this._shortageNPV.Value);
            // Footnote markers are appended to the NPV title and the other income/expense column
            // heading.
            this._rowTitleNPV.Text += " ¹";
            this.txtOtherIncExpHeader.Text += " ²";

            ReportManager.SetColor(this._shortageNPV);
            ReportManager.SetColor(this._spendingNeedNPV);
            ReportManager.SetColor(this._ssNPV);
            ReportManager.SetColor(this._educationCostsNPV);
            ReportManager.SetColor(this._incomeExpenseNPV);
            ReportManager.SetColor(this._incomeNPV);
            ReportManager.SetColor(this._pensionNPV);


            // Every header cell, title included, gets the same grey background after SetColor
            // runs.
            this._spendingNeedNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._educationCostsNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._incomeExpenseNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._incomeNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._ssNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._pensionNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._shortageNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
            this._rowTitleNPV.BackColor = Graphs.ColorPalette.BackGroundGrey;
        }
    }
}
