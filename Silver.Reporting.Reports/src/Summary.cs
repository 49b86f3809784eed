/*
 * Builds the Summary page by filling template labels whose text holds placeholders such as XXX,
 * YYY, Name1 and Age1 with values from the calculation data set. When the Detail section formats,
 * Detail_Format requires a Scenario row and a Contact row. It then calls CurrentSituation for the
 * asset, liability and net worth sentences, Goals for the retirement, income, life expectancy and
 * education sentences, and PlanningDetails for the bullet lines of a BulletedSubReport, and it
 * then attaches the actions subreport. ApplyCustomizations runs last and rewrites wording for
 * broker and specific client types. Each of these steps logs and swallows its own exceptions, so a
 * failure leaves only the labels it had not yet filled with their template text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary of current situation and retirement goals...
    /// </summary>
    public class Summary : SilverReportingBase
    {
        private PageHeader PageHeader;
        private Detail Detail;
        /// <summary>
        /// Receives a new BulletedSubReport in PlanningDetails. With CanGrow and CanShrink off, it
        /// keeps its designed 1.849-inch height however many lines are added.
        /// </summary>
        private SubReport SubReportAnalysisDetails;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label AnalysisDetails;
        private Label Label6;
        /// <summary>
        /// LabelAssets, LabelLiabilities, LabelNetWorth and LabelAdditions carry XXX or YYY
        /// templates that CurrentSituation fills. The retirement, income, life expectancy and
        /// education labels are filled by Goals.
        /// </summary>
        private Label LabelAssets;
        /// <summary>
        /// BulletRetirementAge and Shape8 to Shape14 are small black rounded squares drawn as
        /// bullets beside the sentence labels. Shape12 is the one Goals hides together with
        /// LabelEducation.
        /// </summary>
        private Shape BulletRetirementAge;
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
        /// Starts with no report. Detail_Format gives it a SummaryActionSubReport, and
        /// ApplyCustomizations may hide it.
        /// </summary>
        private SubReport ActionSubReport;
        private PageFooter PageFooter;

        /// <summary>
        /// The layout and the Format handler are built before the report registers itself with
        /// ReportManager.
        /// </summary>
        public Summary()
            : base()
        {
            InitializeComponent();            
            bg = 15;
            // Registers the report with ReportManager; Detail_Format then adds its bookmark there
            // on each format.
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                // Scenario and contact rows are both required; without them the labels keep their
                // template text, though customizations still run.
                if (0 < _silverCalcData.Scenario.Rows.Count && 0 < _silverCalcData.Contact.Rows.Count)
                {
                    // Only the first row of each table is read. These rows go to Goals and
                    // PlanningDetails, while CurrentSituation reads whole tables itself.
                    SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                    SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                    // The three fill steps write separate labels, and each catches its own errors,
                    // so one failing does not stop the others.
                    CurrentSituation();
                    Goals(scenarioRow, contactRow);
                    PlanningDetails(scenarioRow, contactRow);

                    // Build the "Actions" subreport
                    this.ActionSubReport.CanShrink = false;
                    // The subreport is built with the same calculation data and given its heading
                    // text.
                    this.ActionSubReport.Report = new SummaryActionSubReport(_silverCalcData, "Actions:");
                }

                // Customizations run after the text is filled in, because they edit the already
                // substituted label text.
                ApplyCustomizations();
            }
            catch (Exception ex)
            {
                // Reached only by errors outside the fill methods, such as reading the first rows
                // or building the actions subreport, since those methods catch their own.
                Manager.Log.Write(ex, new Guid("55B38B3A-D224-4280-983F-C62084C11EB0"));
            }
        }

        /// <summary>
        /// Individual report customizations
        /// </summary>
        private void ApplyCustomizations()
        {
            // The wording edits below use String.Replace, which changes nothing when a phrase is
            // absent. The phrases must therefore match the resource text of Label2 and Label136
            // exactly.
            try
            {
                // Broker versions and the listed client types get wording without forward-looking
                // or analysis-based statements.
                if (_globalReportSettings.IsBrokerVersion
                   /* if this is a broker client */
                    || (int)CustomClientTypes.BrokerClients == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode
                   /* if this is a broker client */
                    || (int)SilverWebClientTypes.garrivan == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // Remove the "now or in the future" language
                    this.Label2.Text = this.Label2.Text.Replace(" now or in the future,", "");
                    
                    
                    //Take out the analysis based on statement
                    this.Label136.Text = this.Label136.Text.Replace("This analysis is the basis for the following summarized statement.", "");

                    // The heading is set outright rather than edited, so it replaces "Analysis
                    // Details:" whatever that label held.
                    this.AnalysisDetails.Text = "Your Details:";

                    // Hide this subreport if shortages have not been selected
                    if (!_globalReportSettings.AllowShortages || 
                       /* if this is a broker client */
                        (int)CustomClientTypes.BrokerClients == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode
                       /* if this is a broker client */
                        || (int)SilverWebClientTypes.garrivan == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                    {
                        // Inside this block, broker clients and garrivan always lose the actions
                        // subreport. A broker version of any other client type loses it only when
                        // shortages are not allowed. Example: a broker version with another client
                        // type and AllowShortages true keeps it visible.
                        this.ActionSubReport.Visible = false;
                    }
                }
                
                // This client type renames the section heading even when it is outside the group
                // above.
                if (this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == (int)SilverWebClientTypes.telvavan)
                {
                    // Checked after the block above, so for a broker version with this client
                    // type, "Planning Details" replaces "Your Details:".
                    this.AnalysisDetails.Text = "Planning Details";
                }
            }
            catch(Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9FC552E4-A04A-474E-96FE-8446A084F71E"));
            }
        }

        /// <summary>
        /// Each overload replaces only its own placeholders; decimal values print as currency with
        /// no decimal places.
        /// </summary>
        private void ReplaceText(Label label, string text)
        {
            // Inserts the text as given, without currency formatting. Goals uses this overload for
            // the single-person retirement age.
            label.Text = label.Text.Replace("XXX", text);
        }

        private void ReplaceText(Label label, decimal value1)
        {
            // C0 formats in the current culture with no decimals, rounding the amount. Example in
            // US English: 1234.56 prints as $1,235.
            label.Text = label.Text.Replace("XXX", value1.ToString("C0"));
        }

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
            // Takes the later of the two life expectancies, using each individual's alternate
            // value when it is above zero and the calculated value otherwise. Example: alt 0 and
            // calc 88 for one, alt 92 for the other, gives 92.
            return Math.Max(0 < row.Indiv1AltLifeExpectancy ? row.Indiv1AltLifeExpectancy : row.Indiv1LifeExpectancyCalc,
                            0 < row.Indiv2AltLifeExpectancy ? row.Indiv2AltLifeExpectancy : row.Indiv2LifeExpectancyCalc);
        }

        /// <summary>
        /// Get the the sum of additions...
        /// </summary>
        /// <returns>additions</returns>
        private decimal GetAnnualAdditions()
        {
            decimal additions = 0;

            try
            {
                // The year comes from the local clock when the page formats, so the same data can
                // give different additions in a different year.
                int currentYear = DateTime.Now.Year;
                SilverCalcDataSet.AssetDataTable assets = _silverCalcData.Asset;

                for (int i = 0; i < assets.Count; i++)
                {
                    if (0 < assets[i].StartingYear)
                    {
                        // An asset whose StartingYear has already arrived counts for its
                        // NumberOfYears (all later years when that is 0); a future
                        // start is skipped. Example: start 2030, 5 years, current year 2026 gives
                        // no addition, nor does current year 2035.
                        if (currentYear >= assets[i].StartingYear &&
                            (assets[i].NumberOfYears <= 0 || currentYear < assets[i].StartingYear + assets[i].NumberOfYears))
                        {
                            // Example: employer additions of 3,000 and personal additions of 2,000
                            // add 5,000 to the total.
                            additions += (assets[i].AnnualEmployerAdditions + assets[i].AnnualPersonalAdditions);
                        }
                    }
                    else
                    {
                        // A StartingYear of zero or less means no start year is set, so the asset
                        // always contributes its employer and personal additions.
                        additions += (assets[i].AnnualEmployerAdditions + assets[i].AnnualPersonalAdditions);
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception, the sum gathered up to the failing row is returned, not zero.
                Manager.Log.Write(ex, new Guid("B16845D6-0941-423C-9AD7-C16995D2A19E"));
            }

            return additions;
        }

        /// <summary>
        /// Get life insurance cash values
        /// </summary>
        /// <returns>cash value</returns>
        private decimal GetLifeInsuranceCashValues()
        {
            decimal cashValue = 0;

            try
            {
                SilverCalcDataSet.InsurancePolicyDataTable policies = _silverCalcData.InsurancePolicy;

                for (int i = 0; i < policies.Count; i++)
                {
                    // Every policy's current cash value is summed, with no filter on owner or
                    // policy type.
                    cashValue += policies[i].CurrentCashValue;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B16845D6-0941-423C-9AD7-C16995D2A19E"));
            }

            return cashValue;
        }

        /// <summary>
        /// Get the the sum of investment assets...
        /// </summary>
        /// <returns>assets</returns>
        private decimal GetInvestmentAssets()
        {
            decimal assets = 0;

            try
            {
                SilverCalcDataSet.AssetDataTable dataTable = _silverCalcData.Asset;

                for (int i = 0; i < dataTable.Count; i++)
                {
                    // Every asset counts here whatever its tax type, so the liquid assets summed
                    // by GetLiquidAssets are also part of this total.
                    assets += dataTable[i].CurrentValue;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("EF6DAB6B-3DDE-4497-91C9-3A090CFC2231"));
            }

            return assets;
        }

        /// <summary>
        /// Get the the sum of personal assets...
        /// </summary>
        /// <returns>assets</returns>
        private decimal GetPersonalAssets()
        {
            decimal assets = 0;

            try
            {
                SilverCalcDataSet.PersonalAssetDataTable dataTable = _silverCalcData.PersonalAsset;

                for (int i = 0; i < dataTable.Count; i++)
                {
                    // Sums Amount across all personal asset rows, and an empty table gives 0.
                    assets += dataTable[i].Amount;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("EF6DAB6B-3DDE-4497-91C9-3A090CFC2231"));
            }

            return assets;
        }

        /// <summary>
        /// Get the the sum of liquid assets...
        /// </summary>
        /// <returns>assets</returns>
        private decimal GetLiquidAssets()
        {
            decimal assets = 0;

            try
            {
                SilverCalcDataSet.AssetDataTable dataTable = _silverCalcData.Asset;

                for (int i = 0; i < dataTable.Count; i++)
                {
                    // Only assets with tax type code 6 are counted as liquid here.
                    if (6 == dataTable[i].AssetTaxTypeCode)
                    {
                        assets += dataTable[i].CurrentValue;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5D07C440-2943-420B-8F60-9E9045809095"));
            }

            return assets;
        }

        /// <summary>
        /// Calculate liabilities...
        /// </summary>
        /// <returns>liabilities</returns>
        private decimal GetPersonalLiabilities()
        {
            decimal liabilities = 0;

            try
            {
                SilverCalcDataSet.PersonalLiabilityDataTable dataTable = _silverCalcData.PersonalLiability;

                for (int i = 0; i < dataTable.Count; i++)
                {
                    // An empty table gives 0, which CurrentSituation turns into the no-liabilities
                    // sentence.
                    liabilities += dataTable[i].Amount;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("EAF6F06B-7C7F-4065-9D28-AF4A18F4914B"));
            }

            return liabilities;
        }

        /// <summary>
        /// Summarize current situation...
        /// </summary>
        private void CurrentSituation()
        {
            try
            {
                decimal personalAssets = GetPersonalAssets();
                decimal personalliabilities = GetPersonalLiabilities();
                decimal investmentAssets = GetInvestmentAssets();
                decimal cashValue = GetLifeInsuranceCashValues();
                // Example: personal assets of 200,000, investment assets of 500,000 and cash value
                // of 20,000 give assets of $720,000. With liabilities of 150,000, the net worth is
                // $570,000.
                decimal totalAssets = personalAssets + investmentAssets + cashValue;
                // Net worth is the same total as totalAssets less personal liabilities, and may
                // print negative.
                decimal netWorth = (personalAssets + investmentAssets + cashValue) - personalliabilities;
                // Additions do not enter the asset totals. They only decide which wording
                // LabelAdditions gets.
                decimal additions = GetAnnualAdditions();

                ReplaceText(this.LabelAssets, totalAssets);

                // With no liabilities the template is replaced whole, so no XXX placeholder is
                // left in the text.
                if (0 != personalliabilities)
                {
                    ReplaceText(this.LabelLiabilities, personalliabilities);
                }
                else
                {
                    this.LabelLiabilities.Text = "You have no recorded liabilities.";
                }

                ReplaceText(this.LabelNetWorth, netWorth);

                if (0 < additions)
                {
                    // Investment assets fill XXX and annual additions fill YYY. Example: 500,000
                    // and 5,000 print "You now have $500,000 in working assets and are adding
                    // $5,000 per year."
                    ReplaceText(this.LabelAdditions, investmentAssets, additions);
                }
                else
                {
                    // With no current additions the "adding YYY per year" part of the template is
                    // dropped rather than printing $0.
                    this.LabelAdditions.Text = "You now have " + investmentAssets.ToString("C0") + " in working assets.";
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5EC594CB-0F22-416D-975A-4DF8C0CFFC37"));
            }
        }

        private void Goals(SilverCalcDataSet.ScenarioRow scenarioRow, SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                // Both first names and both retirement ages are read up front. The two-person
                // wording is used only when name2 is not empty and Indiv2Age is above zero;
                // otherwise only Indiv1Age and Indiv1RetireAge choose the sentence.
                string name1 = contactRow.Indiv1FirstName;
                string retirementAge1 = scenarioRow.Indiv1RetireAge.ToString();
                string name2 = contactRow.Indiv2FirstName;
                string retirementAge2 = scenarioRow.Indiv2RetireAge.ToString();
                int lifeExpectancy;
                decimal totalEducation;

                // Retirement goals

                if (string.Empty != name2 && 0 < contactRow.Indiv2Age)
                {
                    // The four conditions below are exclusive and together cover every age pair,
                    // so exactly one sets the retirement sentence.
                    if (contactRow.Indiv1Age < scenarioRow.Indiv1RetireAge
                        && contactRow.Indiv2Age < scenarioRow.Indiv2RetireAge)
                    {
                        string template = "Name1 wants to retire at age Age1 and Name2 wants to retire at age Age2.";

                        template = template.Replace("Name1", name1);
                        template = template.Replace("Age1", retirementAge1);
                        template = template.Replace("Name2", name2);
                        template = template.Replace("Age2", retirementAge2);
                        LabelRetirementAge.Text = template;
                    }

                    // Example: current ages 60 and 67 with retirement ages of 65 and 65 match only
                    // this case, so the sentence names only the first individual.
                    if (contactRow.Indiv1Age < scenarioRow.Indiv1RetireAge
                        && contactRow.Indiv2Age >= scenarioRow.Indiv2RetireAge)
                    {
                        string template = "Name wants to retire at age Age.";

                        template = template.Replace("Name", name1);
                        template = template.Replace("Age", retirementAge1);
                        LabelRetirementAge.Text = template;
                    }

                    if (contactRow.Indiv1Age >= scenarioRow.Indiv1RetireAge
                        && contactRow.Indiv2Age < scenarioRow.Indiv2RetireAge)
                    {
                        string template = "Name wants to retire at age Age.";

                        template = template.Replace("Name", name2);
                        template = template.Replace("Age", retirementAge2);
                        LabelRetirementAge.Text = template;
                    }

                    // When both are past their retirement age, the income template is replaced
                    // with one lacking "at that time", and it must be set before the XXX
                    // substitution below.
                    if (contactRow.Indiv1Age >= scenarioRow.Indiv1RetireAge
                        && contactRow.Indiv2Age >= scenarioRow.Indiv2RetireAge)
                    {
                        LabelRetirementAge.Text = "You are already retired.";
                        LabelIncomeNeeded.Text = "Monthly after-tax income needed is XXX ( in today's dollars ).";
                    }
                }
                else
                {
                    if (contactRow.Indiv1Age < scenarioRow.Indiv1RetireAge)
                    {
                        LabelRetirementAge.Text = "You want to retire at age XXX.";
                        // Example: a retirement age of 65 gives "You want to retire at age 65."
                        ReplaceText(LabelRetirementAge, retirementAge1);
                    }
                    else
                    {
                        LabelRetirementAge.Text = "You are already retired.";
                        LabelIncomeNeeded.Text = "Monthly after-tax income needed is XXX ( in today's dollars ).";
                    }
                }

                // RetiredExpenses is treated as annual and shown monthly. Example: 60,000 shows
                // $5,000.
                ReplaceText(LabelIncomeNeeded, scenarioRow.RetiredExpenses / 12);

                lifeExpectancy = GetLastLifeExpectancy(scenarioRow);
                // The age is an integer inserted as plain digits, not as currency.
                LabelLifeExpectancy.Text = LabelLifeExpectancy.Text.Replace("XXX", lifeExpectancy.ToString());

                // Education goals

                totalEducation = 0;
                if (0 < _silverCalcData.EducationFundingBreakdownCalc.Rows.Count)
                {
                    // Only the first breakdown row's ToFund is read.
                    totalEducation = _silverCalcData.EducationFundingBreakdownCalc[0].ToFund;
                }
                // The education line and its bullet are hidden unless there is an amount to fund
                // and education expenses are included in the retirement projection.
                if (0 < totalEducation &&scenarioRow.IncludeEducationExpensesInRetirementProjection)
                {
                    // The monthly figure is the funding amount divided by 12. Example: 24,000
                    // prints as $24,000 annually and $2,000 monthly.
                    ReplaceText(LabelEducation, totalEducation, totalEducation / 12);
                }
                else
                {
                    // Hiding Shape12 removes the bullet that belongs to the education sentence, so
                    // no empty bullet is left.
                    LabelEducation.Visible = false;
                    Shape12.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0E072066-38ED-4215-8FD1-3A2C6A799F5B"));
            }
        }
        
        /// <summary>
        /// Returns true when a second individual has an age above zero or any dependant child does.
        /// On an exception, it returns whatever it had found by then.
        /// </summary>
        private bool HasSurvivorNeeds()
        {
            bool hasNeeds = false;
            
            try
            {
                // Has its own Contact count check, so it does not depend on the guard in
                // Detail_Format.
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ContactRow contactRow
                        = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                    // Any second individual with an age above zero counts as a survivor need
                    // before children are checked.
                    if (0 < contactRow.Indiv2Age)
                    {
                        hasNeeds = true;
                    }
                }

                // Children are scanned only when the contact row has not already set the result.
                if (false == hasNeeds)
                {
                    SilverCalcDataSet.DependantChildDataTable dependantChildren = _silverCalcData.DependantChild;

                    for (int i = 0; i < dependantChildren.Count; i ++)
                    {
                        // A dependant child counts only with an age above zero; the first such
                        // child is enough.
                        if (0 < dependantChildren[i].Age)
                        {
                            hasNeeds = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid( "CC1F4A44-44B6-40B8-8675-C0C2770B9974"));
            }
            
            return hasNeeds;
        }

        private void PlanningDetails(SilverCalcDataSet.ScenarioRow scenarioRow, SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                // The single Text column is what each bullet line of the subreport binds to; rows
                // appear in the order they are added.
                DataTable data = new DataTable();
                data.Columns.Add("Text", typeof(string));
                // A new subreport and a new table are made on each call. The table is set as the
                // data source before the rows below are added to that same table object.
                this.SubReportAnalysisDetails.Report = new BulletedSubReport();
                this.SubReportAnalysisDetails.Report.DataSource = data;

                string text="";

                // The investor style line is always the first bullet, and the long-term care line
                // follows it.
                text = "Asset Allocation: Type of Investor - " + ReportManager.GetInvestorStyle(scenarioRow);
                data.Rows.Add(new string[] { text });

                decimal LTCAnnualPremium = scenarioRow.LongTermCareNeedCalc;

                // Only liquid assets (tax type code 6) offset the long-term care need; the
                // remainder, if positive, is shown as assets at risk. Example: a need of 300,000
                // less 120,000 liquid shows $180,000; 0 or less shows "None".
                decimal LTCNet = LTCAnnualPremium - GetLiquidAssets();

                if (0 < LTCNet)
                {
                    text = "Long-term care assets at risk:  " + LTCNet.ToString("C0");
                }
                else
                {
                    text = "Long-term care assets at risk:  None";
                }

                data.Rows.Add(new string[] { text });

                // Without a survivor needs row, no life insurance or estate lines are added, which
                // leaves only the two lines above.
                if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count)
                {
                    SilverCalcDataSet.SurvivorNeedsSummaryCalcRow row
                        = _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0]
                        as SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;


                    // The shortage is truncated to whole units before testing, so a need below one
                    // unit prints as "None".
                    decimal netShortage = ReportManager.TruncateTo(row.Indiv1AdditionalLifeInsuranceNeed, 0);
                    // Computed once and applied to the shortage lines of both individuals.
                    bool hasNeeds = this.HasSurvivorNeeds();

                    // A shortage is shown only when someone depends on the client, a second
                    // individual or a child with an age above zero; otherwise "None" prints even
                    // when the calculated need is positive.
                    if ( (0 < netShortage) && hasNeeds)
                    {
                        // Name1 stays in the text until the next step puts in the first name from
                        // the contact row.
                        text = "Net Estimated Life Insurance Needs Shortage for Name1: " + netShortage.ToString("C0");
                    }
                    else
                    {
                        text = "Net Estimated Life Insurance Needs Shortage for Name1: None";
                    }

                    text = text.Replace("Name1", contactRow.Indiv1FirstName);
                    data.Rows.Add(new string[] { text });

                    // The second individual's line depends only on Indiv2Age, not on whether a
                    // second first name is set.
                    if (0 < contactRow.Indiv2Age)
                    {
                        netShortage = ReportManager.TruncateTo(row.Indiv2AdditionalLifeInsuranceNeed, 0);

                        if ((0 < netShortage) && hasNeeds)
                        {
                            text = "Net Estimated Life Insurance Needs Shortage for Name2: " + netShortage.ToString("C0");
                        }
                        else
                        {
                            text = "Net Estimated Life Insurance Needs Shortage for Name2: None";
                        }

                        text = text.Replace("Name2", contactRow.Indiv2FirstName);
                        data.Rows.Add(new string[] { text });
                    }

                    // Estate lines are left out for this client type, and for everyone when there
                    // is no survivor needs row.
                    if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode != (int)SilverWebClientTypes.telvavan)
                    {
                        this.AddEstateToPlanningDetails(data);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("567D341F-54E3-4E21-9F26-CFFD8A034B32"));
            }
        }

        /// <summary>
        /// Adds four lines in a fixed order: wills, durable powers of attorney, living wills, then
        /// health care powers of attorney. It adds none when there is no estate row. It has no
        /// catch of its own, so its failures reach the handler in PlanningDetails.
        /// </summary>
        private void AddEstateToPlanningDetails(DataTable data)
        {
            if (0 < _silverCalcData.Estate.Count)
            {
                SilverCalcDataSet.EstateRow row = _silverCalcData.Estate[0];
                string text = "";

                // Each pair of flags comes from the first estate row, and GetEstateString picks
                // the wording for one or two people.
                text = GetEstateString(row.Indiv1Will, row.Indiv2Will, "Will", "Wills");
                data.Rows.Add(new string[] { text });

                text = GetEstateString(row.Indiv1DurablePowerOfAttorney, row.Indiv2DurablePowerOfAttorney, "Durable Power of Attorney", "Durable Powers of Attorney");
                data.Rows.Add(new string[] { text });

                text = GetEstateString(row.Indiv1LivingWill, row.Indiv2LivingWill, "Living Will", "Living Wills");
                data.Rows.Add(new string[] { text });

                text = GetEstateString(row.Indiv1HealthCarePowerOfAttorney, row.Indiv2HealthCarePowerOfAttorney, "Health Care Power of Attorney", "Health Care Powers of Attorney");
                data.Rows.Add(new string[] { text });
            }
        }

        /// <summary>
        /// Wording depends on whether a second individual has an age above zero. This reads contact
        /// row 0 without a count check, so it relies on PlanningDetails having already been entered
        /// with a contact row.
        /// </summary>
        private string GetEstateString(bool clientHas, bool spouseHas, string singular, string plural)
        {
            SilverCalcDataSet.ContactRow contactRow
                = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
            string template = "";

            if (0 < contactRow.Indiv2Age)
            {
                // Example: the client has a will and the spouse does not, which gives "Name1 has a
                // Will, and Name2 does not." before the names are put in.
                if (clientHas && spouseHas)
                {
                    template = "Name1 and Name2 both have " + plural + ".";
                }
                else if (clientHas)
                {
                    template = "Name1 has a " + singular + ", and Name2 does not.";
                }
                else if (spouseHas)
                {
                    template = "Name1 does not have a " + singular + ", and Name2 does.";
                }
                else
                {
                    template = "Name1 and Name2 do not have " + plural + ".";
                }
            }
            else
            {
                // With no second individual, spouseHas is ignored and the plural form goes unused.
                if (clientHas)
                {
                    template = "Name1 has a " + singular + ".";
                }
                else
                {
                    template = "Name1 does not have a " + singular + ".";
                }
            }

            // Names here come from Indiv1Name and Indiv2Name on the base report, not from the
            // contact row's first names used elsewhere on this page.
            template = template.Replace("Name1", this.Indiv1Name);
            template = template.Replace("Name2", this.Indiv2Name);
            return template;
        }

        /// <summary>
        /// Lays out every control in inches on a letter-size page and wires Detail_Format. The XXX
        /// and YYY placeholders that the fill methods replace are in the Text values set here.
        /// Label2, Label136 and Label137 take their text from the resource file, which is where any
        /// phrase ApplyCustomizations removes has to appear.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Summary));
            this.Detail = new Detail();
            this.SubReportAnalysisDetails = new SubReport();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.AnalysisDetails = new Label();
            this.Label6 = new Label();
            this.LabelAssets = new Label();
            this.BulletRetirementAge = new Shape();
            this.Shape8 = new Shape();
            this.Shape9 = new Shape();
            this.Shape10 = new Shape();
            this.Shape11 = new Shape();
            this.LabelLiabilities = new Label();
            this.LabelNetWorth = new Label();
            this.LabelRetirementAge = new Label();
            this.LabelAdditions = new Label();
            this.Shape12 = new Shape();
            this.LabelEducation = new Label();
            this.Shape13 = new Shape();
            this.LabelLifeExpectancy = new Label();
            this.Shape14 = new Shape();
            this.LabelIncomeNeeded = new Label();
            this.Label136 = new Label();
            this.Label137 = new Label();
            this.ActionSubReport = new SubReport();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            ((ISupportInitialize)(this.Label1)).BeginInit();
            ((ISupportInitialize)(this.Label2)).BeginInit();
            ((ISupportInitialize)(this.Label3)).BeginInit();
            ((ISupportInitialize)(this.Label4)).BeginInit();
            ((ISupportInitialize)(this.AnalysisDetails)).BeginInit();
            ((ISupportInitialize)(this.Label6)).BeginInit();
            ((ISupportInitialize)(this.LabelAssets)).BeginInit();
            ((ISupportInitialize)(this.LabelLiabilities)).BeginInit();
            ((ISupportInitialize)(this.LabelNetWorth)).BeginInit();
            ((ISupportInitialize)(this.LabelRetirementAge)).BeginInit();
            ((ISupportInitialize)(this.LabelAdditions)).BeginInit();
            ((ISupportInitialize)(this.LabelEducation)).BeginInit();
            ((ISupportInitialize)(this.LabelLifeExpectancy)).BeginInit();
            ((ISupportInitialize)(this.LabelIncomeNeeded)).BeginInit();
            ((ISupportInitialize)(this.Label136)).BeginInit();
            ((ISupportInitialize)(this.Label137)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.SubReportAnalysisDetails,
                this.Label1,
                this.Label2,
                this.Label3,
                this.Label4,
                this.AnalysisDetails,
                this.Label6,
                this.LabelAssets,
                this.BulletRetirementAge,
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
            this.Detail.Format += new EventHandler(this.Detail_Format);
            // 
            // SubReportAnalysisDetails
            // 
            this.SubReportAnalysisDetails.CanGrow = false;
            this.SubReportAnalysisDetails.CanShrink = false;
            this.SubReportAnalysisDetails.CloseBorder = false;
            this.SubReportAnalysisDetails.Height = 1.849F;
            this.SubReportAnalysisDetails.Left = 0F;
            this.SubReportAnalysisDetails.Name = "SubReportAnalysisDetails";
            this.SubReportAnalysisDetails.Report = null;
            this.SubReportAnalysisDetails.Top = 3.959F;
            this.SubReportAnalysisDetails.Width = 6.25F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.0625F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: Navy; font-size: 21pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.Label1.Text = "Summary";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.9375F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.9895F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.0625F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 10pt; ddo-char-set: 1";
            this.Label2.Text = resources.GetString("Label2.Text");
            this.Label2.Top = 0.4375F;
            this.Label2.Width = 6.9375F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.22F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.062F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-size: 12pt; font-weight: bold";
            this.Label3.Text = "Your Current Situation:";
            this.Label3.Top = 1.427F;
            this.Label3.Width = 6.938F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.22F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.062F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-size: 12pt; font-weight: bold";
            this.Label4.Text = "Your Goals:";
            this.Label4.Top = 2.595F;
            this.Label4.Width = 6.938F;
            // 
            // AnalysisDetails
            // 
            this.AnalysisDetails.Height = 0.22F;
            this.AnalysisDetails.HyperLink = null;
            this.AnalysisDetails.Left = 0.062F;
            this.AnalysisDetails.Name = "AnalysisDetails";
            this.AnalysisDetails.Style = "font-size: 12pt; font-weight: bold";
            this.AnalysisDetails.Text = "Analysis Details:";
            this.AnalysisDetails.Top = 3.725F;
            this.AnalysisDetails.Width = 6.938F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.22F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 0.062F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 12pt; font-weight: bold";
            this.Label6.Text = "Retirement Analysis";
            this.Label6.Top = 5.808F;
            this.Label6.Width = 6.938F;
            // 
            // LabelAssets
            // 
            this.LabelAssets.Height = 0.2F;
            this.LabelAssets.HyperLink = null;
            this.LabelAssets.Left = 0.5F;
            this.LabelAssets.Name = "LabelAssets";
            this.LabelAssets.Style = "font-size: 10pt";
            this.LabelAssets.Text = "You have assets of approximately XXX.";
            this.LabelAssets.Top = 1.6875F;
            this.LabelAssets.Width = 5.75F;
            // 
            // BulletRetirementAge
            // 
            this.BulletRetirementAge.BackColor = Color.FromArgb(0, 0, 0);
            this.BulletRetirementAge.Height = 0.0625F;
            this.BulletRetirementAge.Left = 0.375F;
            this.BulletRetirementAge.Name = "BulletRetirementAge";
            this.BulletRetirementAge.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.BulletRetirementAge.Style = ShapeType.RoundRect;
            this.BulletRetirementAge.Top = 2.94375F;
            this.BulletRetirementAge.Width = 0.0625F;
            // 
            // Shape8
            // 
            this.Shape8.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape8.Height = 0.0625F;
            this.Shape8.Left = 0.375F;
            this.Shape8.Name = "Shape8";
            this.Shape8.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape8.Style = ShapeType.RoundRect;
            this.Shape8.Top = 2.3125F;
            this.Shape8.Width = 0.0625F;
            // 
            // Shape9
            // 
            this.Shape9.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape9.Height = 0.0625F;
            this.Shape9.Left = 0.375F;
            this.Shape9.Name = "Shape9";
            this.Shape9.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape9.Style = ShapeType.RoundRect;
            this.Shape9.Top = 2.125F;
            this.Shape9.Width = 0.0625F;
            // 
            // Shape10
            // 
            this.Shape10.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape10.Height = 0.0625F;
            this.Shape10.Left = 0.375F;
            this.Shape10.Name = "Shape10";
            this.Shape10.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape10.Style = ShapeType.RoundRect;
            this.Shape10.Top = 1.9375F;
            this.Shape10.Width = 0.0625F;
            // 
            // Shape11
            // 
            this.Shape11.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape11.Height = 0.0625F;
            this.Shape11.Left = 0.375F;
            this.Shape11.Name = "Shape11";
            this.Shape11.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape11.Style = ShapeType.RoundRect;
            this.Shape11.Top = 1.75F;
            this.Shape11.Width = 0.0625F;
            // 
            // LabelLiabilities
            // 
            this.LabelLiabilities.Height = 0.2F;
            this.LabelLiabilities.HyperLink = null;
            this.LabelLiabilities.Left = 0.5F;
            this.LabelLiabilities.Name = "LabelLiabilities";
            this.LabelLiabilities.Style = "font-size: 10pt";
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
            this.LabelNetWorth.Style = "font-size: 10pt";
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
            this.LabelRetirementAge.Style = "font-size: 10pt";
            this.LabelRetirementAge.Text = "Name1 wants to retire at age Age1 and Name2 wants to retire at age Age2.";
            this.LabelRetirementAge.Top = 2.8645F;
            this.LabelRetirementAge.Width = 5.75F;
            // 
            // LabelAdditions
            // 
            this.LabelAdditions.Height = 0.2F;
            this.LabelAdditions.HyperLink = null;
            this.LabelAdditions.Left = 0.5F;
            this.LabelAdditions.Name = "LabelAdditions";
            this.LabelAdditions.Style = "font-size: 10pt";
            this.LabelAdditions.Text = "You now have XXX in working assets and are adding YYY per year.";
            this.LabelAdditions.Top = 2.25F;
            this.LabelAdditions.Width = 5.75F;
            // 
            // Shape12
            // 
            this.Shape12.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape12.Height = 0.0625F;
            this.Shape12.Left = 0.375F;
            this.Shape12.Name = "Shape12";
            this.Shape12.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape12.Style = ShapeType.RoundRect;
            this.Shape12.Top = 3.50625F;
            this.Shape12.Width = 0.0625F;
            // 
            // LabelEducation
            // 
            this.LabelEducation.Height = 0.2F;
            this.LabelEducation.HyperLink = null;
            this.LabelEducation.Left = 0.5F;
            this.LabelEducation.Name = "LabelEducation";
            this.LabelEducation.Style = "font-size: 10pt";
            this.LabelEducation.Text = "To meet your education goals you need to save XXX annually (YYY monthly).";
            this.LabelEducation.Top = 3.427F;
            this.LabelEducation.Width = 5.75F;
            // 
            // Shape13
            // 
            this.Shape13.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape13.Height = 0.0625F;
            this.Shape13.Left = 0.375F;
            this.Shape13.Name = "Shape13";
            this.Shape13.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape13.Style = ShapeType.RoundRect;
            this.Shape13.Top = 3.31875F;
            this.Shape13.Width = 0.0625F;
            // 
            // LabelLifeExpectancy
            // 
            this.LabelLifeExpectancy.Height = 0.2F;
            this.LabelLifeExpectancy.HyperLink = null;
            this.LabelLifeExpectancy.Left = 0.5F;
            this.LabelLifeExpectancy.Name = "LabelLifeExpectancy";
            this.LabelLifeExpectancy.Style = "font-size: 10pt";
            this.LabelLifeExpectancy.Text = "You will need the income until the last life expectancy of age XXX.";
            this.LabelLifeExpectancy.Top = 3.2395F;
            this.LabelLifeExpectancy.Width = 5.75F;
            // 
            // Shape14
            // 
            this.Shape14.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape14.Height = 0.0625F;
            this.Shape14.Left = 0.375F;
            this.Shape14.Name = "Shape14";
            this.Shape14.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.Shape14.Style = ShapeType.RoundRect;
            this.Shape14.Top = 3.13125F;
            this.Shape14.Width = 0.0625F;
            // 
            // LabelIncomeNeeded
            // 
            this.LabelIncomeNeeded.Height = 0.2F;
            this.LabelIncomeNeeded.HyperLink = null;
            this.LabelIncomeNeeded.Left = 0.5F;
            this.LabelIncomeNeeded.Name = "LabelIncomeNeeded";
            this.LabelIncomeNeeded.Style = "font-size: 10pt";
            this.LabelIncomeNeeded.Text = "Monthly after-tax income needed at that time is XXX (in today's dollars).";
            this.LabelIncomeNeeded.Top = 3.052F;
            this.LabelIncomeNeeded.Width = 5.75F;
            // 
            // Label136
            // 
            this.Label136.Height = 0.9375F;
            this.Label136.HyperLink = null;
            this.Label136.Left = 0.0625F;
            this.Label136.Name = "Label136";
            this.Label136.Style = "font-size: 10pt; ddo-char-set: 1";
            this.Label136.Text = resources.GetString("Label136.Text");
            this.Label136.Top = 6.0625F;
            this.Label136.Width = 6.9375F;
            // 
            // Label137
            // 
            this.Label137.Height = 2.904167F;
            this.Label137.HyperLink = null;
            this.Label137.Left = 0.0625F;
            this.Label137.Name = "Label137";
            this.Label137.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: bottom";
            this.Label137.Text = resources.GetString("Label137.Text");
            this.Label137.Top = 7.0625F;
            this.Label137.Width = 6.9005F;
            // 
            // ActionSubReport
            // 
            this.ActionSubReport.CanGrow = false;
            this.ActionSubReport.CanShrink = false;
            this.ActionSubReport.CloseBorder = false;
            this.ActionSubReport.Height = 2.4375F;
            this.ActionSubReport.Left = 0.063F;
            this.ActionSubReport.Name = "ActionSubReport";
            this.ActionSubReport.Report = null;
            this.ActionSubReport.Top = 7.113F;
            this.ActionSubReport.Width = 6.9375F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((ISupportInitialize)(this.Label1)).EndInit();
            ((ISupportInitialize)(this.Label2)).EndInit();
            ((ISupportInitialize)(this.Label3)).EndInit();
            ((ISupportInitialize)(this.Label4)).EndInit();
            ((ISupportInitialize)(this.AnalysisDetails)).EndInit();
            ((ISupportInitialize)(this.Label6)).EndInit();
            ((ISupportInitialize)(this.LabelAssets)).EndInit();
            ((ISupportInitialize)(this.LabelLiabilities)).EndInit();
            ((ISupportInitialize)(this.LabelNetWorth)).EndInit();
            ((ISupportInitialize)(this.LabelRetirementAge)).EndInit();
            ((ISupportInitialize)(this.LabelAdditions)).EndInit();
            ((ISupportInitialize)(this.LabelEducation)).EndInit();
            ((ISupportInitialize)(this.LabelLifeExpectancy)).EndInit();
            ((ISupportInitialize)(this.LabelIncomeNeeded)).EndInit();
            ((ISupportInitialize)(this.Label136)).EndInit();
            ((ISupportInitialize)(this.Label137)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
