/*
 * Moves what-if settings between WhatIf table rows and the screen's input controls, marks inputs
 * that differ from the stored what-if, and runs a projection from what is currently on screen.
 * LoadFromRow fills the controls from a row, and SaveToRow does the reverse. For contribution and
 * life-insurance fields, both methods translate between the full amount shown and a delta against
 * the scenario's own totals, with a null delta meaning no change. OnChanged saves the screen into
 * a throwaway row and compares it column by column with the first row of _whatIfDS to color each
 * control. Recalculate saves the screen into another fresh row, hands it to the report-set
 * calculator and charts the result.
 */
namespace Sfp {
    using Silver;
    using Silver.Data;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    internal partial class WhatIfCtrl : SfpBaseUserControl , IMessageFilter {
        /// <summary>
        /// Sets the graph-type label from the saved program setting. A WhatIfGraphType value other
        /// than the four handled cases leaves the label text as it was.
        /// </summary>
        private void LoadGraphTypeLabel() {
            switch (Sfp.Settings.ProgramSettings.WhatIfGraphType) {
                case WhatIfGraphType.Single:
                    this.lblGraphType.Text = "Single What-If?";
                    return;

                case WhatIfGraphType.TopBottom:
                    this.lblGraphType.Text = "Top - Bottom";
                    return;

                case WhatIfGraphType.LeftRight:
                    this.lblGraphType.Text = "Left - Right";
                    return;

                case WhatIfGraphType.Overlay:
                    this.lblGraphType.Text = "Overlay";
                    return;
            }
        }

        /// <summary>
        /// Sums the death benefits of the insured person's policies that are flagged for the
        /// retirement projection, skipping policies whose beneficiary is a charity. Example: Indiv1
        /// has an included 100,000 policy, a 50,000 policy to a charity and a 25,000 policy not
        /// included, which gives 100,000. This total is the baseline that LoadFromRow adds the
        /// stored term-life delta to and that SaveToRow subtracts back out.
        /// </summary>
        private decimal GetWhatIfLifeInsuranceTotal(InsuredTypeCode insured) {
            decimal total = 0M;
            try {
                SilverDataSet.InsurancePolicyDataTable insurancePolicy = this._scenarioContext.Data.InsurancePolicy;
                for (int i = 0; i < insurancePolicy.Count; i++) {
                    // The enums are cast to int because the table exposes the insured and
                    // beneficiary codes as integers.
                    if ((((int) insured) == insurancePolicy[i].InsuredTypeCode) && ((int) BeneficiaryTypeCode.Charity != insurancePolicy[i].BeneficiaryTypeCode)) {
                        if (insurancePolicy[i].IncludePolicyInRetirementProjection) {
                            total += insurancePolicy[i].DeathBenefit;
                        }

                    }
                }
            } catch (Exception exception) {
                // On a failure the total accumulated up to the failing policy is returned, not
                // zero.
                Manager.Log.Write(exception, new Guid("5012d65f-b564-42de-add6-9a9c3cac7842"));
            }
            return total;
        }

        /// <summary>
        /// The box shows the scenario's baseline amount plus the what-if delta. For example, a
        /// 5,000 baseline and a 1,000 delta show 6,000.
        /// </summary>
        private void SetTextBoxValue(Sfp.Controls.NumericTextBox textBox, decimal total, decimal additions) {
            textBox.SetValue(total + additions);
        }

        /// <summary>
        /// Fills the input controls from a stored what-if row. Rates, ages and the cover name are
        /// shown as stored. Contribution and term-life boxes show the scenario's current total plus
        /// the row's delta, with a null delta read as zero so the box shows just the baseline. This
        /// mirrors SaveToRow's delta logic, so saving an unedited screen writes the same nulls
        /// back. If a step throws, the error is logged and the remaining controls keep their
        /// previous contents.
        /// </summary>
        private void LoadFromRow(SilverDataSet.WhatIfRow row) {
            try {
                this._RetiredSurvExpensesInflationRate.Text = row.RetiredSurvExpensesInflationRate.ToString();
                this._RetiredExpensesInflationRate.Text = row.RetiredExpensesInflationRate.ToString();
                this._PreRetiredExpensesInflationRate.Text = row.PreRetiredExpensesInflationRate.ToString();
                this._PreRetiredTaxRate.Text = row.PreRetiredTaxRate.ToString();
                this._RetiredTaxRate.Text = row.RetiredTaxRate.ToString();
                // The box named for pre-retirement expenses is bound to the RetiredExpenses
                // column, here and in SaveToRow and OnChanged alike, so the three places must stay
                // in step.
                this._PreRetiredExpenses.Text = row.RetiredExpenses.ToString();
                this._PreRetiredSurvExpenses.Text = row.RetiredSurvExpenses.ToString();
                this._PreRetiredTaxableAssetRate.Text = row.PreRetiredTaxableAssetRate.ToString();
                this._RetiredTaxableAssetRate.Text = row.RetiredTaxableAssetRate.ToString();
                this._PreRetiredTaxFreeAssetRate.Text = row.PreRetiredTaxFreeAssetRate.ToString();
                this._RetiredTaxFreeAssetRate.Text = row.RetiredTaxFreeAssetRate.ToString();
                this._PreRetiredTaxDeferredAssetRate.Text = row.PreRetiredTaxDeferredAssetRate.ToString();
                this._RetiredTaxDeferredAssetRate.Text = row.RetiredTaxDeferredAssetRate.ToString();
                this._StandardDeviationRate.Text = row.StandardDeviationRate.ToString();
                this._UseFatTails.Checked = row.UseFatTails;
                // Only the fat-tails check box has its color reset here; the other controls get
                // their colors from OnChanged.
                this._UseFatTails.ForeColor = Color.Black;
                // Each addition box is the asset table's total for that tax type plus the stored
                // delta. GetAdditionsByTaxType is queried on every load, so a changed asset list
                // shifts the shown total while the stored delta stays the same.
                this.SetTextBoxValue(this._Indiv1IRAAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1IRA), row.IsIndiv1IRAAdditionsNull() ? decimal.Zero : row.Indiv1IRAAdditions);
                this.SetTextBoxValue(this._Indiv2IRAAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2IRA), row.IsIndiv2IRAAdditionsNull() ? decimal.Zero : row.Indiv2IRAAdditions);
                this.SetTextBoxValue(this._Indiv1RothIRAAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1RothIRA), row.IsIndiv1RothIRAAdditionsNull() ? decimal.Zero : row.Indiv1RothIRAAdditions);
                this.SetTextBoxValue(this._Indiv2RothIRAAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2RothIRA), row.IsIndiv2RothIRAAdditionsNull() ? decimal.Zero : row.Indiv2RothIRAAdditions);
                this.SetTextBoxValue(this._Indiv1QPlanAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1QPlan), row.IsIndiv1QPlanAdditionsNull() ? decimal.Zero : row.Indiv1QPlanAdditions);
                this.SetTextBoxValue(this._Indiv2QPlanAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2QPlan), row.IsIndiv2QPlanAdditionsNull() ? decimal.Zero : row.Indiv2QPlanAdditions);
                this.SetTextBoxValue(this._SavingsInvestmentAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.SavingAndInvestment), row.IsSavingsInvestmentAdditionsNull() ? decimal.Zero : row.SavingsInvestmentAdditions);
                // Term-life boxes use the qualifying policy total from GetWhatIfLifeInsuranceTotal
                // as their baseline instead of the asset table.
                this.SetTextBoxValue(this._Indiv1TermLifeAmt, this.GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv1), row.IsIndiv1TermLifeAmtNull() ? decimal.Zero : row.Indiv1TermLifeAmt);
                this.SetTextBoxValue(this._Indiv2TermLifeAmt, this.GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv2), row.IsIndiv2TermLifeAmtNull() ? decimal.Zero : row.Indiv2TermLifeAmt);
                this.SetTextBoxValue(this._AnnuityAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Annuity), row.IsAnnuityAdditionsNull() ? decimal.Zero : row.AnnuityAdditions);
                this.SetTextBoxValue(this._SavingsInvestmentAdditionsTaxFree, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFreeSavingsInvestment), row.IsTaxFreeSavingsInvestmentAdditionsNull() ? decimal.Zero : row.TaxFreeSavingsInvestmentAdditions);
                this.SetTextBoxValue(this._Indiv1Roth401kAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1Roth401k), row.IsIndiv1Roth401kAdditionsNull() ? decimal.Zero : row.Indiv1Roth401kAdditions);
                this.SetTextBoxValue(this._Indiv2Roth401kAdditions, this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2Roth401k), row.IsIndiv2Roth401kAdditionsNull() ? decimal.Zero : row.Indiv2Roth401kAdditions);
                this._PreRetiredAnnuityAssetRate.Text = row.PreRetiredAnnuityAssetRate.ToString();
                this._RetiredAnnuityAssetRate.Text = row.RetiredAnnuityAssetRate.ToString();
                this._Indiv2401kAdditionsIncreaseRate.Text = row.Indiv2401kAdditionsIncreaseRate.ToString();
                this._Indiv1401kAdditionsIncreaseRate.Text = row.Indiv1401kAdditionsIncreaseRate.ToString();
                this._Indiv1AltLifeExpectancy.Text = row.Indiv1AltLifeExpectancy.ToString();
                this._Indiv1RetireAge.Text = row.Indiv1RetireAge.ToString();
                this._Indiv1SocSecStartAge.Text = row.Indiv1SocSecStartAge.ToString();
                this._Indiv2AltLifeExpectancy.Text = row.Indiv2AltLifeExpectancy.ToString();
                this._Indiv2RetireAge.Text = row.Indiv2RetireAge.ToString();
                this._Indiv2SocSecStartAge.Text = row.Indiv2SocSecStartAge.ToString();
                this._Indiv1Pen1Age.Text = row.Indiv1Pen1Age.ToString();
                this._Indiv1Pen2Age.Text = row.Indiv1Pen2Age.ToString();
                this._Indiv2Pen1Age.Text = row.Indiv2Pen1Age.ToString();
                this._Indiv2Pen2Age.Text = row.Indiv2Pen2Age.ToString();
                this._SavingAndInvestmentAdditionsIncreaseRate.Text = row.SavingAndInvestmentAdditionsIncreaseRate.ToString();
                this._CoverName.Text = row.CoverName;
                // The combo is set by value here, but SaveToRow reads it back by selected index
                // through the strategy list, so the round trip depends on that index lining up
                // with the list.
                claimingStrategy.SelectedValue = row.SSClaimingStrategy;

            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("95c3a32e-952d-4447-88d6-28a694b1c04b"));
            }
        }

        /// <summary>
        /// Recolors the inputs after a change. The screen is saved into a row of a new, separate
        /// SilverDataSet, so _whatIfDS is left untouched, and each column is then compared with the
        /// first stored what-if row. Fields that differ turn red and matching ones use the normal
        /// control text color. base.OnChanged is called outside the try block, so the event is
        /// still raised if the coloring fails.
        /// </summary>
        protected override void OnChanged(EventArgs e) {
            try {
                var workingRow = new SilverDataSet().WhatIf.NewWhatIfRow();
                // Assumes _whatIfDS.WhatIf holds at least one row. With none, the indexer throws,
                // the error is logged and no control is recolored.
                var originalRow = this._whatIfDS.WhatIf.Rows[0] as SilverDataSet.WhatIfRow;
                this.SaveToRow(workingRow);

                // Rate and expense fields use the two-row overload because SaveToRow stores them
                // as entered rather than as deltas, so they must be checked against the stored
                // values.
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.StandardDeviationRateColumn.ColumnName, this._StandardDeviationRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredExpensesInflationRateColumn.ColumnName, this._PreRetiredExpensesInflationRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredExpensesInflationRateColumn.ColumnName, this._RetiredExpensesInflationRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredSurvExpensesInflationRateColumn.ColumnName, this._RetiredSurvExpensesInflationRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredTaxRateColumn.ColumnName, this._PreRetiredTaxRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredTaxRateColumn.ColumnName, this._RetiredTaxRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredExpensesColumn.ColumnName, this._PreRetiredExpenses);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredSurvExpensesColumn.ColumnName, this._PreRetiredSurvExpenses);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredTaxableAssetRateColumn.ColumnName, this._PreRetiredTaxableAssetRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredTaxableAssetRateColumn.ColumnName, this._RetiredTaxableAssetRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredTaxFreeAssetRateColumn.ColumnName, this._PreRetiredTaxFreeAssetRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredTaxFreeAssetRateColumn.ColumnName, this._RetiredTaxFreeAssetRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredTaxDeferredAssetRateColumn.ColumnName, this._PreRetiredTaxDeferredAssetRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredTaxDeferredAssetRateColumn.ColumnName, this._RetiredTaxDeferredAssetRate);
                
                // Most addition fields and the term-life fields use the one-row overload.
                // SaveToRow leaves them null when the box equals the scenario baseline, so any
                // non-null value means the amount was changed.
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv1IRAAdditionsColumn.ColumnName, this._Indiv1IRAAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv2IRAAdditionsColumn.ColumnName, this._Indiv2IRAAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv1RothIRAAdditionsColumn.ColumnName, this._Indiv1RothIRAAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv2RothIRAAdditionsColumn.ColumnName, this._Indiv2RothIRAAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv1Roth401kAdditionsColumn.ColumnName, this._Indiv1Roth401kAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv2Roth401kAdditionsColumn.ColumnName, this._Indiv2Roth401kAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv1QPlanAdditionsColumn.ColumnName, this._Indiv1QPlanAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv2QPlanAdditionsColumn.ColumnName, this._Indiv2QPlanAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.SavingsInvestmentAdditionsColumn.ColumnName, this._SavingsInvestmentAdditions);
                // Annuity additions, unlike the neighbouring additions, are checked with the
                // two-row overload against the stored row's value.
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.AnnuityAdditionsColumn.ColumnName, this._AnnuityAdditions);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.TaxFreeSavingsInvestmentAdditionsColumn.ColumnName, this._SavingsInvestmentAdditionsTaxFree);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.PreRetiredAnnuityAssetRateColumn.ColumnName, this._PreRetiredAnnuityAssetRate); 
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.RetiredAnnuityAssetRateColumn.ColumnName, this._RetiredAnnuityAssetRate);


                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2401kAdditionsIncreaseRateColumn.ColumnName, this._Indiv2401kAdditionsIncreaseRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1401kAdditionsIncreaseRateColumn.ColumnName, this._Indiv1401kAdditionsIncreaseRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1AltLifeExpectancyColumn.ColumnName, this._Indiv1AltLifeExpectancy);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1RetireAgeColumn.ColumnName, this._Indiv1RetireAge);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1SocSecStartAgeColumn.ColumnName, this._Indiv1SocSecStartAge);                

                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv1TermLifeAmtColumn.ColumnName, this._Indiv1TermLifeAmt);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2AltLifeExpectancyColumn.ColumnName, this._Indiv2AltLifeExpectancy);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2RetireAgeColumn.ColumnName, this._Indiv2RetireAge);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2SocSecStartAgeColumn.ColumnName, this._Indiv2SocSecStartAge);
                this.SetColor(workingRow, this._whatIfDS.WhatIf.Indiv2TermLifeAmtColumn.ColumnName, this._Indiv2TermLifeAmt);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.SavingAndInvestmentAdditionsIncreaseRateColumn.ColumnName, this._SavingAndInvestmentAdditionsIncreaseRate);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.UseFatTailsColumn.ColumnName, this._UseFatTails);

                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1Pen1AgeColumn.ColumnName, this._Indiv1Pen1Age);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv1Pen2AgeColumn.ColumnName, this._Indiv1Pen2Age);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2Pen1AgeColumn.ColumnName, this._Indiv2Pen1Age);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.Indiv2Pen2AgeColumn.ColumnName, this._Indiv2Pen2Age);
                // The claiming-strategy column drives the color of both the combo box and its
                // label.
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.SSClaimingStrategyColumn.ColumnName, claimingStrategy);
                this.SetColor(originalRow, workingRow, this._whatIfDS.WhatIf.SSClaimingStrategyColumn.ColumnName, claimingStrategyLbl);
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("d3b60ee8-75e7-49ed-a1a9-ef009ee0dd48"));
            }
            base.OnChanged(e);
        }

        /// <summary>
        /// Colors one control by comparing a column between the stored row and the working row.
        /// Both null counts as unchanged, and exactly one null counts as changed. Decimals compare
        /// by value and other types by their string form. Example: a stored 1.0 and an entered 1.00
        /// are equal as decimals and keep the normal color, though their strings differ.
        /// </summary>
        private void SetColor(SilverDataSet.WhatIfRow originalRow, SilverDataSet.WhatIfRow newRow, string column, Control controlToColor) {
            try {
                if (DBNull.Value == originalRow[column] && DBNull.Value == newRow[column]) {
                    controlToColor.ForeColor = SystemColors.ControlText;
                } else if (DBNull.Value == originalRow[column] || DBNull.Value == newRow[column]) {
                    controlToColor.ForeColor = Color.Red;
                } else if (newRow[column] is decimal) {
                    controlToColor.ForeColor = ((decimal) originalRow[column]) != ((decimal) newRow[column]) ? Color.Red : SystemColors.ControlText;
                } else {
                    // Integer and boolean columns, such as the ages and the fat-tails flag, fall
                    // back to comparing their ToString results.
                    controlToColor.ForeColor = originalRow[column].ToString() != newRow[column].ToString() ? Color.Red : SystemColors.ControlText;
                }
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("adae581c-cdba-4cba-872e-21f681f3f8b7"));
            }
        }

        /// <summary>
        /// Colors a text box red whenever the working row holds a non-null delta for the column,
        /// because SaveToRow stores null when the entered amount equals the scenario baseline. The
        /// stored what-if row is not consulted.
        /// </summary>
        private void SetColor(SilverDataSet.WhatIfRow newRow, string column, TextBox controlToColor) {
            try {
                controlToColor.ForeColor = DBNull.Value == newRow[column] ? SystemColors.ControlText : Color.Red;
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("adae581c-cdba-4cba-872e-21f681f3f8b7"));
            }
        }

        /// <summary>
        /// Copies the input controls into the given row; both callers here pass a fresh row from a
        /// new SilverDataSet. Rates, ages and the claiming strategy are stored as entered, while
        /// addition and term-life fields are stored as the difference from the scenario's own
        /// total, or null when there is none. If a conversion throws, the error is logged and later
        /// fields keep whatever the new row already held, so the row may be only partly filled.
        /// </summary>
        private void SaveToRow(SilverDataSet.WhatIfRow row) {
            try {
                row.RetiredSurvExpensesInflationRate = this._RetiredSurvExpensesInflationRate.ToDecimal();
                row.RetiredExpensesInflationRate = this._RetiredExpensesInflationRate.ToDecimal();
                row.PreRetiredExpensesInflationRate = this._PreRetiredExpensesInflationRate.ToDecimal();
                row.PreRetiredTaxRate = this._PreRetiredTaxRate.ToDecimal();
                row.RetiredTaxRate = this._RetiredTaxRate.ToDecimal();
                row.RetiredExpenses = this._PreRetiredExpenses.ToDecimal();
                row.RetiredSurvExpenses = this._PreRetiredSurvExpenses.ToDecimal();
                row.PreRetiredTaxableAssetRate = this._PreRetiredTaxableAssetRate.ToDecimal();
                row.RetiredTaxableAssetRate = this._RetiredTaxableAssetRate.ToDecimal();
                row.PreRetiredTaxFreeAssetRate = this._PreRetiredTaxFreeAssetRate.ToDecimal();
                row.RetiredTaxFreeAssetRate = this._RetiredTaxFreeAssetRate.ToDecimal();
                row.PreRetiredTaxDeferredAssetRate = this._PreRetiredTaxDeferredAssetRate.ToDecimal();
                row.RetiredTaxDeferredAssetRate = this._RetiredTaxDeferredAssetRate.ToDecimal();
                row.StandardDeviationRate = this._StandardDeviationRate.ToDecimal();
                row.UseFatTails = this._UseFatTails.Checked;

                // The strategy list is built from the higher of the two partners' ages and both
                // birth dates. The combo's selected index is then mapped through that list to the
                // enum value stored in the row.
                Dictionary<int, string> strategies = strategy.BuildStrategyList(Math.Max(this._scenarioContext.ContactRow.Indiv1Age, this._scenarioContext.ContactRow.Indiv2Age), this._scenarioContext.ContactRow.Indiv1BirthDate, this._scenarioContext.ContactRow.Indiv2BirthDate);
                SSClaimingStrategy selectedStrategy = strategy.GetStrategyFromIndex(strategies, this.claimingStrategy.SelectedIndex);
                row.SSClaimingStrategy = (int)selectedStrategy;
                // Both partners' benefits are adjusted from the scenario's baseline benefit and
                // start age to the start age now typed on the screen, using the mapped strategy
                // stored above.
                row.Indiv1SocSecBenefit = morphBenefit(selectedStrategy, this._Indiv1SocSecStartAge.ToInt32(), (double)this._scenarioContext.ScenarioRow.Indiv1SocSecBenefit, this._scenarioContext.ScenarioRow.Indiv1SocSecStartAge, this._scenarioContext.ContactRow.Indiv1Age);
                row.Indiv2SocSecBenefit = morphBenefit(selectedStrategy, this._Indiv2SocSecStartAge.ToInt32(), (double)this._scenarioContext.ScenarioRow.Indiv2SocSecBenefit, this._scenarioContext.ScenarioRow.Indiv2SocSecStartAge, this._scenarioContext.ContactRow.Indiv2Age);

                // Worked case: baseline IRA additions of 5,000 and a box showing 6,500 store a
                // delta of 1,500. A box left at 5,000 stores null, and a box set to 0 stores
                // -5,000.
                decimal additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1IRA);
                if (this._Indiv1IRAAdditions.ToDecimal() != additionValue) {
                    row.Indiv1IRAAdditions = this._Indiv1IRAAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv1IRAAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2IRA);
                if (this._Indiv2IRAAdditions.ToDecimal() != additionValue) {
                    row.Indiv2IRAAdditions = this._Indiv2IRAAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv2IRAAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1RothIRA);
                if (this._Indiv1RothIRAAdditions.ToDecimal() != additionValue) {
                    row.Indiv1RothIRAAdditions = this._Indiv1RothIRAAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv1RothIRAAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2RothIRA);
                if (this._Indiv2RothIRAAdditions.ToDecimal() != additionValue) {
                    row.Indiv2RothIRAAdditions = this._Indiv2RothIRAAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv2RothIRAAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1QPlan);
                if (this._Indiv1QPlanAdditions.ToDecimal() != additionValue) {
                    row.Indiv1QPlanAdditions = this._Indiv1QPlanAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv1QPlanAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2QPlan);
                if (this._Indiv2QPlanAdditions.ToDecimal() != additionValue) {
                    row.Indiv2QPlanAdditions = this._Indiv2QPlanAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv2QPlanAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.SavingAndInvestment);
                if (this._SavingsInvestmentAdditions.ToDecimal() != additionValue) {
                    row.SavingsInvestmentAdditions = this._SavingsInvestmentAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetSavingsInvestmentAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Annuity);
                if (this._AnnuityAdditions.ToDecimal() != additionValue) {
                    row.AnnuityAdditions = this._AnnuityAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetAnnuityAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFreeSavingsInvestment);
                if (this._SavingsInvestmentAdditionsTaxFree.ToDecimal() != additionValue) {
                    row.TaxFreeSavingsInvestmentAdditions = this._SavingsInvestmentAdditionsTaxFree.ToDecimal() - additionValue;
                } else {
                    row.SetTaxFreeSavingsInvestmentAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv1Roth401k);
                if (this._Indiv1Roth401kAdditions.ToDecimal() != additionValue) {
                    row.Indiv1Roth401kAdditions = this._Indiv1Roth401kAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv1Roth401kAdditionsNull();
                }

                additionValue = this._scenarioContext.Data.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Indiv2Roth401k);
                if (this._Indiv2Roth401kAdditions.ToDecimal() != additionValue) {
                    row.Indiv2Roth401kAdditions = this._Indiv2Roth401kAdditions.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv2Roth401kAdditionsNull();
                }

                // Term-life amounts follow the same delta rule, but against the qualifying policy
                // total instead of the asset table.
                additionValue = this.GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv1);
                if (this._Indiv1TermLifeAmt.ToDecimal() != additionValue) {
                    row.Indiv1TermLifeAmt = this._Indiv1TermLifeAmt.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv1TermLifeAmtNull();
                }

                additionValue = this.GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv2);
                if (this._Indiv2TermLifeAmt.ToDecimal() != additionValue) {
                    row.Indiv2TermLifeAmt = this._Indiv2TermLifeAmt.ToDecimal() - additionValue;
                } else {
                    row.SetIndiv2TermLifeAmtNull();
                }

                // The remaining rates, ages and the cover name are stored directly, with no
                // baseline comparison.
                row.PreRetiredAnnuityAssetRate = this._PreRetiredAnnuityAssetRate.ToDecimal();
                row.RetiredAnnuityAssetRate = this._RetiredAnnuityAssetRate.ToDecimal();
                
                row.Indiv2401kAdditionsIncreaseRate = this._Indiv2401kAdditionsIncreaseRate.ToDecimal();
                row.Indiv1401kAdditionsIncreaseRate = this._Indiv1401kAdditionsIncreaseRate.ToDecimal();
                // Ages are converted with ToInt32 into integer columns, so SetColor compares them
                // by string form rather than as decimals.
                row.Indiv1AltLifeExpectancy = this._Indiv1AltLifeExpectancy.ToInt32();
                row.Indiv1RetireAge = this._Indiv1RetireAge.ToInt32();
                
                row.Indiv1SocSecStartAge = this._Indiv1SocSecStartAge.ToInt32();
                row.Indiv1Pen1Age = this._Indiv1Pen1Age.ToInt32();
                row.Indiv1Pen2Age = this._Indiv1Pen2Age.ToInt32();
                   
                row.Indiv2AltLifeExpectancy = this._Indiv2AltLifeExpectancy.ToInt32();
                
                row.Indiv2RetireAge = this._Indiv2RetireAge.ToInt32();

                row.Indiv2SocSecStartAge = this._Indiv2SocSecStartAge.ToInt32();

                row.Indiv2Pen1Age = this._Indiv2Pen1Age.ToInt32();
                row.Indiv2Pen2Age = this._Indiv2Pen2Age.ToInt32();

                row.SavingAndInvestmentAdditionsIncreaseRate = this._SavingAndInvestmentAdditionsIncreaseRate.ToDecimal();
                row.CoverName = this._CoverName.Text;
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("16914b9a-8551-4aa2-a84a-aa477acd4ef8"));
            }
        }

        /// <summary>
        /// Opens the what-if topic in the application help file and logs any exception instead of
        /// letting it reach the UI.
        /// </summary>
        private void _howToUseWhatIfButton_Click(object sender, EventArgs e) {
            try {
                Help.ShowHelp(this, Manager.HelpFilePath, "/HelpTopics/WhatIf/WhatIf.htm");
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("3a0b00f9-f5bb-45a1-93ee-845c1e3da068"));
            }
        }

        /// <summary>
        /// Button handler; the work and its error handling live in Recalculate.
        /// </summary>
        private void _recalculateWhatIfButton_Click(object sender, EventArgs e) {
            this.Recalculate();
        }

        /// <summary>
        /// Runs a projection from the current screen values without touching _whatIfDS. The screen
        /// is saved into a fresh row, tied to the current scenario, and passed to the calculator
        /// together with the scenario context and the default context's data. On success the chart
        /// is rebuilt and the result is kept in _lastCalcDS.
        /// </summary>
        public void Recalculate() {
            base.Cursor = Cursors.WaitCursor;
            try {
                SilverDataSet.WhatIfRow row = new SilverDataSet().WhatIf.NewWhatIfRow();
                this.SaveToRow(row);
                // Links the working row to the open scenario; the row belongs to a separate new
                // data set, so the stored what-if data is not changed.
                row.scenarioRefId = this._scenarioContext.ScenarioId;
                // _currentWhatIfId is updated before the calculation, so it changes even if the
                // calculation then fails.
                this._currentWhatIfId = row.id;
                Silver.ReportSetCalculator.Calculator calculator = new Silver.ReportSetCalculator.Calculator(this._scenarioContext, Manager.DefaultContext.Data);
                SilverCalcDataSet calcDS = calculator.Calculate(row);
                // Progress is given the calculation time before the chart is drawn.
                Sfp.Progress.Progress.OnCalculationComplete(this, calculator.CalcTime);
                this.CreateChart(calcDS);
                // Assigned only after CreateChart returns, so a failure in calculating or charting
                // leaves the previous result in place.
                this._lastCalcDS = calcDS;
            } catch (Exception exception) {
                Manager.Log.Write(exception, new Guid("7eafe17a-2a69-4278-8f99-2a6f94516547"));
            }
            // Outside the try block, so the wait cursor is cleared even when the calculation
            // fails.
            base.Cursor = Cursors.Default;
        }
    }
}
