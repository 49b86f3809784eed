/*
 * Renders the second "Other Expense" page as an ActiveReports section report. Its only content is
 * a sub-report built from the ExpenseItemization rows. The constructor lays out the sections and
 * then registers the report with ReportManager. Each Detail Format event adds a bookmark and
 * attaches the sub-report, passing 2. CanGenerateReport allows the page only when there are more
 * than six non-empty expense items.
 */
namespace Silver.Reporting.Reports;

/// <summary>
/// Display Table: ExpenseItemization
/// </summary>
public class ExpenseItemization2 : SilverReportingBase
{
    GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader = default!;
    GrapeCity.ActiveReports.SectionReportModel.Detail Detail = default!;
    GrapeCity.ActiveReports.SectionReportModel.SubReport? ctlSubReport = default;
    GrapeCity.ActiveReports.SectionReportModel.Label Label1 = default!;
    GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter = default!;

    public ExpenseItemization2()
    {
        InitializeComponent();
        ReportManager.Add(this);
        return;
    }

    /// <summary>
    /// Handles the Format events, to generate the sub-report.
    /// </summary>
    private void Detail_Format(object sender, System.EventArgs eArgs)
    {
        try
        {
            // The bookmark is added before the data check, so it exists even when no rows print.
            ReportManager.AddBookMark(this, ReportBookmark);
            // Ensure we have data to report.
            if (_silverCalcData == null ||
                _silverCalcData.Contact.Count <= 0 ||
                _silverCalcData.Scenario.Count <= 0)
            {
                // An early exit leaves ctlSubReport.Report null, as InitializeComponent set it, so
                // only the heading shows.
                return;
            }
            ctlSubReport!.Report = new ExpenseItemizationSubReport
                (_silverCalcData, _silverCalcData.ExpenseItemization.Select(), 2, false);
        }
        catch (System.Exception ex)
        {
            Manager.Log.Write(ex, new System.Guid("173BF243-FEDC-462E-B2BA-3C3ED5F95588"));
        }
        return;
    }

    // This report is intended to be the 2nd of 3 possible.
    public override bool CanGenerateReport() =>
        IncomeExpenseItemizationHelper.NumberOfNonEmptyIncomeExpenseItems(SilverCalcData!.ExpenseItemization, false) > 6;

    #region ActiveReports Designer generated code

    /// <summary>
    /// The fixed-size sub-report fills the 10-inch detail band from 0.45 to 9.37 in (0.45 + 8.92),
    /// below the heading label.
    /// </summary>
    public void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpenseItemization2));
        Detail = new();
        ctlSubReport = new();
        Label1 = new();
        PageHeader = new();
        PageFooter = new();
        ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            ctlSubReport,
            Label1});
        Detail.Height = 10F;
        Detail.Name = "Detail";
        Detail.Format += new System.EventHandler(Detail_Format);
        // 
        // ctlSubReport
        // 
        ctlSubReport.CanGrow = false;
        ctlSubReport.CanShrink = false;
        ctlSubReport.CloseBorder = false;
        ctlSubReport.Height = 8.92F;
        ctlSubReport.Left = 0F;
        ctlSubReport.Name = "ctlSubReport";
        ctlSubReport.Report = null;
        ctlSubReport.Top = 0.45F;
        ctlSubReport.Width = 7F;
        // 
        // Label1
        // 
        Label1.Height = 0.45F;
        Label1.HyperLink = null;
        Label1.Left = 0F;
        Label1.Name = "Label1";
        Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; " +
            "text-align: center; ddo-char-set: 1";
        Label1.Text = "Other Expense - 2";
        Label1.Top = 0F;
        Label1.Width = 7.05F;
        // 
        // PageHeader
        // 
        PageHeader.Height = 0.5048611F;
        PageHeader.Name = "PageHeader";
        // 
        // PageFooter
        // 
        PageFooter.Height = 0.5F;
        PageFooter.Name = "PageFooter";
        // 
        // ExpenseItemization2
        // 
        MasterReport = false;
        PageSettings.Margins.Bottom = 0F;
        PageSettings.Margins.Right = 0.3F;
        PageSettings.Margins.Top = 0F;
        PageSettings.PaperHeight = 11F;
        PageSettings.PaperWidth = 8.5F;
        PrintWidth = 7F;
        Sections.Add(PageHeader);
        Sections.Add(Detail);
        Sections.Add(PageFooter);
        StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                    "size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                    "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-s" +
                    "ize: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
        ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion
}
