/*
 * Renders the estate rows as one group per GroupName, with the individuals' names in the group
 * header, one line per policy in the detail section and per-group subtotals of both amount columns
 * in the footer. HasSpouse, set before rendering, decides whether the second individual's name,
 * amount and total are shown.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System;

namespace Silver.Reporting.Reports
{
    public class InsuranceSummaryEstateSubReport : SectionReport
    {
        private PageHeader PageHeader;
        private GroupHeader GroupHeader1;
        private TextBox title;
        private TextBox name1;
        private TextBox name2;
        private Detail Detail;
        private TextBox column0;
        private TextBox Amount1;
        private TextBox Amount2;
        private GroupFooter GroupFooter1;
        private TextBox total1;
        private TextBox total2;
        private Line Line1;
        private PageFooter PageFooter;

        /// <summary>
        /// Defaults to showing the second column when the owner never sets it.
        /// </summary>
        private bool _hasSpouse = true;
        #region GettersAndSetters
        public bool HasSpouse { get => _hasSpouse; set => _hasSpouse = value; }
        #endregion

        public InsuranceSummaryEstateSubReport()
        {
            InitializeComponent();
        }

        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Hidden rather than removed, so the first column keeps its position.
                name2.Visible = _hasSpouse;
                Amount2.Visible = _hasSpouse;
                total2.Visible = _hasSpouse;

                // SPEC says no cents
                Amount1.OutputFormat = "$#,##0;($#,##0)";
                Amount2.OutputFormat = "$#,##0;($#,##0)";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5832C65F-66B1-42E7-A338-EB068B4D0A5E"));
            }
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // SPEC says no cents
                Amount1.OutputFormat = "#,##0;(#,##0)";
                // Rounds to whole units without a currency sign, e.g. 1234567.8 prints as
                // 1,234,568 and -500 as (500).
                Amount2.OutputFormat = "#,##0;(#,##0)";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("C0D4EAB8-C6A8-41E2-BD4F-A91A758C8C86"));
            }
        }

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceSummaryEstateSubReport));
            this.Detail = new Detail();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.GroupHeader1 = new GroupHeader();
            this.GroupFooter1 = new GroupFooter();
            this.title = new TextBox();
            this.name1 = new TextBox();
            this.name2 = new TextBox();
            this.column0 = new TextBox();
            this.Amount1 = new TextBox();
            this.Amount2 = new TextBox();
            this.total1 = new TextBox();
            this.total2 = new TextBox();
            this.Line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)this.title).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.name1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.name2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.column0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Amount1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Amount2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.total1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.total2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.column0,
                this.Amount1,
                this.Amount2});
            this.Detail.Height = 0.2f;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.25f;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new ARControl[] {
                this.title,
                this.name1,
                this.name2});
            this.GroupHeader1.DataField = "GroupName";
            this.GroupHeader1.GroupKeepTogether = GroupKeepTogether.All;
            this.GroupHeader1.Height = 0.4333333f;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new ARControl[] {
                this.total1,
                this.total2,
                this.Line1});
            this.GroupFooter1.Height = 0.3125f;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // title
            // 
            this.title.DataField = "GroupName";
            this.title.Height = 0.2f;
            this.title.Left = 0f;
            this.title.Name = "title";
            this.title.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.title.Text = "Policy One";
            this.title.Top = 0f;
            this.title.Width = 3.066667f;
            // 
            // name1
            // 
            this.name1.DataField = "Indiv1Name";
            this.name1.Height = 0.2f;
            this.name1.Left = 3.533333f;
            this.name1.Name = "name1";
            this.name1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: underline";
            this.name1.Text = "Policy One";
            this.name1.Top = 0.2333333f;
            this.name1.Width = 1f;
            // 
            // name2
            // 
            this.name2.DataField = "Indiv2Name";
            this.name2.Height = 0.2f;
            this.name2.Left = 5.833333f;
            this.name2.Name = "name2";
            this.name2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: underline";
            this.name2.Text = "Policy One";
            this.name2.Top = 0.2333333f;
            this.name2.Width = 0.9999993f;
            // 
            // column0
            // 
            this.column0.DataField = "PolicyName";
            this.column0.Height = 0.2f;
            this.column0.Left = 0.05f;
            this.column0.Name = "column0";
            this.column0.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
            this.column0.Text = "Company Name";
            this.column0.Top = 0f;
            this.column0.Width = 3.016667f;
            // 
            // Amount1
            // 
            this.Amount1.DataField = "Indiv1Amount";
            this.Amount1.Height = 0.2f;
            this.Amount1.Left = 3.3f;
            this.Amount1.Name = "Amount1";
            this.Amount1.OutputFormat = resources.GetString("Amount1.OutputFormat");
            this.Amount1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.Amount1.Text = "Policy One";
            this.Amount1.Top = 0f;
            this.Amount1.Width = 1.2f;
            // 
            // Amount2
            // 
            this.Amount2.DataField = "Indiv2Amount";
            this.Amount2.Height = 0.2f;
            this.Amount2.Left = 5.633333f;
            this.Amount2.Name = "Amount2";
            this.Amount2.OutputFormat = resources.GetString("Amount2.OutputFormat");
            this.Amount2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.Amount2.SummaryGroup = "GroupHeader1";
            this.Amount2.SummaryRunning = SummaryRunning.Group;
            this.Amount2.Text = "Policy One";
            this.Amount2.Top = 0f;
            this.Amount2.Width = 1.2f;
            // 
            // total1
            // 
            this.total1.DataField = "Indiv1Amount";
            this.total1.Height = 0.2f;
            this.total1.Left = 3.3f;
            this.total1.Name = "total1";
            this.total1.OutputFormat = resources.GetString("total1.OutputFormat");
            this.total1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.total1.SummaryGroup = "GroupHeader1";
            this.total1.SummaryRunning = SummaryRunning.Group;
            this.total1.SummaryType = SummaryType.SubTotal;
            this.total1.Text = "Policy One";
            this.total1.Top = 0f;
            this.total1.Width = 1.2f;
            // 
            // total2
            // 
            this.total2.DataField = "Indiv2Amount";
            this.total2.Height = 0.2f;
            this.total2.Left = 5.633333f;
            this.total2.Name = "total2";
            this.total2.OutputFormat = resources.GetString("total2.OutputFormat");
            this.total2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.total2.SummaryGroup = "GroupHeader1";
            this.total2.SummaryRunning = SummaryRunning.Group;
            this.total2.SummaryType = SummaryType.SubTotal;
            this.total2.Text = "Policy One";
            this.total2.Top = 0f;
            this.total2.Width = 1.2f;
            // 
            // Line1
            // 
            this.Line1.Height = 0f;
            this.Line1.Left = 0.03333334f;
            this.Line1.LineWeight = 1f;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0f;
            this.Line1.Width = 6.833333f;
            this.Line1.X1 = 0.03333334f;
            this.Line1.X2 = 6.866667f;
            this.Line1.Y1 = 0f;
            this.Line1.Y2 = 0f;
            // 
            // InsuranceSummaryEstateSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.016667f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)this.title).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.name1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.name2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.column0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Amount1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Amount2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.total1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.total2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            this.GroupHeader1.Format += new EventHandler(this.GroupHeader1_Format);
            this.Detail.Format += new EventHandler(this.Detail_Format);
        }
    }
}
