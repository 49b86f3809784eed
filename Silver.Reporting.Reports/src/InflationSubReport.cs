/*
 * Fills an inflation summary subreport from the first rows of the scenario, product and options
 * tables in the calculation data set passed to the constructor. When the report starts, it sets
 * labels, currency amounts and a sentence giving the inflation rate. Before the group header
 * prints, that header is made visible. If either handler throws, the exception is logged and the
 * controls keep whatever text they already had.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ObreNo;
using Silver.Data;

using GrapeCity.ActiveReports;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using Silver.Reporting.Reports.Charting;
using System.Windows.Threading;
namespace Silver.Reporting.Reports
{
   /// <summary>
   /// Summary description for InflationSubReport.
   /// </summary>
   public partial class InflationSubReport : GrapeCity.ActiveReports.SectionReport
   {
    SilverCalcDataSet _calcData;
    
    public InflationSubReport(SilverCalcDataSet ds)
    {
			InitializeComponent();
    
    _calcData = ds;
    
    }

    #region Region - Event Handlers

    private void InflationSubReport_ReportStart(object sender, EventArgs eArgs)
    {
     try
     {
      //Get rows we need first.
      SilverCalcDataSet.ScenarioRow scenarioRow = _calcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
      SilverCalcDataSet.ProductSpecificAmountsRow productRow = _calcData.ProductSpecificAmounts.Rows[0] as SilverCalcDataSet.ProductSpecificAmountsRow;
      SilverCalcDataSet.ReportOptionsRow optionsRow = _calcData.ReportOptions.Rows[0] as SilverCalcDataSet.ReportOptionsRow;
                  
      decimal inflationCostOneYear = 0;
      // The gap is expenses minus annual income, floored at zero; with expenses 0 and income
      // 40,000 it starts at -40,000 and becomes 0.
      decimal gapOneYear = inflationCostOneYear - scenarioRow.AnnualIncomeAmt;

      if(gapOneYear < 0)
       gapOneYear = 0;

      ExpensesDescName1.Text = "Daily living expenses";
      ExpensesDescName2.Text = "(Adjusted for inflation)";
      LifestyleDescName1.Text = "Annual income";
      LifestyleDescName2.Text = "(Adjusted for inflation)";
      GapName1.Text = "Daily gap";
      GapName2.Text = "(Adjusted for inflation)";
     
      // The third caption line of each column is hidden, so each caption shows only its two lines.
      ExpensesDescName3.Visible = false;
      LifestyleDescName3.Visible = false;
      GapName3.Visible = false;
      
      // C02 formats a currency value with two decimals in the current culture, e.g. 1234.5 as
      // $1,234.50 under en-US.
      ExpensesName.Text = string.Format("{0:C02}", inflationCostOneYear);
      LifestyleName.Text = string.Format("{0:C02}", scenarioRow.AnnualIncomeAmt);
      GapName.Text = string.Format("{0:C02}", gapOneYear);
            
      //build inflationdescription2
      if (optionsRow.OptionsDollarAmountsInVerbiege == true) 
       InflationAdjustmentTextBox.Text = string.Format("Inflation adjustments are based upon a {0} percent inflation rate.",Convert.ToInt32(productRow.CostOfLivingRatePct * 100));
      else
       InflationAdjustmentTextBox.Text = string.Format("Inflation adjustments are based upon a {0}% inflation rate.",Convert.ToInt32(productRow.CostOfLivingRatePct * 100));  
      } 
      catch (Exception e)
      {      
       SilverWebContext.Log.Write(e, new Guid("70AB6458-8AE7-4C8E-B2AD-D40888019747"));
      } 
    }
    #endregion

    /// <summary>
    /// Runs before the group header prints and shows the expenses header; a failure reading the
    /// options table is logged instead of stopping the report.
    /// </summary>
    private void GroupHeader1_BeforePrint(object sender, EventArgs e)
    {
     try
     {
      SilverCalcDataSet.ReportOptionsRow optionsRow = _calcData.ReportOptions.Rows[0] as SilverCalcDataSet.ReportOptionsRow;

      ExpensesGroupHeader.Visible = true;
     }
     catch (Exception ex)
     {
      SilverWebContext.Log.Write(ex, new Guid("68dc95ae-dc14-49fe-8f68-a7bc783a1deb"));
     }
    }
   }
}
