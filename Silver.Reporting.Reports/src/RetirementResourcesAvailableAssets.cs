/*
 * Lays out a section report with a heading, one row per record showing its Name and Value, and a
 * footer subtotal of Value drawn between two rules. SetTitle replaces the heading text.
 * Detail_Format reapplies the balance number format each time a detail row is formatted.
 */
using System;




namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Report section listing retirement assets with one line per asset and a group subtotal of
    /// their values in the footer.
    /// </summary>
    public class RetirementResourcesAvailableAssets : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Title;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Description;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Balance;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        /// <summary>
        /// Sums the Value field over the rows of GroupHeader1's group and restarts at each new
        /// group; its number format comes from resources and is not touched by Detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox total;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Replaces the heading "Personal Investing" set in InitializeComponent; an instance where
        /// this is never called prints that heading.
        /// </summary>
        public void SetTitle( string title )
        {
            Title.Text = title;
        }
        
        public RetirementResourcesAvailableAssets()
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Overrides the format loaded from resources on every detail row; negatives print
                // in parentheses, e.g. -1234.5 shows as (1,235).
                Balance.OutputFormat = "#,##0;(#,##0)";
            }
            catch (Exception E)
            {
                // Errors are logged and swallowed, so a row prints with whatever format it already
                // had.
                Manager.Log.Write(E, new Guid("54339F04-0654-47FB-BAF7-8B561E41D751"));
            }
        }

        /// <summary>
        /// Line3 and Line4 sit at the top and bottom of the group footer, spanning 5.14 to 6.74
        /// inches, so they frame the total, which starts at 5.4.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementResourcesAvailableAssets));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Balance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Title = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Balance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Description,
            this.Balance});
            this.Detail.Height = 0.20625F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Description
            // 
            this.Description.DataField = "Name";
            this.Description.Height = 0.173F;
            this.Description.Left = 0F;
            this.Description.Name = "Description";
            this.Description.Style = "color: Navy; font-family: Segoe UI; font-size: 9.5pt; vertical-align: middle";
            this.Description.Text = "Checking accounts        ";
            this.Description.Top = 0F;
            this.Description.Width = 3.333F;
            // 
            // Balance
            // 
            this.Balance.DataField = "Value";
            this.Balance.Height = 0.173F;
            this.Balance.Left = 5.4F;
            this.Balance.Name = "Balance";
            this.Balance.OutputFormat = resources.GetString("Balance.OutputFormat");
            this.Balance.Style = "color: Navy; font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-alig" +
    "n: right; vertical-align: top";
            this.Balance.Text = "0";
            this.Balance.Top = 0F;
            this.Balance.Width = 1.25F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanShrink = true;
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Title});
            this.GroupHeader1.Height = 0.1875F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Title
            // 
            this.Title.Height = 0.1875F;
            this.Title.Left = 0F;
            this.Title.Name = "Title";
            this.Title.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left; text-decoration: underline; vertical-align: top";
            this.Title.Text = "Personal Investing";
            this.Title.Top = 0F;
            this.Title.Width = 1.9F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Line4,
            this.Line3,
            this.total});
            this.GroupFooter1.Height = 0.21875F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 5.14F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.204F;
            this.Line4.Width = 1.600002F;
            this.Line4.X1 = 5.14F;
            this.Line4.X2 = 6.740002F;
            this.Line4.Y1 = 0.204F;
            this.Line4.Y2 = 0.204F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 5.14F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.027F;
            this.Line3.Width = 1.600002F;
            this.Line3.X1 = 5.14F;
            this.Line3.X2 = 6.740002F;
            this.Line3.Y1 = 0.027F;
            this.Line3.Y2 = 0.027F;
            // 
            // total
            // 
            this.total.DataField = "Value";
            this.total.Height = 0.2F;
            this.total.Left = 5.4F;
            this.total.Name = "total";
            this.total.OutputFormat = resources.GetString("total.OutputFormat");
            this.total.Style = "color: Navy; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-a" +
    "lign: right; vertical-align: middle";
            this.total.SummaryGroup = "GroupHeader1";
            this.total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.total.Text = "0";
            this.total.Top = 0F;
            this.total.Width = 1.25F;
            // 
            // RetirementResourcesAvailableAssets
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.008333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit"
                        , "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Balance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
