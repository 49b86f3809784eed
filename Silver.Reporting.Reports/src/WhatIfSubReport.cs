/*
 * Lists how one what-if scenario differs from the original plan, under a header label that can
 * show the plan name and its Monte Carlo success rate. The caller sets WhatIfId, CalcData and
 * GlobalReportSetting before the report runs. The ReportStart handler then finds the what-if and
 * Monte Carlo rows, builds a detached baseline row from the Scenario, Rates, Pensions, Asset and
 * InsurancePolicy data, and compares the two column by column. Each reported change is appended as
 * a description and value row to a fresh SubReportDataSet table, which is bound as the data source
 * and printed in a two-column Detail section. The comparison helpers log and swallow their own
 * failures, so a bad column drops only its own row.
 */
using System;
using System.Collections.Generic;
using LanviTia.Data;

using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports
{
    public class WhatIfSubReport : SilverReportingBase
    {
        /// <summary>
        /// Stays empty until WhatIfId is set.
        /// </summary>
        private string _whatIfId = "";
        /// <summary>
        /// When false, the header shows only the plan name even if a Monte Carlo row exists.
        /// </summary>
        private bool _showSuccessLabel = true;
        /// <summary>
        /// Holds the same object that the CalcData setter also assigns to the base _silverCalcData.
        /// </summary>
        private SilverCalcDataSet _calcData;
        /// <summary>
        /// Only ApplyCustomizations reads this.
        /// </summary>
        private ReportSettings _globaReportSettings;
        protected int _nameLength = 12;

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _successRateLabel;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _description;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _changedValue;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Read only in ReportStart, so it must be set before the report runs to have any effect.
        /// </summary>
        public bool ShowSuccessLabel
        {
            set
            {
                _showSuccessLabel = value;
            }
            get
            {
                return _showSuccessLabel;
            }
        }
       
        /// <summary>
        /// The same key is looked up in WhatIf by id and in MonteCarloCalc by whatIfRefId.
        /// </summary>
        public string WhatIfId
        {
            get
            {
                return _whatIfId;
            }
            set
            {
                _whatIfId = value;
            }
        }

        /// <summary>
        /// ReportStart, GetOriginalRow and GetWhatIfLifeInsuranceTotal all read the value set here,
        /// so it must be assigned before the report runs.
        /// </summary>
        public SilverCalcDataSet CalcData
        {
            set
            {
                // The same data set is also handed to the base class field, so base members such
                // as Indiv1Name read from it.
                _calcData = _silverCalcData = value;
            }
            get
            {
                return _calcData;
            }
        }

        /// <summary>
        /// Read by ApplyCustomizations, which runs from ReportStart, so it must be set beforehand.
        /// </summary>
        public ReportSettings GlobalReportSetting
        {
            get
            {
                return _globaReportSettings;
            }
            set
            {
                _globaReportSettings = value;
            }
        }

        /// <summary>
        /// InitializeComponent attaches the ReportStart and Detail Format handlers, so it must run
        /// before the report is started.
        /// </summary>
        public WhatIfSubReport()
            : base()
        {
			InitializeComponent();
		}

        /// <summary>
        /// Attached to the Detail Format event but has an empty body; each detail row prints only
        /// the bound Description and Value fields.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            
        }

        /// <summary>
        /// Failures are logged and ignored, so a missing settings object leaves the label as it
        /// was.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
               
                // When IsBrokerVersion is true, the || stops there and CustomContext is not read.
                // Otherwise, a CustomTypeCode of 1 or 22 also triggers the wording change.
                if (_globaReportSettings.IsBrokerVersion || 1 == _globaReportSettings.CustomContext.SettingsRow.CustomTypeCode
                        || 22 == _globaReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // The labels ReportStart builds contain "Your Plan" only through the cover
                    // name. So a plan named "Your Plan B" shown without a success rate ends up as
                    // Plan "Your Program B".
                    _successRateLabel.Text = _successRateLabel.Text.Replace("Your Plan", "Your Program");
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.Write(ex, new Guid("728D5A79-A7E8-4f5f-AA3E-8C6C47FF6E9E"));
            }
        }

        /// <summary>
        /// Runs once before the report renders. It sets the header label, builds the list of
        /// changed assumptions and binds it as the data source. Any exception is logged and
        /// swallowed, so the section can render with whatever was built before the failure.
        /// </summary>
        private void WhatIfSubReport_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // A missing what-if row is not checked for here. The CoverName read below then
                // throws, and the catch skips the label, the whole list and the binding.
                SilverCalcDataSet.WhatIfRow newWhatIfRow = _calcData.WhatIf.FindByid(_whatIfId);
                // A missing Monte Carlo row is allowed and only drops the success rate from the
                // label.
                SilverCalcDataSet.MonteCarloCalcRow mcrow = _calcData.MonteCarloCalc.FindBywhatIfRefId(_whatIfId);

                // Update the label so that it shows the correct probability.
                if (mcrow != null && _showSuccessLabel)
                {
                    // CoverName is trimmed only for this test. A name made only of spaces counts
                    // as empty, but a non-empty name is shown untrimmed.
                    if (0 < newWhatIfRow.CoverName.Trim().Length)
                    {
                        // For example, a plan named "Early" with SuccessRate 87.6 reads Success
                        // Rate of Plan "Early": 88%, since "#0" rounds to a whole number. A rate
                        // of exactly 95 still prints "95".
                        _successRateLabel.Text = "Success Rate of Plan \"" + newWhatIfRow.CoverName + "\": XX%";
                    }
                    else
                    {
                        // With no name and a SuccessRate of 97, this reads "Success Rate of Plan :
                        // Greater than 95%", where the trailing % comes from the template.
                        _successRateLabel.Text = "Success Rate of Plan : XX%";
                    }

                    // Plan probability above 95 is shown as "Greater than 95".
                    _successRateLabel.Text = _successRateLabel.Text.Replace("XX", mcrow.SuccessRate <= 95 ? mcrow.SuccessRate.ToString("#0") : "Greater than 95");
                }
                else
                {
                    // Without Monte Carlo data, or with ShowSuccessLabel false, an unnamed plan
                    // leaves the label empty rather than showing the template.
                    if (0 < newWhatIfRow.CoverName.Trim().Length)
                    {
                        _successRateLabel.Text = "Plan \"" + newWhatIfRow.CoverName + "\"";
                    }
                    else
                    {
                        _successRateLabel.Text = "";
                    }
                }

                // Create the data table describing the changes.
                SubReportDataSet newDs = new SubReportDataSet();
                // The baseline is compared column by column with the what-if row. Its addition
                // columns already include the asset and insurance totals, so those compare like
                // for like.
                SilverCalcDataSet.WhatIfRow originalRow = GetOriginalRow();

                // Each call adds at most one row, so the call order here is the printed order. The
                // format "$#,##0" turns 85000 into "$85,000".
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredExpensesColumn.ColumnName, "Spending Needs - Retirement", "$#,##0", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredSurvExpensesColumn.ColumnName, "Spending Needs - Survivor", "$#,##0", newDs, false);

                // The escaped percent sign is printed literally, without multiplying by 100, so a
                // stored 4.25 prints "4.25%" and 7.1234 prints "7.123%".
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Now", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredTaxableAssetRateColumn.ColumnName, "Rate of Return - Taxable, Ret.", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Now", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredTaxFreeAssetRateColumn.ColumnName, "Rate of Return - Tax Free, Ret.", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Now", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredTaxDeferredAssetRateColumn.ColumnName, "Rate of Return - Tax Deferred, Ret.", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredExpensesInflationRateColumn.ColumnName, "Inflation - Current", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredSurvExpensesInflationRateColumn.ColumnName, "Inflation - Survivor", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredExpensesInflationRateColumn.ColumnName, "Inflation - Retirement", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredTaxRateColumn.ColumnName, "Tax Rate - Current", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredTaxRateColumn.ColumnName, "Tax Rate - Retirement", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.PreRetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Now", "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.RetiredAnnuityAssetRateColumn.ColumnName, "Rate of Return - Annuity, Ret.", "0.###\\%", newDs, false);
                // The "0" format rounds to a whole number; Indiv1Name and Indiv2Name are inherited
                // from the base class.
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1AltLifeExpectancyColumn.ColumnName, "Life Expectancy - " + Indiv1Name, "0", newDs, false);
                // These rows print only when the what-if value differs from the baseline. For life
                // expectancy, a zero baseline was already replaced by the calculated value in
                // GetOriginalRow.
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1RetireAgeColumn.ColumnName, "Retirement Age - " + Indiv1Name, "0", newDs, false);
                // Per-person start ages are listed only for the custom strategy (0). For other
                // strategies the ages follow from the strategy, which is reported on its own row.
                if (newWhatIfRow.SSClaimingStrategy == 0)
                {
                    SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1SocSecStartAgeColumn.ColumnName, "Social Security Start Age - " + Indiv1Name, "0", newDs, false);
                }

                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2AltLifeExpectancyColumn.ColumnName, "Life Expectancy - " + Indiv2Name, "0", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2RetireAgeColumn.ColumnName, "Retirement Age - " + Indiv2Name, "0", newDs, false);
                if (newWhatIfRow.SSClaimingStrategy == 0)
                {
                    SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2SocSecStartAgeColumn.ColumnName, "Social Security Start Age - " + Indiv2Name, "0", newDs, false);
                }

                // SetChanges1 is used here so that a zero standard deviation reads "Calculated"
                // instead of "0%".
                SetChanges1(originalRow, newWhatIfRow, _calcData.WhatIf.StandardDeviationRateColumn.ColumnName, "Standard Deviation", "0.###\\%", newDs, false);
                // If UseFatTails is not a decimal column, the "0" format is not used; instead, the
                // what-if value's ToString text is printed when it differs from the baseline's.
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.UseFatTailsColumn.ColumnName, "Fat Tails", "0", newDs, false);

                // The annual additions go through SetAdditionChanges, which sums the baseline and
                // what-if values when both are present.
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1IRAAdditionsColumn.ColumnName, "Annual Additions - " + Indiv1Name + " IRA", "$#,##0", newDs);
                // GetOriginalRow always sets the baseline side of every addition column, so a row
                // prints exactly when the what-if column is non-null. The row shows the sum: a
                // baseline of 2,500 and a what-if of 1,000 print "$3,500".
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2IRAAdditionsColumn.ColumnName, "Annual Additions - " + Indiv2Name + " IRA", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1RothIRAAdditionsColumn.ColumnName, "Annual Additions - " + Indiv1Name + " Roth IRA", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2RothIRAAdditionsColumn.ColumnName, "Annual Additions - " + Indiv2Name + " Roth IRA", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1QPlanAdditionsColumn.ColumnName, "Annual Additions - " + Indiv1Name + " Qualified", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2QPlanAdditionsColumn.ColumnName, "Annual Additions - " + Indiv2Name + " Qualified", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.SavingsInvestmentAdditionsColumn.ColumnName, "Annual Additions - Taxable Savings", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1Roth401kAdditionsColumn.ColumnName, "Annual Additions - " + Indiv1Name + " Roth 401K", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2Roth401kAdditionsColumn.ColumnName, "Annual Additions - " + Indiv2Name + " Roth 401K", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.AnnuityAdditionsColumn.ColumnName, "Annual Additions - Annuity Additions", "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.TaxFreeSavingsInvestmentAdditionsColumn.ColumnName, "Annual Additions - Taxfree Investment Savings", "$#,##0", newDs);

                // Pension ages take the same summing path. If these columns hold decimals, a
                // baseline of 62 and a what-if of 3 print "65".
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1Pen1AgeColumn.ColumnName, "Pension 1 Age - " + Indiv1Name, "0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1Pen2AgeColumn.ColumnName, "Pension 2 Age - " + Indiv1Name, "0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2Pen1AgeColumn.ColumnName, "Pension 1 Age - " + Indiv2Name, "0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2Pen2AgeColumn.ColumnName, "Pension 2 Age - " + Indiv2Name, "0", newDs);

                // Unlike the additions, these rates go through SetChanges with addition false, so
                // the what-if rate is printed as is whenever it differs.
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Plan Additions " + Indiv1Name, "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2401kAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Plan Additions " + Indiv2Name, "0.###\\%", newDs, false);
                SetChanges(originalRow, newWhatIfRow, _calcData.WhatIf.SavingAndInvestmentAdditionsIncreaseRateColumn.ColumnName, "Increase Rate - Taxable Savings", "0.###\\%", newDs, false);
                // Both life insurance rows take their baseline from GetWhatIfLifeInsuranceTotal
                // and print the baseline plus the what-if amount.
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv2TermLifeAmtColumn.ColumnName, "Life Insurance - " + Indiv2Name, "$#,##0", newDs);
                SetAdditionChanges(originalRow, newWhatIfRow, _calcData.WhatIf.Indiv1TermLifeAmtColumn.ColumnName, "Life Insurance - " + Indiv1Name, "$#,##0", newDs);

                // Runs after every other row, so its row prints last. If it throws, DataSource is
                // never assigned and Label1's visibility is not updated, so none of the rows built
                // above are bound.
                SetSocialSecurityClaimingStrategy(originalRow, newWhatIfRow, newDs);

                // Bind the table only after every row has been added.
                DataSource = newDs.WhatIfAssumptions;

                // This runs after the label text is final. Replace only affects text that still
                // contains "Your Plan".
                ApplyCustomizations();

                // If there are no rows, then hide label.
                Label1.Visible = (0 != newDs.WhatIfAssumptions.Rows.Count);
        }
            catch (System.Exception ex)
            {
                // Uses its own Guid, separate from the one the comparison helpers share, so a
                // failure here can be told apart in the log.
                ObreNo.Manager.Log.Write(ex, new Guid("4D7A3CD9-D746-4848-804C-D0E6CF836CF4"));
            }
        }

        /// <summary>
        /// Adds the rows for any change in SS claiming strategy
        /// </summary>
        private void SetSocialSecurityClaimingStrategy(SilverCalcDataSet.WhatIfRow originalRow,
            SilverCalcDataSet.WhatIfRow newRow, SubReportDataSet whatIfChangesDs)
        {
            // Code 0 maps to a prefix ending in ": " that the start ages are appended to; every
            // other code maps to the full text shown.
            Dictionary<int, string> claimingStrategyMap =
                new Dictionary<int, string>() {
                    { 0, "Custom: " },
                    { 1, "Earliest Age(s)" },
                    { 2, "Full Retirement Age(s)" },
                    { 3, "Latest Age(s)" },
                    { 4, "Restricted Filing" },
                    { 5, "File and Suspend" },
                    { 6, "Optimal" }
                };

            // A row is added only when the strategy differs. The indexer throws
            // KeyNotFoundException for codes outside 0–6; the exception is not caught here, so it
            // propagates to the ReportStart handler.
            if (originalRow.SSClaimingStrategy != newRow.SSClaimingStrategy)
            {
                string rowValue = claimingStrategyMap[newRow.SSClaimingStrategy];

                if (newRow.SSClaimingStrategy == 0)
                {
                    // A custom strategy appends the start ages, for example "Custom: 66/67". A
                    // zero second age is treated as no second person, giving "Custom: 66".
                    rowValue += newRow.Indiv2SocSecStartAge != 0 ?
                        (newRow.Indiv1SocSecStartAge + "/" + newRow.Indiv2SocSecStartAge).ToString(System.Globalization.CultureInfo.InvariantCulture) :
                        newRow.Indiv1SocSecStartAge.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }


                // The description is fixed, so at most one strategy row is added per report. For
                // example, a change from 2 to 6 adds "Social Security Strategy" with "Optimal".
                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow("Social Security Strategy", rowValue);
            }

          }

        // Reports additions made in the what-if on top of the computed values of the original plan.
        private void SetAdditionChanges(SilverCalcDataSet.WhatIfRow computedRow, SilverCalcDataSet.WhatIfRow whatIfRow,
            string column, string rowText, string valueFormat, SubReportDataSet whatIfChangesDs)
        {
            try
            {
                // Nothing is added when both sides are null.
                if (
                         (DBNull.Value != computedRow[column]
                          || DBNull.Value != whatIfRow[column])
                    )
                {
                    // Exactly one side is null here. Only a non-null what-if value is printed, on
                    // its own and without any baseline.
                    if
                        (computedRow[column] == DBNull.Value
                    || whatIfRow[column] == DBNull.Value)
                    {
                        if (whatIfRow[column] != DBNull.Value)
                        {
                            if (whatIfRow[column] is decimal)
                            {
                                Decimal val = (decimal)whatIfRow[column];
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                            }
                            else
                            {
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, whatIfRow[column].ToString());
                            }
                        }
                    }
                    else if (whatIfRow[column] is decimal)
                    {
                        // Unlike SetChanges, there is no equality test before summing, so a
                        // what-if of 0 still adds a row showing the baseline: 2,500 prints
                        // "$2,500".
                        decimal what, computed, val;

                        what = (Decimal)whatIfRow[column];
                        computed = (Decimal)computedRow[column];

                        val = what + computed;

                        whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                    }
                    else if (computedRow[column].ToString() != whatIfRow[column].ToString())
                    {
                        // Non-decimal columns print the what-if text only when its ToString text
                        // differs from the baseline's; nothing is summed.
                        whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, whatIfRow[column].ToString());

                    }
                }
            }
            catch (Exception ex)
            {
                // SetChanges and SetChanges1 log the same Guid, so the log entry alone does not
                // show which of the three helpers failed.
                ObreNo.Manager.Log.Write(ex, new Guid("ADAE581C-CDBA-4CBA-872E-21F681F3F8B7"));
            }
        }

        /// <summary>
        /// Rules: both values null gives no row. If only the new value is set, it is shown. Equal
        /// decimals give no row. When the original is -1, the new value is shown unchanged even if
        /// addition is true. Otherwise, with addition true, the row shows original + new, for
        /// example 2% + 1% shows "3%". Non-decimal values are compared by their ToString text.
        /// </summary>
        private void SetChanges(SilverCalcDataSet.WhatIfRow originalRow, SilverCalcDataSet.WhatIfRow newRow,
            string column, string rowText, string valueFormat, SubReportDataSet whatIfChangesDs, bool addition)
        {
            try
            {
                if (
                         (DBNull.Value != originalRow[column]
                          || DBNull.Value != newRow[column])
                    )
                {
                    if
                        (originalRow[column] == DBNull.Value
                    || newRow[column] == DBNull.Value)
                    {
                        if (newRow[column] != DBNull.Value)
                        {
                            if (newRow[column] is decimal)
                            {
                                Decimal val = (decimal)newRow[column];
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                            }
                            else
                            {
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());
                            }
                        }
                    }
                    else if (newRow[column] is decimal)
                    {
                        // Equal decimals produce no row before any addition is considered. For
                        // example, 4.0 and 4.00 compare equal as decimals even though their
                        // ToString text differs.
                        if ((decimal)originalRow[column] != (decimal)newRow[column])
                        {
                            decimal val = (decimal)newRow[column];
                            // An original of -1 bypasses the addition branch, so val stays the new
                            // value.
                            if ((decimal)originalRow[column] != decimal.MinusOne)
                            {
                                // Every call in this file passes false, so the printed value is
                                // always the new one.
                                if (addition)
                                    val = (decimal)originalRow[column] + (decimal)newRow[column];
                                else
                                    val = (decimal)newRow[column];
                            }
                            whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                        }
                    }
                    else if (originalRow[column].ToString() != newRow[column].ToString())
                    {
                        whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());

                    }
                }
            }
            catch (Exception ex)
            {
                // A failure drops only this column's row; the later calls in ReportStart still
                // run.
                ObreNo.Manager.Log.Write(ex, new Guid("ADAE581C-CDBA-4CBA-872E-21F681F3F8B7"));
            }
        }

            // Same as SetChanges, but a zero value is shown as "Calculated".
            private void SetChanges1(SilverCalcDataSet.WhatIfRow originalRow, SilverCalcDataSet.WhatIfRow newRow,
                string column, string rowText, string valueFormat, SubReportDataSet whatIfChangesDs, bool addition)
        {
            try
            {
                if (
                         (
                              DBNull.Value != originalRow[column]
                                  || DBNull.Value != newRow[column]
                         )
                    )
                {
                    if
                        (originalRow[column] == DBNull.Value
                    || newRow[column] == DBNull.Value)
                    {
                        if (newRow[column] != DBNull.Value)
                        {
                            if (newRow[column] is decimal)
                            {
                                Decimal val = (decimal)newRow[column];
                                // This branch does not apply the "Calculated" rule, so a new 0
                                // with a null baseline prints "0%".
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, val.ToString(valueFormat));
                            }
                            else
                            {
                                whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());
                            }
                        }
                    }
                    else if (newRow[column] is decimal)
                    {
                        if ((decimal)originalRow[column] != (decimal)newRow[column])
                        {
                            decimal val = (decimal)newRow[column];
                            // With an original of -1, the new value is printed as is, and a new 0
                            // still reads "Calculated".
                            if ((decimal)originalRow[column] != decimal.MinusOne)
                            {
                                if (addition)
                                    val = (decimal)originalRow[column] + (decimal)newRow[column];
                                else
                                    val = (decimal)newRow[column];
                            }
                            // For example, a baseline of 12 and a new 0 print "Calculated", while
                            // a baseline of 12 and a new 15 print "15%".
                            whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, (val == 0) ? "Calculated" : val.ToString(valueFormat));
                        }
                    }
                    else if (originalRow[column].ToString() != newRow[column].ToString())
                    {
                        whatIfChangesDs.WhatIfAssumptions.AddWhatIfAssumptionsRow(rowText, newRow[column].ToString());

                    }
                }
            }
            catch (Exception ex)
            {
                ObreNo.Manager.Log.Write(ex, new Guid("ADAE581C-CDBA-4CBA-872E-21F681F3F8B7"));
            }
        }

        /// <summary>
        /// Builds a detached baseline row from a fresh data set, so nothing is added to _calcData.
        /// Scenario and Rates columns are copied onto it, except id and CoverName, and then it is
        /// completed with computed defaults. The first rows of Scenario, Rates and Pensions must
        /// exist, or indexing throws.
        /// </summary>
        private SilverCalcDataSet.WhatIfRow GetOriginalRow()
        {
            // The new row starts with the table's column defaults, which are what the zero and
            // null tests below see for any column the two copies leave untouched.
            SilverCalcDataSet.WhatIfRow row = new SilverCalcDataSet().WhatIf.NewWhatIfRow();

            DataSetManager.CopyColumns(row, _calcData.Scenario[0], new string[] { "id", "CoverName" });
            // Rates is copied after Scenario, so a column present in both takes the Rates value.
            DataSetManager.CopyColumns(row, _calcData.Rates[0], new string[] { "id" });

            // A zero age means not entered, so the pension start ages and the calculated life
            // expectancies are used instead.
            if (row.Indiv1Pen1Age == 0)
                row.Indiv1Pen1Age = _calcData.Pensions[0].Indiv1Pen1StartAge;
            if (row.Indiv1Pen2Age == 0)
                row.Indiv1Pen2Age = _calcData.Pensions[0].Indiv1Pen2StartAge;
            if (row.Indiv2Pen1Age == 0)
                row.Indiv2Pen1Age = _calcData.Pensions[0].Indiv2Pen1StartAge;
            if (row.Indiv2Pen2Age == 0)
                row.Indiv2Pen2Age = _calcData.Pensions[0].Indiv2Pen2StartAge;
            if (row.Indiv1AltLifeExpectancy == 0)
                row.Indiv1AltLifeExpectancy = _calcData.Scenario[0].Indiv1LifeExpectancyCalc;
            if (row.Indiv2AltLifeExpectancy == 0)
                row.Indiv2AltLifeExpectancy = _calcData.Scenario[0].Indiv2LifeExpectancyCalc;

            // Each tax type code gives one account kind's addition total. The IRA, Roth IRA,
            // qualified plan and Roth 401k codes come as per-person pairs, while taxable, annuity
            // and tax-free have one code each.
            Decimal amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TraditionalIRA);
            // Individual 1 IRA: when the column is null the row takes the asset total. Otherwise
            // the asset total is added, so 500 stored and 2,000 from assets gives 2,500.
            row.Indiv1IRAAdditions = row.IsIndiv1IRAAdditionsNull() ? amt : amt + row.Indiv1IRAAdditions;

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TraditionalIRAIndiv2);
            // For the rest of the additions, a null column takes the asset total. A stored value
            // equal to the total is kept as is, for example 2,000 and 2,000 stays 2,000. Any other
            // value gets the total added, for example 500 + 2,000 = 2,500.
            row.Indiv2IRAAdditions = row.IsIndiv2IRAAdditionsNull() ? amt : row.Indiv2IRAAdditions;

            // A null column is first set to the total, so this test then finds the two equal and
            // the total is not added twice: null with 2,000 from assets stays 2,000.
            if (row.Indiv2IRAAdditions != amt)
            {
                row.Indiv2IRAAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.RothIRA);
            row.Indiv1RothIRAAdditions = row.IsIndiv1RothIRAAdditionsNull() ? amt : row.Indiv1RothIRAAdditions;

            if (row.Indiv1RothIRAAdditions != amt)
            {
                row.Indiv1RothIRAAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.RothIRAIndiv2);
            row.Indiv2RothIRAAdditions = row.IsIndiv2RothIRAAdditionsNull() ? amt : row.Indiv2RothIRAAdditions;

            if (row.Indiv2RothIRAAdditions != amt)
            {
                row.Indiv2RothIRAAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Taxable401k);
            row.Indiv1QPlanAdditions = row.IsIndiv1QPlanAdditionsNull() ? amt : row.Indiv1QPlanAdditions;

            if (row.Indiv1QPlanAdditions != amt)
            {
                row.Indiv1QPlanAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Taxable401kIndiv2);
            row.Indiv2QPlanAdditions = row.IsIndiv2QPlanAdditionsNull() ? amt : row.Indiv2QPlanAdditions;

            if (row.Indiv2QPlanAdditions != amt)
            {
                row.Indiv2QPlanAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Taxable);
            row.SavingsInvestmentAdditions = row.IsSavingsInvestmentAdditionsNull() ? amt : row.SavingsInvestmentAdditions;

            if (row.SavingsInvestmentAdditions != amt)
            {
                row.SavingsInvestmentAdditions += amt;
            }

            // Life insurance follows the same rule, using the policy totals instead of asset
            // additions.
            amt = GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv1);
            row.Indiv1TermLifeAmt = row.IsIndiv1TermLifeAmtNull() ? amt : row.Indiv1TermLifeAmt;

            if (row.Indiv1TermLifeAmt != amt)
            {
                row.Indiv1TermLifeAmt += amt;
            }

            amt = GetWhatIfLifeInsuranceTotal(InsuredTypeCode.Indiv2);
            row.Indiv2TermLifeAmt = row.IsIndiv2TermLifeAmtNull() ? amt : row.Indiv2TermLifeAmt;

            if (row.Indiv2TermLifeAmt != amt)
            {
                row.Indiv2TermLifeAmt += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Roth401k);
            row.Indiv1Roth401kAdditions = row.IsIndiv1Roth401kAdditionsNull() ? amt : row.Indiv1Roth401kAdditions;

            if (row.Indiv1Roth401kAdditions != amt)
            {
                row.Indiv1Roth401kAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Roth401kIndiv2);
            row.Indiv2Roth401kAdditions = row.IsIndiv2Roth401kAdditionsNull() ? amt : row.Indiv2Roth401kAdditions;

            if (row.Indiv2Roth401kAdditions != amt)
            {
                row.Indiv2Roth401kAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.Annuity); ;
            row.AnnuityAdditions = row.IsAnnuityAdditionsNull() ? amt : row.AnnuityAdditions;

            if (row.AnnuityAdditions != amt)
            {
                row.AnnuityAdditions += amt;
            }

            amt = _calcData.Asset.GetAdditionsByTaxType(AssetTaxTypeCode.TaxFree);
            row.TaxFreeSavingsInvestmentAdditions = row.IsTaxFreeSavingsInvestmentAdditionsNull() ? amt : row.TaxFreeSavingsInvestmentAdditions;

            if (row.TaxFreeSavingsInvestmentAdditions != amt)
            {
                row.TaxFreeSavingsInvestmentAdditions += amt;
            }

            // The strategy is read only when Pensions has the column and it is non-null. Otherwise
            // the new row's default is kept. int.Parse throws on text that is not an integer.
            if (_calcData.Pensions[0].Table.Columns.Contains("ClaimingStrategy"))
            {
                if (_calcData.Pensions[0]["ClaimingStrategy"] != DBNull.Value)
                    row.SSClaimingStrategy = int.Parse(_calcData.Pensions[0]["ClaimingStrategy"].ToString());
            }

            // The row is never added to any table; only the comparison helpers read it.
            return row;
        }

        // Sums the death benefits of the insured's policies that are included in the retirement projection.
        private decimal GetWhatIfLifeInsuranceTotal(InsuredTypeCode insured)
        {
            decimal total;
            total = 0;
            try
            {
                SilverCalcDataSet.InsurancePolicyDataTable policies = _calcData.InsurancePolicy;
                for (int i = 0; i < policies.Count; i++)
                {
                    // Policies with BeneficiaryTypeCode 2, or without the projection flag, are
                    // left out. For example, Indiv1 policies of 250,000 and 100,000, the second
                    // with code 2, total 250,000.
                    if (((int)insured == policies[i].InsuredTypeCode) && (2 != policies[i].BeneficiaryTypeCode) && (policies[i].IncludePolicyInRetirementProjection))
                        total = total + policies[i].DeathBenefit;
                }
            }
            catch (Exception ex)
            {
                // A failure part-way returns the sum gathered so far, so the baseline can be
                // partial rather than zero.
                ObreNo.Manager.Log.Write(ex, new Guid("5012D65F-B564-42DE-ADD6-9A9C3CAC7842"));
            }
            return total;
        }

		/// <summary>
		/// Creates the controls and attaches ReportStart and the Detail Format handler. The Detail
		/// section has two columns, and its text boxes bind by DataField to Description and Value,
		/// which must match the columns of the bound table.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhatIfSubReport));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this._description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._changedValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this._successRateLabel = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this._description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._changedValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnCount = 2;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._description,
            this._changedValue});
			this.Detail.Height = 0.30375F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// _description
			// 
			this._description.CanGrow = false;
			this._description.DataField = "Description";
			this._description.Height = 0.304F;
			this._description.Left = 0F;
			this._description.Name = "_description";
			this._description.Style = "font-family: Segoe UI; font-size: 11pt; white-space: nowrap; ddo-char-set: 1; ddo" +
    "-wrap-mode: nowrap";
			this._description.Text = "Annual Additions - Taxable Savings";
			this._description.Top = 0F;
			this._description.Width = 2.688F;
			// 
			// _changedValue
			// 
			this._changedValue.CanGrow = false;
			this._changedValue.DataField = "Value";
			this._changedValue.Height = 0.304F;
			this._changedValue.Left = 1.198F;
			this._changedValue.Name = "_changedValue";
			this._changedValue.Style = "font-family: Segoe UI; font-size: 11pt; text-align: right; ddo-char-set: 1";
			this._changedValue.Text = "$99,999,000";
			this._changedValue.Top = 0F;
			this._changedValue.Width = 2.178F;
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
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._successRateLabel,
            this.Label1});
			this.GroupHeader1.Height = 0.5F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// _successRateLabel
			// 
			this._successRateLabel.Height = 0.25F;
			this._successRateLabel.HyperLink = null;
			this._successRateLabel.Left = 0F;
			this._successRateLabel.Name = "_successRateLabel";
			this._successRateLabel.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold";
			this._successRateLabel.Text = "Success Rate of Your Plan: XX%";
			this._successRateLabel.Top = 0F;
			this._successRateLabel.Width = 7F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.25F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold";
			this.Label1.Text = "Assumptions Changed from Original Report :";
			this.Label1.Top = 0.25F;
			this.Label1.Width = 7F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; " +
            "font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.WhatIfSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this._description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._changedValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
