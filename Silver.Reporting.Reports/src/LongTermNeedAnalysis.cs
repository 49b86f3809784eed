/*
 * Fills the long-term care analysis page when its Detail section formats: it attaches a subreport
 * and the total of financial assets when scenario and contact rows exist, draws two line-chart
 * images, then rewrites some fixed text for certain settings. The care-cost chart's uninsured
 * curve builds on a yearly cost from AnnualishLTCCost, while the cost-of-waiting chart and the
 * insured curve use fixed numbers. Errors in Detail_Format and ApplyCustomizations are logged, not
 * thrown; CreateGraphs rethrows, so a chart failure is logged by Detail_Format and also skips
 * ApplyCustomizations.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Silver.Reporting;
using Silver.Reporting.Reports;
using Silver.Data;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for LongTermNeedAnalysis.
    /// </summary>
    public partial class LongTermNeedAnalysis : Silver.Reporting.Reports.SilverReportingBase
    {
        public LongTermNeedAnalysis()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            // Registration follows InitializeComponent so the report is handed over with its
            // controls already built.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Wired to Detail.Format in the designer; Detail starts a new page after itself, so this
        /// content fills one page.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, this.ReportBookmark);

                // With either table empty, the subreport stays unset and txtExposedAssets keeps
                // its designed "$0" text.
                if (0 < this._silverCalcData.Scenario.Rows.Count && 0 < this._silverCalcData.Contact.Rows.Count)
                {
                    this.SubReport.Report = new LongTermNeedAnalysisSubReport(this._silverCalcData);

                    // The format rounds to whole dollars, e.g. 1234567.89 shows as $1,234,568.
                    this.txtExposedAssets.OutputFormat = "$#,##0";

                    this.txtExposedAssets.Value = this._silverCalcData.Asset.GetTotal();
                }

                // Runs even when the tables are empty, because Chart2Data checks its own rows and
                // returns empty lists.
                this.CreateGraphs();
                this.ApplyCustomizations();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, Guid.Parse("761720FD-5560-47F2-9DCB-2D0ABEFD87ED"));
            }
        }

        private void ApplyCustomizations()
        {
            try
            {
                // Replace is case-sensitive and does nothing when the phrase is absent, so these
                // edits are harmless on text that lacks it.
                if (this._globalReportSettings.IsBrokerVersion ||
                    this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1 ||
                    this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22)
                {
                    // Remove "plan" from headers
                    this.TextBox25.Text = this.TextBox25.Text.Replace(" a Long-term insurance plan ", " Long-term insurance ");
                    this.Field1.Text = this.Field1.Text.Replace("planning", "analysis");
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, Guid.Parse("3DAAF862-1DEF-4846-AAF1-246B69CAAD53"));
            }
        }

        public void CreateGraphs()
        {
            try
            {
                // These values are fixed and do not depend on the client's data.
                decimal[] xValues = new decimal[] { 1800, 3600, 5400, 6800, 8200 };

                SeriesData series1 = new SeriesData
                {
                    Points = xValues.ToList(),
                    SeriesType = SeriesType.Line
                };

                GraphBuilderConfig gBuilderConfig1 = new GraphBuilderConfig
                {
                    LegendLocation = LiveCharts.LegendLocation.None,
                    HideGridMarks = false,
                    XAxisTitle = "Years Until Purchase",
                    YAxisTitle = "Increased Total Cost of Premiums"
                };

                IGraphBuilder builder1 = new GraphBuilder(1, new BrushBasic(this._globalReportSettings.HighContrast), this._globalReportSettings.LowBandwidth, gBuilderConfig1);

                _costofWaitingGraph.Image = builder1.CreateChartImage(250, 300, series1);

                // Item1 holds the uninsured totals and Item2 the insured totals, one value per
                // year from 0 to 30.
                var chart2Data = this.Chart2Data();

                SeriesData series3 = new SeriesData
                {
                    Points = chart2Data.Item1,
                    SeriesType = SeriesType.Line,
                    Title = "Without Insurance"
                };

                SeriesData series4 = new SeriesData
                {
                    Points = chart2Data.Item2,
                    SeriesType = SeriesType.Line,
                    Title = "With Insurance"
                };

                GraphBuilderConfig gBuilderConfig3 = new GraphBuilderConfig
                {
                    HideGridMarks = false,
                    XAxisTitle = "Years",
                    YAxisTitle = "Projected Total Cost of Care"
                };

                IGraphBuilder builder3 = new GraphBuilder(1, new BrushBasic(this._globalReportSettings.HighContrast), this._globalReportSettings.LowBandwidth, gBuilderConfig3);

                _ltcImpactGraph.Image = builder3.CreateChartImage(250, 300, series3, series4);

            }
            catch (Exception ex)
            {
                // The fixed message tags the failure; Detail_Format's catch logs it.
                throw new Exception("LTCNeedAnalysisGraphs", ex);
            }
        }

        /// <summary>
        /// Returns a yearly amount, 365 times a daily rate, even though the local is named
        /// dailyCost. A positive override wins; otherwise retired expenses pick a band, with bounds
        /// falling downward: exactly 100000 gets the mid rate and exactly 50000 the low rate. Reads
        /// row 0 of both tables, so callers must check that they have rows.
        /// </summary>
        private decimal AnnualishLTCCost()
        {
            Silver.Data.SilverCalcDataSet.ScenarioRow scenario = this._silverCalcData.Scenario[0];
            Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultRatesValues = this._silverCalcData.DefaultRatesAndValues[0];
            decimal dailyCost;
            if (0 < scenario.DailyLTCOverrideAmt)
            {
                dailyCost = 365 * scenario.DailyLTCOverrideAmt;
            }
            else
            {
                if (100000 < scenario.RetiredExpenses)
                {
                    dailyCost = 365 * defaultRatesValues.LongTermCareDailyHighCost;
                }
                else if (50000 < scenario.RetiredExpenses)
                {
                    dailyCost = 365 * defaultRatesValues.LongTermCareDailyMidCost;
                }
                else
                {
                    dailyCost = 365 * defaultRatesValues.LongTermCareDailyLowCost;
                }
            }

            return dailyCost;
        }
        /// <summary>
        /// Builds 31 yearly points. Uninsured: years 0 to 13 are 0, years 14 to 19 add the full
        /// annual cost, years 20 to 30 add 80% of it. With an annual cost of 100000, year 14 is
        /// 100000, year 19 is 600000, year 20 is 680000 and year 30 is 1480000.
        /// </summary>
        private Tuple<List<decimal>, List<decimal>> Chart2Data()
        {
            // variable delclarations      
            List<decimal> LTCostsNonInsured = new List<decimal>() { };
            List<decimal> LTCostsInsured = new List<decimal>() { };


            
            // If either table is empty, both lists are returned empty.
            if (0 < this._silverCalcData.Scenario.Rows.Count
                    && 0 < this._silverCalcData.DefaultRatesAndValues.Rows.Count)
                {

                decimal annualCost = AnnualishLTCCost();
                decimal cumAnnualCost = 0;

                for (int i = 0; i < 31; i++)
                {
                    if (i < 14)
                    {
                        
                        LTCostsNonInsured.Add(0);
                    }
                    else if (i < 20)
                    {
                       
                        LTCostsNonInsured.Add(cumAnnualCost + annualCost);

                        cumAnnualCost += annualCost;
                    }
                    else
                    {
                      
                        LTCostsNonInsured.Add(cumAnnualCost + (annualCost * 0.8M));

                        cumAnnualCost += 0.8M * annualCost;
                    }
                    // The insured line grows by 6000 per year, reaching 180000 at year 30,
                    // whatever the annual cost.
                    LTCostsInsured.Add(i * 6000);
                }
            }

            
            return new Tuple<List<decimal>,List<decimal>>(LTCostsNonInsured, LTCostsInsured);
        }
    }
}
