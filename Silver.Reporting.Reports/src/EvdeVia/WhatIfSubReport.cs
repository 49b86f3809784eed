/*
 * Builds an ActiveReports subreport that shows one what-if scenario: its name, an optional Monte
 * Carlo success rate, and a list of the assumptions that differ from the base plan. Callers set
 * CalcData and WhatIfId, and optionally ShowSuccessLabel, before the report runs. ReportStart then
 * looks up the what-if row, builds a baseline row with GetOriginalRow, and calls SetChanges once
 * per assumption column. Each call appends a description/value pair to a SubReportDataSet, whose
 * WhatIfAssumptions table becomes the DataSource that the Detail section binds to. Exceptions in
 * ReportStart, SetChanges and the insurance total are logged and swallowed, so a failure yields a
 * partial or empty list rather than a thrown error.
 */
using System;

using LanviTia.Data;
using Silver.Data;

namespace Silver.Reporting.Reports.EvdeVia
{
	public class WhatIfSubReport : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Key used twice: to find the WhatIf row by id and the MonteCarloCalc row by whatIfRefId.
		/// </summary>
		private string _whatIfId = "";
		/// <summary>
		/// When false, the success-rate label is blanked even if a Monte Carlo row exists.
		/// </summary>
		private bool _showSuccessLabel = true;
        /// <summary>
        /// Must be set before the report starts; if it is null, ReportStart throws on first use,
        /// the error is logged, and DataSource is never assigned.
        /// </summary>
        private SilverCalcDataSet _calcData;
        private ReportSettings _globalReportSettings;

        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Label _successRateLabel;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label _scenarioName;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox _description;
        private DataDynamics.ActiveReports.TextBox _changedValue;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        public bool ShowSuccessLabel
        {
            get { return _showSuccessLabel; }
            set { _showSuccessLabel = value; }
        }
        public string WhatIfId
        {
            get { return _whatIfId; }
            set { _whatIfId = value; }
        }
        public SilverCalcDataSet CalcData
        {
            get { return _calcData; }
            set { _calcData = value; }
        }

		/// <summary>
		/// InitializeComponent creates the controls and attaches WhatIfSubReport_ReportStart to
		/// ReportStart.
		/// </summary>
		public WhatIfSubReport()
		{
			InitializeComponent();
		}

        public ReportSettings GlobalReportSetting
        {
            get { return _globalReportSettings; }
            set { _globalReportSettings = value; }
        }
		


		private void Detail_Format(object sender, EventArgs eArgs)
		{

		}

		/// <summary>
		/// Runs before any data is read, which is why DataSource can still be assigned here.
		/// </summary>
		private void WhatIfSubReport_ReportStart(object sender, EventArgs eArgs)
		{
			try
			{
				// Get the records for this what if detail
				SilverCalcDataSet.WhatIfRow currentWhatIf = _calcData.WhatIf.FindByid(_whatIfId);
				// May be null when no Monte Carlo result exists for this what-if; the label is
				// then cleared.
				SilverCalcDataSet.MonteCarloCalcRow whatIfRow = _calcData.MonteCarloCalc.FindBywhatIfRefId(_whatIfId);

				// We don't show this section for the condensed report
				if (whatIfRow != null && _showSuccessLabel)
				{
					_successRateLabel.Text = "Success Rate of Your Plan : XX%";
					// For example, SuccessRate 87.6 formats with "#0" as "88", giving "Success
					// Rate of Your Plan : 88%". A rate of 97 gives "Success Rate of Your Plan :
					// Greater than 95%".
					if ( whatIfRow.SuccessRate <= 95 )
					{
						_successRateLabel.Text = _successRateLabel.Text.Replace("XX", whatIfRow.SuccessRate.ToString("#0"));
					}
					else
					{
						_successRateLabel.Text = _successRateLabel.Text.Replace("XX", "Greater than 95");
					}

				}
				else
				{
					_successRateLabel.Text = "";
				}

				// If no WhatIf row matches _whatIfId, currentWhatIf is null and this line throws;
				// the catch logs it and the detail list stays unbound.
				_scenarioName.Text = currentWhatIf.CoverName;

				Silver.Reporting.Reports.Data.SubReportDataSet subReportData = new Silver.Reporting.Reports.Data.SubReportDataSet();
                // Baseline row that each what-if column is compared against; GetOriginalRow builds
                // it from the plan's own data.
                SilverCalcDataSet.WhatIfRow originalRow = GetOriginalRow();

                // The call order here fixes the row order in the printed list. In "0.###\\%" the
                // percent sign is escaped, so the value is not multiplied by 100: 6.5 prints as
                // "6.5%". The last argument is true only for additions and insurance amounts, so
                // those show baseline plus the what-if amount.
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredExpensesColumn.ColumnName, "Spending Needs - Retirement", "$#,##0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredSurvExpensesColumn.ColumnName, "Spending Needs - Survivor", "$#,##0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Now", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Ret.", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Now", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Ret.", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Now", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Ret.", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredExpensesInflationRateColumn.ColumnName, "Inflation - Current", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredExpensesInflationRateColumn.ColumnName, "Inflation - Retirement", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredTaxRateColumn.ColumnName, "Tax Rate - Current", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredTaxRateColumn.ColumnName, "Tax Rate - Retirement", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.PreRetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Now", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.RetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Ret.", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1AltLifeExpectancyColumn.ColumnName, "Life Expectancy - Indiv. 1", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1RetireAgeColumn.ColumnName, "Retirement Age - Indiv. 1", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1SocSecStartAgeColumn.ColumnName, "Social Security Start Age - Indiv. 1", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2AltLifeExpectancyColumn.ColumnName, "Life Expectancy - Indiv. 2", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2RetireAgeColumn.ColumnName, "Retirement Age - Indiv. 2", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2SocSecStartAgeColumn.ColumnName, "Social Security Start Age - Indiv. 2", "0", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1IRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 IRA", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2IRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 IRA", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1RothIRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 Roth IRA", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2RothIRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 Roth IRA", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1QPlanAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 Qualified Plans", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2QPlanAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 Qualified Plans", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.SavingsInvestmentAdditionsColumn.ColumnName, "Annual Additions - Taxable Savings", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Qual Plan Additions Indiv. 1", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Qual Plan Additions Indiv. 2", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.SavingAndInvestmentAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Taxable Savings", "0.###\\%", subReportData, false);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv2TermLifeAmtColumn.ColumnName, "Life Insurance - Indiv. 2", "$#,##0", subReportData, true);
                SetChanges(originalRow, currentWhatIf, _calcData.WhatIf.Indiv1TermLifeAmtColumn.ColumnName, "Life Insurance - Indiv. 1", "$#,##0", subReportData, true);

				// Only changed assumptions were added, so when nothing differs the Detail section
				// prints no rows while the group header still shows.
				DataSource = subReportData.WhatIfAssumptions;
			}
			catch (Exception ex)
			{
				// Swallows the error after logging, so the parent report still renders this
				// subreport with whatever was set before the failure.
				Manager.Log.Write(ex, new Guid("4D7A3CD9-D746-4848-804C-D0E6CF836CF4"));
			}
		}

        /// <summary>
        /// Compares one column between baseline and what-if rows and appends a row when they
        /// differ. If both are DBNull, nothing is added. If only the what-if value is present, it
        /// is added as is. If only the what-if value is DBNull, nothing is added. If both are
        /// present, decimals compare numerically and other types compare by their string form.
        /// </summary>
        private void SetChanges(SilverCalcDataSet.WhatIfRow originalRow, SilverCalcDataSet.WhatIfRow newRow, string column, string rowText, string valueFormat, Silver.Reporting.Reports.Data.SubReportDataSet whatIfChangesDs, bool addition)
        {
            try
            {
                if (!(DBNull.Value == originalRow[column] && DBNull.Value == newRow[column]))
                {
                    if (DBNull.Value == originalRow[column] || DBNull.Value == newRow[column])
                    {
                        if (!(DBNull.Value == newRow[column]))
                        {
                            // Only decimals get valueFormat applied; other types, such as integer
                            // ages, print with plain ToString.
                            if (newRow[column].GetType() == typeof(decimal))
                            {
                                decimal val = ((decimal)(newRow[column]));
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                            }
                            else
                            {
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());
                            }
                        }
                    }
                    else
                    {
                        if (newRow[column].GetType() == typeof(decimal))
                        {
                            // Only newRow's type is checked, so a non-decimal baseline value makes
                            // this cast throw; the catch below logs it and skips just this
                            // assumption.
                            if ((decimal)originalRow[column] != (decimal)newRow[column])
                            {
                                decimal val = (decimal)newRow[column];
                                // A baseline of -1 bypasses the sum, so the what-if value is shown
                                // alone. Example with addition true: baseline 5000 and what-if
                                // 2000 differ, so val is 7000 and prints "$7,000". With addition
                                // false, "$2,000" prints.
                                if((decimal)originalRow[column] != decimal.MinusOne)
                                {
                                    if(addition)
                                        val = (decimal)originalRow[column] + (decimal)newRow[column];
                                    else
                                        val = (decimal)newRow[column];
                                }
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                            }
                        }
                        else
                        {
                            // String comparison, e.g. retirement ages 65 and 67 differ, so "67" is
                            // added.
                            if (originalRow[column].ToString() != newRow[column].ToString())
                            {
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs and returns, so ReportStart continues with the next assumption.
                Manager.Log.Write(ex, new Guid("ADAE581C-CDBA-4CBA-872E-21F681F3F8B7"));
            }
        }

        /// <summary>
        /// Builds a detached WhatIfRow from a fresh dataset, so _calcData is never modified.
        /// Matching columns are copied from the first Scenario row (except id and CoverName) and
        /// then from the first Rates row (except id). An empty Scenario or Rates table throws here,
        /// and ReportStart's catch handles it. Additions and term-life amounts are then merged with
        /// totals computed from assets and policies.
        /// </summary>
        private SilverCalcDataSet.WhatIfRow GetOriginalRow()
        {
            SilverCalcDataSet.WhatIfRow originalRow = new SilverCalcDataSet().WhatIf.NewWhatIfRow();
            DataSetManager.CopyColumns(originalRow, _calcData.Scenario[0], new string[] { "id", "CoverName" });
            DataSetManager.CopyColumns(originalRow, _calcData.Rates[0], new string[] { "id" });
            // Zero counts as "no alternate set", so the calculated life expectancy from the
            // scenario is used instead.
            if (originalRow.Indiv1AltLifeExpectancy == 0) originalRow.Indiv1AltLifeExpectancy = _calcData.Scenario[0].Indiv1LifeExpectancyCalc;
            if (originalRow.Indiv2AltLifeExpectancy == 0) originalRow.Indiv2AltLifeExpectancy = _calcData.Scenario[0].Indiv2LifeExpectancyCalc;

            // Same pattern for each amount below: a null column takes the computed total, and a
            // differing stored value gets the total added. For example, stored 3000 with assets
            // 2000 gives 5000, null gives 2000, and a stored 2000 stays 2000 instead of doubling.
            decimal val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxDeferred);
            originalRow.Indiv1IRAAdditions = originalRow.IsIndiv1IRAAdditionsNull() ? val : originalRow.Indiv1IRAAdditions;
            if(originalRow.Indiv1IRAAdditions != val) originalRow.Indiv1IRAAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxDeferredSpouse);
            originalRow.Indiv2IRAAdditions = originalRow.IsIndiv2IRAAdditionsNull() ? val : originalRow.Indiv2IRAAdditions;
            if (originalRow.Indiv2IRAAdditions != val) originalRow.Indiv2IRAAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFree);
            originalRow.Indiv1RothIRAAdditions = originalRow.IsIndiv1RothIRAAdditionsNull() ? val : originalRow.Indiv1RothIRAAdditions;
            if (originalRow.Indiv1RothIRAAdditions != val) originalRow.Indiv1RothIRAAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFreeSpouse);
            originalRow.Indiv2RothIRAAdditions = originalRow.IsIndiv2RothIRAAdditionsNull() ? val : originalRow.Indiv2RothIRAAdditions;
            if (originalRow.Indiv2RothIRAAdditions != val) originalRow.Indiv2RothIRAAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.QualifiedPlan);
            originalRow.Indiv1QPlanAdditions = originalRow.IsIndiv1QPlanAdditionsNull() ? val : originalRow.Indiv1QPlanAdditions;
            if (originalRow.Indiv1QPlanAdditions != val) originalRow.Indiv1QPlanAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.QualifiedPlanSpouse);
            originalRow.Indiv2QPlanAdditions = originalRow.IsIndiv2QPlanAdditionsNull() ? val : originalRow.Indiv2QPlanAdditions;
            if (originalRow.Indiv2QPlanAdditions != val) originalRow.Indiv2QPlanAdditions += val;

            val = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.LongTermSavingTaxable);
            originalRow.SavingsInvestmentAdditions = originalRow.IsSavingsInvestmentAdditionsNull() ? val : originalRow.SavingsInvestmentAdditions;
            if (originalRow.SavingsInvestmentAdditions != val) originalRow.SavingsInvestmentAdditions += val;

            // Life insurance follows the same null/differ pattern, using the policy total for each
            // insured.
            val = GetWhatIfLifeInsuranceTotal(InsuredTypeCode.InsuredOne);
            originalRow.Indiv1TermLifeAmt = originalRow.IsIndiv1TermLifeAmtNull() ? val : originalRow.Indiv1TermLifeAmt;
            if (originalRow.Indiv1TermLifeAmt != val) originalRow.Indiv1TermLifeAmt += val;

            val = GetWhatIfLifeInsuranceTotal(InsuredTypeCode.InsuredTwo);
            originalRow.Indiv2TermLifeAmt = originalRow.IsIndiv2TermLifeAmtNull() ? val : originalRow.Indiv2TermLifeAmt;
            if (originalRow.Indiv2TermLifeAmt != val) originalRow.Indiv2TermLifeAmt += val;

            return originalRow;
        }

        /// <summary>
        /// Sums DeathBenefit over policies for the given insured, skipping charity beneficiaries
        /// and policies not included in the retirement projection. With no matching policies it
        /// returns 0.
        /// </summary>
        decimal GetWhatIfLifeInsuranceTotal(InsuredTypeCode insured)
        {
            decimal totalIns = 0;
            try
            {
                SilverCalcDataSet.InsurancePolicyDataTable data = _calcData.InsurancePolicy;
                for (int i = 0; i < data.Count; i++)
                {
                    // Enum values are cast to int to match the integer codes stored on each policy
                    // row.
                    if ((int)insured == data[i].InsuredTypeCode && (int)BeneficiaryTypeCode.Charity != data[i].BeneficiaryTypeCode && data[i].IncludePolicyInRetirementProjection)
                    {
                        totalIns += data[i].DeathBenefit;
                    }
                }
            }
            catch (Exception ex)
            {
                // On error, returns the sum accumulated before the failing row instead of
                // throwing.
                Manager.Log.Write(ex, new Guid("5012D65F-B564-42DE-ADD6-9A9C3CAC7842"));
            }
            return totalIns;
        }

		#region ActiveReports Designer generated code
        /// <summary>
        /// Designer layout. The group header holds the success rate, a fixed heading and the
        /// scenario name. Detail binds _description to the "Description" field and _changedValue to
        /// the "Value" field, laid out in two columns across the 7-inch print width. Their
        /// design-time text is only a placeholder until data binds. The ReportStart handler is
        /// attached near the end.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhatIfSubReport));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this._description = new DataDynamics.ActiveReports.TextBox();
            this._changedValue = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this._successRateLabel = new DataDynamics.ActiveReports.Label();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this._scenarioName = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this._description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._changedValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._scenarioName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnCount = 2;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this._description,
            this._changedValue});
            this.Detail.Height = 0.1979167F;
            this.Detail.Name = "Detail";
            // 
            // _description
            // 
            this._description.CanGrow = false;
            this._description.DataField = "Description";
            this._description.Height = 0.198F;
            this._description.Left = 0F;
            this._description.Name = "_description";
            this._description.Style = "font-family: Times New Roman; font-size: 11pt; ddo-char-set: 1";
            this._description.Text = "Annual Additions - Taxable Savings";
            this._description.Top = 0F;
            this._description.Width = 2.615083F;
            // 
            // _changedValue
            // 
            this._changedValue.CanGrow = false;
            this._changedValue.DataField = "Value";
            this._changedValue.Height = 0.198F;
            this._changedValue.Left = 2.5625F;
            this._changedValue.Name = "_changedValue";
            this._changedValue.Style = "font-family: Times New Roman; font-size: 11pt; text-align: right; ddo-char-set: 1" +
                "";
            this._changedValue.Text = "$12,000";
            this._changedValue.Top = 0F;
            this._changedValue.Width = 0.813F;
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
            this.GroupHeader1.ColumnLayout = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this._successRateLabel,
            this.Label1,
            this._scenarioName});
            this.GroupHeader1.Height = 0.8006945F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // _successRateLabel
            // 
            this._successRateLabel.Height = 0.2F;
            this._successRateLabel.HyperLink = null;
            this._successRateLabel.Left = 0F;
            this._successRateLabel.Name = "_successRateLabel";
            this._successRateLabel.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold";
            this._successRateLabel.Text = "Success Rate of Your Plan: XX%";
            this._successRateLabel.Top = 0.0625F;
            this._successRateLabel.Width = 7F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold";
            this.Label1.Text = "Assumptions Changed from Original Report:";
            this.Label1.Top = 0.278125F;
            this.Label1.Width = 7F;
            // 
            // _scenarioName
            // 
            this._scenarioName.Height = 0.2F;
            this._scenarioName.HyperLink = null;
            this._scenarioName.Left = 0F;
            this._scenarioName.Name = "_scenarioName";
            this._scenarioName.Style = "font-family: Times New Roman; font-size: 9.75pt; font-weight: bold; ddo-char-set:" +
                " 1";
            this._scenarioName.Text = "Scenario Name";
            this._scenarioName.Top = 0.585F;
            this._scenarioName.Width = 7F;
            // 
            // WhatIfSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: " +
                        "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WhatIfSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this._description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._changedValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._scenarioName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

		
	}
}
