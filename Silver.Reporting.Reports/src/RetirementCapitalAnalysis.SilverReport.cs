/*
 * Renders one page of the what-if retirement capital analysis. The constructor registers the
 * report with ReportManager and Dispose unregisters it. On each Detail format, the page bookmarks
 * itself and fills its footnote and subreport from the what-if row named by
 * _reportListRow.whatIfRefId. PopulateReport wraps its failures and rethrows them, and
 * Detail_Format logs them, so a failed page is logged rather than stopping generation.
 */
namespace Silver.Reporting.Reports
{
    public partial class RetirementCapitalAnalysisWhatIf : SilverReportingBase
    {
        public RetirementCapitalAnalysisWhatIf()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        /// <summary>
        /// Unregisters before the base disposal, pairing the ReportManager.Add in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            ReportManager.Remove(this);
            base.Dispose(disposing);
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                this.ReportBookmark = "What-if? One - Capital Analysis";
                var whatif = _silverCalcData.WhatIf.FindByid(_reportListRow.whatIfRefId);
                // SortOrder is zero-based, so 0, 1 and 2 become One, Two and Three. Any other
                // value leaves the text empty, so the bookmark reads "What-if?  - Capital
                // Analysis".
                int sortOrder = whatif.SortOrder + 1;
                string whatIfText = "";
                switch (sortOrder)
                {
                    case 1:
                        whatIfText = "One";
                        break;
                    case 2:
                        whatIfText = "Two";
                        break;
                    case 3:
                        whatIfText = "Three";
                        break;
                    default:
                        break;
                }
                ReportManager.AddBookMark(this, ReportBookmark.Replace("One", whatIfText));
                PopulateReport(whatif);
            }
            catch (System.Exception e)
            {
                Manager.Log.Write(e, new System.Guid("F6CA9F69-F724-4F19-B085-AF047B95ACE0"));
            }
        }

        private void PopulateReport(Silver.Data.SilverCalcDataSet.WhatIfRow whatIfRow)
        {
            try
            {
                // Leaves the footnote placeholders and the subreport unfilled when contact,
                // scenario or rate data is missing.
                if (0 >= _silverCalcData.Contact.Count
                    || 0 >= _silverCalcData.Scenario.Count
                    || 0 >= _silverCalcData.Rates.Count)
                {
                    return;
                }
                SetRateInFootNote(FootNote1, "#Rate2#", whatIfRow.RetiredTaxRate);
                SetRateInFootNote(FootNote1, "#Rate3#", whatIfRow.PreRetiredExpensesInflationRate);
                SetRateInFootNote(FootNote1, "#Rate4#", whatIfRow.RetiredExpensesInflationRate);
                // Projection rows for this what-if, in SortOrder, skipping rows whose Indiv1Age is
                // below zero.
                var rows = _silverCalcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + whatIfRow.id + "' AND Indiv1Age > -1", "SortOrder");
                var subReport = new RetirementCapitalAnalysisSubReport(_silverCalcData, rows);
                ctlSubReport.Report = subReport;
                subReport.retirementCapital = _silverCalcData.Asset.GetTotal();
                subReport.UseAlternateWhatIfAges(whatIfRow);
            }
            catch (System.Exception e)
            {
                throw new System.Exception("PopulateReport", e);
            }
        }

        public override bool CanGenerateReport()
        {
            return _silverCalcData.WhatIf.FindByid(_reportListRow.whatIfRefId) != null;
        }
    }
}
