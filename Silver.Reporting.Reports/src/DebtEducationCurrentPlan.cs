/*
 * Builds a section report of the current debt repayment picture from the shared calculation data
 * set. At report start, DebtAnalysis_ReportStart copies DebtFreedomCalc rows into a new all-string
 * table and pairs each one with the PersonalLiability row of the same name. It then fills the
 * header summary labels and makes that table the report's data source. ApplyCustomizations
 * rewrites some wording for the broker version and custom codes 1 and 22. While rendering, each
 * detail row is bookmarked and the group footer works out a payment-to-income ratio, and
 * CanGenerateReport reports whether any liability holds data worth showing.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// The data set _silverCalcData, the settings _globalReportSettings and the ReportBookmark
	/// property are inherited members, and every handler below reads them rather than taking
	/// arguments.
	/// </summary>
	public class DebtEducationCurrentPlan : SilverReportingBase
	{
        public static int numrows;

        /// <summary>
        /// InitializeComponent runs first, so the instance handed to ReportManager.Add already has
        /// its sections, its controls and its three event handlers attached.
        /// </summary>
        public DebtEducationCurrentPlan()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ReportManager.Add(this);
		}

        /// <summary>
        /// Every row is checked with no early exit, and once result is true it stays true, so the
        /// answer depends only on whether some row qualifies.
        /// </summary>
        public override bool CanGenerateReport()
        {
            bool result = false;

            SilverCalcDataSet.PersonalLiabilityRow[] LiabilityRows = (SilverCalcDataSet.PersonalLiabilityRow[])_silverCalcData.PersonalLiability.Select();

            // Indexes LiabilityRows by the table's row count. This matches the array only while
            // Select() returns every row.
            for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
            {
                SilverCalcDataSet.PersonalLiabilityRow liabilityRow = LiabilityRows[i];

                // Returns true when at least one liability has a nonzero term, payment, minimum
                // payment or rate. It returns false for an empty table.
                if ((liabilityRow.Term != 0) || (liabilityRow.MinimumPayment != 0) || (liabilityRow.Payment != 0) || (liabilityRow.Rate != 0))
                {
                    result = true;
                }
            }

            return result;
        }


        #region Event Handlers

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Bookmarks each detail row under the current ReportBookmark. For the broker and
                // custom codes 1 and 22, this is the "Strategy" title set in ReportStart.
                ReportManager.AddBookMark(this, ReportBookmark);
              }
              catch (Exception ex)
              {
                // The exception is logged and swallowed, so the handler returns normally and
                // rendering goes on without this row's bookmark.
                Manager.Log.Write(ex, new Guid("9239FB40-9306-4405-A136-D9C7698902FD"));
              }
        }

        private void ApplyCustomizations()
        {
            try
            {
                // The same three-way test appears in DebtAnalysis_ReportStart for the bookmark
                // title, so keep the two in step. Because || short-circuits, CustomContext is only
                // read when IsBrokerVersion is not true.
                if ((_globalReportSettings.IsBrokerVersion == true)
                    || (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1)
                    || (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22))
                {
                    // Change the report heading.
                    Label1.Text = "Your Personalized Strategy to Get out of Debt";

                    // Change the "Plan" references to "Strategy".
                    Label7.Text = Label7.Text.Replace("Your Current Plan: The following", "Your Current Situation: This");
                    // Replace needs the exact designer text. If Label7's wording changes, these
                    // calls silently do nothing.
                    Label7.Text = Label7.Text.Replace("existing debt repayment plan", "existing debt repayment schedule");
                    // Example: the designer text "Current debt plan: Detail" becomes "Current
                    // debt: Detail". The underline below then grows from 3.9 to 4.212.
                    Label22.Text = Label22.Text.Replace("Current debt plan", "Current debt");
                    // Widens the heading underline to fit the longer "Strategy" title.
                    Line.Width += 0.312f;
                }

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("49551903-CA3E-2443-BF90-AACE45F8C099"));
            }
        }

        /// <summary>
        /// Runs once at report start, before any section is formatted, which is why it can set
        /// DataSource and ReportBookmark ahead of the detail rows. The loan count and payment total
        /// come from PersonalLiability, the detail rows and totalDebt come from DebtFreedomCalc,
        /// and the debt-free date and interest total come from DebtFreedomResults.
        /// </summary>
        private void DebtAnalysis_ReportStart(object sender, System.EventArgs eArgs)
        {
            int totalLoans = 0;
            double totalDebt = 0;

            try
            {
                var currentPlanRows = (SilverCalcDataSet.DebtFreedomCalcRow[])_silverCalcData.DebtFreedomCalc.Select();
                SilverCalcDataSet.PersonalLiabilityRow[] personalLiabilityRows = (SilverCalcDataSet.PersonalLiabilityRow[])_silverCalcData.PersonalLiability.Select();

                decimal totalPayments = 0;
                for (int i = 0; i < personalLiabilityRows.Length; i++)
                {
                    // The mortgage is left out by exact name, so a residence mortgage saved under
                    // any other spelling is counted as a loan.
                    if (!personalLiabilityRows[i].Name.Equals("Residence Mortgage") && (personalLiabilityRows[i].Amount > 0))
                    {
                        totalLoans += 1;
                        // The payment goes through its string form before it is summed. The header
                        // total covers every non-mortgage liability with a positive amount, even
                        // one that has no DebtFreedomCalc row.
                        totalPayments += Convert.ToDecimal(personalLiabilityRows[i].Payment.ToString());
                    }
                }

                // Only the schema of this typed table is used, and this instance never receives
                // rows.
                var currentDebtPlanDataTable = new Silver.Reporting.Reports.Data.SubReportDataSet.CurrentDebtPlanDataTable();

                // The clone is a schema-only copy of the typed table. The extra string column is
                // added after the cloned columns, so the row arrays below must list values in the
                // cloned column order, with the existing payment last.
                DataTable dataTable = currentDebtPlanDataTable.Clone();

                // Declared as string because every cell below is pre-formatted text. For example,
                // "C2" turns 1250 into "$1,250.00" under an en-US culture, and other cultures
                // change the symbol and separators.
                var column = new DataColumn("ExistingMonthlyPayment");
                column.DataType = System.Type.GetType("System.String");
                dataTable.Columns.Add(column);

                SilverCalcDataSet.PersonalLiabilityRow[] LiabilityRows = (SilverCalcDataSet.PersonalLiabilityRow[])_silverCalcData.PersonalLiability.Select();

                for (int i = 0; i < currentPlanRows.Length; i++)
                {
                    // The filter matches the one used for the totals above, but here it runs on
                    // DebtFreedomCalc rows. The table's row count can therefore differ from
                    // totalLoans.
                    if ((currentPlanRows[i].Amount > 0) && !currentPlanRows[i].CreditorName.Equals("Residence Mortgage"))
                    {
                        // After this loop, rowIndex holds the index of the first liability whose
                        // name matches, or LiabilityRows.Length when none matched.
                        int rowIndex = 0;
                        for (rowIndex = 0; rowIndex < LiabilityRows.Length; rowIndex++)
                        {
                            // Matching is by exact, case-sensitive name, and the first match wins,
                            // so two liabilities with the same name both show the first one's
                            // payment.
                            if (LiabilityRows[rowIndex].Name.Equals(currentPlanRows[i].CreditorName))
                            {
                                break;
                            }
                        }

                        string creditor = currentPlanRows[i].CreditorName;
                        // Example: a 25-character name keeps its first 18 characters and gains
                        // "...", giving 21 characters.
                        if (creditor.Length > 20) // 20 characters is total available char width based on layout
                        {
                            creditor = creditor.Remove(18);
                            creditor += "...";
                        }

                        // The last cell pairs this row with the liability row found by exact name
                        // match. If no name matches, rowIndex equals LiabilityRows.Length, so the
                        // index throws and the catch ends the whole setup, which leaves the data
                        // source and labels unset.
                        dataTable.Rows.Add(new object[]
                        {
                            creditor,
                            currentPlanRows[i].Interest.ToString("0.00") + " %",
                            currentPlanRows[i].Amount.ToString("C2"),
                            currentPlanRows[i].CurrentMonthlyPayment.ToString("C2"),
                            currentPlanRows[i].InterestAmount.ToString("C2"),
                            LiabilityRows[rowIndex].Payment.ToString("C2")
                        });

                        // totalDebt adds up the same Amount values that are listed in the table,
                        // so the header's Total Debt is the sum of the Amount column of the listed
                        // rows.
                        totalDebt += Convert.ToDouble(currentPlanRows[i].Amount.ToString());
                    }
                }

                // Only the first results row is read.
                SilverCalcDataSet.DebtFreedomResultsRow[] planResults = (SilverCalcDataSet.DebtFreedomResultsRow[])_silverCalcData.DebtFreedomResults.Select();

                // planResults[0] throws when DebtFreedomResults is empty, and the catch then skips
                // everything below, including the assignment of DataSource.
                Label21.Text = planResults[0].CurrentPlanDebtFreeDate.ToShortDateString();

                // Example: 1234.5 becomes "$1,234.50" under an en-US culture.
                decimal interestPayments = Convert.ToDecimal(planResults[0].CurrentPlanTotalInterestPayments);
                String totalInterestPayments = interestPayments.ToString("C2");

                // control visibility
                if (totalLoans == 0)
                {
                    // With no qualifying loan, all five summary lines are hidden, including the
                    // debt-free date just set. Their text is still filled in below.
                    Label21.Visible = false;
                    Label20.Visible = false;
                    Label19.Visible = false;
                    Label18.Visible = false;
                    Label15.Visible = false;
                }
                else
                {
                    Label20.Visible = true;
                    Label19.Visible = true;
                    Label18.Visible = true;
                    Label21.Visible = true;
                    Label15.Visible = true;
                }


                if (totalLoans == 1)
                {
                    // Example: 1 gives "1 Loan" and 3 gives "3 Loans". A count of 0 would give "0
                    // Loans", but that label is hidden above.
                    Label18.Text = totalLoans + " Loan";
                }
                else
                {
                    Label18.Text = totalLoans + " Loans";
                }

                Label19.Text = "Monthly Payment: " + totalPayments.ToString("C2");
                Label20.Text = "Total Debt: " + totalDebt.ToString("C2");
                Label15.Text = "Total Interest Payments: " + totalInterestPayments;
                
                // Only the header is hidden on an empty table. The footer and the data source
                // still go ahead.
                if (dataTable.Rows.Count == 0) GroupHeader1.Visible = false;
                
                // The detail controls bind to this table's columns by name through their DataField
                // values.
                DataSource = dataTable;

                // This has to run after the labels are filled, because it rewrites their text in
                // place with Replace.
                ApplyCustomizations();
                if ((_globalReportSettings.IsBrokerVersion == true)
                    || (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1)
                    || (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22))
                {
                    // Only these versions set the bookmark title here. Otherwise Detail_Format
                    // uses whatever ReportBookmark already holds.
                    this.ReportBookmark = "Debt Freedom: Current Strategy";
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("AA1F10C9-86E7-4A42-8A92-DB7B782A3B16"));
            }
        }

        /// <summary>
        /// Financial.NPer takes a rate per period, so the annual percentage in Rate is divided by
        /// 100 and by 12. For example, a Rate of 12 gives 0.01 per month. The payment is negated
        /// because NPer expects the payment and the present value with opposite signs.
        /// </summary>
        private string GetEndDate(SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow)
        {
            string strEndDate = "";
            try
            {
                // Stays -1 unless both payment and term are positive, and in that case an empty
                // string is returned.
                double endDate = -1;

                if ((personalLiabilityRow.Payment > 0) && (personalLiabilityRow.Term > 0))
                    endDate = Microsoft.VisualBasic.Financial.NPer((double)personalLiabilityRow.Rate / 100 / 12, -(double)(personalLiabilityRow.Payment), (double)(personalLiabilityRow.Amount), 0, Microsoft.VisualBasic.DueDate.EndOfPeriod);

                // NPer gives months. Example: 30 months from the current year Y gives ceil(Y +
                // 2.5), which is Y + 3.
                double ceil = Math.Ceiling(DateTime.Now.Year + (endDate / 12));
                int curYear = (int)ceil;

                // Example: if NPer returns 0 months, the test still passes and the result is the
                // current year, since ceil(Y + 0) is Y.
                if (endDate > -1) strEndDate = curYear.ToString();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
            }
            return strEndDate;
        }

        /// <summary>
        /// Example: 5 gives "5 Years". No unit conversion is done, so the number is shown as given.
        /// </summary>
        private string GetTerm(int term)
        {
            // A term of 0 is shown as an open-ended loan.
            if (term == 0)
            {
                return "Open Ended";
            }
            else
                return term + " Years";
        }

        /// <summary>
        /// Reads only the first Scenario row, so an empty Scenario table throws and the catch logs
        /// it. Example: incomes of 48000 and 12000 give 5000 a month, and payments totalling 2000
        /// give a ratio of 0.4, which GetDescription rates "okay".
        /// </summary>
        private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Get PayRatio = TotalPayment / (Indiv1Income + Indiv2Income)/12
                decimal monthlyIncome = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income;
                monthlyIncome = monthlyIncome / 12;

                decimal totalPayment = 0;
                // Unlike the header totals, this sum includes every liability, the mortgage among
                // them.
                for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
                {
                    totalPayment += _silverCalcData.PersonalLiability[i].Payment;
                }

                // The ratio defaults to 1 when there is no income, which rates as "poor".
                decimal ratio = 1;

                if (monthlyIncome > 0)
                {
                    ratio = totalPayment / monthlyIncome;
                }

                // The returned description is discarded, and the footer labels stay hidden as
                // designed.
                GetDescription(ratio);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
            }
        }

        /// <summary>
        /// Boundary examples: 0.37 is "okay", 0.43 and 0.50 are "needs attention", and 0.5001 is
        /// "poor". A negative ratio falls into "very good".
        /// </summary>
        private string GetDescription(decimal ratio)
        {
            string description;

            // Bands: under 0.37 is very good, under 0.43 is okay, up to and including 0.50 needs
            // attention, and above that is poor.
            if (ratio < .37M)
            {
                description = "very good";
            }
            else if (ratio < .43M)
            {
                description = "okay";
            }
            else if (ratio <= .50M)
            {
                description = "needs attention";
            }
            else
            {
                description = "poor";
            }
            return description;
        }

        #endregion Event Handlers


        /// <summary>
        /// Creates every section and control, sets their layout, and adds the sections in printing
        /// order: PageHeader, GroupHeader1, Detail, GroupFooter1, PageFooter. It also hooks
        /// ReportStart, Detail.Format and GroupFooter1.Format to the handlers above, and the
        /// BeginInit and EndInit calls bracket all of the property changes. The detail controls
        /// bind by DataField to Creditor, Amount, Interest, MonthlyPayment, InterestAmount and
        /// ExistingMonthlyPayment, so these columns must exist in the table built at report start.
        /// The summary labels start empty, and Label10 to Label14 start hidden.
        /// </summary>
        public void InitializeComponent()
        {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.DebtEducationCurrentPlan));
   this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
   this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
   this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
   this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
   this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Ratelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
   this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
   this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.LoanNamelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Amountlbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.EndDatelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
   this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
   this.ExistingMonthlyPayment = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
   this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
   ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Ratelbl)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.LoanNamelbl)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Amountlbl)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.EndDatelbl)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.ExistingMonthlyPayment)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
   this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.LoanNamelbl,
            this.Amountlbl,
            this.EndDatelbl,
            this.TextBox,
            this.TextBox1,
            this.ExistingMonthlyPayment});
   this.Detail.Height = 0.2708333F;
   this.Detail.Name = "Detail";
   this.Detail.Format += new System.EventHandler(this.Detail_Format);
   this.PageHeader.Height = 0.4895833F;
   this.PageHeader.Name = "PageHeader";
   this.PageFooter.Height = 0.7916667F;
   this.PageFooter.Name = "PageFooter";
   this.GroupHeader1.CanShrink = true;
   this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Ratelbl,
            this.Label6,
            this.Label9,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Label20,
            this.Label21,
            this.Label22,
            this.Label7,
            this.Label15,
            this.Label,
            this.Label23,
            this.Line,
            this.Line1,
            this.Label2,
            this.Label8});
   this.GroupHeader1.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
   this.GroupHeader1.Height = 4.84375F;
   this.GroupHeader1.Name = "GroupHeader1";
   this.Label1.Height = 0.272F;
   this.Label1.HyperLink = null;
   this.Label1.Left = 0F;
   this.Label1.Name = "Label1";
   this.Label1.Style = "color: Black; font-family: Segoe UI; font-size: 14.25pt; font-weight: bold";
   this.Label1.Text = "Your Personalized Plan to Get out of Debt";
   this.Label1.Top = 0.585F;
   this.Label1.Width = 4.063F;
   this.Label3.Height = 0.4375F;
   this.Label3.HyperLink = null;
   this.Label3.Left = 2.010417F;
   this.Label3.Name = "Label3";
   this.Label3.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-al" +
       "ign: center; ddo-char-set: 1";
   this.Label3.Text = "Debt Amount";
   this.Label3.Top = 4.390625F;
   this.Label3.Width = 0.8333333F;
   this.Label4.Height = 0.4375F;
   this.Label4.HyperLink = null;
   this.Label4.Left = 3.109375F;
   this.Label4.Name = "Label4";
   this.Label4.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-al" +
       "ign: center; ddo-char-set: 1";
   this.Label4.Text = "Monthly Interest";
   this.Label4.Top = 4.375F;
   this.Label4.Width = 0.875F;
   this.Label5.Height = 0.625F;
   this.Label5.HyperLink = null;
   this.Label5.Left = 5.0625F;
   this.Label5.Name = "Label5";
   this.Label5.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-al" +
       "ign: center; ddo-char-set: 1";
   this.Label5.Text = "Monthly Minimum Payment";
   this.Label5.Top = 4.1875F;
   this.Label5.Width = 1F;
   this.Ratelbl.Height = 0.421F;
   this.Ratelbl.HyperLink = null;
   this.Ratelbl.Left = 6.125F;
   this.Ratelbl.Name = "Ratelbl";
   this.Ratelbl.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-al" +
       "ign: center; ddo-char-set: 1";
   this.Ratelbl.Text = "Interest Rate";
   this.Ratelbl.Top = 4.407F;
   this.Ratelbl.Width = 0.828125F;
   this.Label6.Height = 0.2F;
   this.Label6.HyperLink = null;
   this.Label6.Left = 0.1875F;
   this.Label6.Name = "Label6";
   this.Label6.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label6.Text = "Here you will learn:";
   this.Label6.Top = 0.9375F;
   this.Label6.Width = 1.5F;
   this.Label9.Height = 0.2F;
   this.Label9.HyperLink = null;
   this.Label9.Left = 0.5F;
   this.Label9.Name = "Label9";
   this.Label9.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label9.Text = "Which debts to pay off first";
   this.Label9.Top = 1.2F;
   this.Label9.Width = 2F;
   this.Label16.Height = 0.2F;
   this.Label16.HyperLink = null;
   this.Label16.Left = 0.5F;
   this.Label16.Name = "Label16";
   this.Label16.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label16.Text = "How much money you can save in interest payments";
   this.Label16.Top = 1.4625F;
   this.Label16.Width = 3.375F;
   this.Label17.Height = 0.2F;
   this.Label17.HyperLink = null;
   this.Label17.Left = 0.5F;
   this.Label17.Name = "Label17";
   this.Label17.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label17.Text = "The effect of increasing debt repayments";
   this.Label17.Top = 1.725F;
   this.Label17.Width = 3.375F;
   this.Label18.Height = 0.2F;
   this.Label18.HyperLink = null;
   this.Label18.Left = 0.1875F;
   this.Label18.Name = "Label18";
   this.Label18.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label18.Text = "";
   this.Label18.Top = 2.65625F;
   this.Label18.Width = 4.0625F;
   this.Label19.Height = 0.2F;
   this.Label19.HyperLink = null;
   this.Label19.Left = 0.1875F;
   this.Label19.Name = "Label19";
   this.Label19.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label19.Text = "";
   this.Label19.Top = 2.91875F;
   this.Label19.Width = 3.875F;
   this.Label20.Height = 0.2F;
   this.Label20.HyperLink = null;
   this.Label20.Left = 0.1875F;
   this.Label20.Name = "Label20";
   this.Label20.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label20.Text = "";
   this.Label20.Top = 3.15625F;
   this.Label20.Width = 3.6875F;
   this.Label21.Height = 0.2F;
   this.Label21.HyperLink = null;
   this.Label21.Left = 0.1875F;
   this.Label21.Name = "Label21";
   this.Label21.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label21.Text = "";
   this.Label21.Top = 3.41875F;
   this.Label21.Width = 3.8125F;
   this.Label22.Height = 0.2495005F;
   this.Label22.HyperLink = null;
   this.Label22.Left = 0F;
   this.Label22.Name = "Label22";
   this.Label22.Style = "color: Black; font-family: Segoe UI; font-size: 12.75pt; font-weight: normal; te" +
       "xt-decoration: none";
   this.Label22.Text = "Current debt plan: Detail";
   this.Label22.Top = 4.1875F;
   this.Label22.Width = 2.125F;
   this.Label7.Height = 0.25F;
   this.Label7.HyperLink = null;
   this.Label7.Left = 1.875F;
   this.Label7.Name = "Label7";
   this.Label7.ShrinkToFit = true;
   this.Label7.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; ddo-s" +
       "hrink-to-fit: true";
   this.Label7.Text = "The following is your existing debt repayment plan if you do nothing:";
   this.Label7.Top = 2.353F;
   this.Label7.Width = 4.8125F;
   this.Label15.Height = 0.2F;
   this.Label15.HyperLink = null;
   this.Label15.Left = 0.1875F;
   this.Label15.Name = "Label15";
   this.Label15.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label15.Text = "";
   this.Label15.Top = 3.6875F;
   this.Label15.Width = 3.8125F;
   this.Label.Height = 0.625F;
   this.Label.HyperLink = null;
   this.Label.Left = 4.09375F;
   this.Label.Name = "Label";
   this.Label.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-al" +
       "ign: center; ddo-char-set: 1";
   this.Label.Text = "Current Monthly Payment";
   this.Label.Top = 4.1875F;
   this.Label.Width = 0.875F;
   this.Label23.Height = 0.375F;
   this.Label23.HyperLink = null;
   this.Label23.Left = 0F;
   this.Label23.Name = "Label23";
   this.Label23.Style = "font-family: Segoe UI; font-size: 15.75pt; font-weight: bold";
   this.Label23.Text = "Part 1: Accelerated Debt Reduction or Elimination";
   this.Label23.Top = 0.125F;
   this.Label23.Width = 5.8125F;
   this.Line.Height = 0F;
   this.Line.Left = 0F;
   this.Line.LineWeight = 3F;
   this.Line.Name = "Line";
   this.Line.Top = 0.864F;
   this.Line.Width = 3.9F;
   this.Line.X1 = 0F;
   this.Line.X2 = 3.9F;
   this.Line.Y1 = 0.864F;
   this.Line.Y2 = 0.864F;
   this.Line1.Height = 0F;
   this.Line1.Left = 0.015625F;
   this.Line1.LineWeight = 3F;
   this.Line1.Name = "Line1";
   this.Line1.Top = 4.828125F;
   this.Line1.Width = 6.9375F;
   this.Line1.X1 = 0.015625F;
   this.Line1.X2 = 6.953125F;
   this.Line1.Y1 = 4.828125F;
   this.Line1.Y2 = 4.828125F;
   this.Label2.Height = 0.25F;
   this.Label2.HyperLink = null;
   this.Label2.Left = 0F;
   this.Label2.Name = "Label2";
   this.Label2.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; ddo-ch" +
       "ar-set: 1";
   this.Label2.Text = "Creditor Name";
   this.Label2.Top = 4.5625F;
   this.Label2.Width = 1.1875F;
   this.Label8.Height = 0.25F;
   this.Label8.HyperLink = null;
   this.Label8.Left = 0.125F;
   this.Label8.Name = "Label8";
   this.Label8.Style = "color: Black; font-family: Segoe UI; font-size: 14.25pt; font-weight: bold; tex" +
       "t-decoration: underline; ddo-char-set: 1";
   this.Label8.Text = "Your Current Plan:";
   this.Label8.Top = 2.3125F;
   this.Label8.Width = 1.9375F;
   this.LoanNamelbl.DataField = "Creditor";
   this.LoanNamelbl.Height = 0.25F;
   this.LoanNamelbl.HyperLink = null;
   this.LoanNamelbl.Left = 0F;
   this.LoanNamelbl.Name = "LoanNamelbl";
   this.LoanNamelbl.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; ddo-" +
       "char-set: 1";
   this.LoanNamelbl.Text = "";
   this.LoanNamelbl.Top = 0F;
   this.LoanNamelbl.Width = 1.75F;
   this.Amountlbl.DataField = "InterestAmount";
   this.Amountlbl.Height = 0.25F;
   this.Amountlbl.HyperLink = null;
   this.Amountlbl.Left = 3F;
   this.Amountlbl.Name = "Amountlbl";
   this.Amountlbl.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-align: center; ddo-char-set: 1";
   this.Amountlbl.Text = "";
   this.Amountlbl.Top = 0F;
   this.Amountlbl.Width = 1.0625F;
   this.EndDatelbl.DataField = "MonthlyPayment";
   this.EndDatelbl.Height = 0.25F;
   this.EndDatelbl.HyperLink = null;
   this.EndDatelbl.Left = 5.0625F;
   this.EndDatelbl.Name = "EndDatelbl";
   this.EndDatelbl.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-align: center; ddo-char-set: 1";
   this.EndDatelbl.Text = "";
   this.EndDatelbl.Top = 0F;
   this.EndDatelbl.Width = 0.984375F;
   this.TextBox.DataField = "Amount";
   this.TextBox.Height = 0.25F;
   this.TextBox.Left = 1.75F;
   this.TextBox.Name = "TextBox";
   this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
   this.TextBox.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-align: center; ddo-char-set: 1";
   this.TextBox.Text = null;
   this.TextBox.Top = 0F;
   this.TextBox.Width = 1.25F;
   this.TextBox1.DataField = "Interest";
   this.TextBox1.Height = 0.25F;
   this.TextBox1.Left = 6.125F;
   this.TextBox1.Name = "TextBox1";
   this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
   this.TextBox1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-align: center; ddo-char-set: 1";
   this.TextBox1.Text = null;
   this.TextBox1.Top = 0F;
   this.TextBox1.Width = 0.875F;
   this.ExistingMonthlyPayment.DataField = "ExistingMonthlyPayment";
   this.ExistingMonthlyPayment.Height = 0.25F;
   this.ExistingMonthlyPayment.HyperLink = null;
   this.ExistingMonthlyPayment.Left = 4.0625F;
   this.ExistingMonthlyPayment.Name = "ExistingMonthlyPayment";
   this.ExistingMonthlyPayment.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-align: center; ddo-char-set: 1";
   this.ExistingMonthlyPayment.Text = "";
   this.ExistingMonthlyPayment.Top = 0F;
   this.ExistingMonthlyPayment.Width = 0.984375F;
   this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14});
   this.GroupFooter1.Height = 0.3534722F;
   this.GroupFooter1.Name = "GroupFooter1";
   this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
   this.Label10.Height = 0.2F;
   this.Label10.HyperLink = null;
   this.Label10.Left = 0F;
   this.Label10.Name = "Label10";
   this.Label10.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label10.Text = "";
   this.Label10.Top = 0.625F;
   this.Label10.Visible = false;
   this.Label10.Width = 4.0625F;
   this.Label11.Height = 0.2F;
   this.Label11.HyperLink = null;
   this.Label11.Left = 0.171875F;
   this.Label11.Name = "Label11";
   this.Label11.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label11.Text = "";
   this.Label11.Top = 0.8875F;
   this.Label11.Visible = false;
   this.Label11.Width = 3.875F;
   this.Label12.Height = 0.2F;
   this.Label12.HyperLink = null;
   this.Label12.Left = 0.171875F;
   this.Label12.Name = "Label12";
   this.Label12.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label12.Text = "";
   this.Label12.Top = 1.125F;
   this.Label12.Visible = false;
   this.Label12.Width = 3.6875F;
   this.Label13.Height = 0.2F;
   this.Label13.HyperLink = null;
   this.Label13.Left = 0.171875F;
   this.Label13.Name = "Label13";
   this.Label13.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label13.Text = "";
   this.Label13.Top = 1.3875F;
   this.Label13.Visible = false;
   this.Label13.Width = 3.8125F;
   this.Label14.Height = 0.2F;
   this.Label14.HyperLink = null;
   this.Label14.Left = 0.15625F;
   this.Label14.Name = "Label14";
   this.Label14.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text" +
       "-decoration: none";
   this.Label14.Text = "";
   this.Label14.Top = 1.65625F;
   this.Label14.Visible = false;
   this.Label14.Width = 3.8125F;
   this.MasterReport = false;
   this.PageSettings.Margins.Bottom = 0F;
   this.PageSettings.Margins.Right = 0.3F;
   this.PageSettings.Margins.Top = 0F;
   this.PageSettings.PaperHeight = 11F;
   this.PageSettings.PaperWidth = 8.5F;
   this.PrintWidth = 7F;
   this.Sections.Add(this.PageHeader);
   this.Sections.Add(this.GroupHeader1);
   this.Sections.Add(this.Detail);
   this.Sections.Add(this.GroupFooter1);
   this.Sections.Add(this.PageFooter);
   this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
   this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
           "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
   this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
           "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
   this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
           "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
   this.ReportStart += new System.EventHandler(this.DebtAnalysis_ReportStart);
   ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Ratelbl)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.LoanNamelbl)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Amountlbl)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.EndDatelbl)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.ExistingMonthlyPayment)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        /// <summary>
        /// Hidden at report start when the detail table has no rows.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        /// <summary>
        /// Heading text, replaced in full for the broker and custom versions.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Ratelbl;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        /// <summary>
        /// Label18 to Label21 and Label15 are filled at report start and shown or hidden together.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        /// <summary>
        /// Heading underline, widened by ApplyCustomizations.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label LoanNamelbl;
        /// <summary>
        /// Despite its name, this shows the InterestAmount field, lined up under the "Monthly
        /// Interest" heading.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Amountlbl;
        /// <summary>
        /// Despite its name, this shows the MonthlyPayment field, sharing its left edge with the
        /// "Monthly Minimum Payment" heading.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label EndDatelbl;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        /// <summary>
        /// Shows the extra string column added at report start, lined up under the "Current Monthly
        /// Payment" heading.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label ExistingMonthlyPayment;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        /// <summary>
        /// Label10 to Label14 are footer labels that start hidden in the designer settings.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
    }
}
