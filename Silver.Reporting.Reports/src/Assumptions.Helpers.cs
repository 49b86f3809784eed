/*
 * Fills and lays out an assumptions section report from the calculation dataset in _silverCalcData
 * and the settings in _globalReportSettings. One group of methods adjusts layout: it hides the
 * second individual's fields and shifts the first's, shows the management-fee fields and narrows
 * the return boxes, and stacks the income and expense blocks under the assets sub-report by
 * chaining each control's Top to the previous control's Bottom. Pension text boxes are found by
 * building a control name from column, individual and field, so the pension fill and hide helpers
 * share one lookup. The customization, sub-report, version and benefit methods log errors and
 * carry on, while the pension helpers wrap the error and rethrow it with their own method name.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Reporting;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    public partial class Assumptions : SilverReportingBase
    {
        #region Public Methods

		/// <summary>
		/// Hides every second-individual field in the personal and pension rows, then moves each
		/// first-individual field right by the same offset. Because one offset is applied to every
		/// shifted control, the first individual's column keeps its internal alignment; changing
		/// the amount for only some controls would break that.
		/// </summary>
		public void CustomizeForSingleClient()
		{
			this.TextBox_assFirst2.Visible = true;
			this.Indiv2BirthDate.Visible = false;
			this.TextBox_assAge2.Visible = false;
			this.TextBox_assRetAge2.Visible = false;
			this.TextBox_assLifeExp2.Visible = false;
			this.TextBox_assLifeIns2.Visible = false;
			this.TextBox_assTermIns2.Visible = false;
			this.TextBox_assInsCashVal2.Visible = false;
			this.TextBox_assSSAmt2.Visible = false;
			this.TextBox_assEarnedInc2.Visible = false;
			this.TextBox_assSSAmt2.Visible = false;
			this.TextBox_assSSStartAge2.Visible = false;
			this.TextBox_assSSRate2.Visible = false;

			// Pension Info
			this.Pension1Indiv2Benefit.Visible = false;
			this.Pension1Indiv2StartAge.Visible = false;
			this.Pension1Indiv2PreRetirementRate.Visible = false;
			this.Pension1Indiv2RetirementRate.Visible = false;
			this.Pension1Indiv2SurvivorPercentage.Visible = false;

			this.Pension2Indiv2Benefit.Visible = false;
			this.Pension2Indiv2StartAge.Visible = false;
			this.Pension2Indiv2PreRetirementRate.Visible = false;
			this.Pension2Indiv2RetirementRate.Visible = false;
			this.Pension2Indiv2SurvivorPercentage.Visible = false;

			// The offset is added to the current Left, so calling this method twice would shift
			// the controls twice.
			float amount = 0.739f;
			this.TextBox_assFirst1.Left = this.TextBox_assFirst1.Left + amount;
			this.TextBox_assFirst1_IncomeSection.Left = this.TextBox_assFirst1_IncomeSection.Left + amount;
			this.Indiv1BirthDate.Left = this.Indiv1BirthDate.Left + amount;
			this.TextBox_assAge1.Left = this.TextBox_assAge1.Left + amount;
			this.TextBox_assRetAge1.Left = this.TextBox_assRetAge1.Left + amount;
			this.TextBox_assLifeExp1.Left = this.TextBox_assLifeExp1.Left + amount;
			this.TextBox_assLifeIns1.Left = this.TextBox_assLifeIns1.Left + amount;
			this.TextBox_assTermIns1.Left = this.TextBox_assTermIns1.Left + amount;
			this.TextBox_assInsCashVal1.Left = this.TextBox_assInsCashVal1.Left + amount;
			this.TextBox_assSSAmt1.Left = this.TextBox_assSSAmt1.Left + amount;
			this.TextBox_assSSStartAge1.Left = this.TextBox_assSSStartAge1.Left + amount;
			this.TextBox_assEarnedInc1.Left = this.TextBox_assEarnedInc1.Left + amount;
			this.TextBox_assSSRate1.Left = this.TextBox_assSSRate1.Left + amount;

			// Pension 1
			this.Pension1Indiv1Benefit.Left = this.Pension1Indiv1Benefit.Left + amount;
			this.Pension1Indiv1StartAge.Left = this.Pension1Indiv1StartAge.Left + amount;
			this.Pension1Indiv1PreRetirementRate.Left = this.Pension1Indiv1PreRetirementRate.Left + amount;
			this.Pension1Indiv1RetirementRate.Left = this.Pension1Indiv1RetirementRate.Left + amount;
			this.Pension1Indiv1SurvivorPercentage.Left = this.Pension1Indiv1SurvivorPercentage.Left + amount;

			// Pension 2.
			this.Pension2Indiv1Benefit.Left = this.Pension2Indiv1Benefit.Left + amount;
			this.Pension2Indiv1StartAge.Left = this.Pension2Indiv1StartAge.Left + amount;
			this.Pension2Indiv1PreRetirementRate.Left = this.Pension2Indiv1PreRetirementRate.Left + amount;
			this.Pension2Indiv1RetirementRate.Left = this.Pension2Indiv1RetirementRate.Left + amount;
			this.Pension2Indiv1SurvivorPercentage.Left = this.Pension2Indiv1SurvivorPercentage.Left + amount;
		}

        public static string GetAssemblyFullVersion()
        {
            string retValue = "";

            try
            {
                retValue = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("FCEEBA61-B801-4f65-96B9-BC5CCC0100C9"));
            }

            return retValue;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Chooses report tweaks from the broker flag and the custom type code in the settings row.
        /// The disclaimer wording is changed first; then SYRALOR gets a visible version line plus
        /// the management-fee layout, and OBNETIX gets only the management-fee layout. An exception
        /// anywhere is logged and the remaining steps are skipped.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                if (_globalReportSettings.IsBrokerVersion ||
                    (int)eCustomType.FIDELITY == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    (int)eCustomType.QUABEVIK == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // Replace changes every occurrence of the phrase; if the disclaimer does not
                    // contain it, the text stays the same.
                    txtDisclaimer.Text = txtDisclaimer.Text.Replace("financial plan", "financial");	
                }
                if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == (int)eCustomType.SYRALOR)
                {
                    ReportVersion.Text = "Report Version " + Assumptions.GetAssemblyFullVersion();
                    ReportVersion.Visible = true;

                    CustomizeForManagementFee();
                }
                else if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == (int)eCustomType.OBNETIX)
                {
                    CustomizeForManagementFee();
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("9FC552E4-A04A-474E-96FE-8446A084F71E"));
            }
        }

        /// <summary>
        /// Shows the net-of-management-fee fields for the pre-retired and retired blocks, plus
        /// their footnote. It then makes room for them by narrowing each of the eight return boxes
        /// and moving it left.
        /// </summary>
        private void CustomizeForManagementFee()
        {
            this.preRetiredAnnuitiesNetManagementFee.Visible = true;
            this.preRetiredTaxableNetManagementFee.Visible = true;
            this.preRetiredTaxDeferredNetManagementFee.Visible = true;
            this.preRetiredTaxFreeNetManagementFee.Visible = true;

            this.retiredAnnuitiesNetManagementFee.Visible = true;
            this.retiredTaxableNetManagementFee.Visible = true;
            this.retiredTaxDeferredNetManagementFee.Visible = true;
            this.retiredTaxFreeNetManagementFee.Visible = true;

            this.managementFeeFootnote.Visible = true;

            // Width shrinks by 0.25 - 0.068 = 0.182 while Left moves by 0.25, so each box's right
            // edge moves left by 0.432 in total.
            float amount = 0.25f - 0.068f;
            float amountLeft = 0.25f;
            
            this.TextBox_assTaxableReturns1.Width = this.TextBox_assTaxableReturns1.Width - amount;
            this.TextBox_assTaxableReturns2.Width = this.TextBox_assTaxableReturns2.Width - amount;
            this.TextBox_assTaxDefReturns1.Width = this.TextBox_assTaxDefReturns1.Width - amount;
            this.TextBox_assTaxDefReturns2.Width = this.TextBox_assTaxDefReturns2.Width - amount;
            this.TextBox_assTaxFreeReturns1.Width = this.TextBox_assTaxFreeReturns1.Width - amount;
            this.TextBox_assTaxFreeReturns2.Width = this.TextBox_assTaxFreeReturns2.Width - amount;
            this.TextBox_assRetOnAnnuities1.Width = this.TextBox_assRetOnAnnuities1.Width - amount;
            this.TextBox_assRetOnAnnuities2.Width = this.TextBox_assRetOnAnnuities2.Width - amount;

            this.TextBox_assTaxableReturns1.Left = this.TextBox_assTaxableReturns1.Left - amountLeft;
            this.TextBox_assTaxableReturns2.Left = this.TextBox_assTaxableReturns2.Left - amountLeft;
            this.TextBox_assTaxDefReturns1.Left = this.TextBox_assTaxDefReturns1.Left - amountLeft;
            this.TextBox_assTaxDefReturns2.Left = this.TextBox_assTaxDefReturns2.Left - amountLeft;
            this.TextBox_assTaxFreeReturns1.Left = this.TextBox_assTaxFreeReturns1.Left - amountLeft;
            this.TextBox_assTaxFreeReturns2.Left = this.TextBox_assTaxFreeReturns2.Left - amountLeft;
            this.TextBox_assRetOnAnnuities1.Left = this.TextBox_assRetOnAnnuities1.Left - amountLeft;
            this.TextBox_assRetOnAnnuities2.Left = this.TextBox_assRetOnAnnuities2.Left - amountLeft;
        }

        /// <summary>
        /// Writes all four pension columns (two individuals times two pensions) and only then hides
        /// the columns whose benefit is zero, so hidden boxes still hold their values. Any failure
        /// is rethrown wrapped, with "SetPensionInfo" as the message.
        /// </summary>
        private void SetAllPensionInfo(SilverCalcDataSet.PensionsRow row)
        {
            try
            {
                // Arguments are (individual, pension column), so this call fills individual 1's
                // first pension and the next call fills individual 1's second pension.
                SetSpecificPensionInfo(1, 1, row.Indiv1Pen1Benefit, row.Indiv1Pen1StartAge, row.Indiv1Pen1PreStartIncreaseRate, row.Indiv1Pen1StartIncreaseRate, row.Indiv1Pen1SurvPercent);
                SetSpecificPensionInfo(1, 2, row.Indiv1Pen2Benefit, row.Indiv1Pen2StartAge, row.Indiv1Pen2PreStartIncreaseRate, row.Indiv1Pen2StartIncreaseRate, row.Indiv1Pen2SurvPercent);
                SetSpecificPensionInfo(2, 1, row.Indiv2Pen1Benefit, row.Indiv2Pen1StartAge, row.Indiv2Pen1PreStartIncreaseRate, row.Indiv2Pen1StartIncreaseRate, row.Indiv2Pen1SurvPercent);
                SetSpecificPensionInfo(2, 2, row.Indiv2Pen2Benefit, row.Indiv2Pen2StartAge, row.Indiv2Pen2PreStartIncreaseRate, row.Indiv2Pen2StartIncreaseRate, row.Indiv2Pen2SurvPercent);
                
                // Only the benefit decides whether a column is hidden; a zero benefit hides the
                // column even when its start age or rates are nonzero.
                if (row.Indiv1Pen1Benefit == 0)
                {
                    HidePensionColumn(1, 1);
                }
                if (row.Indiv2Pen1Benefit == 0)
                {
                    HidePensionColumn(2, 1);
                }
                if (row.Indiv1Pen2Benefit == 0)
                {
                    HidePensionColumn(1, 2);
                }
                if (row.Indiv2Pen2Benefit == 0)
                {
                    HidePensionColumn(2, 2);
                }
            }
            catch (Exception e)
            {
                throw new Exception("SetPensionInfo", e);
            }
        }

        /// <summary>
        /// Hides the five text boxes of one pension column for one individual, using the same name
        /// lookup as the fill step.
        /// </summary>
        private void HidePensionColumn(int indiv, int col)
        {
            try
            {
                GetPensionTextBox("Benefit", indiv, col).Visible = false;
                GetPensionTextBox("StartAge", indiv, col).Visible = false;
                GetPensionTextBox("PreRetirementRate", indiv, col).Visible = false;
                GetPensionTextBox("RetirementRate", indiv, col).Visible = false;
                GetPensionTextBox("SurvivorPercentage", indiv, col).Visible = false;
            }
            catch (Exception e)
            {
                throw new Exception("HidePensionColumn", e);
            }
        }

        /// <summary>
        /// Builds the control name as Pension{column}Indiv{indiv}{baseName}; for example, column 2,
        /// individual 1 and "StartAge" give "Pension2Indiv1StartAge". The method looks only in the
        /// Detail section's controls, and any exception from the lookup or the TextBox cast is
        /// wrapped with "GetPensionTextBox" as the message.
        /// </summary>
        private TextBox GetPensionTextBox(string baseName, int indiv, int column)
        {
            TextBox tb = null;

            try
            {
                // The column number comes before the individual number in the name, which is the
                // reverse of the parameter order, so swapping the arguments targets a different
                // box.
                string name = "Pension" + column.ToString() + "Indiv" + indiv.ToString() + baseName;
                tb = (TextBox)this.Detail.Controls[name];
            }
            catch (Exception e)
            {
                throw new Exception("GetPensionTextBox", e);
            }

            return tb;
        }

        /// <summary>
        /// Benefit and start age are written unchanged, while the two rates and the survivor
        /// percentage are divided by 100, so a stored 3.5 becomes 0.035 in the box.
        /// </summary>
        private void SetSpecificPensionInfo(int indiv, int col, decimal benefit, int startAge, decimal preRetireRate, decimal retireRate, decimal survPercent)
        {
            try
            {
                GetPensionTextBox("Benefit", indiv, col).Value = benefit;
                GetPensionTextBox("StartAge", indiv, col).Value = startAge;
                GetPensionTextBox("PreRetirementRate", indiv, col).Value = preRetireRate/100;
                GetPensionTextBox("RetirementRate", indiv, col).Value = retireRate/100;
                GetPensionTextBox("SurvivorPercentage", indiv, col).Value = survPercent/100;
            }
            catch (Exception e)
            {
                throw new Exception("SetSpecificPensionInfo", e);
            }
        }

        /// <summary>
        /// Positions the variable-height blocks top to bottom. Each Top is taken from the
        /// Bounds.Bottom of a control placed just before it, so this order must be kept, or a
        /// control would be placed from a stale position. A gap of 0.12 separates each header from
        /// the block above it.
        /// </summary>
        private void AlignAroundDynamicControls()
        {
            // Both controls start at the bottom of the assets sub-report, so they sit side by
            // side.
            this.txtAsset11.Top = ctlSubReportAssets.Bounds.Bottom;
            this.txtRiskTolerance.Top = ctlSubReportAssets.Bounds.Bottom;

			this.txtOtherIncomeHeader.Top = this.txtRiskTolerance.Bounds.Bottom + 0.12f;
			this.txtOtherIncomeItemDescription.Top = this.txtOtherIncomeHeader.Bounds.Bottom;
            this.txtOtherIncomeStartYear.Top = this.txtOtherIncomeHeader.Bounds.Bottom;
            this.txtOtherIncomeIncRate.Top = this.txtOtherIncomeHeader.Bounds.Bottom;
            this.txtOtherIncomeNumYears.Top = this.txtOtherIncomeHeader.Bounds.Bottom;
            this.txtOtherIncomeAmount.Top = this.txtOtherIncomeHeader.Bounds.Bottom;
			this.ctlSubReportIncome.Top =  this.txtOtherIncomeItemDescription.Bounds.Bottom;
						
			this.txtOtherExpensesHeader.Top = this.ctlSubReportIncome.Bounds.Bottom + 0.12f;
			this.txtOtherExpensesItemDescription.Top = this.txtOtherExpensesHeader.Bounds.Bottom;
			this.txtOtherExpensesStartYear.Top = this.txtOtherExpensesHeader.Bounds.Bottom;
            this.txtOtherExpensesIncRate.Top = this.txtOtherExpensesHeader.Bounds.Bottom;
            this.txtOtherExpensesNumYears.Top = this.txtOtherExpensesHeader.Bounds.Bottom;
            this.txtOtherExpensesAmount.Top = this.txtOtherExpensesHeader.Bounds.Bottom;
			this.ctlSubReportExpenses.Top = this.txtOtherExpensesItemDescription.Bounds.Bottom;
            
            // True when at least one IncomeExpense row has type code 0; this value is used
            // directly as Visible, so the other-income header, columns and sub-report show only
            // when such rows exist.
            bool hidden = (from row in _silverCalcData.IncomeExpense where row.IncomeExpenseTypeCode == 0 select row).Any();

			this.txtOtherIncomeHeader.Visible = hidden;
			this.txtOtherIncomeItemDescription.Visible = hidden;
			this.txtOtherIncomeStartYear.Visible = hidden;
			this.txtOtherIncomeIncRate.Visible = hidden;
			this.txtOtherIncomeNumYears.Visible = hidden;
			this.txtOtherIncomeAmount.Visible = hidden;
			this.ctlSubReportIncome.Visible = hidden;

            // The same test with type code 1 controls the other-expenses block.
            hidden = (from row in _silverCalcData.IncomeExpense where row.IncomeExpenseTypeCode == 1 select row).Any();
			this.txtOtherExpensesHeader.Visible = hidden;
			this.txtOtherExpensesItemDescription.Visible = hidden;
			this.txtOtherExpensesStartYear.Visible = hidden;
			this.txtOtherExpensesIncRate.Visible = hidden;
			this.txtOtherExpensesNumYears.Visible = hidden;
			this.txtOtherExpensesAmount.Visible = hidden;
			this.ctlSubReportExpenses.Visible = hidden;

            // The disclaimer is pinned to a fixed Top rather than chained, and BringToFront draws
            // it above any controls it overlaps.
            this.txtDisclaimer.Top = 9.6f;
            this.txtDisclaimer.BringToFront();
        }

        /// <summary>
        /// Builds three sub-reports. Income uses IncomeExpense rows with type code 0 and expenses
        /// use rows with code 1; both are returned by DataTable.Select as row arrays ordered by the
        /// SortOrder column. Assets uses every row of AssetClassAllocationCalc. An exception is
        /// logged, and any sub-report assigned before it stays in place.
        /// </summary>
        private void SetReports()
        {
            try
            {
                AssumptionsSubReport subReportIncome = new AssumptionsSubReport();
				// The filter is built from the column name plus " = 0", which gives an expression
				// like "IncomeExpenseTypeCode = 0".
				subReportIncome.DataSource = ((System.Data.DataTable)(_silverCalcData.IncomeExpense)).Select(
									_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + " = " + 0.ToString(),
									_silverCalcData.IncomeExpense.SortOrderColumn.ColumnName);
                
                ctlSubReportIncome.Report = subReportIncome;

                AssumptionsSubReport subReportExpenses = new AssumptionsSubReport();
				subReportExpenses.DataSource = ((System.Data.DataTable)(_silverCalcData.IncomeExpense)).Select(
									_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + " = " + 1.ToString(),
									_silverCalcData.IncomeExpense.SortOrderColumn.ColumnName);
                
                ctlSubReportExpenses.Report = subReportExpenses;

                AssumptionsAssetsSubReport subReportAssets = new AssumptionsAssetsSubReport();
                subReportAssets.DataSource = _silverCalcData.AssetClassAllocationCalc.Rows;
                ctlSubReportAssets.Report = subReportAssets;

            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("93B8700C-F094-4AFC-8DD4-FC387068FF76"));
            }
		}

		/// <summary>
		/// Scans the retirement projection rows in order and returns the first positive social
		/// security amount for individual 1 or 2. The amount is divided by the additions factor
		/// only when it comes from the first row and the factor is nonzero. For example, a
		/// first-row value of 24000 with a factor of 1.2 gives 20000, while the same value found in
		/// a later row is returned unchanged.
		/// </summary>
		private decimal GetBenefit(int individual)
		{
			// The result starts at zero and stays zero when no row is positive, when individual is
			// neither 1 nor 2, or when an exception is logged.
			decimal benefit = new decimal();

			try
			{
				SilverCalcDataSet.RetirementCapitalProjectionCalcDataTable rcpct = _silverCalcData.RetirementCapitalProjectionCalc;

                switch (individual)
				{
					case 1:
						for(int i=0; i < rcpct.Count; i++)
						{
							if(decimal.Zero < rcpct[i].Indiv1SocialSecurity)
							{
								//get the first number and divide by the inflation factor
								benefit = rcpct[i].Indiv1SocialSecurity;
								// CalcOptions[0] is read only after a positive amount is found, so
								// a projection with no positive amounts never touches CalcOptions.
								if(decimal.Zero != _silverCalcData.CalcOptions[0].AdditionsFactor && 0 == i)
								{
									benefit = benefit / _silverCalcData.CalcOptions[0].AdditionsFactor;
								}

								// This break leaves the row loop once the first positive amount is
								// found; the break after the loop leaves the switch.
								break;
							}
						}
						break;
					case 2:
						for(int i=0; i < rcpct.Count; i++)
						{
							if(decimal.Zero < rcpct[i].Indiv2SocialSecurity)
							{
								// Same rule as individual 1, applied to the Indiv2SocialSecurity
								// column.
								benefit = rcpct[i].Indiv2SocialSecurity;
								if(decimal.Zero != _silverCalcData.CalcOptions[0].AdditionsFactor && 0 == i)
								{
									benefit = benefit / _silverCalcData.CalcOptions[0].AdditionsFactor;
								}
                                
								break;
							}
						}
						break;
				}
			}
			catch(Exception e)
			{
				Manager.Log.Write(e, new Guid("C56DCACA-F251-45CB-A9D1-FB784B945AEE"));                
			}

			return benefit;
		}

        #endregion
	}
}
