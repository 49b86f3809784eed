/*
 * Drives a section report that lists a proposed debt payoff plan, one detail row per creditor,
 * under a header of plan totals and a footer of "good news" items. Nothing is bound at design
 * time: the ReportStart handler reads the calculation tables in _silverCalcData, fills a
 * SubReportDataSet table with preformatted text, and makes that table the DataSource, so the
 * Detail band repeats once per added row. The same handler fills the header and footer labels and
 * then calls ApplyCustomizations, which rewrites designer text for broker and selected custom
 * modes. CanGenerateReport decides from the PersonalLiability rows whether the report has anything
 * to show.
 */
using System;
using System.Linq;

namespace Silver.Reporting.Reports
{
    using Silver.Reporting.Reports.Data;
    
    /// <summary>
    /// Produces the Debt Education report.
    /// </summary>
    public partial class DebtEducationPart1_2 : SilverReportingBase
    {
        public static int numrows;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DebtEducationPart1_2"/> class.
        /// </summary>
        public DebtEducationPart1_2()
        {
            // InitializeComponent builds the layout and attaches the ReportStart, Detail.Format
            // and GroupFooter1.Format handlers, so it must run before the instance is registered
            // with ReportManager.
            InitializeComponent();
            ReportManager.Add(this);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Returns true if any PersonalLiability row has a nonzero Term, MinimumPayment, Payment or
        /// Rate. An empty table, or one where all four values are zero in every row, yields false.
        /// </summary>
        public override bool CanGenerateReport()
        {
            bool reportToDisplay = false;
            Silver.Data.SilverCalcDataSet.PersonalLiabilityRow[] plEnumerator;
            plEnumerator = _silverCalcData.PersonalLiability.Select() as Silver.Data.SilverCalcDataSet.PersonalLiabilityRow[];
            for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
            {
                Silver.Data.SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow = plEnumerator[i];
                if ((personalLiabilityRow.Term != 0) || (personalLiabilityRow.MinimumPayment != 0) || (personalLiabilityRow.Payment != 0) || (personalLiabilityRow.Rate != 0))
                {
                    reportToDisplay = true;
                }
            }
            return reportToDisplay;
        }
        #endregion
        
        #region Event Handlers
        /// <summary>
        /// Runs each time a detail row is formatted and records the report's current ReportBookmark
        /// through ReportManager.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
            }
            catch (Exception e)
            {
                // Exceptions are logged rather than rethrown, so a bookmark failure does not stop
                // rendering.
                Manager.Log.Write((Exception) e, new Guid("9239FB40-9306-4405-A136-D9C7698902FD"));
            }
        }


        /// <summary>
        /// Applies customizations to the report.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // The same broker or CustomTypeCode 1 or 22 test decides the bookmark name at the
                // end of ReportStart.
                if (_globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || 22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // Works on the designer's static text, e.g. "Proposed Debt Reduction Plan:"
                    // becomes "Proposed Debt Reduction Strategy:". Label1 is widened and Label16
                    // moved left so the longer title still fits beside it.
                    this.Label1.Text = this.Label1.Text.Replace("Plan", "Strategy");
                   
                    this.Label1.Width = 3.125f;
                    Label16.Text = Label16.Text.Replace("plan for", "path to");
                    Label16.Left = 3.07f;
                    this.Label22.Text = this.Label22.Text.Replace("Proposed debt plan", "Proposed debt");
                    // Lengthens the underline from 2.9 to 3.212 so it spans the longer title.
                    this.Line.Width += 0.312f;
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write((Exception) e, new Guid("83DEBB78-AAEC-22E2-EF88-0EBCCE2386FE"));
            }
        }
        /// <summary>
        /// Handles the ReportStart event of the DebtEducationPart1_2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void DebtEducationPart1_2_ReportStart(object sender, EventArgs eArgs)
        {
            decimal proposedpayment = 0; //proposed debt reduction amount
            int totalrows = 0; //Number of loans with a balance
            decimal totalDebt = 0; //Total debt amount
            try
            {
                // All totals below come from the local counters, so running the handler again for
                // another render starts from zero.
                Silver.Data.SilverCalcDataSet.DebtFreedomRow[] dfEnumerator;
                dfEnumerator = this._silverCalcData.DebtFreedom.Select() as Silver.Data.SilverCalcDataSet.DebtFreedomRow[];

                decimal payOffMoreQuicklyAmount;

                // Takes the extra payoff amount from the first DebtFreedom row and uses 0 when
                // there is none. A zero value later selects the plain "Monthly Payment" wording.
                payOffMoreQuicklyAmount = dfEnumerator != null && dfEnumerator.Any() ? dfEnumerator[0].PayOffMoreQuicklyAmount : 0;

                Silver.Data.SilverCalcDataSet.DebtFreedomCalcRow[] dfcEnumerator;
                dfcEnumerator = this._silverCalcData.DebtFreedomCalc.Select() as Silver.Data.SilverCalcDataSet.DebtFreedomCalcRow[];

                Silver.Data.SilverCalcDataSet.PersonalLiabilityRow[] plEnumerator;
                plEnumerator = this._silverCalcData.PersonalLiability.Select() as Silver.Data.SilverCalcDataSet.PersonalLiabilityRow[];
                decimal homePayment;
                homePayment = 0.0M;
                decimal currentMortgage;
                currentMortgage = 0.0M;

                decimal eligablePmt;
                eligablePmt = 0.0M;
                //count the number of loans not paid off. used to limit the listing in the event 
                //the user opted to not calculate a paid off loan
                for (int i = 0; i < plEnumerator.Length; i++)
                {

                    // The "Residence Mortgage" row is handled apart: its minimum and actual
                    // payments are kept for the note in Label9, and it is never counted. Any other
                    // liability with a positive Amount adds one to totalrows, which feeds the "N
                    // Loans" label.
                    if (plEnumerator[i].Name.Equals("Residence Mortgage"))
                    {
                        homePayment = plEnumerator[i].MinimumPayment;
                        currentMortgage = plEnumerator[i].Payment;
                    }
                    else
                    {
                        if (plEnumerator[i].Amount > 0)
                        {

                            eligablePmt += Convert.ToDecimal(plEnumerator[i].Payment.ToString());

                            totalrows += 1;
                        }
                    }
                }

                //Create a data table based on the SubReportDataSet.
                SubReportDataSet.DebtFreedomCalcResultsDataTable tempTable;
                // Holds one row of display strings per listed creditor. The Detail controls bind
                // to its columns by DataField name.
                tempTable = new SubReportDataSet.DebtFreedomCalcResultsDataTable();

                for (int j = 0; j < dfcEnumerator.Length; j++)
                {
                    // Creditors with a zero or negative Amount are neither listed nor added to the
                    // totals.
                    if (dfcEnumerator[j].Amount > 0)
                    {
                        string name;
                        name = dfcEnumerator[j].CreditorName.ToString();
                       
                        if (dfcEnumerator[j].CreditorName.Equals("Residence Mortgage"))
                        {
                            // Shows the mortgage note only when the actual payment exceeds the
                            // minimum by more than 1.00. For example, 1,250 against 1,200 leaves
                            // 50, so the note is shown. The mortgage itself is never added to the
                            // table.
                            if ((currentMortgage - homePayment) > 1.00M)
                            {
                                Label9.Visible = true;
                            }
                            else
                            {
                                Label9.Visible = false;
                            }
                        }
                        else
                        {

                            // Keeps long names within the column width: a 25-character name is cut
                            // to its first 18 characters plus "...", giving 21. A name of exactly
                            // 20 characters is left whole.
                            if (name.Length > 20)
                            {
                                name = name.Remove(18);
                                name = name + "...";
                            }
                            // Interest is formatted with "0.00" and a percent sign, so 7.5 shows
                            // as "7.50 %". The money columns use C2, the current culture's
                            // currency format with two decimals.
                            tempTable.AddDebtFreedomCalcResultsRow(
                       name,
                       dfcEnumerator[j].Interest.ToString("0.00") + " %",
                       dfcEnumerator[j].Amount.ToString("C2"),
                       dfcEnumerator[j].CurrentMonthlyPayment.ToString("C2"),
                       dfcEnumerator[j].DebtFreedomMonthlyPayment.ToString("C2"),
                       dfcEnumerator[j].InterestAmount.ToString("C2"));


                            // Both totals add up exactly the rows placed in the table, so the
                            // header figures match the listed detail.
                            proposedpayment += Convert.ToDecimal(dfcEnumerator[j].DebtFreedomMonthlyPayment.ToString());
                            totalDebt += Convert.ToDecimal(dfcEnumerator[j].Amount.ToString());

                        }


                    }
                }
                string debtFreeDate;
                decimal totalInterestPayments;
                string totalInterestPaymentsConverted;
                string moneySaved;
                string timeSavedString;

   


                Silver.Data.SilverCalcDataSet.DebtFreedomResultsRow[] dfrEnumerator;
                dfrEnumerator = this._silverCalcData.DebtFreedomResults.Select() as Silver.Data.SilverCalcDataSet.DebtFreedomResultsRow[];

                // Only the first DebtFreedomResults row is read. Its plan results arrive as text
                // and are shown as they stand.
                debtFreeDate = dfrEnumerator[0].ProposedPlanDebtFreeDate.ToString();
                totalInterestPayments = Convert.ToDecimal(dfrEnumerator[0].ProposedPlanTotalInterestPayments);
                totalInterestPaymentsConverted = totalInterestPayments.ToString("C2");
                moneySaved = dfrEnumerator[0].ProposedPlanMoneySaved.ToString();
                timeSavedString = dfrEnumerator[0].ProposedPlanTimeSaved.ToString();

                goodNews1.Visible = true;
                // Changes "Saves" to "Save" and "Reduces" to "Reduce" so each item reads as a
                // continuation of the "You will..." heading.
                goodNews1.Text = moneySaved.Replace("Saves", "Save");
                gn1.Text = "1.";

                goodNews2.Visible = true;
                gn2.Text = "2.";
                goodNews2.Text = timeSavedString.Replace("Reduces", "Reduce");
                // An "NA" or empty result hides both the item and its number. This keeps a lone
                // "2." from appearing, or a "1." with no text.
                if (timeSavedString.Equals("NA"))
                {
                    goodNews2.Visible = false;
                    gn2.Visible = false;
                }

                if (goodNews2.Text.Equals(""))
                {
                    goodNews2.Visible = false;
                    gn2.Visible = false;
                }
                if (goodNews1.Text.Equals(""))
                {
                    goodNews1.Visible = false;
                    gn1.Visible = false;
                }
                // Picks singular or plural: 1 gives "1 Loan", while 0 or 3 give "0 Loans" or "3
                // Loans".
                if (totalrows == 1)
                {
                    Label18.Visible = true;
                    Label18.Text = totalrows + " Loan";
                }
                else
                {
                    Label18.Visible = true;
                    Label18.Text = totalrows + " Loans";
                }


                if (payOffMoreQuicklyAmount == 0.00M)
                {
                    Label19.Visible = true;
                    Label19.Text = "Monthly Payment: " + proposedpayment.ToString("C2");
                }
                else
                {
                    Label19.Visible = true;
                    // The increase amount is joined using the decimal's default ToString, not the
                    // C2 currency format used for the total.
                    Label19.Text = "Monthly Payment: " + proposedpayment.ToString("C2") + " (an increase of " + payOffMoreQuicklyAmount + " over total current loan and mortgage payments)";
                }



                Label20.Visible = true;
                Label20.Text = "Total Debt: " + totalDebt.ToString("C2"); ;

                Label21.Visible = true;
                Label21.Text = debtFreeDate;

                Label7.Visible = true;
                Label7.Text = "Total Interest Payments: " + totalInterestPaymentsConverted;           


                // Commits the added rows before the table is bound as the data source.
                tempTable.AcceptChanges();


                //Supress the group header if the table is empty.
                if (0 == tempTable.Rows.Count)
                {
                    // With no creditor rows, the header with its column titles is hidden rather
                    // than printed over an empty list.
                    this.GroupHeader1.Visible = false;
                }
                this.DataSource = tempTable;
                
                //Make changes based on report type.
                ApplyCustomizations();

                // ApplyCustomizations runs only after every label has been filled, so its text
                // replacements act on the final header text. The bookmark is renamed only in the
                // same modes; otherwise ReportBookmark keeps its existing value.
                if (_globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || 22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    ReportBookmark = "Debt Freedom: Proposed Strategy";
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write((Exception) e, new Guid("AA1F10C9-86E7-4A42-8A92-DB7B782A3B16"));
            }
        }

        private string GetEndDate(Silver.Data.SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow)
        {
            string endDate = "";
            try
            {
                double numberOfPeriods = -1;
                // NPer gets a monthly rate of Rate/100/12 and the payment as a negative cash flow
                // against the positive balance, and returns the number of months. For example,
                // rate 12, payment 100 and balance 1,000 give about 10.6 months.
                if (personalLiabilityRow.Payment > 0 && personalLiabilityRow.Term > 0)
                {
                    numberOfPeriods = Microsoft.VisualBasic.Financial.NPer((double)personalLiabilityRow.Rate / 100 / 12, -(double)personalLiabilityRow.Payment, (double)personalLiabilityRow.Amount, 0, Microsoft.VisualBasic.DueDate.EndOfPeriod);
                }
                // Adds the months, in years, to the current year and rounds up: 10.6 months adds
                // about 0.88, so the result is next year.
                int payOffTime = (int)Math.Ceiling(DateTime.Now.Year + (numberOfPeriods / 12));
                
                // numberOfPeriods stays -1 when Payment or Term is not positive, and the method
                // then returns an empty string.
                if (numberOfPeriods > -1)
                {
                    endDate = payOffTime.ToString();
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write((Exception) e, new Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
            }
            return endDate;
        }

        /// <summary>
        /// Returns "Open Ended" for a term of 0; any other value, e.g. 30, gives "30 Years".
        /// </summary>
        private string GetTerm(int term)
        {
            if (0 == term)
            {
                return "Open Ended";
            }
            return term.ToString() + " Years";
        }

        private void GroupFooter1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Adds both individuals' annual incomes and divides by 12 to get monthly income.
                // For example, 60,000 gives 5,000 a month.
                decimal income = this._silverCalcData.Scenario[0].Indiv1Income + this._silverCalcData.Scenario[0].Indiv2Income;
                income = income / (new decimal(12));
                decimal total;
                total = 0;
                // Sums the payments of every PersonalLiability row, the mortgage included, with no
                // filter on Amount.
                for (int i = 0; i < this._silverCalcData.PersonalLiability.Rows.Count; i++)
                {
                   total = total + this._silverCalcData.PersonalLiability[i].Payment;
                }
                decimal ratio;
                ratio = 1;
                // Income of zero or less leaves ratio at 1, which GetDescription rates "poor".
                // Otherwise 1,500 in payments against 5,000 of income gives 0.30, rated "very
                // good".
                if (income > 0)
                {
                    ratio = total / income;
                }

                GetDescription(ratio);
            }
            catch (Exception e)
            {
                Manager.Log.Write((Exception) e, new Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
            }
        }
                
        private string GetDescription(decimal ratio)
        {
            string description;
            // The bands are: below 0.37 "very good", 0.37 up to but not including 0.43 "okay",
            // 0.43 through 0.50 inclusive "needs attention", and above 0.50 "poor". For example,
            // 0.50 still counts as "needs attention" and 0.51 as "poor".
            if (ratio < new decimal(0.37))
            {
                description = "very good";
            }
            else if (ratio < new decimal(0.43))
            {
                description = "okay";
            }
            else if (ratio <= new decimal(0.5))
            {
                description = "needs attention";
            }
            else
            {
                description = "poor";
            }
            return description;
        }
#endregion
    }
}
