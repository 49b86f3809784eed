/*
 * Builds the long-term care needs table for one or two individuals from the first scenario and
 * contact rows, then binds it as the subreport's data source. The layout binds three detail text
 * boxes by field name to each added row, under a header showing first names. InitializeComponent
 * must run first so the controls exist, and it hooks up the start handler that fills them. Any
 * exception while filling is logged and leaves the report unbound.
 */
using System;

using Silver.Reporting.Reports.Data;
using Silver.Data;


namespace Silver.Reporting.Reports
{
   /// <summary>
   /// Summary description for LongTermNeedAnalysisSubReport.
   /// </summary>
   public class LongTermNeedAnalysisSubReport : GrapeCity.ActiveReports.SectionReport
   {
    SilverCalcDataSet _calcData;
    
    public LongTermNeedAnalysisSubReport(SilverCalcDataSet ds)
    {
     InitializeComponent();
     _calcData = ds;
    }

    #region Region - Event Handlers

    private void LongTermNeedAnalysisSubReport_ReportStart(object sender, EventArgs eArgs)
    {
     try
     {
      //Get rows we need first.
      SilverCalcDataSet.ScenarioRow scenarioRow = _calcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
      SilverCalcDataSet.ContactRow contactRow = _calcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

      //Create the display data set.  
      SubReportDataSet ds = new SubReportDataSet();

      //Set the header names and visibility.
      Indiv1Name.Text = contactRow.Indiv1FirstName;
      Indiv2Name.Text = contactRow.Indiv2FirstName;
      // A second individual with age zero or less has both the name and the amount column hidden,
      // for every detail row.
      Indiv2Name.Visible = (0 < contactRow.Indiv2Age);
      Indiv2Amount.Visible = (0 < contactRow.Indiv2Age);

      //Set the display data.
      ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Estimated daily care cost", scenarioRow.Indiv1DailyLTCCalcAmt.ToString("C0"), scenarioRow.Indiv2DailyLTCCalcAmt.ToString("C0"));

      //If they have coverage...
      if((0 < scenarioRow.Indiv1DailyLTCAmt) || (0 < scenarioRow.Indiv2DailyLTCAmt))
      {
       //Display their coverage.
       ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Existing LTC daily coverage", scenarioRow.Indiv1DailyLTCAmt.ToString("C0"), scenarioRow.Indiv2DailyLTCAmt.ToString("C0"));

       //Now, we have coverage that we need to display.  But first, do we have a gap?
       decimal indiv1Gap = 0;
       // Coverage at or above the estimate leaves the gap at zero; e.g. an estimate of 200 and
       // coverage of 150 give 50 a day, 18,250 a year.
       if(scenarioRow.Indiv1DailyLTCAmt < scenarioRow.Indiv1DailyLTCCalcAmt)
       {
        //Yes.
        indiv1Gap = scenarioRow.Indiv1DailyLTCCalcAmt - scenarioRow.Indiv1DailyLTCAmt;
        indiv1Gap *= 365;
       }

       decimal indiv2Gap = 0;
       if(scenarioRow.Indiv2DailyLTCAmt < scenarioRow.Indiv2DailyLTCCalcAmt)
       {
        //Yes.
        indiv2Gap = scenarioRow.Indiv2DailyLTCCalcAmt - scenarioRow.Indiv2DailyLTCAmt;
        indiv2Gap *= 365;
       }

       //Display their net annual cost.
       ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Net estimated annual care costs", indiv1Gap.ToString("C0"), indiv2Gap.ToString("C0"));
      }
      else
      {
       //Display their costs.
       decimal indiv1AnnualCost = scenarioRow.Indiv1DailyLTCCalcAmt * 365;
       // Without coverage the full daily estimate is annualised, e.g. 180 a day becomes 65,700.
       decimal indiv2AnnualCost = scenarioRow.Indiv2DailyLTCCalcAmt * 365;

       ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Estimated annual care costs", indiv1AnnualCost.ToString("C0"), indiv2AnnualCost.ToString("C0"));
      }
                       
      // These two rows are fixed text, the same for both individuals whatever the scenario holds.
      ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Estimated years of care", "5", "5");
      ds.LongTermCareNeedsEstimate.AddLongTermCareNeedsEstimateRow("Assumed inflation rate", "5%", "5%");
                                
      // Each added row prints as one Detail section, in the order it was added.
      DataSource = ds.LongTermCareNeedsEstimate;
     }
     catch (Exception e)
     {
      Manager.Log.Write(e, new Guid("3332E655-855F-4691-8CDF-6C2DF65B4B2A"));
     } 
    }
    #endregion

    #region ActiveReport Designer generated code

    private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
    /// <summary>
    /// Header names use the same Left and Width as the amount columns below, so each name sits over
    /// its figures.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Indiv1Name;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Indiv2Name;
    private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Description;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Indiv1Amount;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Indiv2Amount;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
    private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

    /// <summary>
    /// Sections are added as page header, group header, detail, group footer, page footer; the
    /// zero-height ones take no space.
    /// </summary>
    public void InitializeComponent()
    {
     System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LongTermNeedAnalysisSubReport));
     this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
     this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
     this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
     this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
     this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
     this.Indiv1Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
     this.Indiv2Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
     this.Description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
     this.Indiv1Amount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
     this.Indiv2Amount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv1Name)).BeginInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv2Name)).BeginInit();
     ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv1Amount)).BeginInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv2Amount)).BeginInit();
     ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
     // 
     // Detail
     // 
     this.Detail.ColumnSpacing = 0F;
     this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
      this.Description,
      this.Indiv1Amount,
      this.Indiv2Amount});
     this.Detail.Height = 0.1798611F;
     this.Detail.Name = "Detail";
     // 
     // PageHeader
     // 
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
     this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
      this.Indiv1Name,
      this.Indiv2Name});
     this.GroupHeader1.Height = 0.2194444F;
     this.GroupHeader1.Name = "GroupHeader1";
     // 
     // GroupFooter1
     // 
     this.GroupFooter1.Height = 0F;
     this.GroupFooter1.Name = "GroupFooter1";
     // 
     // Indiv1Name
     // 
     this.Indiv1Name.Height = 0.2000001F;
     this.Indiv1Name.Left = 3.208333F;
     this.Indiv1Name.Name = "Indiv1Name";
     this.Indiv1Name.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; text-decoration: underline";
     this.Indiv1Name.Text = "Name1";
     this.Indiv1Name.Top = 0F;
     this.Indiv1Name.Width = 0.95F;
     // 
     // Indiv2Name
     // 
     this.Indiv2Name.Height = 0.2000001F;
     this.Indiv2Name.Left = 5.058333F;
     this.Indiv2Name.Name = "Indiv2Name";
     this.Indiv2Name.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; text-decoration: underline";
     this.Indiv2Name.Text = "Name1";
     this.Indiv2Name.Top = 0F;
     this.Indiv2Name.Width = 0.95F;
     // 
     // Description
     // 
     this.Description.DataField = "Description";
     this.Description.Height = 0.18F;
     this.Description.Left = 0.5625F;
     this.Description.Name = "Description";
     this.Description.Style = "font-family: Segoe UI; font-size: 10pt";
     this.Description.Text = "Estimated daily care cost";
     this.Description.Top = 0F;
     this.Description.Width = 2.6F;
     // 
     // Indiv1Amount
     // 
     this.Indiv1Amount.DataField = "Indiv1Amount";
     this.Indiv1Amount.Height = 0.18F;
     this.Indiv1Amount.Left = 3.208333F;
     this.Indiv1Amount.Name = "Indiv1Amount";
     this.Indiv1Amount.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
     this.Indiv1Amount.Text = "$0";
     this.Indiv1Amount.Top = 0F;
     this.Indiv1Amount.Width = 0.95F;
     // 
     // Indiv2Amount
     // 
     this.Indiv2Amount.DataField = "Indiv2Amount";
     this.Indiv2Amount.Height = 0.18F;
     this.Indiv2Amount.Left = 5.058333F;
     this.Indiv2Amount.Name = "Indiv2Amount";
     this.Indiv2Amount.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
     this.Indiv2Amount.Text = "$0";
     this.Indiv2Amount.Top = 0F;
     this.Indiv2Amount.Width = 0.95F;
     // 
     // LongTermNeedAnalysisSubReport
     // 
     this.MasterReport = false;
     this.PageSettings.PaperHeight = 11F;
     this.PageSettings.PaperWidth = 8.5F;
     this.PrintWidth = 7F;
     this.Sections.Add(this.PageHeader);
     this.Sections.Add(this.GroupHeader1);
     this.Sections.Add(this.Detail);
     this.Sections.Add(this.GroupFooter1);
     this.Sections.Add(this.PageFooter);
     this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
     this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
     this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
     this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
     ((System.ComponentModel.ISupportInitialize)(this.Indiv1Name)).EndInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv2Name)).EndInit();
     ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv1Amount)).EndInit();
     ((System.ComponentModel.ISupportInitialize)(this.Indiv2Amount)).EndInit();
     ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
     this.ReportStart += new System.EventHandler(this.LongTermNeedAnalysisSubReport_ReportStart);
    }

    #endregion
   }
}
