/*
 * Fills the alternate estate structure page by comparing a current estate flowchart row with an
 * alternative row from the shared calculation data. When the Detail section formats, Detail_Format
 * picks the current row with GetCurrentRow, finds the matching alternative row, and passes both to
 * PopulateSummary, which writes figures into the designer's placeholder text. It then attaches a
 * subreport, may show the insurance trust footnote, applies wording customizations and finally
 * draws the cost chart. Each helper logs its own exceptions except CreateCharts, whose exception
 * reaches the catch in Detail_Format.
 */
using Silver.Data;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Silver.Reporting.Reports.Estate
{
    public partial class AlternateStructure : SilverReportingBase
    {

        /// <summary>
        /// Registers the report with ReportManager after its controls exist, so the bookmark added
        /// later in Detail_Format refers to a fully built report.
        /// </summary>
        public AlternateStructure()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        /// <summary>
        /// Runs when the Detail section formats, through the handler attached in
        /// InitializeComponent; every step below writes into controls of that one section.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                SilverCalcDataSet.EstateFlowchartCalcRow alternativeRow = null;
                // Assumes at least one contact row; with none the indexer throws and the whole
                // page is only logged.
                SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];


                // The current row is chosen by greatest gain in beneficiary amount, and the
                // alternative row below uses the same death order.
                SilverCalcDataSet.EstateFlowchartCalcRow currentRow = GetCurrentRow(contact);

                int indiv1LifeExpectancy = _silverCalcData.Scenario.GetIndiv1LifeExpectancy(_silverCalcData.Scenario[0]);
                int indiv2LifeExpectancy = _silverCalcData.Scenario.GetIndiv2LifeExpectancy(_silverCalcData.Scenario[0]);
                //Determine Death Order Based on life expectancy
                int deathTypeCode = currentRow != null ? (int)currentRow.EstateSituationDeathTypeCode : (contact.Indiv2Age > 0 && indiv2LifeExpectancy < indiv1LifeExpectancy ? 1 : 0);

                // DataTable.Select filters on both codes at once; only the first matching row is
                // used, so extra matches are ignored.
                var alternativeScenario = _silverCalcData.EstateFlowchartCalc.Select($"EstateSituationDeathTypeCode={deathTypeCode} AND EstateSituationTypeCode={(int)SilverCalcDataSet.EstateSituationTypeCode.Alternative}");

                if (alternativeScenario.Length > 0)
                {
                    alternativeRow = alternativeScenario[0] as SilverCalcDataSet.EstateFlowchartCalcRow;
                }

                PopulateSummary(currentRow, alternativeRow);
                var reportData = new Silver.Reporting.Reports.Data.SubReportDataSet();

                // The subreport's table is built from the same calculation data, and its default
                // view becomes the nested report's data source.
                reportData.EstateAlternativeStructure.Initialize(_silverCalcData);
                AlternativeStructureSubReport sub = new AlternativeStructureSubReport();
                SubReport.Report = sub;
                sub.DataSource = reportData.EstateAlternativeStructure.DefaultView;

                // The footnote is hidden by default in the designer; it can only become visible
                // through this check.
                if (reportData.EstateAlternativeStructure.ClientOrSpouseOwnsInsurance())
                {
                    SetIlitFooter();
                }

                ApplyCustomizations();

                // The chart needs both rows, so it is left blank when no alternative scenario
                // matches. It is drawn last, so that the text prints where it can't be drawn (WPF
                // doesn't run under Mono).
                if (alternativeRow != null)
                {
                    CreateCharts(currentRow.EstateExpenses, alternativeRow.EstateExpenses, currentRow.BeneficiaryAmount, alternativeRow.BeneficiaryAmount);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("01C4D22F-280F-4D0F-8894-00026F48BBF5"));
            }
        }
        private void SetIlitFooter()
        {
            try
            {
                // Only the first estate row is read; with no estate rows the footnote stays
                // hidden.
                if (_silverCalcData.Estate.Count > 0)
                {
                    var contact = _silverCalcData.Contact[0];
                    var estate = _silverCalcData.Estate[0];
                    // Shows the note when the first individual has no irrevocable life trust, or
                    // when a second individual exists (age above zero) without one.
                    if ((contact.Indiv2Age > 0 && !estate.Indiv2IrrevocableLifeTrust) || !estate.Indiv1IrrevocableLifeTrust)
                    {
                        FootNote.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D95E3FE0-A7FD-4B4B-B1F4-CAD69F1788BA"));
            }
        }

        /// <summary>
        /// Returns null if any lookup or comparison throws; the exception is logged, and
        /// Detail_Format then derives the death order from life expectancy.
        /// </summary>
        private SilverCalcDataSet.EstateFlowchartCalcRow GetCurrentRow(SilverCalcDataSet.ContactRow contact)
        {
            SilverCalcDataSet.EstateFlowchartCalcRow currentRow = null;
            try
            {
                var indiv1First = _silverCalcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder1, SilverCalcDataSet.EstateSituationTypeCode.Current);
                var indiv1FirstAlt = _silverCalcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder1, SilverCalcDataSet.EstateSituationTypeCode.Alternative);
                var indiv2First = _silverCalcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder2, SilverCalcDataSet.EstateSituationTypeCode.Current);
                var indiv2FirstAlt = _silverCalcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder2, SilverCalcDataSet.EstateSituationTypeCode.Alternative);

                // An age of zero marks a single client, so only the first individual's death order
                // applies.
                if (contact.Indiv2Age == 0)
                {
                    currentRow = indiv1First;
                }
                else
                {
                    // Gain is alternative minus current beneficiary amount. For example, gains of
                    // 100,000 for order 1 and 150,000 for order 2 select indiv2First; a tie also
                    // selects indiv2First, because the comparison is strict.
                    var indiv1CostSavings = (indiv1FirstAlt.BeneficiaryAmount - indiv1First.BeneficiaryAmount);
                    var indiv2costSavings = (indiv2FirstAlt.BeneficiaryAmount - indiv2First.BeneficiaryAmount);
                    currentRow = indiv1CostSavings > indiv2costSavings ? indiv1First : indiv2First;
                }

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D7F4082A-D188-425F-99E2-C83FDB1CE969"));
            }
            return currentRow;
        }

        private void ApplyCustomizations()
        {
            try
            {
                // Applies to the broker version and to custom type codes 1 and 22.
                if (_globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || 22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    Label1.Text = "Alternate Estate Structure";
                    // The surrounding spaces restrict the match to the standalone phrase.
                    Paragraph1.Text = Paragraph1.Text.Replace(" estate planning ", " estate preservation ");
                    TextBox52.Text = "Impact of Analysis upon Estate Costs";
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("697344A0-9278-4d48-95B2-E436C5EC9882"));
            }
        }

        /// <summary>
        /// Share of the combined amount lost to costs: 600,000 to beneficiaries and 200,000 in
        /// costs give 200,000 / 800,000 = 0.25. A zero total returns 0 instead of dividing by zero.
        /// </summary>
        private decimal PercentOfEstateLoss(decimal toBeneficiaryAfterTax, decimal tax)
        {
            decimal totalToFamily = toBeneficiaryAfterTax + tax;
            if (totalToFamily == 0m) return 0;
            return tax / totalToFamily;
        }

        /// <summary>
        /// Receives estate expenses from Detail_Format despite the parameter names; index 0 of each
        /// series is the current plan and index 1 the alternative.
        /// </summary>
        private void CreateCharts(decimal estateTax1, decimal estateTax2, decimal toBen1, decimal toBen2)
        {
            try
            {
                var currentEstateLoss = PercentOfEstateLoss(toBen1, estateTax1);
                var alternativeEstateLoss = PercentOfEstateLoss(toBen2, estateTax2);
                EstateGraph eg = new EstateGraph(currentEstateLoss, alternativeEstateLoss, _globalReportSettings.HighContrast, _globalReportSettings.LowBandwidth);

                var costDetails = new SeriesData
                {
                    Points = new List<decimal> { estateTax1, estateTax2 },
                    SeriesType = SeriesType.Column,
                    Title = "Estimated Costs"
                };

                var netToHeirs = new SeriesData()
                {
                    Points = new List<decimal> { toBen1, toBen2 },
                    SeriesType = SeriesType.Column,
                    Title = "Amount to Beneficiaries"
                };

                // Beneficiary amounts go in as the first series and costs second; the image is 450
                // by 180 and replaces the empty Picture control.
                Picture.Image = eg.CreateChartImage(450, 180, netToHeirs, costDetails);

            }
            catch (Exception ex)
            {
                // Rethrown rather than logged, so a chart failure is logged in Detail_Format.
                throw new Exception("CreateAlternateStructureGraph", ex);
            }
        }
        /// <summary>
        /// Replaces the XX, YY and ZZ markers in the three paragraphs; ZZ means something different
        /// in each paragraph, so each replacement targets one control only.
        /// </summary>
        private void PopulateSummary(SilverCalcDataSet.EstateFlowchartCalcRow currentRow, SilverCalcDataSet.EstateFlowchartCalcRow alternativeRow)
        {

            try
            {
                decimal savePercent;
                savePercent = default;
                // With no current costs the percent stays zero and prints as "0%".
                if (decimal.Zero < currentRow.EstateExpenses)
                {
                    // Expenses, not beneficiary amounts, drive the percent; with current costs
                    // 100,000 and alternative costs 60,000 this gives 1 - 0.6 = 40%.
                    savePercent = decimal.One - alternativeRow.EstateExpenses / currentRow.EstateExpenses;
                }
                // Paragraph1's text comes from the resource file, so its ZZ marker exists only if
                // that resource contains it.
                ReportManager.ReplaceText(this.Paragraph1, "ZZ", savePercent.ToString("0%"));

                // The total estate is beneficiary amount plus expenses: 800,000 and 200,000 print
                // as "$1,000,000". The format prints negative amounts in parentheses.
                ReportManager.ReplaceText(this.Paragraph2, "XX", (currentRow.BeneficiaryAmount + currentRow.EstateExpenses).ToString("$#,##0;($#,##0)"));
                ReportManager.ReplaceText(this.Paragraph2, "YY", currentRow.EstateExpenses.ToString("$#,##0;($#,##0)"));
                ReportManager.ReplaceText(this.Paragraph2, "ZZ", currentRow.BeneficiaryAmount.ToString("$#,##0;($#,##0)"));

                ReportManager.ReplaceText(this.Paragraph3, "XX", alternativeRow.EstateExpenses.ToString("$#,##0;($#,##0)"));
                // The savings are current minus alternative expenses, so an alternative that costs
                // more prints in parentheses.
                ReportManager.ReplaceText(this.Paragraph3, "YY", (currentRow.EstateExpenses - alternativeRow.EstateExpenses).ToString("$#,##0;($#,##0)"));
                ReportManager.ReplaceText(this.Paragraph3, "ZZ", alternativeRow.BeneficiaryAmount.ToString("$#,##0;($#,##0)"));

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("70A6A43B-8CEE-4E87-8CC1-EFE24B3FB62D"));
            }
        }


    }
}
