/*
 * Lists debts in a subreport: each detail row prints the DebtDescription and SummaryText columns
 * of the bound DataSet beneath a "Debt Pay Off" heading that repeats on each page. The two Format
 * handlers have empty bodies, so all layout and binding come from InitializeComponent and the
 * DataSet passed to the constructor.
 */
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for RetirementProfileDebtsSubReport.
    /// </summary>
    public class RetirementProfileDebtsSubReport : GrapeCity.ActiveReports.SectionReport
    {
        TextBox _txtDebtDescription;
        TextBox _txtDebtSummary;
        /// <summary>
        /// Holds the rows the debt list is built from; the parameterless constructor starts it as
        /// an empty DataSet so it is never null.
        /// </summary>
        private DataSet _dataSource;
        private GroupHeader _debtPayoffGroupHeader;
        private GroupFooter _debtPayoffGroupFooter;
        private Label _txtDebtPayoff;
        private PageHeader PageHeader;
        private Detail Detail;
        private PageFooter PageFooter;

        /// <summary>
        /// Parameterless form lets the ActiveReports designer create the report without data.
        /// </summary>
        public RetirementProfileDebtsSubReport()
        {
            _dataSource = new DataSet();
            InitializeComponent();
        }

        public RetirementProfileDebtsSubReport(DataSet dataSource)
        {
            _dataSource = dataSource;
            InitializeComponent();
            // Binding follows InitializeComponent; the rows need DebtDescription and SummaryText
            // columns to fill the two detail text boxes.
            this.DataSource = _dataSource;
        }
        /// <summary>
        /// Wired to the group header's Format event; its body is empty, so the heading prints as
        /// designed.
        /// </summary>
        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
        }
        #region ActiveReports Designer generated code


        /// <summary>
        /// Only the group header and detail rows print; page header, page footer and group footer
        /// are hidden with zero height.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementProfileDebtsSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this._txtDebtDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._txtDebtSummary = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this._debtPayoffGroupHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this._txtDebtPayoff = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._debtPayoffGroupFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtPayoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._txtDebtDescription,
            this._txtDebtSummary});
            this.Detail.Height = 0.175F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // _txtDebtDescription
            // 
            this._txtDebtDescription.DataField = "DebtDescription";
            this._txtDebtDescription.Height = 0.17F;
            this._txtDebtDescription.Left = 0.49F;
            this._txtDebtDescription.Name = "_txtDebtDescription";
            this._txtDebtDescription.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: middle" +
    "; ddo-char-set: 1";
            this._txtDebtDescription.Text = "Description of Debt";
            this._txtDebtDescription.Top = 0.005F;
            this._txtDebtDescription.Width = 2.581F;
            // 
            // _txtDebtSummary
            // 
            this._txtDebtSummary.DataField = "SummaryText";
            this._txtDebtSummary.Height = 0.17F;
            this._txtDebtSummary.Left = 3.115F;
            this._txtDebtSummary.Name = "_txtDebtSummary";
            this._txtDebtSummary.OutputFormat = resources.GetString("_txtDebtSummary.OutputFormat");
            this._txtDebtSummary.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: middle" +
    "; ddo-char-set: 1";
            this._txtDebtSummary.Text = "($10) / year until 2052, to pay off current balance of $100.";
            this._txtDebtSummary.Top = 0F;
            this._txtDebtSummary.Width = 3.852F;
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
            // _debtPayoffGroupHeader
            // 
            this._debtPayoffGroupHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._txtDebtPayoff});
            this._debtPayoffGroupHeader.Height = 0.265F;
            this._debtPayoffGroupHeader.Name = "_debtPayoffGroupHeader";
            this._debtPayoffGroupHeader.RepeatStyle = GrapeCity.ActiveReports.SectionReportModel.RepeatStyle.OnPage;
            this._debtPayoffGroupHeader.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // _txtDebtPayoff
            // 
            this._txtDebtPayoff.Height = 0.227F;
            this._txtDebtPayoff.HyperLink = null;
            this._txtDebtPayoff.Left = 0.125F;
            this._txtDebtPayoff.Name = "_txtDebtPayoff";
            this._txtDebtPayoff.Style = "font-family: Segoe UI; font-size: 11.25pt; text-align: center; text-decoration: un" +
    "derline; vertical-align: bottom; ddo-char-set: 1";
            this._txtDebtPayoff.Text = "Debt Pay Off";
            this._txtDebtPayoff.Top = 0F;
            this._txtDebtPayoff.Width = 1F;
            // 
            // _debtPayoffGroupFooter
            // 
            this._debtPayoffGroupFooter.CanGrow = false;
            this._debtPayoffGroupFooter.Height = 0F;
            this._debtPayoffGroupFooter.Name = "_debtPayoffGroupFooter";
            this._debtPayoffGroupFooter.Visible = false;
            // 
            // RetirementProfileDebtsSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.05F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this._debtPayoffGroupHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this._debtPayoffGroupFooter);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtDebtPayoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
