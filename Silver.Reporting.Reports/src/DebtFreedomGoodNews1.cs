/*
 * Fills the "Good News" page with the money and time that the proposed debt payoff plan saves,
 * read from the shared `_silverCalcData` calculation data set. `CanGenerateReport` decides from
 * the personal liability rows whether the report has anything to show.
 * `DebtFreedomGoodNews_ReportStart` rewrites the first results row's two savings sentences into
 * `Label8` and `Label9`, hiding the second when it reads "NA". The helpers work out a payoff end
 * year, a term label and a debt-to-income rating, and errors are logged under fixed GUIDs instead
 * of being thrown.
 */
using System;
using Silver.Reporting.Reports.Data;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	public partial class DebtFreedomGoodNews1 : SilverReportingBase
    {
        public DebtFreedomGoodNews1()        
        {            
            //
            // Required for Windows Form Designer support
            //         
            InitializeComponent();
            _reportTitle = "Debt Freedom: Good News";
            
            ReportManager.Add(this);
        }

        /// <summary>
        /// Returns true when any liability row has a nonzero term, minimum payment, payment or
        /// rate; an empty table, or rows where all four are zero, give false.
        /// </summary>
        public override Boolean CanGenerateReport()
        {
            Boolean retVal = false;
            // The `as` cast gives null unless the runtime array is the typed row array, and the
            // indexing below would then throw.
            SilverCalcDataSet.PersonalLiabilityRow[] tempPersonalLiabilities = _silverCalcData.PersonalLiability.Select() as SilverCalcDataSet.PersonalLiabilityRow[];

            // The loop bound comes from `Rows.Count`, so it relies on `Select()` returning every
            // row in the table.
            for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
            {
                SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow = tempPersonalLiabilities[i];

                if (personalLiabilityRow.Term != 0 || personalLiabilityRow.MinimumPayment != 0 || personalLiabilityRow.Payment != 0 || personalLiabilityRow.Rate != 0)
                {
                    retVal = true;

                }
            }

            return retVal;
        }

        private void DebtFreedomGoodNews_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                SilverCalcDataSet.DebtFreedomCalcRow[] tempDebtFreedom = _silverCalcData.DebtFreedomCalc.Select() as SilverCalcDataSet.DebtFreedomCalcRow[];
                SilverCalcDataSet.PersonalLiabilityRow[] tempPersonalLiabilities = _silverCalcData.PersonalLiability.Select() as SilverCalcDataSet.PersonalLiabilityRow[];

                // Sums `Payment` over liabilities not named exactly "Residence Mortgage" that have
                // a positive `Amount`; non-mortgage payments of 200 and 150 give 350.
                decimal DebtFreedomPayment = 0;
                for (int i = 0; i < tempPersonalLiabilities.Length; i++)
                {
                    if (!tempPersonalLiabilities[i].Name.Equals("Residence Mortgage")
                        && tempPersonalLiabilities[i].Amount > 0)
                    {
                        DebtFreedomPayment = DebtFreedomPayment + Convert.ToDecimal(tempPersonalLiabilities[i].Payment.ToString());
                    }
                }

                SubReportDataSet.DebtFreedomCalcResultsDataTable DFCR_dataTable = new SubReportDataSet.DebtFreedomCalcResultsDataTable();
                for (int i = 0; i < tempDebtFreedom.Length; i++)
                {
                    if (tempDebtFreedom[i].Amount > 0 && !tempDebtFreedom[i].CreditorName.Equals("Residence Mortgage"))
                    {
                        // Each row is stored as text: the interest gets a " %" suffix, and the
                        // amounts use two-decimal currency in the current culture.
                        DFCR_dataTable.AddDebtFreedomCalcResultsRow(tempDebtFreedom[i].CreditorName, tempDebtFreedom[i].Interest + " %",
                             tempDebtFreedom[i].Amount.ToString("C2"),
                             tempDebtFreedom[i].CurrentMonthlyPayment.ToString("C2"),
                             tempDebtFreedom[i].DebtFreedomMonthlyPayment.ToString("C2"),
                             tempDebtFreedom[i].InterestAmount.ToString("C2"));
                    }
                }

                SilverCalcDataSet.DebtFreedomResultsRow[] tempSCDFResults = _silverCalcData.DebtFreedomResults.Select() as SilverCalcDataSet.DebtFreedomResultsRow[];
                // Only the first results row is read; an empty table throws here, the exception is
                // logged, and the labels keep their designer text.
                string proposedMoneySaved = tempSCDFResults[0].ProposedPlanMoneySaved;
                string proposedTimeSaved = tempSCDFResults[0].ProposedPlanTimeSaved;

                Label8.Visible = true;
                // The verbs are turned into imperatives to follow the "You will..." heading, so
                // "Saves X" becomes "Save X". `Label12` and `Label13` act as the numbers beside
                // the two lines.
                Label8.Text = proposedMoneySaved.Replace("Saves", "Save");
                Label12.Text = "1";
                Label9.Visible = true;
                Label13.Text = "2";
                Label9.Text = proposedTimeSaved.Replace("Reduces", "Reduce");

                // An exact "NA" hides the time-saved line together with its number.
                if (proposedTimeSaved.Equals("NA"))
                {
                    Label13.Visible = false;
                    Label9.Visible = false;
                }

                DFCR_dataTable.AcceptChanges();



            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("AA1F10C9-86E7-4A42-8A92-DB7B782A3B16"));
            }
        }

        private String GetEndDate(SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow)
        {

            String retVal = "";
            try
            {
                double numberOfPeriods = -1;

                if (personalLiabilityRow.Payment > 0 && personalLiabilityRow.Term > 0)
                {
                    // The rate is treated as an annual percentage, so 12 becomes 0.01 per month.
                    // The payment is negated as an outflow against the present value `Amount`.
                    numberOfPeriods = Microsoft.VisualBasic.Financial.NPer((double)personalLiabilityRow.Rate / 100 / 12, -(double)personalLiabilityRow.Payment, (double)personalLiabilityRow.Amount, 0, Microsoft.VisualBasic.DueDate.EndOfPeriod);
                }

                // For example, 30 periods from year Y gives ceiling(Y + 2.5) = Y + 3.
                int endYear = (int)Math.Ceiling(DateTime.Now.Year + numberOfPeriods / 12);

                // -1 marks the case where `NPer` was not called, which returns an empty string.
                if (numberOfPeriods > -1)
                {
                    retVal = endYear.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any exception from `NPer` is logged, and an empty string is returned.
                Manager.Log.Write(ex, new Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
            }
            return retVal;
        }

        private String GetTerm(int term)
        {
            // 0 gives "Open Ended"; 30 gives "30 Years".
            if (term == 0)
            {
                return "Open Ended";
            }
            else
            {
                return term + " Years";
            }
        }

        private void GroupFooter1_Format(object sender, EventArgs eArgs)
        {

            try
            {
                // Adds the first scenario's two annual incomes and divides by 12 to get monthly
                // income; a scenario table without rows throws and is logged.
                decimal cashFlow = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income;
                cashFlow = cashFlow / 12;
                decimal currentMonthlyTotalDebts = 0;
                for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
                {
                    currentMonthlyTotalDebts = currentMonthlyTotalDebts + _silverCalcData.PersonalLiability[i].Payment;
                }

                // When monthly income is zero or negative, the ratio stays 1, which rates as
                // "poor".
                decimal ratio = 1;

                if (cashFlow > 0)
                {
                    // Monthly debt payments of 2,000 against 5,000 of income give 0.40, rated
                    // "okay".
                    ratio = currentMonthlyTotalDebts / cashFlow;
                }

                string debtDescription = GetDescription(ratio);


            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
            }
        }

        /*
         * Anything less than 37% would be "very good,"
         * between 37% and 42% would be "okay,"
         * between 43% and 50% would be "needs attention,"
         * and anything over 50% would be "poor."
         */
        private String GetDescription(decimal ratio)
        {
            string description;

            // At the boundaries, 0.37 rates "okay" and both 0.43 and 0.50 rate "needs attention";
            // anything above 0.50 is "poor".
            if (ratio < 0.37m)
                description = "very good";
            else if (ratio < 0.43m)
                description = "okay";
            else if (ratio <= 0.50m)
                description = "needs attention";
            else
                description = "poor";

            return description;
        }
    }
}
