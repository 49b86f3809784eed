/*
 * A landscape-width grid report for SilverReportingBase: a group header holds twenty-six caption
 * labels, all created hidden, and a detail row holds thirteen labels bound to Category and Column1
 * through Column12 of each record. The constructor builds the layout, sets the title and registers
 * the report with ReportManager. Detail formatting then bookmarks the report under that title.
 * Group footer formatting reads _silverCalcData to rate total liability payments against household
 * monthly income. Helper methods turn a liability row into a payoff year and a term into display
 * text. Exceptions in these methods are logged through Manager.Log with a fixed Guid each and are
 * not rethrown.
 */
namespace Silver.Reporting.Reports
{
    using DataDynamics.ActiveReports;
    using Silver.Data;
    using System;
    using Microsoft.VisualBasic;

    /// <summary>
    /// Summary description for DebtEducationPaySchedule2.
    /// </summary>
    public class DebtEducationPaySchedule2 : SilverReportingBase
    {
        #region
        /// <summary>
        /// Being static, this one value is shared by every instance of the report.
        /// </summary>
        public static int numrows;
        #endregion
        #region Activereports designer generated code
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        /// <summary>
        /// The labels declared from here down to Label64 belong to GroupHeader1, and
        /// InitializeComponent sets every one of them to Visible = false.
        /// </summary>
        private Label Label12;
        private Label Label13;
        private Label Label14;
        private Label Label42;
        private Label Label43;
        private Label Label44;
        private Label Label45;
        private Label Label46;
        private Label Label47;
        private Label Label48;
        private Label Label49;
        private Label Label50;
        private Label Label51;
        private Label Label52;
        private Label Label53;
        private Label Label54;
        private Label Label55;
        private Label Label56;
        private Label Label57;
        private Label Label58;
        private Label Label59;
        private Label Label60;
        private Label Label61;
        private Label Label62;
        private Label Label63;
        private Label Label64;
        private Detail Detail;
        /// <summary>
        /// Label39 through Label9 form the detail row, bound left to right to Category and Column1
        /// to Column12 of the current record.
        /// </summary>
        private Label Label39;
        private Label Label40;
        private Label Label41;
        private Label Label32;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private GroupFooter GroupFooter1;
        private PageFooter PageFooter;

        public DebtEducationPaySchedule2()
        {
            InitializeComponent();
            // This title is the same text that Detail_Format later passes to
            // ReportManager.AddBookMark.
            _reportTitle = "Part 1: Accelerated Debt Reduction or Elimination";
            // The report registers itself with ReportManager as it is built, so it joins the
            // report set before any formatting takes place.
            ReportManager.Add(this);
        }

        /// <summary>
        /// This method is called from the report layout through invoking the Detail_Format method. This method needs to be called from each
        /// report which is to be added in the preview pane along with other reports.
        /// </summary>
        /// <param name="sender">Object that invoked the event.</param>
        /// <param name="eArgs">Identifies arguments of the events raised when report section is set to be formatted.</param>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark uses the report title so this report can be found in the shared
                // preview pane.
                ReportManager.AddBookMark(this, _reportTitle);
            }
            catch (Exception ex)
            {
                // A failure while adding the bookmark is logged and swallowed, so formatting of
                // the detail row still goes ahead.
                Manager.Log.Write(ex, new Guid("9239FB40-9306-4405-A136-D9C7698902FD"));
            }
        }

        /// <summary>
        /// This method is called at the start of report.
        /// </summary>
        /// <param name="sender">Object that invoked the event.</param>
        /// <param name="eArgs">Identifies arguments of the events raised at the start of the report.</param>
        private void DebtAnalysis_ReportStart(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// Estimates the calendar year in which a liability is paid off. NPer gives the number of
        /// monthly payments that clear the row's Amount at its Rate, and these are added to the
        /// current year as years. Term only has to be positive to allow the calculation and takes
        /// no part in it.
        /// </summary>
        private string GetEndDate(SilverCalcDataSet.PersonalLiabilityRow personalLiabilityRow)
        {
            string retDate = "";

            try
            {
                // The value -1 means no calculation was made; NPer only replaces it when payment
                // and term are both positive.
                double numPeriod = -1;

                if ((personalLiabilityRow.Payment > 0) && (personalLiabilityRow.Term > 0))
                {
                    // The annual percentage rate becomes a monthly rate by dividing by 100 and by
                    // 12. The payment is negated so that it opposes the positive balance, as NPer
                    // expects for cash flowing out.
                    numPeriod = Financial.NPer
                        ((double)personalLiabilityRow.Rate/100/12, -(double)personalLiabilityRow.Payment
                         , (double)personalLiabilityRow.Amount, 0, DueDate.EndOfPeriod);
                }

                // NPer returns months; dividing by 12 turns them into years and the ceiling rounds
                // up to a whole year. Example: 18 months from a current year of 2000 gives
                // ceiling(2001.5) = 2002.
                int newYear = (int)Math.Ceiling(DateTime.Now.Year + (numPeriod / 12));
                // numPeriod stays at -1 when payment or term is zero or negative, so the method
                // returns an empty string rather than a year.
                if (numPeriod > -1)
                {
                    retDate = newYear.ToString();
                }
            }
            catch(Exception ex)
            {
                // Any failure inside NPer is logged, and the method then returns the empty string.
                Manager.Log.Write(ex, new Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
            }

            return retDate;
        }

        /// <summary>
        /// A term of zero means the debt has no fixed length; any other value is reported in years.
        /// </summary>
        private string GetTerm(int term)
        {
            // Only zero is treated as a special case, so a negative term is shown as text such as
            // "-3 Years".
            if (term == 0)
                return "Open Ended";
            else
                return term.ToString() + " Years";
        }

        /// <summary>
        /// The ratio is built from the first Scenario row only. If that table has no rows, the
        /// indexer throws, and the catch below logs the exception.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Both incomes are treated as yearly amounts and divided by 12 so they can be
                // compared with monthly payments.
                decimal monthlyIncome = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income;
                monthlyIncome = monthlyIncome / 12;


                decimal totalPayment = 0;

                // Payments are summed over every liability row; with no rows the total is 0 and
                // the ratio is 0.
                for (int i = 0; i < _silverCalcData.PersonalLiability.Rows.Count; i++)
                {
                    totalPayment = totalPayment + _silverCalcData.PersonalLiability[i].Payment;
                }

                // With no positive income the ratio stays at 1, which rates as "poor".
                decimal ratio = 1;

                if (monthlyIncome > 0)
                {
                    // For example, yearly incomes of 48000 and 12000 give 5000 a month, and
                    // payments of 2600 then give a ratio of 0.52, which rates as "poor".
                    ratio = totalPayment/monthlyIncome;
                }

                // The description is worked out here, but its return value is not used by this
                // method.
                GetDescription(ratio);
            }
            catch (Exception ex)
            {
                // Any failure in reading the data or dividing is logged, and the footer still
                // formats.
                Manager.Log.Write(ex, new Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
            }
        }

        /// <summary>
        /// Maps a payment-to-income ratio onto a rating. Below 0.37 is "very good" and below 0.43
        /// is "okay". Up to and including 0.50 is "needs attention", and anything higher is "poor".
        /// For example, 1200 in payments on 3000 of monthly income gives 0.40, which is "okay".
        /// </summary>
        private string GetDescription(decimal ratio)
        {
            string description;

            // Convert.ToDecimal turns these double literals into exactly 0.37, 0.43 and 0.50, so
            // the bounds act as written. A ratio of exactly 0.37 falls to "okay", and exactly 0.50
            // still counts as "needs attention".
            if (ratio < Convert.ToDecimal(0.37))
            {
                description = "very good";
            }
            else if (ratio < Convert.ToDecimal(0.43))
            {
                description = "okay";
            }
            else if (ratio <= Convert.ToDecimal(0.50))
            {
                description = "needs attention";
            }
            else
            {
                description = "poor";
            }

            return description;
        }
        private void DebtEducationPaySchedule2_ReportStart(object sender, EventArgs eArgs)
        {
        }
        /// <summary>
        /// This method initializes the report sections and the labels of the report layout.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtEducationPaySchedule2));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Label42 = new DataDynamics.ActiveReports.Label();
            this.Label43 = new DataDynamics.ActiveReports.Label();
            this.Label44 = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            this.Label46 = new DataDynamics.ActiveReports.Label();
            this.Label47 = new DataDynamics.ActiveReports.Label();
            this.Label48 = new DataDynamics.ActiveReports.Label();
            this.Label49 = new DataDynamics.ActiveReports.Label();
            this.Label50 = new DataDynamics.ActiveReports.Label();
            this.Label51 = new DataDynamics.ActiveReports.Label();
            this.Label52 = new DataDynamics.ActiveReports.Label();
            this.Label53 = new DataDynamics.ActiveReports.Label();
            this.Label54 = new DataDynamics.ActiveReports.Label();
            this.Label55 = new DataDynamics.ActiveReports.Label();
            this.Label56 = new DataDynamics.ActiveReports.Label();
            this.Label57 = new DataDynamics.ActiveReports.Label();
            this.Label58 = new DataDynamics.ActiveReports.Label();
            this.Label59 = new DataDynamics.ActiveReports.Label();
            this.Label60 = new DataDynamics.ActiveReports.Label();
            this.Label61 = new DataDynamics.ActiveReports.Label();
            this.Label62 = new DataDynamics.ActiveReports.Label();
            this.Label63 = new DataDynamics.ActiveReports.Label();
            this.Label64 = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Label40 = new DataDynamics.ActiveReports.Label();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label32,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9});
            this.Detail.Height = 0.3534722F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.1979167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanShrink = true;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label42,
            this.Label43,
            this.Label44,
            this.Label45,
            this.Label46,
            this.Label47,
            this.Label48,
            this.Label49,
            this.Label50,
            this.Label51,
            this.Label52,
            this.Label53,
            this.Label54,
            this.Label55,
            this.Label56,
            this.Label57,
            this.Label58,
            this.Label59,
            this.Label60,
            this.Label61,
            this.Label62,
            this.Label63,
            this.Label64});
            this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.GroupHeader1.Height = 0.6444445F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.2291667F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Label12
            // 
            this.Label12.Height = 0.25F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label12.Text = "Year";
            this.Label12.Top = 0.0625F;
            this.Label12.Visible = false;
            this.Label12.Width = 0.4375F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.25F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label13.Text = "Month";
            this.Label13.Top = 0.3125F;
            this.Label13.Visible = false;
            this.Label13.Width = 0.5625F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.25F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 1.125F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label14.Text = "Creditor Name";
            this.Label14.Top = 0.0625F;
            this.Label14.Visible = false;
            this.Label14.Width = 0.4375F;
            // 
            // Label42
            // 
            this.Label42.Height = 0.25F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 1.125F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label42.Text = "Creditor Name";
            this.Label42.Top = 0.3125F;
            this.Label42.Visible = false;
            this.Label42.Width = 0.4375F;
            // 
            // Label43
            // 
            this.Label43.Height = 0.25F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 2.1875F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label43.Text = "Creditor Name";
            this.Label43.Top = 0.0625F;
            this.Label43.Visible = false;
            this.Label43.Width = 0.4375F;
            // 
            // Label44
            // 
            this.Label44.Height = 0.25F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 2.1875F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label44.Text = "Creditor Name";
            this.Label44.Top = 0.3125F;
            this.Label44.Visible = false;
            this.Label44.Width = 0.4375F;
            // 
            // Label45
            // 
            this.Label45.Height = 0.25F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 3.078125F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label45.Text = "Creditor Name";
            this.Label45.Top = 0.078125F;
            this.Label45.Visible = false;
            this.Label45.Width = 0.4375F;
            // 
            // Label46
            // 
            this.Label46.Height = 0.25F;
            this.Label46.HyperLink = null;
            this.Label46.Left = 3.0625F;
            this.Label46.Name = "Label46";
            this.Label46.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label46.Text = "Creditor Name";
            this.Label46.Top = 0.296875F;
            this.Label46.Visible = false;
            this.Label46.Width = 0.4375F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.25F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 4.0625F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label47.Text = "Creditor Name";
            this.Label47.Top = 0.078125F;
            this.Label47.Visible = false;
            this.Label47.Width = 0.4375F;
            // 
            // Label48
            // 
            this.Label48.Height = 0.25F;
            this.Label48.HyperLink = null;
            this.Label48.Left = 4.0625F;
            this.Label48.Name = "Label48";
            this.Label48.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label48.Text = "Creditor Name";
            this.Label48.Top = 0.3125F;
            this.Label48.Visible = false;
            this.Label48.Width = 0.4375F;
            // 
            // Label49
            // 
            this.Label49.Height = 0.25F;
            this.Label49.HyperLink = null;
            this.Label49.Left = 5F;
            this.Label49.Name = "Label49";
            this.Label49.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label49.Text = "Creditor Name";
            this.Label49.Top = 0.078125F;
            this.Label49.Visible = false;
            this.Label49.Width = 0.4375F;
            // 
            // Label50
            // 
            this.Label50.Height = 0.25F;
            this.Label50.HyperLink = null;
            this.Label50.Left = 5F;
            this.Label50.Name = "Label50";
            this.Label50.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label50.Text = "Creditor Name";
            this.Label50.Top = 0.328125F;
            this.Label50.Visible = false;
            this.Label50.Width = 0.4375F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.25F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 5.9375F;
            this.Label51.Name = "Label51";
            this.Label51.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label51.Text = "Creditor Name";
            this.Label51.Top = 0.078125F;
            this.Label51.Visible = false;
            this.Label51.Width = 0.4375F;
            // 
            // Label52
            // 
            this.Label52.Height = 0.25F;
            this.Label52.HyperLink = null;
            this.Label52.Left = 5.9375F;
            this.Label52.Name = "Label52";
            this.Label52.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label52.Text = "Creditor Name";
            this.Label52.Top = 0.328125F;
            this.Label52.Visible = false;
            this.Label52.Width = 0.4375F;
            // 
            // Label53
            // 
            this.Label53.Height = 0.25F;
            this.Label53.HyperLink = null;
            this.Label53.Left = 6.75F;
            this.Label53.Name = "Label53";
            this.Label53.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label53.Text = "Creditor Name";
            this.Label53.Top = 0.078125F;
            this.Label53.Visible = false;
            this.Label53.Width = 0.4375F;
            // 
            // Label54
            // 
            this.Label54.Height = 0.25F;
            this.Label54.HyperLink = null;
            this.Label54.Left = 6.75F;
            this.Label54.Name = "Label54";
            this.Label54.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label54.Text = "Creditor Name";
            this.Label54.Top = 0.3125F;
            this.Label54.Visible = false;
            this.Label54.Width = 0.4375F;
            // 
            // Label55
            // 
            this.Label55.Height = 0.25F;
            this.Label55.HyperLink = null;
            this.Label55.Left = 7.59375F;
            this.Label55.Name = "Label55";
            this.Label55.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label55.Text = "Creditor Name";
            this.Label55.Top = 0.078125F;
            this.Label55.Visible = false;
            this.Label55.Width = 0.4375F;
            // 
            // Label56
            // 
            this.Label56.Height = 0.25F;
            this.Label56.HyperLink = null;
            this.Label56.Left = 7.59375F;
            this.Label56.Name = "Label56";
            this.Label56.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label56.Text = "Creditor Name";
            this.Label56.Top = 0.328125F;
            this.Label56.Visible = false;
            this.Label56.Width = 0.4375F;
            // 
            // Label57
            // 
            this.Label57.Height = 0.25F;
            this.Label57.HyperLink = null;
            this.Label57.Left = 8.4375F;
            this.Label57.Name = "Label57";
            this.Label57.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label57.Text = "Creditor Name";
            this.Label57.Top = 0.078125F;
            this.Label57.Visible = false;
            this.Label57.Width = 0.4375F;
            // 
            // Label58
            // 
            this.Label58.Height = 0.25F;
            this.Label58.HyperLink = null;
            this.Label58.Left = 8.4375F;
            this.Label58.Name = "Label58";
            this.Label58.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label58.Text = "Creditor Name";
            this.Label58.Top = 0.328125F;
            this.Label58.Visible = false;
            this.Label58.Width = 0.4375F;
            // 
            // Label59
            // 
            this.Label59.Height = 0.25F;
            this.Label59.HyperLink = null;
            this.Label59.Left = 9.1875F;
            this.Label59.Name = "Label59";
            this.Label59.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label59.Text = "Creditor Name";
            this.Label59.Top = 0.078125F;
            this.Label59.Visible = false;
            this.Label59.Width = 0.4375F;
            // 
            // Label60
            // 
            this.Label60.Height = 0.25F;
            this.Label60.HyperLink = null;
            this.Label60.Left = 9.1875F;
            this.Label60.Name = "Label60";
            this.Label60.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label60.Text = "Creditor Name";
            this.Label60.Top = 0.328125F;
            this.Label60.Visible = false;
            this.Label60.Width = 0.4375F;
            // 
            // Label61
            // 
            this.Label61.Height = 0.25F;
            this.Label61.HyperLink = null;
            this.Label61.Left = 9.9375F;
            this.Label61.Name = "Label61";
            this.Label61.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label61.Text = "Creditor Name";
            this.Label61.Top = 0.078125F;
            this.Label61.Visible = false;
            this.Label61.Width = 0.4375F;
            // 
            // Label62
            // 
            this.Label62.Height = 0.25F;
            this.Label62.HyperLink = null;
            this.Label62.Left = 9.9375F;
            this.Label62.Name = "Label62";
            this.Label62.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label62.Text = "Creditor Name";
            this.Label62.Top = 0.328125F;
            this.Label62.Visible = false;
            this.Label62.Width = 0.4375F;
            // 
            // Label63
            // 
            this.Label63.Height = 0.25F;
            this.Label63.HyperLink = null;
            this.Label63.Left = 10.8125F;
            this.Label63.Name = "Label63";
            this.Label63.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label63.Text = "Creditor Name";
            this.Label63.Top = 0.078125F;
            this.Label63.Visible = false;
            this.Label63.Width = 0.4375F;
            // 
            // Label64
            // 
            this.Label64.Height = 0.25F;
            this.Label64.HyperLink = null;
            this.Label64.Left = 10.8125F;
            this.Label64.Name = "Label64";
            this.Label64.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
    "t-align: center";
            this.Label64.Text = "Creditor Name";
            this.Label64.Top = 0.328125F;
            this.Label64.Visible = false;
            this.Label64.Width = 0.4375F;
            // 
            // Label39
            // 
            this.Label39.DataField = "Category";
            this.Label39.Height = 0.375F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 0F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "background-color: DarkGray; color: White; font-family: Times New Roman; font-size" +
    ": 12pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label39.Text = "Creditor Name";
            this.Label39.Top = 0F;
            this.Label39.Width = 0.9375F;
            // 
            // Label40
            // 
            this.Label40.DataField = "Column1";
            this.Label40.Height = 0.375F;
            this.Label40.HyperLink = null;
            this.Label40.Left = 0.8020833F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label40.Text = "Label40";
            this.Label40.Top = 0F;
            this.Label40.Width = 1.125F;
            // 
            // Label41
            // 
            this.Label41.DataField = "Column2";
            this.Label41.Height = 0.375F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 1.864583F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label41.Text = "Label41";
            this.Label41.Top = 0F;
            this.Label41.Width = 0.9375F;
            // 
            // Label32
            // 
            this.Label32.DataField = "Column3";
            this.Label32.Height = 0.375F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 2.864583F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label32.Text = "Label42";
            this.Label32.Top = 0F;
            this.Label32.Width = 0.875F;
            // 
            // Label1
            // 
            this.Label1.DataField = "Column4";
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 3.802083F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label1.Text = "Label43";
            this.Label1.Top = 0F;
            this.Label1.Width = 0.875F;
            // 
            // Label2
            // 
            this.Label2.DataField = "Column5";
            this.Label2.Height = 0.375F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 4.739583F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label2.Text = "Label44";
            this.Label2.Top = 0F;
            this.Label2.Width = 0.875F;
            // 
            // Label3
            // 
            this.Label3.DataField = "Column6";
            this.Label3.Height = 0.375F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 5.677083F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label3.Text = "Label45";
            this.Label3.Top = 0F;
            this.Label3.Width = 0.8125F;
            // 
            // Label4
            // 
            this.Label4.DataField = "Column7";
            this.Label4.Height = 0.375F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 6.552083F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label4.Text = "Label46";
            this.Label4.Top = 0F;
            this.Label4.Width = 0.875F;
            // 
            // Label5
            // 
            this.Label5.DataField = "Column8";
            this.Label5.Height = 0.375F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 7.427083F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label5.Text = "Label47";
            this.Label5.Top = 0F;
            this.Label5.Width = 0.8125F;
            // 
            // Label6
            // 
            this.Label6.DataField = "Column9";
            this.Label6.Height = 0.375F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 8.270833F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label6.Text = "Label48";
            this.Label6.Top = 0F;
            this.Label6.Width = 0.71875F;
            // 
            // Label7
            // 
            this.Label7.DataField = "Column10";
            this.Label7.Height = 0.375F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 9.052083F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label7.Text = "Label49";
            this.Label7.Top = 0F;
            this.Label7.Width = 0.6875F;
            // 
            // Label8
            // 
            this.Label8.DataField = "Column11";
            this.Label8.Height = 0.375F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 9.802083F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label8.Text = "Label50";
            this.Label8.Top = 0F;
            this.Label8.Width = 0.75F;
            // 
            // Label9
            // 
            this.Label9.DataField = "Column12";
            this.Label9.Height = 0.375F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 10.61458F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label9.Text = "Label51";
            this.Label9.Top = 0F;
            this.Label9.Width = 0.875F;
            // 
            // DebtEducationPaySchedule2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.65625F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                    "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
