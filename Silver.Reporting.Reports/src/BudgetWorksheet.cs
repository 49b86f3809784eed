using System;
using System.ComponentModel;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// The budget worksheet's items with their monthly amounts now, in retirement and for the
    /// survivor, as the Budget Worksheet window lists them, and the totals of each column.
    /// </summary>
    public class BudgetWorksheet : SilverReportingBase
    {
        private PageHeader PageHeader;
        private ReportHeader ReportHeader;
        private Label Title;
        private Label SubTitle;
        private Line HeaderLine;
        private Label Heading0;
        private TextBox Item0;
        private Label Heading1;
        private TextBox Item1;
        private TextBox Total1;
        private Label Heading2;
        private TextBox Item2;
        private TextBox Total2;
        private Label Heading3;
        private TextBox Item3;
        private TextBox Total3;
        private Label Heading4;
        private TextBox Item4;
        private TextBox Total4;
        private Detail Detail;
        private ReportFooter ReportFooter;
        private Label TotalLabel;
        private Line TotalLine;
        private PageFooter PageFooter;

        public BudgetWorksheet()
        {
            InitializeComponent();
            // Registers the report with ReportManager before it is run.
            ReportManager.Add(this);
        }

        private void BudgetWorksheet_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // An empty filter takes every item, and SortOrder keeps the same order the window
                // shows.
                this.DataSource = _silverCalcData.BudgetExpenseItem.Select("", "SortOrder");
            }
            catch (Exception ex)
            {
                // If the select fails, the error is logged and DataSource stays unset.
                Manager.Log.Write(ex, new Guid("0B7E52C4-1F93-4A6D-8E25-D3A9F6C71B08"));
            }
        }

        private void ReportHeader_Format(object sender, EventArgs eArgs)
        {
            ReportManager.AddBookMark(this, ReportBookmark);
        }

        /// <summary>
        /// Columns start at 2.2, 3.4, 4.6 and 5.8, each 1.2 wide, so the last ends at 7.0, the
        /// PrintWidth. Each Total uses its item's DataField and sums it over all rows.
        /// </summary>
        public void InitializeComponent()
        {
            this.PageHeader = new PageHeader();
            this.ReportHeader = new ReportHeader();
            this.Title = new Label();
            this.SubTitle = new Label();
            this.HeaderLine = new Line();
            this.Heading0 = new Label();
            this.Item0 = new TextBox();
            this.Heading1 = new Label();
            this.Item1 = new TextBox();
            this.Total1 = new TextBox();
            this.Heading2 = new Label();
            this.Item2 = new TextBox();
            this.Total2 = new TextBox();
            this.Heading3 = new Label();
            this.Item3 = new TextBox();
            this.Total3 = new TextBox();
            this.Heading4 = new Label();
            this.Item4 = new TextBox();
            this.Total4 = new TextBox();
            this.Detail = new Detail();
            this.ReportFooter = new ReportFooter();
            this.TotalLabel = new Label();
            this.TotalLine = new Line();
            this.PageFooter = new PageFooter();
            ((ISupportInitialize)this).BeginInit();

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new ARControl[] { this.Title, this.SubTitle, this.HeaderLine, this.Heading0, this.Heading1, this.Heading2, this.Heading3, this.Heading4 });
            this.ReportHeader.Height = 1.15F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Format += new EventHandler(this.ReportHeader_Format);

            this.Title.Height = 0.4F;
            this.Title.Left = 0F;
            this.Title.Name = "Title";
            this.Title.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Title.Text = "Budget Worksheet";
            this.Title.Top = 0F;
            this.Title.Width = 7F;

            this.SubTitle.Height = 0.2F;
            this.SubTitle.Left = 0F;
            this.SubTitle.Name = "SubTitle";
            this.SubTitle.Style = "font-family: Segoe UI; text-align: center; ddo-char-set: 1";
            this.SubTitle.Text = "Monthly Expense Amounts";
            this.SubTitle.Top = 0.38F;
            this.SubTitle.Width = 7F;

            this.HeaderLine.Height = 0F;
            this.HeaderLine.Left = 0F;
            this.HeaderLine.LineWeight = 1F;
            this.HeaderLine.Name = "HeaderLine";
            this.HeaderLine.Top = 1.08F;
            this.HeaderLine.Width = 7F;
            this.HeaderLine.X1 = 0F;
            this.HeaderLine.X2 = 7F;
            this.HeaderLine.Y1 = 1.08F;
            this.HeaderLine.Y2 = 1.08F;

            // Detail
            this.Detail.Controls.AddRange(new ARControl[] { this.Item0, this.Item1, this.Item2, this.Item3, this.Item4 });
            this.Detail.Height = 0.25F;
            this.Detail.Name = "Detail";

            this.Heading0.Height = 0.4F;
            this.Heading0.Left = 0F;
            this.Heading0.Name = "Heading0";
            this.Heading0.Style = "font-family: Segoe UI; font-weight: bold; ddo-char-set: 1";
            this.Heading0.Text = "Item Description";
            this.Heading0.Top = 0.64F;
            this.Heading0.Width = 2.15F;

            this.Item0.DataField = "Name";
            this.Item0.Height = 0.2F;
            this.Item0.Left = 0F;
            this.Item0.Name = "Item0";
            this.Item0.Style = "font-family: Segoe UI; ddo-char-set: 1";
            this.Item0.Top = 0.02F;
            this.Item0.Width = 2.15F;

            this.Heading1.Height = 0.4F;
            this.Heading1.Left = 2.2F;
            this.Heading1.Name = "Heading1";
            this.Heading1.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Heading1.Text = "Now";
            this.Heading1.Top = 0.64F;
            this.Heading1.Width = 1.2F;

            this.Item1.DataField = "PreRetiredMonthlyAmount";
            this.Item1.Height = 0.2F;
            this.Item1.Left = 2.2F;
            this.Item1.Name = "Item1";
            this.Item1.OutputFormat = "$#,##0";
            this.Item1.Style = "font-family: Segoe UI; text-align: right; ddo-char-set: 1";
            this.Item1.Top = 0.02F;
            this.Item1.Width = 1.2F;

            this.Heading2.Height = 0.4F;
            this.Heading2.Left = 3.4F;
            this.Heading2.Name = "Heading2";
            this.Heading2.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Heading2.Text = "Retirement";
            this.Heading2.Top = 0.64F;
            this.Heading2.Width = 1.2F;

            this.Item2.DataField = "RetiredMonthlyAmount";
            this.Item2.Height = 0.2F;
            this.Item2.Left = 3.4F;
            this.Item2.Name = "Item2";
            this.Item2.OutputFormat = "$#,##0";
            this.Item2.Style = "font-family: Segoe UI; text-align: right; ddo-char-set: 1";
            this.Item2.Top = 0.02F;
            this.Item2.Width = 1.2F;

            this.Heading3.Height = 0.4F;
            this.Heading3.Left = 4.6F;
            this.Heading3.Name = "Heading3";
            this.Heading3.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Heading3.Text = "Survivor Now";
            this.Heading3.Top = 0.64F;
            this.Heading3.Width = 1.2F;

            this.Item3.DataField = "PreRetiredSurvivorMonthlyAmount";
            this.Item3.Height = 0.2F;
            this.Item3.Left = 4.6F;
            this.Item3.Name = "Item3";
            this.Item3.OutputFormat = "$#,##0";
            this.Item3.Style = "font-family: Segoe UI; text-align: right; ddo-char-set: 1";
            this.Item3.Top = 0.02F;
            this.Item3.Width = 1.2F;

            this.Heading4.Height = 0.4F;
            this.Heading4.Left = 5.8F;
            this.Heading4.Name = "Heading4";
            this.Heading4.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Heading4.Text = "Survivor Retirement";
            this.Heading4.Top = 0.64F;
            this.Heading4.Width = 1.2F;

            this.Item4.DataField = "RetiredSurvivorMonthlyAmount";
            this.Item4.Height = 0.2F;
            this.Item4.Left = 5.8F;
            this.Item4.Name = "Item4";
            this.Item4.OutputFormat = "$#,##0";
            this.Item4.Style = "font-family: Segoe UI; text-align: right; ddo-char-set: 1";
            this.Item4.Top = 0.02F;
            this.Item4.Width = 1.2F;

            // ReportFooter
            this.ReportFooter.Controls.AddRange(new ARControl[] { this.TotalLine, this.TotalLabel, this.Total1, this.Total2, this.Total3, this.Total4 });
            this.ReportFooter.Height = 0.4F;
            this.ReportFooter.Name = "ReportFooter";

            this.TotalLine.Height = 0F;
            this.TotalLine.Left = 0F;
            this.TotalLine.LineWeight = 1F;
            this.TotalLine.Name = "TotalLine";
            this.TotalLine.Top = 0.04F;
            this.TotalLine.Width = 7F;
            this.TotalLine.X1 = 0F;
            this.TotalLine.X2 = 7F;
            this.TotalLine.Y1 = 0.04F;
            this.TotalLine.Y2 = 0.04F;

            this.TotalLabel.Height = 0.2F;
            this.TotalLabel.Left = 0F;
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.Style = "font-family: Segoe UI; font-weight: bold; ddo-char-set: 1";
            this.TotalLabel.Text = "Total";
            this.TotalLabel.Top = 0.08F;
            this.TotalLabel.Width = 2.15F;

            this.Total1.DataField = "PreRetiredMonthlyAmount";
            this.Total1.Height = 0.2F;
            this.Total1.Left = 2.2F;
            this.Total1.Name = "Total1";
            this.Total1.OutputFormat = "$#,##0";
            this.Total1.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Total1.SummaryType = SummaryType.GrandTotal;
            this.Total1.Top = 0.08F;
            this.Total1.Width = 1.2F;

            this.Total2.DataField = "RetiredMonthlyAmount";
            this.Total2.Height = 0.2F;
            this.Total2.Left = 3.4F;
            this.Total2.Name = "Total2";
            this.Total2.OutputFormat = "$#,##0";
            this.Total2.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Total2.SummaryType = SummaryType.GrandTotal;
            this.Total2.Top = 0.08F;
            this.Total2.Width = 1.2F;

            this.Total3.DataField = "PreRetiredSurvivorMonthlyAmount";
            this.Total3.Height = 0.2F;
            this.Total3.Left = 4.6F;
            this.Total3.Name = "Total3";
            this.Total3.OutputFormat = "$#,##0";
            this.Total3.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Total3.SummaryType = SummaryType.GrandTotal;
            this.Total3.Top = 0.08F;
            this.Total3.Width = 1.2F;

            this.Total4.DataField = "RetiredSurvivorMonthlyAmount";
            this.Total4.Height = 0.2F;
            this.Total4.Left = 5.8F;
            this.Total4.Name = "Total4";
            this.Total4.OutputFormat = "$#,##0";
            this.Total4.Style = "font-family: Segoe UI; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Total4.SummaryType = SummaryType.GrandTotal;
            this.Total4.Top = 0.08F;
            this.Total4.Width = 1.2F;

            // PageHeader
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";

            // BudgetWorksheet
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.ReportFooter);
            this.Sections.Add(this.PageFooter);
            this.ReportStart += new EventHandler(this.BudgetWorksheet_ReportStart);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
