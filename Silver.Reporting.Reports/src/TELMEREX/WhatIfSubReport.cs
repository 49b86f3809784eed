/*
 * Builds a subreport that lists the assumptions a what-if scenario changed compared with the
 * original plan. Its header shows the scenario's Monte Carlo success rate or its name. When the
 * report starts, it finds the what-if row and the Monte Carlo row for WhatIfId in CalcData. It
 * then builds a baseline row from the scenario, rates, asset additions and insurance policies. It
 * compares each tracked column and adds a description/value row for every difference to a
 * SubReportDataSet table, which becomes the DataSource. CalcData, WhatIfId and GlobalReportSetting
 * must be set before the report runs; failures are logged and leave the report partly filled.
 */
namespace Silver.Reporting.Reports.TELMEREX
{
	using System;
	using Silver.Data;
	using Silver.Reporting.Reports.Data;

	public class WhatIfSubReport : DataDynamics.ActiveReports.ActiveReport	
	{
		#region Class Data Members
		/// <summary>
		/// Supplies the WhatIf, MonteCarloCalc, Scenario, Rates, Asset and InsurancePolicy tables
		/// read at report start; it is dereferenced without a null check, so a null here ends up in
		/// the logged exception.
		/// </summary>
		private Silver.Data.SilverCalcDataSet   _calcData = null;
		/// <summary>
		/// Read only by ApplyCustomizations to choose the label wording.
		/// </summary>
		private ReportSettings					_globalReportSettings = null;
		/// <summary>
		/// Key used both for the WhatIf row id and for the MonteCarloCalc whatIfRefId lookup.
		/// </summary>
		private string							_whatIfId = "";
		/// <summary>
		/// When false, the header never shows a success rate, even if a Monte Carlo row exists; it
		/// shows the scenario name or stays blank.
		/// </summary>
		private bool							_showSuccessLabel = true;
		#endregion
		#region Report Controls
		private DataDynamics.ActiveReports.PageHeader	PageHeader;
		private DataDynamics.ActiveReports.GroupHeader	GroupHeader1;
		private DataDynamics.ActiveReports.Label		_successRateLabel;
		private DataDynamics.ActiveReports.Label		Label1;
		private DataDynamics.ActiveReports.Label		ScenarioText;
		private DataDynamics.ActiveReports.Detail		Detail;
		private DataDynamics.ActiveReports.TextBox		_description;
		private DataDynamics.ActiveReports.TextBox		_changedValue;
		private DataDynamics.ActiveReports.GroupFooter	GroupFooter1;
		private DataDynamics.ActiveReports.PageFooter	PageFooter;
		#endregion
		#region Constructors and Clean Up
		public WhatIfSubReport()
		{
			InitializeComponent();
		}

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

		public Silver.Data.SilverCalcDataSet CalcData
		{
			get { return _calcData; }
			set { _calcData = value; }
		}

		public ReportSettings GlobalReportSetting
		{
			get { return _globalReportSettings; }
			set { _globalReportSettings = value; }
		}
		#endregion
		/// <summary>
		/// Wired to Detail.Format in InitializeComponent but does nothing; detail values come from
		/// the DataField bindings.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
		}

		#region Customization
		/// <summary>
		/// This method will apply the various customizations to the report including
		/// label text changes, etc., and so forth based upon the characteristics of the 
		/// custom context
		/// </summary>
		private void ApplyCustomizations() 
		{
			try 
			{
				// The wording changes for the broker version or for either of the two
				// insurance-agent custom type codes.
				if(_globalReportSettings.IsBrokerVersion || (int)CustomTypeCodeValues.InsuranceAgent1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
					(int)CustomTypeCodeValues.InsuranceAgent2 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{	
					// Replace leaves the text unchanged when it holds no "Your Plan".
					this._successRateLabel.Text = this._successRateLabel.Text.Replace("Your Plan","Your Program");
				
				}
			}
			catch(Exception err)
			{
				// A failure here only skips the wording change; the rest of the report is
				// unaffected.
				Manager.Log.Write(err, new Guid("9525A086-A12C-41e9-BE05-EFCB95318CD2"));
			}
		}
		#endregion
		private void WhatIfSubReport_ReportStart(object sender, System.EventArgs eArgs)
		{
			try
			{
				// FindByid returns null when no row matches, and the CoverName access below then
				// throws into the outer catch, so no DataSource is set.
				SilverCalcDataSet.WhatIfRow whatIfResult = _calcData.WhatIf.FindByid(_whatIfId);
				SilverCalcDataSet.MonteCarloCalcRow monteCarloResult = _calcData.MonteCarloCalc.FindBywhatIfRefId( _whatIfId );

				// A success rate is shown only when a Monte Carlo result exists and the caller has
				// left ShowSuccessLabel on.
				if( null != monteCarloResult && _showSuccessLabel )
				{
					//---- special case for a named scenario
					if(0 < whatIfResult.CoverName.Trim().Length)
					{
						// A named scenario gets its name on the blue line above the success rate.
						this.ScenarioText.Text = whatIfResult.CoverName;
					}
					// Resets the template on every run, replacing the designer text before XX is
					// filled in.
					_successRateLabel.Text = "Success Rate of Plan: XX%";

					// Example: a rate of 87.4 with "#0" gives "Success Rate of Plan: 87%", exactly
					// 95 gives "95%", and 96 gives "Success Rate of Plan: Greater than 95%".
					if(monteCarloResult.SuccessRate <= 95)
					{
						_successRateLabel.Text = _successRateLabel.Text.Replace("XX", monteCarloResult.SuccessRate.ToString("#0"));					
					}
					else
					{
						_successRateLabel.Text = _successRateLabel.Text.Replace("XX", "Greater than 95");										
					}				

				}
				else
				{
					//---- special case for a named scenario
					if(0 < whatIfResult.CoverName.Trim().Length)
					{
						// With no rate to show, the name takes the success label's place and the
						// separate scenario line is hidden.
						this.ScenarioText.Visible = false;
						_successRateLabel.Text = whatIfResult.CoverName;
					}
					else
					{
						// An unnamed scenario without a rate leaves only the "Assumptions Changed"
						// heading in the header.
						_successRateLabel.Text = "" ;

					}
				}

				// Collects one WhatIfAssumptions row per changed assumption; this table is what
				// the detail band binds to.
				SubReportDataSet newDs = new SubReportDataSet();
				SilverCalcDataSet oldDs = new SilverCalcDataSet();
				// Baseline of the current plan values that each what-if column is compared
				// against.
				SilverCalcDataSet.WhatIfRow originalWi = GetOriginalRow();

				// The order of these calls is the order of the rows in the report. "$#,##0" turns
				// 12000 into "$12,000". In "0.###\\%" the escaped percent sign stops the value
				// being multiplied by 100, so 6.5 shows as "6.5%".
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredExpensesColumn.ColumnName, "Spending Needs - Retirement", "$#,##0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredSurvExpensesColumn.ColumnName, "Spending Needs - Survivor", "$#,##0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Now", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Ret.", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Now", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Ret.", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Now", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Ret.", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredExpensesInflationRateColumn.ColumnName, "Inflation - Current", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredExpensesInflationRateColumn.ColumnName, "Inflation - Retirement", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredTaxRateColumn.ColumnName, "Tax Rate - Current", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredTaxRateColumn.ColumnName, "Tax Rate - Retirement", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.PreRetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Now", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.RetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Ret.", "0.###\\%", newDs, false );	
				// Ages and life expectancies use "0", so they print as whole numbers.
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1AltLifeExpectancyColumn.ColumnName, "Life Expectancy - Indiv. 1", "0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1RetireAgeColumn.ColumnName, "Retirement Age - Indiv. 1", "0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1SocSecStartAgeColumn.ColumnName, "Social Security Start Age - Indiv. 1", "0", newDs, false );	

				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2AltLifeExpectancyColumn.ColumnName, "Life Expectancy - Indiv. 2", "0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2RetireAgeColumn.ColumnName, "Retirement Age - Indiv. 2", "0", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2SocSecStartAgeColumn.ColumnName, "Social Security Start Age - Indiv. 2", "0", newDs, false );	
				// The final true marks addition columns, where SetChanges shows the baseline plus
				// the what-if amount instead of the what-if amount alone.
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1IRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 IRA", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2IRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 IRA", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1RothIRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 Roth IRA", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2RothIRAAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 Roth IRA", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1QPlanAdditionsColumn.ColumnName, "Annual Additions - Indiv.1 Qualified Plans", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2QPlanAdditionsColumn.ColumnName, "Annual Additions - Indiv.2 Qualified Plans", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.SavingsInvestmentAdditionsColumn.ColumnName, "Annual Additions - Taxable Savings", "$#,##0", newDs, true );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Qual Plan Additions Indiv. 1", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Qual Plan Additions Indiv. 2", "0.###\\%", newDs, false );	
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.SavingAndInvestmentAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Taxable Savings", "0.###\\%", newDs, false );							
				// Indiv. 2 life insurance is listed before Indiv. 1 because of the call order.
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv2TermLifeAmtColumn.ColumnName, "Life Insurance - Indiv. 2", "$#,##0", newDs, true );							
				SetChanges( originalWi, whatIfResult, _calcData.WhatIf.Indiv1TermLifeAmtColumn.ColumnName, "Life Insurance - Indiv. 1", "$#,##0", newDs, true );							

				// Bound only after every row is added; the _description and _changedValue boxes
				// read the Description and Value fields.
				this.DataSource = newDs.WhatIfAssumptions;
				// Runs last so it sees the label text set above.
				ApplyCustomizations();

			}
			catch(Exception err)
			{
				// Any header text set before a failure stays in place, but the DataSource is not
				// bound.
				Manager.Log.Write(err, new Guid("A9F2C97A-CDFD-4d13-B4B3-FEA23EFF95C3"));
			}
		}

		/// <summary>
		/// Adds at most one row for the given column by comparing the baseline and what-if values.
		/// Both DBNull adds nothing. If only the what-if value is set, it is shown. Differing
		/// decimals are formatted with valueFormat. Any other types are compared and shown through
		/// ToString.
		/// </summary>
		private void SetChanges( SilverCalcDataSet.WhatIfRow originalRow, SilverCalcDataSet.WhatIfRow newRow, 
			string column, string rowText, string valueFormat, 
			SubReportDataSet whatIfChangesDs, bool addition )	
		{
			try
			{
				if( DBNull.Value != originalRow[column] || DBNull.Value != newRow[column] )
				{
					// Exactly one side is DBNull at this point.
					if( DBNull.Value == originalRow[column] || DBNull.Value == newRow[column] )
					{
						// A baseline value with a DBNull what-if value adds no row.
						if( DBNull.Value != newRow[column])
						{
							if( newRow[column].GetType() == typeof(System.Decimal) )
							{
								decimal newValue = (decimal)newRow[column];
								whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow( rowText, newValue.ToString(valueFormat) );
							}
							else
							{
								whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString() );
							}
						}
					}
					else if( newRow[column].GetType() == typeof(System.Decimal) )
					{
						if( (decimal)originalRow[column] != (decimal)newRow[column] )
						{
							decimal newValue = (decimal)newRow[column];

							//---- NOW track changes for additions
							//---- as the additions total is the total of all additions
							//---- we need that amount.
							if( (decimal)originalRow[column] != -1 )
							{
								if( addition )
								{
									//---- new additions are the CHANGE from the CURRENT additions  (not the total ones
									newValue = ((decimal)originalRow[column] + (decimal)newRow[column] );
								}
								else
								{
									//---- track the total now
									newValue = (decimal)newRow[column];
								}
							}
							whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow( rowText, newValue.ToString(valueFormat) );
						}
					}
					else if( originalRow[column].ToString() != newRow[column].ToString() )
					{
						// Non-decimal values are compared as strings and shown unformatted.
						whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow( rowText, newRow[column].ToString() );
					}
				}
			}
			catch(Exception err)
			{
				// A failure drops only this column's row; ReportStart goes on to the next column.
				Manager.Log.Write(err, new Guid("C39DEDE4-32B4-49a8-A234-CEC704B579C5"));
			}
		}
		
		/// <summary>
		/// Builds a detached row from a new dataset, so nothing is added to CalcData. Values come
		/// from the first Scenario row and then the first Rates row through CopyColumns, each with
		/// its own name list. There is no try block here, so an empty Scenario or Rates table
		/// throws into the ReportStart catch.
		/// </summary>
		private SilverCalcDataSet.WhatIfRow GetOriginalRow()
		{
			SilverCalcDataSet.WhatIfRow result = new SilverCalcDataSet().WhatIf.NewWhatIfRow();
			
			//---- get the scenario data first
			LanviTia.Data.DataSetManager.CopyColumns( result, _calcData.Scenario[0],
				new string[] {
					"id",
					"CoverName"
				});
			
			LanviTia.Data.DataSetManager.CopyColumns( result, _calcData.Rates[0],
					new string[] {
									"id"
								 } );
			
			// A zero alternate life expectancy falls back to the calculated life expectancy from
			// the scenario, so the comparison uses an actual age.
			if(result.Indiv1AltLifeExpectancy == 0)
			{
				result.Indiv1AltLifeExpectancy = _calcData.Scenario[0].Indiv1LifeExpectancyCalc;
			}
			if( result.Indiv2AltLifeExpectancy == 0)
			{
				result.Indiv2AltLifeExpectancy = _calcData.Scenario[0].Indiv2LifeExpectancyCalc;
			}

			// Each additions column follows the same rule. A null value takes the asset total for
			// that tax type. A value that differs from the total has the total added to it.
			// Example with a total of 3000: null becomes 3000, 1000 becomes 4000, and 3000 stays
			// 3000.
			Decimal totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.IRA1
				);
			
			result.Indiv1IRAAdditions = result.IsIndiv1IRAAdditionsNull() ? totalAdditions : result.Indiv1IRAAdditions;
			if( result.Indiv1IRAAdditions != totalAdditions )
			{
				result.Indiv1IRAAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.IRA2
				);
			result.Indiv2IRAAdditions = result.IsIndiv2IRAAdditionsNull() ? totalAdditions : result.Indiv2IRAAdditions;
			if( result.Indiv2IRAAdditions != totalAdditions )
			{
				result.Indiv2IRAAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.RothIRA1
				);
			result.Indiv1RothIRAAdditions = result.IsIndiv1RothIRAAdditionsNull() ? totalAdditions : result.Indiv1RothIRAAdditions;
			if( result.Indiv1RothIRAAdditions != totalAdditions )
			{
				result.Indiv1RothIRAAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.RothIRA2
				);
			result.Indiv2RothIRAAdditions = result.IsIndiv2RothIRAAdditionsNull() ? totalAdditions : result.Indiv2RothIRAAdditions;
			if( result.Indiv2RothIRAAdditions != totalAdditions )
			{
				result.Indiv2RothIRAAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.QualifiedPlan1
				);
			result.Indiv1QPlanAdditions = result.IsIndiv1QPlanAdditionsNull() ? totalAdditions : result.Indiv1QPlanAdditions;
			if( result.Indiv1QPlanAdditions != totalAdditions )
			{
				result.Indiv1QPlanAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.QualifiedPlan2
				);
			result.Indiv2QPlanAdditions = result.IsIndiv2QPlanAdditionsNull() ? totalAdditions : result.Indiv2QPlanAdditions;
			if( result.Indiv2QPlanAdditions != totalAdditions )
			{
				result.Indiv2QPlanAdditions += totalAdditions;
			}
			totalAdditions = _calcData.Asset.GetAdditionsByTaxType(
				Silver.Data.AssetTaxTypeCode.LiquidAssets
				);
			result.SavingsInvestmentAdditions = result.IsSavingsInvestmentAdditionsNull() ? totalAdditions : result.SavingsInvestmentAdditions;
			if( result.SavingsInvestmentAdditions != totalAdditions )
			{
				result.SavingsInvestmentAdditions += totalAdditions;
			}
			// Life insurance uses the same fill-or-add rule, with the total coming from the policy
			// table instead of the asset table.
			totalAdditions = GetWhatIfLifeInsuranceTotal( InsuredTypeCode.Indiv1 );
			result.Indiv1TermLifeAmt = result.IsIndiv1TermLifeAmtNull() ? totalAdditions : result.Indiv1TermLifeAmt;	
			if( result.Indiv1TermLifeAmt != totalAdditions )
			{
				result.Indiv1TermLifeAmt += totalAdditions;
			}
			totalAdditions = GetWhatIfLifeInsuranceTotal( InsuredTypeCode.Indiv2 );
			result.Indiv2TermLifeAmt = result.IsIndiv2TermLifeAmtNull() ? totalAdditions : result.Indiv2TermLifeAmt;		
			if( result.Indiv2TermLifeAmt != totalAdditions )
			{
				result.Indiv2TermLifeAmt += totalAdditions;
			}

			return result;
		}

		/// <summary>
		/// Sums DeathBenefit over policies for the given insured that are included in the
		/// retirement projection and whose beneficiary is not SpouseRefunded. It returns 0 when no
		/// policy qualifies. If an exception occurs partway through, it returns the sum reached so
		/// far.
		/// </summary>
		private decimal GetWhatIfLifeInsuranceTotal( InsuredTypeCode insured )
		{
			decimal result = 0.0M;
			try
			{
				Silver.Data.SilverCalcDataSet.InsurancePolicyDataTable policies = _calcData.InsurancePolicy;

				for(int i=0;i<policies.Count;i++)
				{	
		
					if( (int)insured == policies[i].InsuredTypeCode &&
						(int)BeneficiaryTypeCode.SpouseRefunded != policies[i].BeneficiaryTypeCode &&
						policies[i].IncludePolicyInRetirementProjection)
					{
						result += policies[i].DeathBenefit;
					}
				}
			}
			catch(Exception err)
			{
				Manager.Log.Write( err, new Guid("F0A046C5-FE4F-4e9c-9C0D-16F1B61E2D30"));
			}

			return result;
		}

		#region Report Designer generated code
		/// <summary>
		/// The group header holds the scenario, success-rate and heading labels. The detail band
		/// lays bound rows out in two columns across the 7-inch print width. The Format and
		/// ReportStart handlers are attached after EndInit.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhatIfSubReport));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this._successRateLabel = new DataDynamics.ActiveReports.Label();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.ScenarioText = new DataDynamics.ActiveReports.Label();
			this._description = new DataDynamics.ActiveReports.TextBox();
			this._changedValue = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScenarioText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._changedValue)).BeginInit();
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
			this.Detail.Height = 0.2076389F;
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
			this.GroupHeader1.ColumnLayout = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this._successRateLabel,
				this.Label1,
				this.ScenarioText});
			this.GroupHeader1.Height = 0.7381945F;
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
			this._successRateLabel.Top = 0.2390625F;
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
			this.Label1.Top = 0.465625F;
			this.Label1.Width = 7F;
			// 
			// ScenarioText
			// 
			this.ScenarioText.Height = 0.2F;
			this.ScenarioText.HyperLink = null;
			this.ScenarioText.Left = 0F;
			this.ScenarioText.Name = "ScenarioText";
			this.ScenarioText.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold";
			this.ScenarioText.Text = "";
			this.ScenarioText.Top = 0.01249999F;
			this.ScenarioText.Width = 7F;
			// 
			// _description
			// 
			this._description.CanGrow = false;
			this._description.DataField = "Description";
			this._description.Height = 0.208F;
			this._description.Left = 0F;
			this._description.Name = "_description";
			this._description.Style = "color: Black; font-family: Times New Roman; font-size: 11pt; ddo-char-set: 1";
			this._description.Text = "Annual Additions - Taxable Savings";
			this._description.Top = 0F;
			this._description.Width = 2.563F;
			// 
			// _changedValue
			// 
			this._changedValue.CanGrow = false;
			this._changedValue.DataField = "Value";
			this._changedValue.Height = 0.208F;
			this._changedValue.Left = 2.5625F;
			this._changedValue.Name = "_changedValue";
			this._changedValue.Style = "color: Black; font-family: Times New Roman; font-size: 11pt; text-align: right; ddo-char-set: 1";
			this._changedValue.Text = "$12,000";
			this._changedValue.Top = 0F;
			this._changedValue.Width = 0.813F;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScenarioText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._changedValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.ReportStart += new System.EventHandler(this.WhatIfSubReport_ReportStart);
		}
		#endregion
	}
}
