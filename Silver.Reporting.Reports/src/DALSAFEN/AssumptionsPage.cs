/*
 * Copies plan values into text boxes that a report section finds by name, reading the first
 * Contact, Scenario and Rates rows, the first Pensions row and the Asset, PersonalAsset and
 * PersonalLiability tables. Populate is the entry point. It passes each value to Set, which drops
 * any name it can't resolve to a TextBox, so a layout lacking some boxes is filled as far as it
 * goes. SetPension and SetPersonalLines build numbered box names from a suffix or an index. An
 * exception stops the filling and is logged.
 */
using System;
using System.Data;
using Silver.Data;
using Model = GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// Fills the assumptions page that lormeRelAssumptions and GARRIVIK's rptGARRIVIKAssumptions share
	/// (same TextBox_ass* boxes): names and ages, pensions, Social Security, expenses and inflation,
	/// rates, additions, other personal assets and liabilities and the first 11 investment assets.
	/// Rates are stored as whole percents and handed to the percent boxes as fractions (5 becomes 0.05).
	/// </summary>
	internal static class AssumptionsPage
	{
		/// <summary>
		/// Returns at once unless Contact, Scenario and Rates each have a row, since every value
		/// below comes from their first rows; the pension boxes are likewise left alone when
		/// Pensions is empty.
		/// </summary>
		internal static void Populate(Model.Section detail, SilverCalcDataSet data)
		{
			try
			{
				if (data.Contact.Count == 0 || data.Scenario.Count == 0 || data.Rates.Count == 0)
				{
					return;
				}
				SilverCalcDataSet.ContactRow contact = data.Contact[0];
				SilverCalcDataSet.ScenarioRow scenario = data.Scenario[0];
				SilverCalcDataSet.RatesRow rates = data.Rates[0];

				Set(detail, "TextBox_assNames", scenario.CoverName);
				Set(detail, "TextBox_assFirst1", contact.Indiv1FirstName);
				Set(detail, "TextBox_assFirst2", contact.Indiv2FirstName);
				Set(detail, "TextBox_assAge1", contact.Indiv1Age);
				// An age of zero or below for the second person is printed as 0.
				Set(detail, "TextBox_assAge2", contact.Indiv2Age > 0 ? contact.Indiv2Age : 0);
				Set(detail, "TextBox_assRetAge1", scenario.Indiv1RetireAge);
				Set(detail, "TextBox_assRetAge2", scenario.Indiv2RetireAge);
				// An alternate life expectancy, when given, stands before the calculated one.
				Set(detail, "TextBox_assLifeExp1", scenario.Indiv1AltLifeExpectancy > 0 ? scenario.Indiv1AltLifeExpectancy : scenario.Indiv1LifeExpectancyCalc);
				Set(detail, "TextBox_assLifeExp2", scenario.Indiv2AltLifeExpectancy > 0 ? scenario.Indiv2AltLifeExpectancy : scenario.Indiv2LifeExpectancyCalc);

				if (data.Pensions.Count > 0)
				{
					SilverCalcDataSet.PensionsRow p = data.Pensions[0];
					// The suffixes pick the box sets: 1 and 12 for the first person's two
					// pensions, 2 and 22 for the second person's.
					SetPension(detail, "1", p.Indiv1Pen1Benefit, p.Indiv1Pen1StartAge, p.Indiv1Pen1PreStartIncreaseRate, p.Indiv1Pen1StartIncreaseRate, p.Indiv1Pen1SurvPercent);
					SetPension(detail, "12", p.Indiv1Pen2Benefit, p.Indiv1Pen2StartAge, p.Indiv1Pen2PreStartIncreaseRate, p.Indiv1Pen2StartIncreaseRate, p.Indiv1Pen2SurvPercent);
					SetPension(detail, "2", p.Indiv2Pen1Benefit, p.Indiv2Pen1StartAge, p.Indiv2Pen1PreStartIncreaseRate, p.Indiv2Pen1StartIncreaseRate, p.Indiv2Pen1SurvPercent);
					SetPension(detail, "22", p.Indiv2Pen2Benefit, p.Indiv2Pen2StartAge, p.Indiv2Pen2PreStartIncreaseRate, p.Indiv2Pen2StartIncreaseRate, p.Indiv2Pen2SurvPercent);
				}

				Set(detail, "TextBox_assSSStartAge1", scenario.Indiv1SocSecStartAge);
				Set(detail, "TextBox_assSSRate1", rates.Indiv1SocSecIncreaseRate / 100);
				Set(detail, "TextBox_assEarnedInc1", scenario.Indiv1Income);
				Set(detail, "TextBox_assSSStartAge2", scenario.Indiv2SocSecStartAge);
				Set(detail, "TextBox_assSSRate2", rates.Indiv2SocSecIncreaseRate / 100);
				Set(detail, "TextBox_assEarnedInc2", scenario.Indiv2Income);

				Set(detail, "TextBox_assExpRet", scenario.RetiredExpenses);
				Set(detail, "TextBox_assExpRetSurv", scenario.RetiredSurvExpenses);
				Set(detail, "TextBox_assInflationRet", rates.RetiredExpensesInflationRate / 100);
				Set(detail, "TextBox_assInflationRetSurv", rates.RetiredSurvExpensesInflationRate / 100);

				// Returns: column 1 before retirement, column 2 after.
				Set(detail, "TextBox_assTaxableReturns1", rates.PreRetiredTaxableAssetRate / 100);
				Set(detail, "TextBox_assTaxableReturns2", rates.RetiredTaxableAssetRate / 100);
				Set(detail, "TextBox_assTaxDefReturns1", rates.PreRetiredTaxDeferredAssetRate / 100);
				Set(detail, "TextBox_assTaxDefReturns2", rates.RetiredTaxDeferredAssetRate / 100);
				Set(detail, "TextBox_assTaxFreeReturns1", rates.PreRetiredTaxFreeAssetRate / 100);
				Set(detail, "TextBox_assTaxFreeReturns2", rates.RetiredTaxFreeAssetRate / 100);
				Set(detail, "TextBox_assRetOnAnnuities1", rates.PreRetiredAnnuityAssetRate / 100);
				Set(detail, "TextBox_assRetOnAnnuities2", rates.RetiredAnnuityAssetRate / 100);
				Set(detail, "TextBox_assEffectiveTax1", rates.PreRetiredTaxRate / 100);
				Set(detail, "TextBox_assEffectiveTax2", rates.RetiredTaxRate / 100);
				Set(detail, "TextBox_assCostBasisTaxAssets", rates.TaxableAssetCostBasisRate / 100);
				Set(detail, "TextBox_assCostBasisAnnAssets", rates.AnnuityAssetCostBasisRate / 100);
				Set(detail, "TextBox_assIncRateTaxable", rates.SavingAndInvestmentAdditionsIncreaseRate / 100);
				Set(detail, "TextBox_assIncRateTaxDef1", rates.Indiv1401kAdditionsIncreaseRate / 100);
				Set(detail, "TextBox_assIncRateTaxDef2", rates.Indiv2401kAdditionsIncreaseRate / 100);

				SilverCalcDataSet.AssetDataTable assets = data.Asset;
				Set(detail, "TextBox_assAdditionsTax", assets.GetAdditionsByTaxType(AssetTaxTypeCode.SavingAndInvestment));
				// The tax-deferred box sums eight codes, the IRA, Roth IRA, qualified plan and
				// Roth 401k of both people; the taxable, tax-free and annuity boxes each take one
				// code.
				Set(detail, "TextBox_assAdditionsTaxDef", assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1IRA) + assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2IRA)
					+ assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1RothIRA) + assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2RothIRA)
					+ assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1QPlan) + assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2QPlan)
					+ assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1Roth401k) + assets.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2Roth401k));
				Set(detail, "TextBox_assAdditionsTaxFree", assets.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFreeSavingsInvestment));
				Set(detail, "TextBox_assAdditionsAnnuity", assets.GetAdditionsByTaxType(AssetTaxTypeCode.Annuity));

				// The five lines of each list (hidden in the layout) show the rows in SortOrder, each
				// under its row's name.
				SetPersonalLines(detail, data.PersonalAsset.Select("", "SortOrder ASC"), "TextBox_assPersonalAssets", "lblAsset");
				SetPersonalLines(detail, data.PersonalLiability.Select("", "SortOrder ASC"), "TextBox_assPersonalLiab", "lblLiability");

				// Only the first 11 named assets have lines on the page; the total counts those shown.
				decimal total = 0;
				int line = 0;
				foreach (SilverCalcDataSet.AssetRow asset in assets)
				{
					if (line == 11) break;
					if (string.IsNullOrEmpty(asset.Name)) continue;
					line++;
					Set(detail, "TextBox_assDescription" + line, asset.Name);
					Set(detail, "TextBox_assCurrentAmt" + line, asset.CurrentValue);
					// A tax type code not found in the domain data leaves the taxation box empty.
					SilverDomainDataSet.AssetTaxTypeRow taxType = ReportManager.DomainData.AssetTaxType.FindByCode(asset.AssetTaxTypeCode);
					Set(detail, "TextBox_assTaxation" + line, taxType == null ? "" : taxType.Abbreviation);
					total += asset.CurrentValue;
				}
				Set(detail, "TextBox_assCurrentAmtTotal", total);
			}
			catch (Exception ex)
			{
				// The page still prints, with the boxes filled before the failure.
				Manager.Log.Write(ex, new Guid("0F5C1E62-9B7D-4C3B-8E27-6A1D3C9B5F40"));
			}
		}

		/// <summary>
		/// Fills one pension's five boxes, dividing the three rates by 100. Each name must match
		/// the layout as written, including the TextBox1_ prefix of the pre-start rate box, or Set
		/// leaves that value out.
		/// </summary>
		private static void SetPension(Model.Section detail, string suffix, decimal benefit, int startAge, decimal preStartRate, decimal startRate, decimal survivorPercent)
		{
			Set(detail, "TextBox_assPenExpected" + suffix, benefit);
			Set(detail, "TextBox_assPenStartAge" + suffix, startAge);
			Set(detail, "TextBox1_assPenPreRet" + suffix, preStartRate / 100);
			Set(detail, "TextBox_assPenRet" + suffix, startRate / 100);
			Set(detail, "TextBox_assPenSurv" + suffix, survivorPercent / 100);
		}

		/// <summary>
		/// Shows at most five rows: row i fills value box i + 1 and makes that box and label i + 1
		/// visible, so the lines of absent rows keep the layout's visibility.
		/// </summary>
		private static void SetPersonalLines(Model.Section detail, DataRow[] rows, string valueName, string labelName)
		{
			for (int i = 0; i < rows.Length && i < 5; i++)
			{
				// The amount goes to the box as the raw cell value, DBNull included.
				Set(detail, valueName + (i + 1), rows[i]["Amount"]);
				detail.Controls[valueName + (i + 1)].Visible = true;
				Model.Label label = (Model.Label)detail.Controls[labelName + (i + 1)];
				// The as cast turns a DBNull name into null, so such a row keeps the label's
				// layout text, as an empty name does.
				string name = rows[i]["Name"] as string;
				if (!string.IsNullOrEmpty(name))
				{
					label.Text = name;
				}
				label.Visible = true;
			}
		}

		/// <summary>
		/// Finds the control by name; when the lookup gives null or a control other than a TextBox,
		/// the value is dropped without error.
		/// </summary>
		private static void Set(Model.Section detail, string name, object value)
		{
			Model.TextBox box = detail.Controls[name] as Model.TextBox;
			if (box != null)
			{
				box.Value = value;
			}
		}
	}
}
