/*
 * Builds a one-page summary report from the inherited calculation data set by filling sentence
 * templates. When the Detail section formats, it adds a bookmark, applies the custom-setting
 * wording rules, and then runs CurrentSituation, Goals and PlanningDetails in that order. The
 * first two replace the XXX, YYY, Name1 and Age1 placeholders in designer label text with totals
 * summed from the asset, liability, insurance and education tables. PlanningDetails fills an
 * in-memory table with one text line per bullet, adds estate lines through
 * AddEstateToPlanningDetails and GetEstateString, and binds the table to a bulleted subreport.
 * Each step has its own try/catch, so a failure is logged and later steps still run, but a label
 * whose step failed keeps its raw placeholder text. The labels themselves hold the templates, so a
 * second format pass finds no placeholders left and keeps the first values.
 */
using System;
using System.Data;
using Silver.Data;
using DataDynamics.ActiveReports;


namespace Silver.Reporting.Reports.DorleNor
{
    /// <summary>
    /// Summary of Recommendations.
    /// </summary>
    public class Summary : SilverReportingBase
    {
        /// <summary>
        /// The controls are created and placed in InitializeComponent. The labels with XXX, YYY or
        /// Name1 text hold the templates that the format methods rewrite.
        /// </summary>
        private PageHeader PageHeader;
        private Detail Detail;
        /// <summary>
        /// Receives a fresh BulletedSubReport and its line table from PlanningDetails on each
        /// format pass.
        /// </summary>
        private SubReport SubReportAnalysisDetails;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label AnalysisDetails;
        private Label Label6;
        private Label LabelAssets;
        /// <summary>
        /// Shape7 to Shape14 are 0.0625-inch black circles used as bullet dots beside the sentence
        /// labels. Only Shape12 is hidden in code, together with LabelEducation.
        /// </summary>
        private Shape Shape7;
        private Shape Shape8;
        private Shape Shape9;
        private Shape Shape10;
        private Shape Shape11;
        private Label LabelLiabilities;
        private Label LabelNetWorth;
        private Label LabelRetirementAge;
        private Label LabelAdditions;
        private Shape Shape12;
        private Label LabelEducation;
        private Shape Shape13;
        private Label LabelLifeExpectancy;
        private Shape Shape14;
        private Label LabelIncomeNeeded;
        private Label Label136;
        private Label Label137;
        /// <summary>
        /// Filled with a SummaryActionSubReport in Detail_Format. ApplyCustomizations may hide it
        /// first, and the report is still attached afterwards.
        /// </summary>
        private SubReport ActionSubReport;
        private PageFooter PageFooter;

        #region constructors
        /// <summary>
        /// Builds the summary page. The layout comes from InitializeComponent, then the title used
        /// for the bookmark is set and the report registers itself with ReportManager.
        /// </summary>
        public Summary()
        {
            // InitializeComponent must run before anything else, because it creates every control
            // and hooks Detail_Format to the Detail section's Format event.
            this.InitializeComponent();
            _reportTitle = "Summary";
            this.bg = 11;
            ReportManager.Add(this);
        }
        #endregion

        /// <summary>
        /// Runs when the Detail section formats. The bookmark is added before the data checks, so
        /// it exists even when the tables are empty. An exception thrown directly in this method
        /// skips its remaining steps, including attaching the action subreport.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, this._reportTitle);
                // Runs before the fill methods, so its Replace calls see the original designer
                // text. It also runs when the scenario or contact table is empty.
                this.ApplyCustomizations();
                // Both the scenario and the contact tables need at least one row, because every
                // section reads row 0 of each. If either table is empty the labels keep their
                // XXX/YYY placeholder text and no action subreport is attached.
                if (0 < _silverCalcData.Scenario.Rows.Count && 0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                    SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
                    // Takes no rows because it sums whole tables, so an empty scenario or contact
                    // table is the only thing that stops it.
                    this.CurrentSituation();
                    this.Goals(scenarioRow, contactRow);
                    this.PlanningDetails(scenarioRow, contactRow);
                    // Shrinking is switched off so the action subreport keeps its designed
                    // 2.4375-inch height and the page layout stays fixed.
                    this.ActionSubReport.CanShrink = false;
                    // A new subreport instance is built on every format pass and is given the
                    // whole data set and the heading text.
                    SummaryActionSubReport report = new SummaryActionSubReport(this._silverCalcData, "Actions:");
                    this.ActionSubReport.Report = report;
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("55B38B3A-D224-4280-983F-C62084C11EB0"));
            }
        }

        /// <summary>
        /// Edits designer wording in place rather than setting fixed text, except for the
        /// AnalysisDetails heading. A failure here is logged and Detail_Format still goes on to
        /// fill the figures.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // The wording is trimmed for the broker version and for custom type codes 1 and
                // 22. Within that group, the action list is also hidden when shortages are not
                // allowed, and it is always hidden for codes 1 and 22.
                if (_globalReportSettings.IsBrokerVersion ||
                    1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // The Replace calls need the designer text in the resources to contain these
                    // exact phrases. If the resource wording changes, these calls quietly do
                    // nothing.
                    Label2.Text = Label2.Text.Replace(" now or in the future,", "");
                    Label136.Text = Label136.Text.Replace("This analysis is the basis for the following summarized statement.", "");
                    this.AnalysisDetails.Text = "Your Details:";

                    if (!_globalReportSettings.AllowShortages ||
                        1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                        22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                    {
                        // Hiding here does not stop Detail_Format from later creating and
                        // attaching the action report, so the report is built but not shown.
                        this.ActionSubReport.Visible = false;
                    }
                }
            }
            catch (System.Exception exc)
            {
                Manager.Log.Write(exc, new Guid("9FC552E4-A04A-474E-96FE-8446A084F71E"));
            }
        }

        private void ReplaceText(Label label, string text)
        {
            // Only the first placeholder, XXX, is filled. The numeric overloads below format their
            // values as currency with no decimals ("C0") in the current culture.
            label.Text = label.Text.Replace("XXX", text);
        }

        private void ReplaceText(Label label, decimal value1)
        {
            label.Text = label.Text.Replace("XXX", value1.ToString("C0"));
        }

        /// <summary>
        /// Each placeholder is replaced everywhere it occurs in the label. Under US English, 150000
        /// and 12000 give "$150,000" and "$12,000".
        /// </summary>
        private void ReplaceText(Label label, decimal value1, decimal value2)
        {
            label.Text = label.Text.Replace("XXX", value1.ToString("C0"));
            label.Text = label.Text.Replace("YYY", value2.ToString("C0"));
        }

        private void ReplaceText(Label label, decimal value1, decimal value2, decimal value3)
        {
            label.Text = label.Text.Replace("XXX", value1.ToString("C0"));
            label.Text = label.Text.Replace("YYY", value2.ToString("C0"));
            label.Text = label.Text.Replace("ZZZ", value3.ToString("C0"));
        }

		private int GetLastLifeExpectancy(SilverCalcDataSet.ScenarioRow row)
		{
			// For each person, a positive alternate life expectancy overrides the calculated one.
			// The later of the two is returned, for example 0/88 and 91/85 give max(88, 91) = 91.
			// With a single person, the second value is expected to be 0 or less, so the first
			// person's value wins.
			return Math.Max(0 < row.Indiv1AltLifeExpectancy
					   ? row.Indiv1AltLifeExpectancy
					   : row.Indiv1LifeExpectancyCalc,
						0 < row.Indiv2AltLifeExpectancy
							? row.Indiv2AltLifeExpectancy
							: row.Indiv2LifeExpectancyCalc);
		}

        /// <summary>
        /// Totals the employer and personal additions for assets that are active in the current
        /// calendar year. If a row throws, the exception is logged and the sum built up to that
        /// point is returned.
        /// </summary>
        private decimal GetAnnualAdditions()
        {
            decimal count = 0.0M;
            try
            {
                // The year comes from the system clock, so the same data can give a different
                // total when the report is run in a later year.
                int year = DateTime.Now.Year;
                SilverCalcDataSet.AssetDataTable dTable = this._silverCalcData.Asset;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    if (0 < dTable[i].StartingYear)
                    {
                        // With a positive StartingYear the additions count from the start year
                        // for NumberOfYears (all later years when that is 0). For example, with a
                        // start year of 2030 and 5 years, nothing is added before 2030 or after
                        // 2034. Assets with no start year (0 or less) always count.
                        if (year >= dTable[i].StartingYear &&
                            (dTable[i].NumberOfYears <= 0 || year < dTable[i].StartingYear + dTable[i].NumberOfYears))
                        {
                            count += (dTable[i].AnnualEmployerAdditions + dTable[i].AnnualPersonalAdditions);
                        }
                    }
                    else
                    {
                        count += (dTable[i].AnnualEmployerAdditions + dTable[i].AnnualPersonalAdditions);
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("B16845D6-0941-423C-9AD7-C16995D2A19E"));
            }
            return count;
        }

        /// <summary>
        /// Adds up CurrentCashValue over every policy row with no filter, so an empty table gives
        /// 0.
        /// </summary>
        private decimal GetLifeInsuranceCashValues()
        {
            decimal count = 0.0M;
            try
            {
                SilverCalcDataSet.InsurancePolicyDataTable dTable = this._silverCalcData.InsurancePolicy;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    count += dTable[i].CurrentCashValue;
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("B16845D6-0941-423C-9AD7-C16995D2A19E"));
            }
            return count;
        }

        /// <summary>
        /// Every asset row counts, including the tax type 6 rows that GetLiquidAssets adds up
        /// separately, so the liquid assets are also part of this working-assets total.
        /// </summary>
        private decimal GetInvestmentAssets()
        {
            decimal count = 0.0M;
            try
            {
                SilverCalcDataSet.AssetDataTable dTable = this._silverCalcData.Asset;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    count += dTable[i].CurrentValue;
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("EF6DAB6B-3DDE-4497-91C9-3A090CFC2231"));
            }
            return count;
        }

        /// <summary>
        /// Sums Amount over all personal asset rows. A failure returns the partial sum, which then
        /// feeds the assets and net worth lines.
        /// </summary>
        private decimal GetPersonalAssets()
        {
            decimal count = 0.0M;
            try
            {
                SilverCalcDataSet.PersonalAssetDataTable dTable = this._silverCalcData.PersonalAsset;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    count += dTable[i].Amount;
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("EF6DAB6B-3DDE-4497-91C9-3A090CFC2231"));
            }
            return count;
        }

        private decimal GetLiquidAssets()
        {
            decimal count = 0.0M;
            try
            {
                SilverCalcDataSet.AssetDataTable dTable = this._silverCalcData.Asset;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    // Only assets with tax type code 6 count as liquid here. This total is what
                    // gets subtracted from the long-term care need.
                    if (6 == dTable[i].AssetTaxTypeCode)
                    {
                        count += dTable[i].CurrentValue;
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("5D07C440-2943-420B-8F60-9E9045809095"));
            }
            return count;
        }

        /// <summary>
        /// Sums every liability's Amount with no name filter, so a residence mortgage row is
        /// included. The result drives both the liabilities sentence and net worth.
        /// </summary>
        private decimal GetPersonalLiabilities()
        {
            decimal count = 0.0M;
            try
            {
                SilverCalcDataSet.PersonalLiabilityDataTable dTable = _silverCalcData.PersonalLiability;
                for (int i = 0; i < dTable.Count; ++i)
                {
                    count += dTable[i].Amount;
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("EAF6F06B-7C7F-4065-9D28-AF4A18F4914B"));
            }
            return count;
        }

        /// <summary>
        /// Each helper logs its own failures and returns a partial total, so this method can still
        /// print figures that are low because a row failed.
        /// </summary>
        private void CurrentSituation()
        {
            try
            {
                decimal personalAssets = this.GetPersonalAssets();
                decimal personalLiabilities = this.GetPersonalLiabilities();
                decimal workingAssets = this.GetInvestmentAssets();
                decimal lifeInsurance = this.GetLifeInsuranceCashValues();
                // Net worth = personal assets + investment assets + insurance cash values -
                // personal liabilities. For example, 50,000 + 200,000 + 10,000 - 30,000 = 230,000.
                // The assets line shows the same three-part sum before liabilities are taken off.
                decimal netWorth = personalAssets + workingAssets + lifeInsurance - personalLiabilities;
                decimal annualAddtions = this.GetAnnualAdditions();
                // Uses the same three-part sum that netWorth is built from, so the assets line
                // minus the liabilities line equals the net worth line.
                this.ReplaceText(this.LabelAssets, personalAssets + workingAssets + lifeInsurance);
                // Zero liabilities replaces the whole sentence rather than printing "$0". Negative
                // totals still use the template.
                if (0.0M != personalLiabilities)
                {
                    this.ReplaceText(this.LabelLiabilities, personalLiabilities);
                }
                else
                {
                    this.LabelLiabilities.Text = "You have no recorded liabilities.";
                }
                // A negative net worth goes through the same template and is printed with the
                // culture's negative currency pattern.
                this.ReplaceText(this.LabelNetWorth, netWorth);
                // When there are no additions, or the total is negative, the "adding YYY per year"
                // clause is dropped, so a zero or negative savings rate is never printed.
                if (0.0M < annualAddtions)
                {
                    this.ReplaceText(this.LabelAdditions, workingAssets, annualAddtions);
                }
                else
                {
                    // Builds the sentence from scratch, so any designer change to the
                    // LabelAdditions wording does not reach this branch.
                    this.LabelAdditions.Text = "You now have " + workingAssets.ToString("C0") + " in working assets.";
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("5EC594CB-0F22-416D-975A-4DF8C0CFFC37"));
            }
        }

        /// <summary>
        /// Fills the retirement-age, income, life-expectancy and education labels in that order. An
        /// exception partway through leaves the later labels with their placeholders.
        /// </summary>
        private void Goals(SilverCalcDataSet.ScenarioRow scenarioRow, SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                string name = contactRow.Indiv1FirstName;
                string age = scenarioRow.Indiv1RetireAge.ToString();
                string name2 = contactRow.Indiv2FirstName;
                // The names come from the contact row and the retirement ages from the scenario
                // row. The two-person test below checks the contact row's current age, not the
                // retirement age.
                string age2 = scenarioRow.Indiv2RetireAge.ToString();
                // The two-person sentence is used only when a second first name exists and the
                // second person's age is positive. Otherwise the template is swapped for a
                // single-person sentence that uses the first person's retirement age.
                if ("" != name2 && 0 < contactRow.Indiv2Age)
                {
                    // Name1 is replaced before Age1, so a first name that itself contained "Age1"
                    // would also be rewritten by the next call.
                    this.LabelRetirementAge.Text = this.LabelRetirementAge.Text.Replace("Name1", name);
                    this.LabelRetirementAge.Text = this.LabelRetirementAge.Text.Replace("Age1", age);
                    this.LabelRetirementAge.Text = this.LabelRetirementAge.Text.Replace("Name2", name2);
                    this.LabelRetirementAge.Text = this.LabelRetirementAge.Text.Replace("Age2", age2);
                }
                else
                {
                    // The template is reset to text with an XXX placeholder, so the string
                    // overload of ReplaceText can insert the age unformatted.
                    this.LabelRetirementAge.Text = "You want to retire at age XXX.";
                    this.ReplaceText(this.LabelRetirementAge, age);
                }
                // RetiredExpenses is treated as an annual figure and shown per month. For example,
                // 60,000 / 12 = 5,000.
                this.ReplaceText(this.LabelIncomeNeeded, scenarioRow.RetiredExpenses / 12);

                int years = this.GetLastLifeExpectancy(scenarioRow);
                // Replaced directly because an int would convert to decimal and pick the currency
                // overload of ReplaceText, printing an age such as 91 as "$91".
                this.LabelLifeExpectancy.Text = LabelLifeExpectancy.Text.Replace("XXX", years.ToString());

                decimal educationNeeds = 0.0M;
                // Only the first education breakdown row is read. Its ToFund is shown as the
                // annual amount and divided by 12 for the monthly figure, for example 12,000 gives
                // $12,000 and $1,000.
                if (0 < _silverCalcData.EducationFundingBreakdownCalc.Rows.Count)
                {
                    educationNeeds = _silverCalcData.EducationFundingBreakdownCalc[0].ToFund;
                }
                if (0.0M < educationNeeds)
                {
                    this.ReplaceText(this.LabelEducation, educationNeeds, educationNeeds / 12.0M);
                }
                else
                {
                    // The bullet shape is hidden along with the label so that no stray dot is
                    // printed.
                    this.LabelEducation.Visible = false;
                    this.Shape12.Visible = false;
                }

            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("0E072066-38ED-4215-8FD1-3A2C6A799F5B"));
            }
        }

        /// <summary>
        /// Survivor needs exist when there is a second person with a positive age or any dependant
        /// child with a positive age. On any error the flag stays false, so the shortages are
        /// reported as None.
        /// </summary>
        private bool HasSurvivorNeeds()
        {
            bool temp = false;
            try
            {
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
                    // A second person with a positive age is enough, and the child scan below is
                    // then skipped.
                    if (0 < contactRow.Indiv2Age)
                    {
                        temp = true;
                    }
                }
                if (!temp)
                {
                    SilverCalcDataSet.DependantChildDataTable dTable = this._silverCalcData.DependantChild;
                    for (int i = 0; i < dTable.Count; ++i)
                    {
                        // The scan stops at the first child with a positive age. Children with age
                        // 0 or less never count.
                        if (0 < dTable[i].Age)
                        {
                            temp = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("CC1F4A44-44B6-40B8-8675-C0C2770B9974"));
            }
            return temp;
        }

        /// <summary>
        /// When the survivor summary table is empty, only the allocation and long-term care lines
        /// are produced, because the estate lines are added inside that same branch.
        /// </summary>
        private void PlanningDetails(SilverCalcDataSet.ScenarioRow scenarioRow, SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                // The rows are added to the table after it becomes the bulleted subreport's data
                // source. Each line becomes one bullet, in the order added: allocation, long-term
                // care, life insurance, then estate documents.
                System.Data.DataTable table = new DataTable();
                table.Columns.Add("Text", typeof(string));
                // A new subreport is created on each call and bound to a table that only this
                // method fills, so no lines are carried over between passes.
                this.SubReportAnalysisDetails.Report = new BulletedSubReport();
                this.SubReportAnalysisDetails.Report.DataSource = table;
                string aLine = "";

                // Asset Allocation
                aLine = "Asset Allocation: Type of Investor - " + ReportManager.GetInvestorStyle(scenarioRow);
                table.Rows.Add(new string[] { aLine });

                // At Risk Assets
                decimal risk = scenarioRow.LongTermCareNeedCalc - this.GetLiquidAssets();
                if (0.0M < risk)
                {
                    aLine = "Long-term care assets at risk:  " + risk.ToString("C0");
                }
                else
                {
                    aLine = "Long-term care assets at risk: None";
                }
                table.Rows.Add(new string[] { aLine });

                // Survivor Planning    
                if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count)
                {
                    // Only the first survivor summary row is read. Any later rows are ignored.
                    SilverCalcDataSet.SurvivorNeedsSummaryCalcRow agentRow = _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0] as SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;
                    // The need is truncated to whole units before the comparison, so a need under
                    // 1 is reported as None.
                    decimal lifeNeeded1 = ReportManager.TruncateTo(agentRow.Indiv1AdditionalLifeInsuranceNeed, 0);
                    // Called once and reused for both people. Without a second adult or a child
                    // with a positive age, both shortage lines read None whatever the calculated
                    // need.
                    bool hasSurvivorNeeds = this.HasSurvivorNeeds();
                    if (0.0M < lifeNeeded1 && hasSurvivorNeeds)
                    {
                        aLine = "Net Estimated Life Insurance Needs Shortage for Name1: " + lifeNeeded1.ToString("C0");
                    }
                    else
                    {
                        aLine = "Net Estimated Life Insurance Needs Shortage for Name1: None";
                    }
                    // This substitution uses the contact's first name. The estate lines instead
                    // use the Indiv1Name and Indiv2Name members.
                    aLine = aLine.Replace("Name1", contactRow.Indiv1FirstName);
                    table.Rows.Add(new string[] { aLine });

                    // Uses the same positive-age test as Goals and GetEstateString, so the second
                    // person appears in all three places or in none.
                    if (0 < contactRow.Indiv2Age)
                    {
                        decimal lifeNeeded2 = ReportManager.TruncateTo(agentRow.Indiv2AdditionalLifeInsuranceNeed, 0);
                        if (0.0M < lifeNeeded2 && hasSurvivorNeeds)
                        {
                            aLine = "Net Estimated Life Insurance Needs Shortage for Name2: " + lifeNeeded2.ToString("C0");
                        }
                        else
                        {
                            aLine = "Net Estimated Life Insurance Needs Shortage for Name2: None";
                        }
                        aLine = aLine.Replace("Name2", contactRow.Indiv2FirstName);
                        table.Rows.Add(new string[] { aLine });
                    }

                    // Read after the survivor lines are added, so a failure reading this setting
                    // is logged with those lines already in the table but no estate lines.
                    int code = _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode;
                    // Custom type code 11 leaves the estate document lines out.
                    if (11 != code)
                    {
                        this.AddEstateToPlanningDetails(table);
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("567D341F-54E3-4E21-9F26-CFFD8A034B32"));
            }
        }

        /// <summary>
        /// Has no try/catch of its own. An exception goes to PlanningDetails' handler, and any
        /// lines added before it stay in the table.
        /// </summary>
        private void AddEstateToPlanningDetails(System.Data.DataTable data)
        {
            // One line is added per document type, using only the first estate row.
            if (0 < _silverCalcData.Estate.Count)
            {
                SilverCalcDataSet.EstateRow estateRow = _silverCalcData.Estate[0];
                string aLine = "";
                aLine = this.GetEstateString(estateRow.Indiv1Will, estateRow.Indiv2Will, "Will", "Wills");
                data.Rows.Add(new string[] { aLine });

                aLine = this.GetEstateString(estateRow.Indiv1DurablePowerOfAttorney, estateRow.Indiv2DurablePowerOfAttorney, "Durable Power of Attorney", "Durable Powers of Attorney");
                data.Rows.Add(new string[] { aLine });

                aLine = this.GetEstateString(estateRow.Indiv1LivingWill, estateRow.Indiv2LivingWill, "Living Will", "Living Wills");
                data.Rows.Add(new string[] { aLine });

                aLine = this.GetEstateString(estateRow.Indiv1HealthCarePowerOfAttorney, estateRow.Indiv2HealthCarePowerOfAttorney, "Health Care Power of Attorney", "Health Care Powers of Attorney");
                data.Rows.Add(new string[] { aLine });
            }
        }

        /// <summary>
        /// For example, with a positive second age, clientHas true and spouseHas false, "Will"
        /// gives "Name1 has a Will, and Name2 does not." before the names are filled in.
        /// </summary>
        private string GetEstateString(bool clientHas, bool spouseHas, string singular, string plural)
        {
            // This reads contact row 0 without checking the row count. It relies on
            // PlanningDetails having been reached only after Detail_Format confirmed that a
            // contact row exists.
            SilverCalcDataSet.ContactRow row = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
            string aLine = "";
            // The two-person phrasing is used only when the second person's age is positive.
            // Otherwise the spouse flag is ignored.
            if (0 < row.Indiv2Age)
            {
                if (clientHas && spouseHas)
                {
                    aLine = "Name1 and Name2 both have " + plural + ".";
                }
                else if (clientHas)
                {
                    aLine = "Name1 has a " + singular + ", and Name2 does not.";
                }
                else if (spouseHas)
                {
                    aLine = "Name1 does not have a " + singular + ", and Name2 does.";
                }
                else
                {
                    aLine = "Name1 and Name2 do not have " + plural + ".";
                }
            }
            else
            {
                if (clientHas)
                {
                    aLine = "Name1 has a " + singular + ".";
                }
                else
                {
                    aLine = "Name1 does not have a " + singular + ".";
                }
            }
            // The names come from the inherited Indiv1Name and Indiv2Name members. In the
            // single-person wording there is no Name2, so the second Replace leaves the line
            // unchanged.
            aLine = aLine.Replace("Name1", this.Indiv1Name);
            aLine = aLine.Replace("Name2", this.Indiv2Name);
            return aLine;
        }


        #region Active Reports Designer generated code
        /// <summary>
        /// Lays out the page in inches and wires Detail_Format. It loads the longer paragraph texts
        /// from resources, which are the texts ApplyCustomizations edits. Any change to the label
        /// texts here must keep the XXX, YYY, Name1, Name2, Age1 and Age2 placeholders, or the fill
        /// code will silently leave the sentences unfilled.
        /// </summary>
        public void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Summary));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SubReportAnalysisDetails = new DataDynamics.ActiveReports.SubReport();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.Label2 = new DataDynamics.ActiveReports.Label();
			this.Label3 = new DataDynamics.ActiveReports.Label();
			this.Label4 = new DataDynamics.ActiveReports.Label();
			this.AnalysisDetails = new DataDynamics.ActiveReports.Label();
			this.Label6 = new DataDynamics.ActiveReports.Label();
			this.LabelAssets = new DataDynamics.ActiveReports.Label();
			this.Shape7 = new DataDynamics.ActiveReports.Shape();
			this.Shape8 = new DataDynamics.ActiveReports.Shape();
			this.Shape9 = new DataDynamics.ActiveReports.Shape();
			this.Shape10 = new DataDynamics.ActiveReports.Shape();
			this.Shape11 = new DataDynamics.ActiveReports.Shape();
			this.LabelLiabilities = new DataDynamics.ActiveReports.Label();
			this.LabelNetWorth = new DataDynamics.ActiveReports.Label();
			this.LabelRetirementAge = new DataDynamics.ActiveReports.Label();
			this.LabelAdditions = new DataDynamics.ActiveReports.Label();
			this.Shape12 = new DataDynamics.ActiveReports.Shape();
			this.LabelEducation = new DataDynamics.ActiveReports.Label();
			this.Shape13 = new DataDynamics.ActiveReports.Shape();
			this.LabelLifeExpectancy = new DataDynamics.ActiveReports.Label();
			this.Shape14 = new DataDynamics.ActiveReports.Shape();
			this.LabelIncomeNeeded = new DataDynamics.ActiveReports.Label();
			this.Label136 = new DataDynamics.ActiveReports.Label();
			this.Label137 = new DataDynamics.ActiveReports.Label();
			this.ActionSubReport = new DataDynamics.ActiveReports.SubReport();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnalysisDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelAssets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelLiabilities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelNetWorth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelRetirementAge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelAdditions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelEducation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelLifeExpectancy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelIncomeNeeded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label136)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label137)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SubReportAnalysisDetails,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.AnalysisDetails,
            this.Label6,
            this.LabelAssets,
            this.Shape7,
            this.Shape8,
            this.Shape9,
            this.Shape10,
            this.Shape11,
            this.LabelLiabilities,
            this.LabelNetWorth,
            this.LabelRetirementAge,
            this.LabelAdditions,
            this.Shape12,
            this.LabelEducation,
            this.Shape13,
            this.LabelLifeExpectancy,
            this.Shape14,
            this.LabelIncomeNeeded,
            this.Label136,
            this.Label137,
            this.ActionSubReport});
			this.Detail.Height = 10.03125F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.5F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			// 
			// SubReportAnalysisDetails
			// 
			this.SubReportAnalysisDetails.CanGrow = false;
			this.SubReportAnalysisDetails.CanShrink = false;
			this.SubReportAnalysisDetails.CloseBorder = false;
			this.SubReportAnalysisDetails.Height = 1.625F;
			this.SubReportAnalysisDetails.Left = 0F;
			this.SubReportAnalysisDetails.Name = "SubReportAnalysisDetails";
			this.SubReportAnalysisDetails.Report = null;
			this.SubReportAnalysisDetails.Top = 8.1875F;
			this.SubReportAnalysisDetails.Visible = false;
			this.SubReportAnalysisDetails.Width = 6.28125F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.0625F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: Navy; font-size: 21pt; font-weight: bold; text-align: center";
			this.Label1.Text = "Summary";
			this.Label1.Top = 0F;
			this.Label1.Width = 6.9375F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.9375F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0.0625F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-size: 10.8pt; ddo-char-set: 1";
			this.Label2.Text = resources.GetString("Label2.Text");
			this.Label2.Top = 0.4375F;
			this.Label2.Width = 6.9375F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.2F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.0625F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-size: 12pt; font-weight: bold";
			this.Label3.Text = "Your Current Situation:";
			this.Label3.Top = 1.4375F;
			this.Label3.Width = 6.9375F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.2F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 0.0625F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-size: 12pt; font-weight: bold";
			this.Label4.Text = "Your Goals:";
			this.Label4.Top = 2.625F;
			this.Label4.Width = 6.9375F;
			// 
			// AnalysisDetails
			// 
			this.AnalysisDetails.Height = 0.2F;
			this.AnalysisDetails.HyperLink = null;
			this.AnalysisDetails.Left = 0F;
			this.AnalysisDetails.Name = "AnalysisDetails";
			this.AnalysisDetails.Style = "font-size: 12pt; font-weight: bold";
			this.AnalysisDetails.Text = "Analysis Details:";
			this.AnalysisDetails.Top = 7.9375F;
			this.AnalysisDetails.Visible = false;
			this.AnalysisDetails.Width = 6.9375F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.2F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 0.0625F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 12pt; font-weight: bold";
			this.Label6.Text = "Retirement Analysis";
			this.Label6.Top = 3.765625F;
			this.Label6.Width = 6.9375F;
			// 
			// LabelAssets
			// 
			this.LabelAssets.Height = 0.2F;
			this.LabelAssets.HyperLink = null;
			this.LabelAssets.Left = 0.5F;
			this.LabelAssets.Name = "LabelAssets";
			this.LabelAssets.Style = "font-size: 10.8pt";
			this.LabelAssets.Text = "You have assets of approximately XXX.";
			this.LabelAssets.Top = 1.6875F;
			this.LabelAssets.Width = 5.75F;
			// 
			// Shape7
			// 
			this.Shape7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape7.Height = 0.0625F;
			this.Shape7.Left = 0.375F;
			this.Shape7.Name = "Shape7";
			this.Shape7.RoundingRadius = 9.999999F;
			this.Shape7.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape7.Top = 2.875F;
			this.Shape7.Width = 0.0625F;
			// 
			// Shape8
			// 
			this.Shape8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape8.Height = 0.0625F;
			this.Shape8.Left = 0.375F;
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = 9.999999F;
			this.Shape8.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape8.Top = 2.3125F;
			this.Shape8.Width = 0.0625F;
			// 
			// Shape9
			// 
			this.Shape9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape9.Height = 0.0625F;
			this.Shape9.Left = 0.375F;
			this.Shape9.Name = "Shape9";
			this.Shape9.RoundingRadius = 9.999999F;
			this.Shape9.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape9.Top = 2.125F;
			this.Shape9.Width = 0.0625F;
			// 
			// Shape10
			// 
			this.Shape10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape10.Height = 0.0625F;
			this.Shape10.Left = 0.375F;
			this.Shape10.Name = "Shape10";
			this.Shape10.RoundingRadius = 9.999999F;
			this.Shape10.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape10.Top = 1.9375F;
			this.Shape10.Width = 0.0625F;
			// 
			// Shape11
			// 
			this.Shape11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape11.Height = 0.0625F;
			this.Shape11.Left = 0.375F;
			this.Shape11.Name = "Shape11";
			this.Shape11.RoundingRadius = 9.999999F;
			this.Shape11.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape11.Top = 1.75F;
			this.Shape11.Width = 0.0625F;
			// 
			// LabelLiabilities
			// 
			this.LabelLiabilities.Height = 0.2F;
			this.LabelLiabilities.HyperLink = null;
			this.LabelLiabilities.Left = 0.5F;
			this.LabelLiabilities.Name = "LabelLiabilities";
			this.LabelLiabilities.Style = "font-size: 10.8pt";
			this.LabelLiabilities.Text = "You have liabilities of approximately XXX.";
			this.LabelLiabilities.Top = 1.875F;
			this.LabelLiabilities.Width = 5.75F;
			// 
			// LabelNetWorth
			// 
			this.LabelNetWorth.Height = 0.2F;
			this.LabelNetWorth.HyperLink = null;
			this.LabelNetWorth.Left = 0.5F;
			this.LabelNetWorth.Name = "LabelNetWorth";
			this.LabelNetWorth.Style = "font-size: 10.8pt";
			this.LabelNetWorth.Text = "Your net worth is approximately XXX.";
			this.LabelNetWorth.Top = 2.0625F;
			this.LabelNetWorth.Width = 5.75F;
			// 
			// LabelRetirementAge
			// 
			this.LabelRetirementAge.Height = 0.2F;
			this.LabelRetirementAge.HyperLink = null;
			this.LabelRetirementAge.Left = 0.5F;
			this.LabelRetirementAge.Name = "LabelRetirementAge";
			this.LabelRetirementAge.Style = "font-size: 10.8pt";
			this.LabelRetirementAge.Text = "Name1 wants to retire at age Age1 and Name2 wants to retire at age Age2.";
			this.LabelRetirementAge.Top = 2.875F;
			this.LabelRetirementAge.Width = 5.75F;
			// 
			// LabelAdditions
			// 
			this.LabelAdditions.Height = 0.2F;
			this.LabelAdditions.HyperLink = null;
			this.LabelAdditions.Left = 0.5F;
			this.LabelAdditions.Name = "LabelAdditions";
			this.LabelAdditions.Style = "font-size: 10.8pt";
			this.LabelAdditions.Text = "You now have XXX in working assets and are adding YYY per year.";
			this.LabelAdditions.Top = 2.25F;
			this.LabelAdditions.Width = 5.75F;
			// 
			// Shape12
			// 
			this.Shape12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape12.Height = 0.0625F;
			this.Shape12.Left = 0.375F;
			this.Shape12.Name = "Shape12";
			this.Shape12.RoundingRadius = 9.999999F;
			this.Shape12.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape12.Top = 3.4375F;
			this.Shape12.Width = 0.0625F;
			// 
			// LabelEducation
			// 
			this.LabelEducation.Height = 0.2F;
			this.LabelEducation.HyperLink = null;
			this.LabelEducation.Left = 0.5F;
			this.LabelEducation.Name = "LabelEducation";
			this.LabelEducation.Style = "font-size: 10.8pt";
			this.LabelEducation.Text = "To meet your education goals you need to save XXX annually ( YYY monthly ).";
			this.LabelEducation.Top = 3.4375F;
			this.LabelEducation.Width = 5.75F;
			// 
			// Shape13
			// 
			this.Shape13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape13.Height = 0.0625F;
			this.Shape13.Left = 0.375F;
			this.Shape13.Name = "Shape13";
			this.Shape13.RoundingRadius = 9.999999F;
			this.Shape13.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape13.Top = 3.25F;
			this.Shape13.Width = 0.0625F;
			// 
			// LabelLifeExpectancy
			// 
			this.LabelLifeExpectancy.Height = 0.2F;
			this.LabelLifeExpectancy.HyperLink = null;
			this.LabelLifeExpectancy.Left = 0.5F;
			this.LabelLifeExpectancy.Name = "LabelLifeExpectancy";
			this.LabelLifeExpectancy.Style = "font-size: 10.8pt";
			this.LabelLifeExpectancy.Text = "You will need the income until the last life expectancy of age XXX.";
			this.LabelLifeExpectancy.Top = 3.25F;
			this.LabelLifeExpectancy.Width = 5.75F;
			// 
			// Shape14
			// 
			this.Shape14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape14.Height = 0.0625F;
			this.Shape14.Left = 0.375F;
			this.Shape14.Name = "Shape14";
			this.Shape14.RoundingRadius = 9.999999F;
			this.Shape14.Style = DataDynamics.ActiveReports.ShapeType.Circle;
			this.Shape14.Top = 3.0625F;
			this.Shape14.Width = 0.0625F;
			// 
			// LabelIncomeNeeded
			// 
			this.LabelIncomeNeeded.Height = 0.2F;
			this.LabelIncomeNeeded.HyperLink = null;
			this.LabelIncomeNeeded.Left = 0.5F;
			this.LabelIncomeNeeded.Name = "LabelIncomeNeeded";
			this.LabelIncomeNeeded.Style = "font-size: 10.8pt";
			this.LabelIncomeNeeded.Text = "Monthly after-tax income needed at that time is XXX ( in today\'s dollars ).";
			this.LabelIncomeNeeded.Top = 3.0625F;
			this.LabelIncomeNeeded.Width = 5.75F;
			// 
			// Label136
			// 
			this.Label136.Height = 0.9375F;
			this.Label136.HyperLink = null;
			this.Label136.Left = 0.0625F;
			this.Label136.Name = "Label136";
			this.Label136.Style = "font-size: 10.8pt; ddo-char-set: 1";
			this.Label136.Text = resources.GetString("Label136.Text");
			this.Label136.Top = 4F;
			this.Label136.Width = 6.9375F;
			// 
			// Label137
			// 
			this.Label137.Height = 2.904167F;
			this.Label137.HyperLink = null;
			this.Label137.Left = 0.0625F;
			this.Label137.Name = "Label137";
			this.Label137.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: bottom";
			this.Label137.Text = resources.GetString("Label137.Text");
			this.Label137.Top = 5F;
			this.Label137.Width = 6.9005F;
			// 
			// ActionSubReport
			// 
			this.ActionSubReport.CanGrow = false;
			this.ActionSubReport.CanShrink = false;
			this.ActionSubReport.CloseBorder = false;
			this.ActionSubReport.Height = 2.4375F;
			this.ActionSubReport.Left = 0.0625F;
			this.ActionSubReport.Name = "ActionSubReport";
			this.ActionSubReport.Report = null;
			this.ActionSubReport.Top = 5F;
			this.ActionSubReport.Width = 6.9375F;
			// 
			// Summary
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
            "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
            " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
            "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AnalysisDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelAssets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelLiabilities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelNetWorth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelRetirementAge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelAdditions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelEducation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelLifeExpectancy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelIncomeNeeded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label136)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label137)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
