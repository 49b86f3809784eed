/*
 * Fills the two-scenario estate flowchart from a SilverCalcDataSet when the Detail section
 * formats. InitializeComponent wires Detail_Format to that event, so SilverCalcData must be
 * assigned before the report runs. Detail_Format picks one current-situation row for each death
 * order and writes its amounts into the upper or lower half. It then hides credit shelter graphics
 * or relabels boxes from the estate flags and fills the paragraphs. Last, it swaps the Name1/Name2
 * placeholders for the clients' first names.
 */
using System;
using Silver.Data;

namespace Silver.Reporting.Reports.Estate.FlowCharts
{
	/// <summary>
	/// Summary description for CurrentSituationFlowchart_marriedTrust.
	/// </summary>
	public partial class CurrentSituationFlowchart_marriedTrust :
		GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Set only through SilverCalcData; Detail_Format reads it with no null check, so an unset
		/// value fails inside the try and is only logged.
		/// </summary>
		private SilverCalcDataSet _silverCalcData;

		public CurrentSituationFlowchart_marriedTrust()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
		}

	    public SilverCalcDataSet SilverCalcData
		{
			set
			{
				_silverCalcData = value;
			}
		}

		
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				SilverCalcDataSet.EstateFlowchartCalcRow estateFlowchartCalcSurvivor = null;
				SilverCalcDataSet.EstateFlowchartCalcRow estateFlowchartCalcPred = null;

				// Throws if the Estate table is empty; the catch below logs it and the controls
				// keep their design-time text such as "$0".
				SilverCalcDataSet.EstateRow estate = _silverCalcData.Estate[0];

                System.Data.DataRow[] _rows;
                // Filters on both codes, and only the first matching row is used;
                // MarriedFirstFirst feeds the upper half and MarriedSecondFirst the lower.
                _rows = this._silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + (int)SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedFirstFirst + " AND EstateSituationTypeCode=" + (int)SilverCalcDataSet.EstateSituationTypeCode.Current);
                if (_rows.Length > 0)
                    estateFlowchartCalcSurvivor = _rows[0] as SilverCalcDataSet.EstateFlowchartCalcRow;

                _rows = this._silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + (int)SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedSecondFirst + " AND EstateSituationTypeCode=" + (int)SilverCalcDataSet.EstateSituationTypeCode.Current);
                if (_rows.Length > 0)
                    estateFlowchartCalcPred = _rows[0] as SilverCalcDataSet.EstateFlowchartCalcRow;

                // Both rows are needed; if either is missing, every amount stays "$0" and both
                // footnotes keep the literal "$amount".
                if (estateFlowchartCalcSurvivor != null && estateFlowchartCalcPred != null)
				{
					tb_estate1.Value = estateFlowchartCalcSurvivor.EstateAmount;
					tb_marital1.Value = estateFlowchartCalcSurvivor.MaritalTrustOrTransfer;
					tb_estate21.Value = estateFlowchartCalcSurvivor.RecipientEstateAmount;
					tb_toBen1.Value = estateFlowchartCalcSurvivor.BeneficiaryAmount;
					tb_creditShelter1.Value = estateFlowchartCalcSurvivor.CreditShelterTrust;
					// The format rounds to whole dollars and puts negatives in parentheses:
					// 12345.6 gives "$12,346", -500 gives "($500)".
					ReportManager.ReplaceText(tb_costTaxes1,"$amount",estateFlowchartCalcSurvivor.EstateExpenses.ToString("$#,##0;($#,##0)"));

					tb_estate2.Value = estateFlowchartCalcPred.EstateAmount;
					tb_marital2.Value = estateFlowchartCalcPred.MaritalTrustOrTransfer;
					tb_estate12.Value = estateFlowchartCalcPred.RecipientEstateAmount;
					tb_toBen2.Value = estateFlowchartCalcPred.BeneficiaryAmount;
					tb_creditShelter2.Value = estateFlowchartCalcPred.CreditShelterTrust;
					ReportManager.ReplaceText(tb_costTaxes2,"$amount",estateFlowchartCalcPred.EstateExpenses.ToString("$#,##0;($#,##0)"));
				}

				// Hides the upper half's credit shelter box, its frames and their arrow lines.
				if (!estate.Indiv1CreditShelterTrust)
				{
					Shape6.Visible = false;
					tb_creditShelter1.Visible = false;
					TextBox6.Visible = false;
					Line12.Visible = false;
					Line15.Visible = false;
					Shape3.Visible = false;
					Shape21.Visible = false;
					Line19.Visible = false;
					Line17.Visible = false;
				}

				// The "Trust" caption under "Marital" becomes "Transfer", giving "Marital
				// Transfer".
				if(!estate.Indiv1MaritialTrustProvisions)
				{
					TextBox4.Text = "Transfer";
				}
				Paragraph1.Text = FlowChartManager.GetIndiv1RevocableMaritialCreditTrustText(_silverCalcData);

				Paragraph5.Text = FlowChartManager.GetIndiv2RevocableMartialCreditTrustText(_silverCalcData);

				if (!estate.Indiv2CreditShelterTrust)
				{
					Shape24.Visible = false;
					Shape25.Visible = false;
					Line26.Visible = false;
					Line27.Visible = false;
					Line22.Visible = false;
					Line23.Visible = false;
					Shape33.Visible = false;
					TextBox2.Visible = false;
					tb_creditShelter2.Visible = false;
				}

				if (!estate.Indiv2MaritialTrustProvisions)
				{
					TextBox7.Text = "Transfer";
				}

				Paragraph2.Text = FlowChartManager.GetCoupleInsuranceText1(_silverCalcData);
				Paragraph4.Text = FlowChartManager.GetCoupleInsuranceText2(_silverCalcData);

				Paragraph6.Text = FlowChartManager.GetCoupleInsuranceText3(_silverCalcData);				
				Paragraph8.Text = FlowChartManager.GetCoupleInsuranceText4(_silverCalcData);

				// Comes after every text assignment above, so any Name1 or Name2 they contain is
				// in place when the swap runs; Contact[0] must exist.
				FlowChartManager.ReplaceGlobalString(this, "Name1",_silverCalcData.Contact[0].Indiv1FirstName);
				FlowChartManager.ReplaceGlobalString(this, "Name2",_silverCalcData.Contact[0].Indiv2FirstName);
				
			}
			catch(Exception ex)
			{
				// Failures are logged and swallowed; controls set before the failure keep their
				// new values.
				Manager.Log.Write(ex, new Guid("3543a3ed-ae9a-4a84-ac2e-ba601b0a50e5"));
			}
		}
	}
}
