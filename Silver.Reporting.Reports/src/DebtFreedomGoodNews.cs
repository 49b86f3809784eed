/*
 * Builds a fixed-layout ActiveReports page headed "Good News" that shows the debt-freedom plan's
 * savings and a numbered list of follow-up steps. The constructor lays out the labels and lines
 * through InitializeComponent, sets the title and registers the report with ReportManager.
 * CanGenerateReport uses the personal liabilities to decide whether the page is produced. At
 * report start, a handler copies the first DebtFreedomResults row into the two numbered "You
 * will..." lines, and each detail format adds a bookmark under the title. The handlers log
 * failures through Manager.Log with a fixed Guid and let rendering go on.
 */
namespace Silver.Reporting.Reports {
    using System;
    using Silver.Data;
    using DataDynamics.ActiveReports;
    
    public class DebtFreedomGoodNews : SilverReportingBase {
        
        public static int numrows;
        
        private PageHeader PageHeader;
        
        private Detail Detail;

        private Label Label;

        /// <summary>
        /// Label8 and Label9 get their savings text at report start, and Label12 and Label13 hold
        /// their item numbers.
        /// </summary>
        private Label Label8;

        private Label Label9;

        private Label Label10;

        private Label Label11;

        private Label Label12;

        private Label Label13;

        private Label Label14;

        private Label Label15;

        private Label Label17;

        private Label Label23;

        private Label Label24;

        private Label Label25;

        private Label Label26;

        private Label Label27;

        private Label Label28;

        private Label Label29;

        private Label Label30;

        private Label Label31;

        private Label Label32;

        private Label Label33;

        private Label Label34;

        private Label Label35;

        private Label Label36;

        private Label Label37;

        private Label Label38;

        private Label Label39;

        private Label Label40;

        private Label Label41;

        private Label Label42;

        private Label Label43;

        private Label Label44;

        private Label Label45;

        private Label Label1;

        private Line Line;

        private Line Line1;

        private PageFooter PageFooter;
        
        /// <summary>
        /// InitializeComponent runs first because it creates the labels and attaches the handlers
        /// that later read _reportTitle.
        /// </summary>
        public DebtFreedomGoodNews() {
            this.InitializeComponent();
            this._reportTitle = "Debt Freedom: Good News";
            // The report registers itself so that ReportManager can track it and add its bookmark.
            ReportManager.Add(this);
        }
        
        /// <summary>
        /// The flag can only change from false to true, so the result is an OR over every row: one
        /// qualifying liability is enough, and a later all-zero row cannot reset it.
        /// </summary>
        public override bool CanGenerateReport() {
            bool canGenerateReport = false;
            SilverCalcDataSet.PersonalLiabilityRow[] rows = this._silverCalcData.PersonalLiability.Select() as SilverCalcDataSet.PersonalLiabilityRow[];
            for (int i = 0; i < this._silverCalcData.PersonalLiability.Rows.Count; i++) {
                SilverCalcDataSet.PersonalLiabilityRow row = rows[i];
                // The report applies once any one liability has a term, a payment, a minimum
                // payment or a rate. With no liabilities, or all of them zero, it is skipped.
                if ((((row.Term != 0) 
                            || (row.MinimumPayment != 0)) 
                            || (row.Payment != 0)) 
                            || (row.Rate != 0)) {
                    canGenerateReport = true;
                }
            }
            return canGenerateReport;
        }
        
        /// <summary>
        /// If the bookmark call fails, the error is logged and the page still renders.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs) {
            try {
                // A bookmark is added under the report title each time the detail section is
                // formatted.
                ReportManager.AddBookMark(this, this._reportTitle);
            }
            catch (Exception e) {
                Manager.Log.Write(e, new System.Guid("9239FB40-9306-4405-A136-D9C7698902FD"));
            }
        }
        
        /// <summary>
        /// This handler is attached to ReportStart, so Label8 and Label9 have their text before the
        /// detail section prints.
        /// </summary>
        private void DebtEducationPart1_2_ReportStart(object sender, EventArgs eArgs) {
            try {
                SilverCalcDataSet.DebtFreedomCalcRow[] rows = this._silverCalcData.DebtFreedomCalc.Select() as SilverCalcDataSet.DebtFreedomCalcRow[];
                SilverCalcDataSet.PersonalLiabilityRow[] liabilityRows = this._silverCalcData.PersonalLiability.Select() as SilverCalcDataSet.PersonalLiabilityRow[];
                decimal totalCurrentMonthlyPayment = 0;
                
                // Only liabilities with a positive Amount add their Payment. For example, payments
                // of 200 and 150 on open balances, plus a mortgage payment of 1,200, give 350.
                for(int i= 0; i < liabilityRows.Length; i++)
                {
                    // The mortgage is matched by its exact name, so it is left out of the
                    // debt-freedom figures.
                    if(!liabilityRows[i].Name.Equals("Residence Mortgage"))
                    {
                        if(liabilityRows[i].Amount > 0)
                        {
                            totalCurrentMonthlyPayment += Convert.ToDecimal(liabilityRows[i].Payment.ToString());
                        }
                    }
                }
                
                // Each kept creditor becomes one row of preformatted strings. The interest gets "
                // %" appended, and the money fields use the current culture's "C2" currency
                // format, so an Amount of 1234.5 shows as $1,234.50 under en-US.
                Silver.Reporting.Reports.Data.SubReportDataSet.DebtFreedomCalcResultsDataTable dbtcalcDataTable = new Silver.Reporting.Reports.Data.SubReportDataSet.DebtFreedomCalcResultsDataTable();
                for(int i=0;i < rows.Length;i++)
                {
                    // Both tests must pass, so a zero balance or the mortgage is skipped. Here the
                    // mortgage is found by CreditorName rather than by Name.
                    if(rows[i].Amount > 0 && !rows[i].CreditorName.Equals("Residence Mortgage"))
                    {
                        dbtcalcDataTable.AddDebtFreedomCalcResultsRow(rows[i].CreditorName,
                        rows[i].Interest + " %",rows[i].Amount.ToString("C2"),rows[i].CurrentMonthlyPayment.ToString("C2"),
                        rows[i].DebtFreedomMonthlyPayment.ToString("C2"), rows[i].InterestAmount.ToString("C2"));
                    }

                }

                SilverCalcDataSet.DebtFreedomResultsRow[] resultrows = this._silverCalcData.DebtFreedomResults.Select() as SilverCalcDataSet.DebtFreedomResultsRow[];
                // This needs at least one results row. When there is none, the exception is logged
                // and both "You will..." lines stay blank.
                string proposedPlanMoney = resultrows[0].ProposedPlanMoneySaved;
                string proposedPlanTime = resultrows[0].ProposedPlanTimeSaved;
                                            
                // Item 1 is always shown, and only the time line below can be hidden.
                this.Label8.Visible = true;                
                // The verb is changed to the plain form so the line reads on from the "You
                // will..." heading.
                this.Label8.Text = proposedPlanMoney.Replace("Saves","Save");
                this.Label12.Text = "1";

                this.Label9.Visible = true;
                this.Label13.Text = "2";
                // Replace is case-sensitive and changes every occurrence, so "Reduces payoff by 3
                // years" becomes "Reduce payoff by 3 years".
                this.Label9.Text = proposedPlanTime.Replace("Reduces","Reduce");
                // When no time is saved, the second numbered item and its number are hidden
                // together.
                if (proposedPlanTime.Equals("NA"))
                {
                    this.Label13.Visible = false;
                    this.Label9.Visible = false;
                }
                                        
                dbtcalcDataTable.AcceptChanges();
            }
            catch (Exception e) {
                Manager.Log.Write(e, new System.Guid("AA1F10C9-86E7-4A42-8A92-DB7B782A3B16"));
            }
        }
        
        /// <summary>
        /// Returns the payoff year as text. It returns an empty string when the row lacks a
        /// positive payment or term, or when the calculation throws and the error is logged.
        /// </summary>
        private string GetEndDate(SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow) {
            string endDate = "";
            try {
                double npv = -1;

                // Here npv holds the number of months that NPer returns. For example, 10,000 owed
                // at 6% with 200 paid a month gives a monthly rate of 0.005 and about 57.7 months.
                if (personalLiabilityRow.Payment > 0 && personalLiabilityRow.Term > 0)
                {
                    // NPer takes a monthly rate, so the yearly percentage is divided by 100 and
                    // then by 12. The payment is negated because it is cash going out against a
                    // positive balance.
                    npv = Microsoft.VisualBasic.Financial.NPer(((double)personalLiabilityRow.Rate / 100)
                            / 12, -(double)personalLiabilityRow.Payment, (double)personalLiabilityRow.Amount, 0, Microsoft.VisualBasic.DueDate.EndOfPeriod);
                }
                
                // Whole years are rounded up from the count of months. For example, 30 months from
                // the current year Y gives Y + 2.5, which rounds up to Y + 3.
                int year = (int)Math.Ceiling(DateTime.Now.Year + (npv/12));
                // npv stays at -1 when there is no payment or term, and the date is then returned
                // empty.
                if (npv > -1)
                {
                    // Continuing the example, 57.7 months is about 4.8 years, so the year shown is
                    // the current year plus 5.
                    endDate = year.ToString();
                }
            }
            catch (Exception e) {
                Manager.Log.Write(e, new System.Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
            }
            return endDate;
        }
        
        /// <summary>
        /// Any non-zero term, including a negative one, is written as a count, so 5 gives "5 Years"
        /// and 1 gives "1 Years".
        /// </summary>
        private string GetTerm(int term) {
            if (term == 0) {
                // A term of zero means the debt has no fixed end.
                return "Open Ended";
            }
            return (term + " Years");
        }
        
        /// <summary>
        /// This needs at least one Scenario row. If the table is empty, Scenario[0] throws and the
        /// exception is logged.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs eArgs) {
            try {
                // The incomes are yearly, so they are divided by 12 to compare with monthly
                // payments. For example, 60,000 a year gives 5,000 a month, and payments of 2,000
                // give a ratio of 0.40, which rates "okay".
                decimal totalIncome = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income;
                totalIncome = totalIncome / 12;

                decimal totalCurrentMonthlyPayment = 0;
                // This sum covers every liability, the residence mortgage included, unlike the
                // total in the report start handler.
                for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
                {
                    totalCurrentMonthlyPayment += _silverCalcData.PersonalLiability[i].Payment;
                }

                // With no income the ratio stays at 1, which rates as "poor" rather than dividing
                // by zero.
                decimal ratio = 1;
                if (totalIncome > 0)
                {
                    ratio = totalCurrentMonthlyPayment / totalIncome;
                }
                GetDescription(ratio);
            }
            catch (Exception e) {
                Manager.Log.Write(e, new System.Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
            }
        }
        
        /// <summary>
        /// The bands are tested from the lowest up, so the first bound that matches decides the
        /// word. For example, 0.45 fails the 0.37 and 0.43 tests and passes the 0.50 test, giving
        /// "needs attention", while 0.51 gives "poor".
        /// </summary>
        private string GetDescription(decimal ratio) {
            string description;
            // The thresholds are decimals with scale 2, so they read 0.37, 0.43 and 0.50. The
            // bands are below 0.37 "very good", below 0.43 "okay", up to and including 0.50 "needs
            // attention", and above that "poor". A ratio of exactly 0.50 still counts as "needs
            // attention".
            if (ratio < new decimal(37, 0, 0, false, 2)) {
                description = "very good";
            }
            else {
                if (ratio < new decimal(43, 0, 0, false, 2)) {
                    description = "okay";
                }
                else {
                    if (ratio <= new decimal(50, 0, 0, false, 2)) {
                        description = "needs attention";
                    }
                    else {
                        description = "poor";
                    }
                }
            }
            return description;
        }
        
        /// <summary>
        /// Creates the labels and lines and sets their properties between the BeginInit and EndInit
        /// calls. It then puts the controls in the detail section and adds the header, detail and
        /// footer sections in that order. Positions and sizes are in inches on 8.5 by 11 paper.
        /// Label8, Label9, Label12 and Label13 start empty for the report start handler to fill,
        /// while the other list labels carry fixed text. The two event handlers are attached last,
        /// after EndInit.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtFreedomGoodNews));
            this.Detail = new Detail();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.Label = new Label();
            this.Label8 = new Label();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.Label11 = new Label();
            this.Label12 = new Label();
            this.Label13 = new Label();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label17 = new Label();
            this.Label23 = new Label();
            this.Label24 = new Label();
            this.Label25 = new Label();
            this.Label26 = new Label();
            this.Label27 = new Label();
            this.Label28 = new Label();
            this.Label29 = new Label();
            this.Label30 = new Label();
            this.Label31 = new Label();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.Label34 = new Label();
            this.Label35 = new Label();
            this.Label36 = new Label();
            this.Label37 = new Label();
            this.Label38 = new Label();
            this.Label39 = new Label();
            this.Label40 = new Label();
            this.Label41 = new Label();
            this.Label42 = new Label();
            this.Label43 = new Label();
            this.Label44 = new Label();
            this.Label45 = new Label();
            this.Label1 = new Label();
            this.Line = new Line();
            this.Line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Label,
                        this.Label8,
                        this.Label9,
                        this.Label10,
                        this.Label11,
                        this.Label12,
                        this.Label13,
                        this.Label14,
                        this.Label15,
                        this.Label17,
                        this.Label23,
                        this.Label24,
                        this.Label25,
                        this.Label26,
                        this.Label27,
                        this.Label28,
                        this.Label29,
                        this.Label30,
                        this.Label31,
                        this.Label32,
                        this.Label33,
                        this.Label34,
                        this.Label35,
                        this.Label36,
                        this.Label37,
                        this.Label38,
                        this.Label39,
                        this.Label40,
                        this.Label41,
                        this.Label42,
                        this.Label43,
                        this.Label44,
                        this.Label45,
                        this.Label1,
                        this.Line,
                        this.Line1});
            this.Detail.Height = 7.208333F;
            this.Detail.Name = "Detail";
            this.PageHeader.Height = 0.4895833F;
            this.PageHeader.Name = "PageHeader";
            this.PageFooter.Height = 0.7916667F;
            this.PageFooter.Name = "PageFooter";
            this.Label.Height = 0.3125F;
            this.Label.HyperLink = null;
            this.Label.Left = 0F;
            this.Label.Name = "Label";
            this.Label.Style = "color: Black; font-family: Times New Roman; font-size: 17pt; font-weight: bold; te" +
                "xt-decoration: none; ddo-char-set: 1";
            this.Label.Text = "Good News";
            this.Label.Top = 0.625F;
            this.Label.Width = 1.25F;
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.3125F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label8.Text = "";
            this.Label8.Top = 1.375F;
            this.Label8.Width = 4.5F;
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.3125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label9.Text = "";
            this.Label9.Top = 1.6375F;
            this.Label9.Width = 4.5F;
            this.Label10.Height = 0.3125F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "color: Black; font-family: Times New Roman; font-size: 15pt; font-weight: bold; t" +
                "ext-decoration: none; ddo-char-set: 1";
            this.Label10.Text = "You will...";
            this.Label10.Top = 0.953125F;
            this.Label10.Width = 1.25F;
            this.Label11.Height = 0.375F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 0F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "color: Black; font-family: Times New Roman; font-size: 17pt; font-weight: bold; t" +
                "ext-decoration: none; ddo-char-set: 1";
            this.Label11.Text = "After debt is paid off you can....";
            this.Label11.Top = 1.984375F;
            this.Label11.Width = 4.1875F;
            this.Label12.Height = 0.21875F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.03125F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label12.Text = "";
            this.Label12.Top = 1.34375F;
            this.Label12.Width = 0.1875F;
            this.Label13.Height = 0.21875F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.03125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label13.Text = "";
            this.Label13.Top = 1.625F;
            this.Label13.Width = 0.1875F;
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.3125F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label14.Text = "Increase Wealth Accumulation";
            this.Label14.Top = 2.559375F;
            this.Label14.Width = 4.5F;
            this.Label15.Height = 0.21875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.03125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label15.Text = "1.";
            this.Label15.Top = 2.559375F;
            this.Label15.Width = 0.1875F;
            this.Label17.Height = 0.21875F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 0.15625F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label17.Text = "-";
            this.Label17.Top = 2.840625F;
            this.Label17.Width = 0.1875F;
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 0.375F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label23.Text = "Go to Step 13 What if Retirement to see how your wealth can accumulate faster and" +
                " last longer";
            this.Label23.Top = 2.840625F;
            this.Label23.Width = 6F;
            this.Label24.Height = 0.21875F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 0.03125F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label24.Text = "2.";
            this.Label24.Top = 3.309375F;
            this.Label24.Width = 0.1875F;
            this.Label25.Height = 0.2F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 0.3125F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label25.Text = "Increase your life style with your extra cash flow";
            this.Label25.Top = 3.309375F;
            this.Label25.Width = 4.5F;
            this.Label26.Height = 0.21875F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 0.15625F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label26.Text = "-";
            this.Label26.Top = 3.590625F;
            this.Label26.Width = 0.1875F;
            this.Label27.Height = 0.2F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 0.375F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label27.Text = "Go to Step 5a";
            this.Label27.Top = 3.590625F;
            this.Label27.Width = 4.5F;
            this.Label28.Height = 0.21875F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 0.03125F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label28.Text = "3.";
            this.Label28.Top = 3.996875F;
            this.Label28.Width = 0.1875F;
            this.Label29.Height = 0.2F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 0.3125F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label29.Text = "Increase contributions to retirement and investment accounts";
            this.Label29.Top = 3.996875F;
            this.Label29.Width = 4.5F;
            this.Label30.Height = 0.21875F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 0.15625F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label30.Text = "-";
            this.Label30.Top = 4.278125F;
            this.Label30.Width = 0.1875F;
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 0.375F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label31.Text = "Go to Step 2b and edit \'contributions\'";
            this.Label31.Top = 4.278125F;
            this.Label31.Width = 4.5F;
            this.Label32.Height = 0.21875F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 0.03125F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label32.Text = "4.";
            this.Label32.Top = 4.684375F;
            this.Label32.Width = 0.1875F;
            this.Label33.Height = 0.2F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 0.3125F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label33.Text = "Increase contributions to College Education accounts";
            this.Label33.Top = 4.684375F;
            this.Label33.Width = 4.5F;
            this.Label34.Height = 0.21875F;
            this.Label34.HyperLink = null;
            this.Label34.Left = 0.15625F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label34.Text = "-";
            this.Label34.Top = 4.965625F;
            this.Label34.Width = 0.1875F;
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 0.375F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label35.Text = "Go to Step 8";
            this.Label35.Top = 4.965625F;
            this.Label35.Width = 4.5F;
            this.Label36.Height = 0.21875F;
            this.Label36.HyperLink = null;
            this.Label36.Left = 0.03125F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label36.Text = "5.";
            this.Label36.Top = 5.371875F;
            this.Label36.Width = 0.1875F;
            this.Label37.Height = 0.2F;
            this.Label37.HyperLink = null;
            this.Label37.Left = 0.3125F;
            this.Label37.Name = "Label37";
            this.Label37.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label37.Text = "Save for future large purchases";
            this.Label37.Top = 5.371875F;
            this.Label37.Width = 4.5F;
            this.Label38.Height = 0.21875F;
            this.Label38.HyperLink = null;
            this.Label38.Left = 0.15625F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label38.Text = "-";
            this.Label38.Top = 5.653125F;
            this.Label38.Width = 0.1875F;
            this.Label39.Height = 0.2F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 0.375F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label39.Text = "Go to Step 5a";
            this.Label39.Top = 5.653125F;
            this.Label39.Width = 4.5F;
            this.Label40.Height = 0.21875F;
            this.Label40.HyperLink = null;
            this.Label40.Left = 0.03125F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label40.Text = "6.";
            this.Label40.Top = 6.121875F;
            this.Label40.Width = 0.1875F;
            this.Label41.Height = 0.2F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 0.3125F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label41.Text = "Increase charitable contributions";
            this.Label41.Top = 6.121875F;
            this.Label41.Width = 4.5F;
            this.Label42.Height = 0.21875F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 0.03125F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label42.Text = "7.";
            this.Label42.Top = 6.528125F;
            this.Label42.Width = 0.1875F;
            this.Label43.Height = 0.2F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 0.3125F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label43.Text = "Invest in or expand your business";
            this.Label43.Top = 6.528125F;
            this.Label43.Width = 4.5F;
            this.Label44.Height = 0.21875F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 0.03125F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label44.Text = "8.";
            this.Label44.Top = 6.934375F;
            this.Label44.Width = 0.1875F;
            this.Label45.Height = 0.2F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 0.3125F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label45.Text = "Reduce stress level and feel more freedom";
            this.Label45.Top = 6.934375F;
            this.Label45.Width = 4.5F;
            this.Label1.Height = 0.25F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Times New Roman; font-size: 15.75pt; font-weight: bold";
            this.Label1.Text = "Part 1: Accelerated Debt Reduction or Elimination";
            this.Label1.Top = 0.1875F;
            this.Label1.Width = 5.8125F;
            this.Line.Height = 0F;
            this.Line.Left = 0F;
            this.Line.LineWeight = 3F;
            this.Line.Name = "Line";
            this.Line.Top = 0.890625F;
            this.Line.Width = 1.1875F;
            this.Line.X1 = 0F;
            this.Line.X2 = 1.1875F;
            this.Line.Y1 = 0.890625F;
            this.Line.Y2 = 0.890625F;
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 2.25F;
            this.Line1.Width = 3.25F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 3.25F;
            this.Line1.Y1 = 2.25F;
            this.Line1.Y2 = 2.25F;
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.020833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
                        ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.ReportStart += new System.EventHandler(this.DebtEducationPart1_2_ReportStart);
        }
    }
}
