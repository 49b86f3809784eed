/*
 * Builds an ActiveReports subreport that shows an intro paragraph followed by a bulleted list of
 * suggested actions for a retirement plan, taken from the first scenario and contact rows of a
 * SilverCalcDataSet. The constructor stores the data set and calls InitializeComponent, which lays
 * out the sections and hooks ReportStart. When the report runs, the ReportStart handler picks the
 * intro text and fills a SubReportDataSet's SummaryAction table with one row per action. It then
 * binds that table as the DataSource, so the Detail section repeats once per action row. The
 * custom type decides which intro method is used and whether the generic or the success-rate-gated
 * wording of each action appears.
 */
using System;
using System.Globalization;

using Silver.Data;
using Silver.Reporting.Reports.Data;

using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.DALSAFEN
{
    /// <summary>
    /// Provides the summary actions subreport, listing the actions recommended to improve the retirement plan.
    /// </summary>
    public class SummaryActionSubReport : ActiveReport
    {
        /// <summary>
        /// Calculation data set given to the constructor; ReportStart and both intro-text helpers
        /// read it, always taking the first Scenario and Contact rows.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _calcData;
        private PageHeader PageHeader;
        private GroupHeader GroupHeader1;
        private Label Label7;
        private GroupHeader GroupHeader2;
        private TextBox TextBoxAction;
        private Detail Detail;
        private Shape Shape2;
        private Label Label_incRateOfReturn;
        private GroupFooter GroupFooter2;
        private GroupFooter GroupFooter1;
        private PageFooter PageFooter;

        #region

        /// <summary>
        /// Constructor that shows a caller-supplied heading; InitializeComponent must run first
        /// because it creates Label7 and the other controls set here.
        /// </summary>
        public SummaryActionSubReport(Silver.Data.SilverCalcDataSet ds, string title)
        {
            InitializeComponent();

            _calcData = ds;
            Label7.Text = title;
        }

        /// <summary>
        /// Constructor with no heading; it hides the group header that holds Label7, and because
        /// that header can shrink the list starts directly with the intro text.
        /// </summary>
        public SummaryActionSubReport(Silver.Data.SilverCalcDataSet ds)
        {
            InitializeComponent();

            _calcData = ds;
            GroupHeader1.Visible = false;
        }
        #endregion Constructor

        /// <summary>
        /// Replaces every "XXX" with value1 and every "YYY" with value2, each formatted as whole
        /// currency in the current culture. For example, 12000 and 1000 in a US culture give
        /// "$12,000" and "$1,000".
        /// </summary>
        private string ReplaceText(string text, decimal value1, decimal value2)
        {
            text = text.Replace("XXX", value1.ToString("C0"));
            text = text.Replace("YYY", value2.ToString("C0"));
            return text;
        }
        
        /// <summary>
        /// Three-value form of ReplaceText that also replaces every "ZZZ" with value3, using the
        /// same whole-currency formatting.
        /// </summary>
        private string ReplaceText(string text, decimal value1, decimal value2, decimal value3)
        {
            text = text.Replace("XXX", value1.ToString("C0"));
            text = text.Replace("YYY", value2.ToString("C0"));
            text = text.Replace("ZZZ", value3.ToString("C0"));
            return text;
        }

        /// <summary>
        /// Runs when the report starts; it fills the intro text box and builds the action rows that
        /// drive the Detail section, and the row order is the order the actions print in.
        /// </summary>
        private void SummaryActionSubReport_ReportStart(object sender, EventArgs eArgs)
        {
            // Any exception outside the inner try blocks is logged and ends the handler before
            // DataSource is assigned, so the subreport then has no action rows.
            try
            {
                bool hasShortages = false;
                // Local table that collects the action rows; it is the source handed to DataSource
                // at the end.
                SubReportDataSet data = new SubReportDataSet();

                //copy info from silverplanner data set
                SilverCalcDataSet.ScenarioRow scenRow = _calcData.Scenario[0];
                // Assumes at least one Scenario and one Contact row exist; an empty table throws
                // here and is caught by the outer handler.
                SilverCalcDataSet.ContactRow contRow = _calcData.Contact[0];
                SilverCalcDataSet.MonteCarloCalcRow mcRow = null;
                // The Monte Carlo row is matched on the scenario id and may be null; every later
                // use checks for null, and a null row makes the success-rate-gated actions skip.
                mcRow = _calcData.MonteCarloCalc.FindBywhatIfRefId(scenRow.id);

                // The listed custom types get the success-rate intro from GetEvdeViaActionText;
                // every other type gets the capital-projection intro from GetActionText.
                switch (SilverCustomizationContext.CustomType)
                {
                    case Silver.Data.CustomType.WelmeLin:
                        TextBoxAction.Text = GetEvdeViaActionText(mcRow);
                        break;
                    case Silver.Data.CustomType.LorsaTia:
                    case Silver.Data.CustomType.SynoNia:
                    case Silver.Data.CustomType.ZalnoMex:
                    case Silver.Data.CustomType.Spinnaker:
                    case Silver.Data.CustomType.Syvirel_Group:
                        TextBoxAction.Text = GetEvdeViaActionText(mcRow);
                        break;
                    default:
                        TextBoxAction.Text = GetActionText();
                        break;
                }

                // If everybody is retired, we shouldn't advise retiring early
                bool allRetired = false;

                // Everyone counts as retired when Individual 1 is at or past their retirement age
                // and either there is no second individual (Indiv2Age is not above zero) or the
                // second is also at or past theirs. For example, ages 66 and 60 with retirement
                // ages 65 and 62 leave allRetired false.
                if (contRow.Indiv1Age >= scenRow.Indiv1RetireAge)
                {
                    if (0 < contRow.Indiv2Age)
                    {
                        if (contRow.Indiv2Age >= scenRow.Indiv2RetireAge)
                        {
                            allRetired = true;
                        }
                    }
                    else
                    {
                        allRetired = true;
                    }
                }
                
                // Show a bunch of actions to take if there are shortages
                if (0 < _calcData.ShortageSolutionsCalc.Rows.Count)
                {
                    // Only the first shortage-solutions row is read; its amounts feed every action
                    // below.
                    SilverCalcDataSet.ShortageSolutionsCalcRow solutionsRow = _calcData.ShortageSolutionsCalc.Rows[0] as SilverCalcDataSet.ShortageSolutionsCalcRow;

                    // Without shortages no actions are added, so only the intro text prints.
                    hasShortages = solutionsRow.HasShortages;

                    if (hasShortages)
                    {
                        // Each action sits in its own try block, so a failure in one step is
                        // swallowed and the steps after it still add their rows.
                        try
                        {
                            switch (SilverCustomizationContext.CustomType)
                            {
                                case Silver.Data.CustomType.WelmeLin:
                                case Silver.Data.CustomType.SynoNia:
                                case Silver.Data.CustomType.LorsaTia:
                                case Silver.Data.CustomType.ZalnoMex:
                                case Silver.Data.CustomType.Spinnaker:
                                case Silver.Data.CustomType.Syvirel_Group:
                                    // For the listed custom types this action, like the other
                                    // gated ones, appears only when a Monte Carlo row exists and
                                    // its success rate is below .74999, the same threshold
                                    // GetEvdeViaActionText uses for its top tier.
                                    if (null != mcRow && mcRow.SuccessRate < .74999M)
                                        data.SummaryAction.AddSummaryActionRow("Increase the rate of return (risk) on your investments.", data.SummaryAction.Count);
                                    break;
                                // This one custom type always gets a wording that mentions the
                                // added risk.
                                case Silver.Data.CustomType.Quabevia_Army:
                                    data.SummaryAction.AddSummaryActionRow("Increase the rate of return on your investments, which increases risk.", data.SummaryAction.Count);
                                    break;
                                default:
                                    // The second argument is the table's current row count, so
                                    // rows are numbered 0, 1, 2 in the order they are added.
                                    data.SummaryAction.AddSummaryActionRow("Increase the rate of return on your investments.", data.SummaryAction.Count);
                                    break;
                            }
                        }
                        catch
                        {
                            // Ignore this exception, to maintain backward compatibility.
                        }

                        // Savings advice is skipped once everyone is retired, as is the
                        // retirement-deferral advice further down.
                        if (!allRetired)
                        {
                            try
                            {
                                // A positive savings amount gives a concrete figure when it is
                                // under 100000 and a general "substantially" line otherwise; a
                                // zero or negative amount falls to the gated generic wording.
                                if (0 < solutionsRow.AnnualSavingsAmount)
                                {
                                    // Saving Action
                                    if (solutionsRow.AnnualSavingsAmount < 100000)
                                    {
                                        string text = "Increase your annual savings by XXX/year (YYY month).";
                                        // The monthly figure is the truncated annual figure
                                        // divided by 12. For example, if the truncated amount is
                                        // 12000 the line reads "$12,000/year ($1,000 month)" in a
                                        // US culture.
                                        decimal perMonth = ReportManager.TruncateTo(solutionsRow.AnnualSavingsAmount, 1) / 12;
                                        text = ReplaceText(text, ReportManager.TruncateTo(solutionsRow.AnnualSavingsAmount, 1), perMonth);
                                        data.SummaryAction.AddSummaryActionRow(text, data.SummaryAction.Count);
                                    }
                                    else
                                    {
                                        data.SummaryAction.AddSummaryActionRow("Increase your annual savings substantially.", data.SummaryAction.Count);
                                    }
                                }
                                else
                                {
                                    // With no computed savings amount, the listed custom types add
                                    // the generic line only under the success-rate gate, while
                                    // other types always add it.
                                    switch (SilverCustomizationContext.CustomType)
                                    {
                                        case Silver.Data.CustomType.WelmeLin:
                                        case Silver.Data.CustomType.SynoNia:
                                        case Silver.Data.CustomType.LorsaTia:
                                        case Silver.Data.CustomType.ZalnoMex:
                                        case Silver.Data.CustomType.Spinnaker:
                                        case Silver.Data.CustomType.Syvirel_Group:
                                            if (null != mcRow && mcRow.SuccessRate < .74999M)
                                            {
                                                data.SummaryAction.AddSummaryActionRow("Add more money each year to your savings and investments.", data.SummaryAction.Count);
                                            }
                                            break;
                                        default:
                                            data.SummaryAction.AddSummaryActionRow("Increase your annual savings.", data.SummaryAction.Count);
                                            break;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        try
                        {
                            // Spending advice does not depend on allRetired, so it is offered even
                            // when everyone is retired.
                            if (solutionsRow.AnnualExpensesAmount > 0)
                            {
                                if (solutionsRow.AnnualExpensesAmount < 100000)
                                {
                                    // Adjust spending consumption.
                                    string text = "Reduce your retirement spending needs by XXX to YYY/year (ZZZ/month).";
                                    // The monthly figure uses the untruncated reduction while YYY
                                    // uses the truncated one. For example, RetiredExpenses 60000
                                    // with a reduction of 12000 (unchanged by truncation) gives
                                    // XXX $12,000, YYY $48,000 and ZZZ $4,000.
                                    decimal tempPermonth = (scenRow.RetiredExpenses - solutionsRow.AnnualExpensesAmount) / 12;
                                    decimal tempVal = scenRow.RetiredExpenses - ReportManager.TruncateTo(solutionsRow.AnnualExpensesAmount, 1);
                                    text = ReplaceText(text, ReportManager.TruncateTo(solutionsRow.AnnualExpensesAmount, 1), tempVal, tempPermonth);
                                    data.SummaryAction.AddSummaryActionRow(text, data.SummaryAction.Count);
                                }
                                else
                                {
                                    data.SummaryAction.AddSummaryActionRow("Reduce your spending needs substantially.", data.SummaryAction.Count);
                                }
                            }
                            else
                            {
                                switch (SilverCustomizationContext.CustomType)
                                {
                                    case Silver.Data.CustomType.WelmeLin:
                                    case Silver.Data.CustomType.SynoNia:
                                    case Silver.Data.CustomType.LorsaTia:
                                    case Silver.Data.CustomType.ZalnoMex:
                                    case Silver.Data.CustomType.Spinnaker:
                                    case Silver.Data.CustomType.Syvirel_Group:
                                        if (null != mcRow && mcRow.SuccessRate < .74999M)
                                        {
                                            data.SummaryAction.AddSummaryActionRow("Reduce the amount you plan to spend in your retirement.", data.SummaryAction.Count);
                                        }
                                        break;
                                    default:
                                        data.SummaryAction.AddSummaryActionRow("Reduce your spending needs.", data.SummaryAction.Count);
                                        break;
                                }
                            }
                        }
                        catch
                        {
                            // Ignore this exception, to maintain backward compatibility.
                        }

                        if (!allRetired)
                        {
                            // Retirement Action
                            try
                            {
                                // A positive year count gives a concrete deferral line; zero or
                                // less falls to the gated generic wording below.
                                if (solutionsRow.RetirementYears > 0)
                                {
                                    string text = "Defer your retirement by about XX years.";

                                    // Exactly one year switches to the singular template before
                                    // the number is inserted.
                                    if (1 == solutionsRow.RetirementYears)
                                    {
                                        text = "Defer your retirement by about XX year.";
                                    }

                                    // "XX" is replaced with the plain integer, so three years
                                    // reads "Defer your retirement by about 3 years."
                                    text = text.Replace("XX", solutionsRow.RetirementYears.ToString());

                                    data.SummaryAction.AddSummaryActionRow(text, data.SummaryAction.Count);
                                }
                                else
                                {
                                    switch (SilverCustomizationContext.CustomType)
                                    {
                                        case Silver.Data.CustomType.WelmeLin:
                                        case Silver.Data.CustomType.SynoNia:
                                        case Silver.Data.CustomType.LorsaTia:
                                        case Silver.Data.CustomType.ZalnoMex:
                                        case Silver.Data.CustomType.Spinnaker:
                                        case Silver.Data.CustomType.Syvirel_Group:
                                            if (null != mcRow && mcRow.SuccessRate < .74999M)
                                            {
                                                data.SummaryAction.AddSummaryActionRow("Defer your retirement by one or more years.", data.SummaryAction.Count);
                                            }
                                            break;
                                        default:
                                            data.SummaryAction.AddSummaryActionRow("Defer your retirement.", data.SummaryAction.Count);
                                            break;
                                    }
                                }
                            }
                            catch
                            {
                                // Ignore this exception, to maintain backward compatibility.
                            }
                        }
                    }

                    // The closing "combine" line is added only for the listed custom types, with
                    // no success-rate gate, and only when there are shortages and someone is not
                    // yet retired; this step is not inside a try block.
                    if (hasShortages && !allRetired)
                    {
                        switch (SilverCustomizationContext.CustomType)
                        {
                            case Silver.Data.CustomType.WelmeLin:
                            case Silver.Data.CustomType.SynoNia:
                            case Silver.Data.CustomType.LorsaTia:
                            case Silver.Data.CustomType.ZalnoMex:
                            case Silver.Data.CustomType.Spinnaker:
                            case Silver.Data.CustomType.Syvirel_Group:
                                data.SummaryAction.AddSummaryActionRow("Combine any of the above and lower the requirements for each.", data.SummaryAction.Count);
                                break;
                        }
                    }                    
                }

                // Finally, assign the datasource with the data contained within the summary action datatable.
                DataSource = data.SummaryAction.Select();
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("74D29018-79CF-4806-9503-23B41CA16C12"));
            }
        }

		private int GetLastLifeExpectancy(SilverCalcDataSet.ScenarioRow row)
		{
			// Returns the larger of the two individuals' effective life expectancies, each using
			// the alternative value when it is above zero and the calculated one otherwise. This
			// is an age, not years remaining: alternatives 0 and 92 with a calculated 88 for
			// Individual 1 give 92.
			return Math.Max((0 < row.Indiv1AltLifeExpectancy) ? row.Indiv1AltLifeExpectancy : row.Indiv1LifeExpectancyCalc, (0 < row.Indiv2AltLifeExpectancy) ? row.Indiv2AltLifeExpectancy : row.Indiv2LifeExpectancyCalc);
		}

        /// <summary>
        /// Compares how many years each individual has left (effective life expectancy minus
        /// current age) and reports who lives longer, or Same on a tie. For example, 90 minus 60
        /// gives 30 and 88 minus 55 gives 33, so the result is Indiv2.
        /// </summary>
        private LastToDieComparison FindLastToDie(SilverCalcDataSet.ScenarioRow scenario, SilverCalcDataSet.ContactRow contact)
        {
            int le1 = (0 < scenario.Indiv1AltLifeExpectancy) ? scenario.Indiv1AltLifeExpectancy : scenario.Indiv1LifeExpectancyCalc;
            int le2 = (0 < scenario.Indiv2AltLifeExpectancy) ? scenario.Indiv2AltLifeExpectancy : scenario.Indiv2LifeExpectancyCalc;
            int age1 = contact.Indiv1Age;
            int age2 = contact.Indiv2Age;

            int yearsLive1 = le1 - age1;
            int yearsLive2 = le2 - age2;

            if (yearsLive1 > yearsLive2)
            {
                return LastToDieComparison.Indiv1;
            }
            else if (yearsLive2 > yearsLive1)
            {
                return LastToDieComparison.Indiv2;
            }
            else
            {
                return LastToDieComparison.Same;
            }
        }

        /// <summary>
        /// Result of FindLastToDie; GetActionText uses it to choose whose insurance policies are
        /// subtracted from the projected capital.
        /// </summary>
        private enum LastToDieComparison
        { 
            Indiv1,
            Same,
            Indiv2
        }
        
        /// <summary>
        /// Chooses the intro text from the Monte Carlo success rate in falling tiers: above .74999
        /// the plan looks on track, above .69999 it is marginal, above .64999 the margin is too
        /// low, and anything else warns about running out of money before the last life expectancy
        /// age. For example, a rate of .72 gives the marginal text. A null row, or an exception
        /// (which is logged), returns an empty string.
        /// </summary>
        private string GetEvdeViaActionText(SilverCalcDataSet.MonteCarloCalcRow mcrow)
        { 
            string ret_txt = "";

            try
            {                
                SilverCalcDataSet.ScenarioRow sRow = _calcData.Scenario[0];

                if (null != mcrow)
                {
                    if (mcrow.SuccessRate > .74999M)
                    {
                        ret_txt = "Based on the assumptions, it appears that you may reach your retirement goals. We recommend that you continue to monitor your retirement plan. Changes in assumptions may have a significant impact on the success of this plan.";
                    }
                    else if (mcrow.SuccessRate > .69999M)
                    {
                        ret_txt = "Based on the assumptions, it appears that you should reach your retirement goals. However, we find the confidence level to be only marginal. Risk still exists due to potential financial and economic conditions relating to inflation, investment return, taxes, etc. There are several steps you might consider to improve your situation:";
                    }
                    else if (mcrow.SuccessRate > .64999M)
                    {
                        ret_txt = "Based on the assumptions, it appears that you may reach your retirement goals. However, we consider the margin of safety for your plan to be unacceptably low when we allow for the potential negative effects of financial and economic conditions relating to inflation, investment return, taxes, etc.  There are several steps you might consider to improve your situation:";
                    }
                    else
                    {
                        // The age shown comes from GetLastLifeExpectancy, the later of the two
                        // effective life expectancies.
                        ret_txt = (
                            "It appears that you may run out of money before the last life expectancy age of " 
                            + this.GetLastLifeExpectancy(sRow).ToString()
                            + ".  There are several steps you might consider to improve your situation:"
                        );
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("E1101422-E124-4504-AC64-0ABB61F3D7AC"));
            }

            return ret_txt;
        }

        /// <summary>
        /// Builds the intro text from the final capital projection of the first what-if. It chooses
        /// between "enough money", "marginal" and "may run out" texts and fills the remaining
        /// capital into the "$XXX" placeholder. Any exception is logged and an empty string is
        /// returned.
        /// </summary>
        private string GetActionText()
        {
            string ActionText = "";

            try
            {
                SilverCalcDataSet.ScenarioRow scenRow = _calcData.Scenario[0];
                SilverCalcDataSet.ContactRow contRow = _calcData.Contact[0];
                SilverCalcDataSet.WhatIfRow whatifRow = _calcData.WhatIf[0];
                // The filter quotes the what-if id as a string; the rows come back in the table's
                // order, and the last one is treated as the end of the projection.
                SilverCalcDataSet.RetirementCapitalProjectionCalcRow[] allrcap_FilteredRows = (SilverCalcDataSet.RetirementCapitalProjectionCalcRow[])_calcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + whatifRow.id + "'");
                // No matching projection rows makes this index -1, which throws and is caught, so
                // the intro stays empty.
                SilverCalcDataSet.RetirementCapitalProjectionCalcRow rcapRow = allrcap_FilteredRows[allrcap_FilteredRows.Length - 1];

                bool hasShortages = false;

                // This starts from the same shortage flag ReportStart uses, but a projected
                // capital under 100 below also counts as a shortage here.
                if (0 < _calcData.ShortageSolutionsCalc.Rows.Count)
                {
                    hasShortages = _calcData.ShortageSolutionsCalc[0].HasShortages;
                }

                decimal totalInsurance = 0M;
                // Only the insurance of whoever is projected to live longer is counted, or of both
                // when they tie. That total is subtracted from the capital only in the first
                // branch below.
                LastToDieComparison comparison = FindLastToDie(scenRow, contRow);

                if (comparison == LastToDieComparison.Same)
                {
                    totalInsurance = _calcData.InsurancePolicy.GetTermTotal(false, Silver.Data.InsuredTypeCode.Primary);
                    totalInsurance += _calcData.InsurancePolicy.GetPermanentTotal(false, Silver.Data.InsuredTypeCode.Primary);
                    totalInsurance += _calcData.InsurancePolicy.GetTermTotal(false, Silver.Data.InsuredTypeCode.Spouse);
                    totalInsurance += _calcData.InsurancePolicy.GetPermanentTotal(false, Silver.Data.InsuredTypeCode.Spouse);
                }
                else if (comparison == LastToDieComparison.Indiv1)
                {
                    totalInsurance = _calcData.InsurancePolicy.GetTermTotal(false, Silver.Data.InsuredTypeCode.Primary);
                    totalInsurance += _calcData.InsurancePolicy.GetPermanentTotal(false, Silver.Data.InsuredTypeCode.Primary);
                }
                else
                {
                    totalInsurance += _calcData.InsurancePolicy.GetTermTotal(false, Silver.Data.InsuredTypeCode.Spouse);
                    totalInsurance += _calcData.InsurancePolicy.GetPermanentTotal(false, Silver.Data.InsuredTypeCode.Spouse);
                }

                decimal capitalReturn;

                // Ignore asset to needed income ratio if annual income needed is zero.
                decimal incomeNeeded = rcapRow.AnnualIncomeNeeded;

                // Years till last life expectancy 
                int yearsTillDeath1 = _calcData.Scenario.GetIndiv1LifeExpectancy(scenRow) - contRow.Indiv1Age;
                int yearsTillDeath2 = _calcData.Scenario.GetIndiv2LifeExpectancy(scenRow) - contRow.Indiv2Age;

                // After this line yearsTillDeath1 holds the longer remaining lifetime of the two
                // individuals.
                yearsTillDeath1 = Math.Max(yearsTillDeath1, yearsTillDeath2);

                //show different statement when life expectancy is around 85, 
                if (yearsTillDeath1 <= 56)
                {
                    //assets left should not be a short term thing
                    capitalReturn = rcapRow.Capital - totalInsurance;

                    // Less than 100 of projected capital counts as running out even when the
                    // shortage table says otherwise.
                    if (capitalReturn < 100M)
                    {
                        hasShortages = true;
                    }

                    // More than five years of needed income left over counts as comfortably
                    // enough, and a zero income need skips this test. For example, 600000 against
                    // 100000 (ratio 6) gives the "enough money" text, while 400000 (ratio 4) gives
                    // the "marginal" text.
                    if (!hasShortages && decimal.Zero != incomeNeeded && capitalReturn / incomeNeeded > 5)
                    {
                        ActionText = "Using current data, estimates show you will have enough money to reach your retirement goals.  Since it appears that you will have $XXX left at your life expectancy, you may wish to consider: an earlier retirement, increased spending during retirement, or other ways to enhance your retirement years.";
                    }
                    else if (!hasShortages)
                    {
                        ActionText = "The analysis projects that you will have $XXX left at your life expectancy. This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                    }
                    else
                    {
                        ActionText = "It appears you may run out of money before the last life expectancy of age " + GetLastLifeExpectancy(scenRow).ToString() + ".  The range of possible options you might consider to improve your situation include the following:";
                    }

                    // DataDynamics's C# does not support "want to use "¡Ì" when you print a double as currency", so need below hack
                    NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
                    // An en-US format built without user overrides and with zero currency decimals
                    // makes "C" print, for example, "$1,234,567" whatever the machine culture.
                    // That is why the whole "$XXX" token is replaced, dollar sign included.
                    nfi.CurrencyDecimalDigits = 0;
                    capitalReturn = ReportManager.TruncateTo(capitalReturn, 1);
                    // The shortage text has no "$XXX" token, so in that case this replacement
                    // changes nothing.
                    ActionText = ActionText.Replace("$XXX", capitalReturn.ToString("C", nfi));
                }
                else
                {
                    //assets left should not be a short term thing
                    capitalReturn = rcapRow.Capital;

                    //assets left at age 85
                    int age1 = contRow.Indiv1Age + 55;
                    // When the longer remaining lifetime exceeds 56 years, ages are reported 55
                    // years from now, capped at each person's life expectancy. For example, age 25
                    // with a life expectancy of 90 gives min(80, 90) = 80.
                    int age2 = contRow.Indiv2Age + 55;
                    age1 = Math.Min(age1, _calcData.Scenario.GetIndiv1LifeExpectancy(scenRow));
                    age2 = Math.Min(age2, _calcData.Scenario.GetIndiv2LifeExpectancy(scenRow));

                    // This branch uses the raw projected capital, with no insurance subtracted,
                    // for both the shortage check and the printed amount.
                    if (capitalReturn < 100M)
                    {
                        hasShortages = true;
                    }

                    if (!hasShortages && decimal.Zero != incomeNeeded && capitalReturn / incomeNeeded > 5)
                    {
                        // A second individual (Indiv2Age above zero) switches each text to the
                        // two-age wording; otherwise only Individual 1's age is shown.
                        if (0 < contRow.Indiv2Age)
                        {
                            ActionText = "Using current data, estimates show you will have enough money to reach your retirement goals.  Since it appears that you will have $XXX left at your ages " + age1.ToString() + " and " + age2.ToString() + " , you may wish to consider: an earlier retirement, increased spending during retirement, or other ways to enhance your retirement years.";
                        }
                        else
                        {
                            ActionText = "Using current data, estimates show you will have enough money to reach your retirement goals.  Since it appears that you will have $XXX left at your age " + age1.ToString() + ", you may wish to consider: an earlier retirement, increased spending during retirement, or other ways to enhance your retirement years.";
                        }
                    }
                    else if (!hasShortages)
                    {
                        if (0 < contRow.Indiv2Age)
                        {
                            ActionText = "The analysis projects that you will have $XXX left at your ages " + age1.ToString() + " and " + age2.ToString() + " This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                        }
                        else
                        {
                            ActionText = "The analysis projects that you will have $XXX left at your age " + age1.ToString() + ". This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                        }
                    }
                    else
                    {
                        if (0 < contRow.Indiv2Age)
                        {
                            ActionText = "It appears you may run out of money before your ages " + age1.ToString() + " and " + age2.ToString() + ".  The range of possible options you might consider to improve your situation include the following:";
                        }
                        else
                        {
                            ActionText = "It appears you may run out of money before your age " + age1.ToString() + ".  The range of possible options you might consider to improve your situation include the following:";
                        }
                    }

                    // DataDynamics's C# does not support "want to use "¡Ì" when you print a double as currency", so need below hack
                    NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
                    nfi.CurrencyDecimalDigits = 0;
                    capitalReturn = ReportManager.TruncateTo(capitalReturn, 1);
                    // This applies the same fixed en-US whole-dollar formatting as the first
                    // branch.
                    ActionText = ActionText.Replace("$XXX", capitalReturn.ToString("C", nfi));
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("CA694BE1-C945-451E-BE5B-DC1AC0BE426E"));
            }

            return ActionText;
        }

        /// <summary>
        /// Creates the report sections and controls and sets their sizes and styles (in inches).
        /// Sections are added in print order: page header, GroupHeader1 holding the Label7 heading,
        /// GroupHeader2 holding the intro text box, Detail, then the footers. Detail repeats once
        /// per data row, showing a small rounded square drawn as a bullet and a label bound to the
        /// "Description" field, so its design-time text is replaced by each row's value.
        /// ReportStart is hooked last, so the data work runs when the report starts rather than at
        /// construction.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryActionSubReport));
            Detail = new Detail();
            PageHeader = new PageHeader();
            PageFooter = new PageFooter();
            GroupHeader1 = new GroupHeader();
            GroupFooter1 = new GroupFooter();
            GroupHeader2 = new GroupHeader();
            GroupFooter2 = new GroupFooter();
            Label7 = new Label();
            TextBoxAction = new TextBox();
            Shape2 = new Shape();
            Label_incRateOfReturn = new Label();
            ((System.ComponentModel.ISupportInitialize)Label7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxAction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label_incRateOfReturn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // Detail
            Detail.ColumnSpacing = 0F;
            Detail.Controls.AddRange(new ARControl[] { Shape2, Label_incRateOfReturn });
            Detail.Height = 0.1763889F;
            Detail.Name = "Detail";

            // PageHeader
            PageHeader.Height = 0F;
            PageHeader.Name = "PageHeader";

            // PageFooter
            PageFooter.Height = 0F;
            PageFooter.Name = "PageFooter";

            // GroupHeader1
            GroupHeader1.CanShrink = true;
            GroupHeader1.Controls.AddRange(new ARControl[] { Label7 });
            GroupHeader1.Height = 0.2F;
            GroupHeader1.Name = "GroupHeader1";

            // GroupFooter1
            GroupFooter1.Height = 0F;
            GroupFooter1.Name = "GroupFooter1";

            // GroupHeader2
            GroupHeader2.Controls.AddRange(new ARControl[] { TextBoxAction });
            GroupHeader2.Height = 0.40625F;
            GroupHeader2.Name = "GroupHeader2";

            // GroupFooter2
            GroupFooter2.Height = 0.25F;
            GroupFooter2.Name = "GroupFooter2";

            // Label7
            Label7.Height = 0.2F;
            Label7.HyperLink = null;
            Label7.Left = 0F;
            Label7.Name = "Label7";
            Label7.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold";
            Label7.Text = "Actions:";
            Label7.Top = 0F;
            Label7.Width = 6.9375F;

            // TextBoxAction
            TextBoxAction.Height = 0.40625F;
            TextBoxAction.Left = 0F;
            TextBoxAction.Name = "TextBoxAction";
            TextBoxAction.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
            TextBoxAction.Text = "It appears you may run out of money before the last life expectancy age of XXX.   The range of possible options you might consider to improve your situation include the following:";
            TextBoxAction.Top = 0F;
            TextBoxAction.Width = 7F;

            // Shape2
            Shape2.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Shape2.Height = 0.0625F;
            Shape2.Left = 0.375F;
            Shape2.Name = "Shape2";
            Shape2.RoundingRadius = 9.999999F;
            Shape2.Style = ShapeType.RoundRect;
            Shape2.Top = 0.0625F;
            Shape2.Width = 0.0625F;

            // Label_incRateOfReturn
            Label_incRateOfReturn.DataField = "Description";
            Label_incRateOfReturn.Height = 0.1875F;
            Label_incRateOfReturn.HyperLink = null;
            Label_incRateOfReturn.Left = 0.5249999F;
            Label_incRateOfReturn.Name = "Label_incRateOfReturn";
            Label_incRateOfReturn.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle; white-space: nowrap";
            Label_incRateOfReturn.Text = "Increase the rate of return on your investments.";
            Label_incRateOfReturn.Top = 0F;
            Label_incRateOfReturn.Width = 6.412501F;

            // SummaryActionSubReport
            MasterReport = false;
            PageSettings.Margins.Left = 0F;
            PageSettings.Margins.Top = 0F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7F;
            Sections.Add(PageHeader);
            Sections.Add(GroupHeader1);
            Sections.Add(GroupHeader2);
            Sections.Add(Detail);
            Sections.Add(GroupFooter2);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)Label7).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxAction).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label_incRateOfReturn).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ReportStart += new EventHandler(SummaryActionSubReport_ReportStart);
        }
    }
}
