/*
 * Renders an education funding table from a DataSet: one detail row per record with student, year,
 * contributions, education cost and ending balance, under a column header that repeats on every
 * page. Detail_Format increments the shared count field before it reformats the three money cells,
 * so the dollar sign appears only on the first row. GroupHeader1_Format writes RorDisplay into the
 * ending-balance heading. Both handlers log any exception with a fixed Guid and swallow it, so
 * rendering goes on.
 */
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Data;

namespace Silver.Reporting.Reports
{
    public class EducationLevelContribution : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Text that replaces the "XX" in the ending-balance heading; set it before the report
        /// runs, because the header reads it while formatting.
        /// </summary>
        public string RorDisplay { get; set; }
        public ReportSettings ReportSettings { get; set; }
        private DataSet _dataSource = new DataSet();

        public EducationLevelContribution()
        {
            InitializeComponent();
        }

        public EducationLevelContribution(DataSet dataSource)
        {
            _dataSource = dataSource;
            // Restarts the row count so the first detail row is counted as 1.
            count = 0;
            InitializeComponent();
            // The DataSet's table must supply the DataField columns set in InitializeComponent:
            // Student, Year, ToFund, ToSchool and Balance.
            this.DataSource = _dataSource;
        }

        /// <summary>
        /// Number of detail rows formatted so far; Detail_Format increments it and
        /// FormatCurrencyTextBox compares it with 1.
        /// </summary>
        int count;

        /// <summary>
        /// Blanks a "$0" cell, then shows a dollar sign only on the first detail row (count 1);
        /// later rows print bare numbers. Negatives print in parentheses and zero prints as a
        /// space, e.g. -1500 shows as "(1,500)".
        /// </summary>
        private void FormatCurrencyTextBox(TextBox textBox)
        {
            // Empty cells keep their designer format. For example, a first-row value of 2500
            // prints "$2,500", and the same value on the second row prints "2,500".
            if (textBox.Text != "")
            {
                if (textBox.Text == "$0")
                {
                    textBox.Text = string.Empty;
                }
                if(count == 1)
                {
                    textBox.OutputFormat = "$#,###;($#,###); ";
                }
                else
                {
                    textBox.OutputFormat = "#,###;(#,###); ";
                }                
            }
        }

        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Puts the rate of return into the header, e.g. RorDisplay "6" gives "Ending
                // Balance at 6%". Once replaced, "XX" is gone, so later repeats of the header keep
                // the same text.
                EndingBalanceHeader.Text = EndingBalanceHeader.Text.Replace("XX", RorDisplay);
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("B935B2AA-8FBB-42D7-A4D0-836B8ADE706A"));
            }
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Must run before formatting, because FormatCurrencyTextBox reads count to decide
                // which row gets the dollar sign.
                count++;
                FormatCurrencyTextBox(txtAdditonToFun);
                FormatCurrencyTextBox(txtEducationCost);
                FormatCurrencyTextBox(txtEndingBalance);
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("A41FE35B-7412-4FF7-B2C5-F9BEA4563B5B"));
            }
        }

        private void AssetAllocationSubReport_ReportStart(object sender, EventArgs eArgs)
        {
            // Runs once at report start; ApplyCustomizations has an empty body, so this handler
            // changes no output.
            ApplyCustomizations();
        }

        private void ApplyCustomizations()
        {
        }
        #region ActiveReports Designer generated code

        private TextBox txtStudent;
        private TextBox txtYear;
        private TextBox txtAdditonToFun;
        private TextBox txtEducationCost;
        private TextBox txtEndingBalance;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label EndingBalanceHeader;
        private Line line1;
        private PageHeader PageHeader;
        private Detail Detail;
        private PageFooter PageFooter;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationLevelContribution));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtStudent = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAdditonToFun = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEducationCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEndingBalance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.EndingBalanceHeader = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditonToFun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndingBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndingBalanceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtStudent,
            this.txtYear,
            this.txtAdditonToFun,
            this.txtEducationCost,
            this.txtEndingBalance});
            this.Detail.Height = 0.175F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtStudent
            // 
            this.txtStudent.DataField = "Student";
            this.txtStudent.Height = 0.17F;
            this.txtStudent.Left = 0F;
            this.txtStudent.Name = "txtStudent";
            this.txtStudent.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle" +
    "; ddo-char-set: 1";
            this.txtStudent.Text = "Student";
            this.txtStudent.Top = 0.005000003F;
            this.txtStudent.Width = 2.442F;
            // 
            // txtYear
            // 
            this.txtYear.DataField = "Year";
            this.txtYear.Height = 0.17F;
            this.txtYear.Left = 2.442F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtYear.Text = null;
            this.txtYear.Top = 0F;
            this.txtYear.Width = 0.5790004F;
            // 
            // txtAdditonToFun
            // 
            this.txtAdditonToFun.DataField = "ToFund";
            this.txtAdditonToFun.Height = 0.17F;
            this.txtAdditonToFun.Left = 3.177F;
            this.txtAdditonToFun.Name = "txtAdditonToFun";
            this.txtAdditonToFun.OutputFormat = resources.GetString("txtAdditonToFun.OutputFormat");
            this.txtAdditonToFun.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtAdditonToFun.Text = "0.0%";
            this.txtAdditonToFun.Top = 0F;
            this.txtAdditonToFun.Width = 0.92F;
            // 
            // txtEducationCost
            // 
            this.txtEducationCost.DataField = "ToSchool";
            this.txtEducationCost.Height = 0.17F;
            this.txtEducationCost.Left = 4.17F;
            this.txtEducationCost.Name = "txtEducationCost";
            this.txtEducationCost.OutputFormat = resources.GetString("txtEducationCost.OutputFormat");
            this.txtEducationCost.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtEducationCost.Text = "0.0%";
            this.txtEducationCost.Top = 0F;
            this.txtEducationCost.Width = 0.8770004F;
            // 
            // txtEndingBalance
            // 
            this.txtEndingBalance.DataField = "Balance";
            this.txtEndingBalance.Height = 0.17F;
            this.txtEndingBalance.Left = 5.359F;
            this.txtEndingBalance.Name = "txtEndingBalance";
            this.txtEndingBalance.OutputFormat = resources.GetString("txtEndingBalance.OutputFormat");
            this.txtEndingBalance.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtEndingBalance.Text = null;
            this.txtEndingBalance.Top = 0F;
            this.txtEndingBalance.Width = 0.857F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label11,
            this.label12,
            this.label13,
            this.label14,
            this.EndingBalanceHeader,
            this.line1});
            this.groupHeader1.Height = 0.4108333F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = GrapeCity.ActiveReports.SectionReportModel.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // label11
            // 
            this.label11.Height = 0.35F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.776F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: top";
            this.label11.Text = "                              Student";
            this.label11.Top = 0F;
            this.label11.Width = 1F;
            // 
            // label12
            // 
            this.label12.Height = 0.35F;
            this.label12.HyperLink = null;
            this.label12.Left = 2.586F;
            this.label12.Name = "label12";
            this.label12.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: top";
            this.label12.Text = "                              \r\nYear";
            this.label12.Top = 0F;
            this.label12.Width = 0.6169999F;
            // 
            // label13
            // 
            this.label13.Height = 0.35F;
            this.label13.HyperLink = null;
            this.label13.Left = 3.327F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: top";
            this.label13.Text = "Contributions to Fund";
            this.label13.Top = 0F;
            this.label13.Width = 0.8110003F;
            // 
            // label14
            // 
            this.label14.Height = 0.35F;
            this.label14.HyperLink = null;
            this.label14.Left = 4.364F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: top";
            this.label14.Text = "Education \r\nCost";
            this.label14.Top = 0F;
            this.label14.Width = 0.844F;
            // 
            // EndingBalanceHeader
            // 
            this.EndingBalanceHeader.Height = 0.35F;
            this.EndingBalanceHeader.HyperLink = null;
            this.EndingBalanceHeader.Left = 5.359F;
            this.EndingBalanceHeader.Name = "EndingBalanceHeader";
            this.EndingBalanceHeader.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: top";
            this.EndingBalanceHeader.Text = "Ending Balance at XX%";
            this.EndingBalanceHeader.Top = 0F;
            this.EndingBalanceHeader.Width = 0.948F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.35F;
            this.line1.Width = 6.6F;
            this.line1.X1 = 0F;
            this.line1.X2 = 6.6F;
            this.line1.Y1 = 0.35F;
            this.line1.Y2 = 0.35F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // EducationLevelContribution
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.05F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.AssetAllocationSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditonToFun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndingBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndingBalanceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
