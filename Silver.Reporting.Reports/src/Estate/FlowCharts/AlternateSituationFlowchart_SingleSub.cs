/*
 * Fills the alternative-situation flowchart subreport from a calculation data set. The caller
 * assigns SilverCalcData. When the report engine raises Detail.Format, Detail_Format copies one
 * matching row's amounts into the text boxes and swaps out placeholder text.
 */
namespace Silver.Reporting.Reports.Estate.FlowCharts
{
    using System;
    using System.Data;
    using System.Linq;
    using Silver.Data;
    
    public partial class AlternateSituationFlowchart_SingleSub : GrapeCity.ActiveReports.SectionReport
    {
        SilverCalcDataSet _silverCalcData;
        public AlternateSituationFlowchart_SingleSub()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// This property is write-only. Set it before the report runs, because Detail_Format reads
        /// the field without a null check and only logs any exception.
        /// </summary>
        public SilverCalcDataSet SilverCalcData { set { _silverCalcData = value; } }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                SilverCalcDataSet.EstateFlowchartCalcRow sitFlowCalcs = null;

                DataRow[] situation1 = _silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + (int)SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass + " AND EstateSituationTypeCode=" + (int)SilverCalcDataSet.EstateSituationTypeCode.Alternative);
                // When no row matches, the boxes keep their designer text "$0" and the footnote
                // still shows "$amount".
                if (situation1.Length > 0)
                {
                    sitFlowCalcs = situation1[0] as SilverCalcDataSet.EstateFlowchartCalcRow;

                    tb_estate1.Value = sitFlowCalcs.EstateAmount;
                    tb_toBen1.Value = sitFlowCalcs.BeneficiaryAmount;
                    tb_lifeInsTrust1.Value = sitFlowCalcs.LifeInsuranceTrust;

                    if (!sitFlowCalcs.HasInsurance) Paragraph2.Text = "There is currently no life insurance on Name1 to consider in this illustration";

                    // With this format, 1234567 prints as "$1,234,567" and -2500 prints as
                    // "($2,500)".
                    ReportManager.ReplaceText(tb_costTaxes1, "$amount", sitFlowCalcs.EstateExpenses.ToString("$#,##0;($#,##0)"));
                }

                // This runs whether or not a row matched. An empty Contact table throws here and
                // ends in the catch.
                FlowChartManager.ReplaceGlobalString(this, "Name1", _silverCalcData.Contact[0].Indiv1FirstName);
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("5EDA1834-EFF7-499F-9244-29392F1BEC01"));
            }
        }
    }
}
