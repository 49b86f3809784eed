/*
 * Builds the recommended-actions part of a retirement report as an ActiveReports section
 * subreport. When the report starts, the ReportStart handler sets a header paragraph from
 * GetActionText. It then fills a SubReportDataSet's SummaryAction table with suggestion rows,
 * which the Detail section repeats, one bullet and label per row. All figures come from the
 * SilverCalcDataSet given to a constructor, always from row 0 of its Scenario and Contact tables.
 * Errors are written to Manager.Log rather than thrown, so a failure leaves empty or partial text
 * instead of stopping the report.
 */
using System;

using Silver.Reporting.Reports.Data;

using System.Globalization;
using System.ComponentModel;
using System.Drawing;

using GrapeCity.ActiveReports;

using Silver.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Controls;

namespace Silver.Reporting.Reports {
    public class SummaryActionSubReport : SectionReport {
        /// <summary>
        /// Result of comparing the years each individual has left to live; Same covers an exact tie
        /// in whole years.
        /// </summary>
        private enum LastToDieComparison {
            Indiv1,
            Same,
            Indiv2
        }

        /// <summary>
        /// Read by every method below, which index Scenario[0] and Contact[0], so the set must hold
        /// at least one row in each of those tables before the report runs.
        /// </summary>
        private SilverCalcDataSet _calcData;

        private PageHeader PageHeader;
        private GroupHeader GroupHeader1;
        private Label Label7;
        private GroupHeader GroupHeader2;
        /// <summary>
        /// Holds the paragraph chosen by GetActionText; its designer text is replaced when the
        /// report starts, or becomes empty if GetActionText fails.
        /// </summary>
        private TextBox TextBoxAction;
        private Detail Detail;
        private Shape Shape2;
        /// <summary>
        /// Bound to the Description field of each data row, so its designer text shows only while
        /// editing the layout.
        /// </summary>
        private Label Label_incRateOfReturn;
        private GroupFooter GroupFooter2;
        private GroupFooter GroupFooter1;
        private PageFooter PageFooter;
        
        /// <summary>
        /// Replaces the default "Actions:" heading with the caller's title; InitializeComponent
        /// must run first because the label is created there.
        /// </summary>
        public SummaryActionSubReport(SilverCalcDataSet ds, string title) {
            this.InitializeComponent();
            _calcData = ds;
            this.Label7.Text = title;
        }
        /// <summary>
        /// Hides the heading group entirely, so no title line is printed and only the paragraph and
        /// the bullets remain.
        /// </summary>
        public SummaryActionSubReport(SilverCalcDataSet ds) {
            this.InitializeComponent();
            _calcData = ds;
            this.GroupHeader1.Visible = false;
        }

        /// <summary>
        /// Formats each value as whole currency units with the current culture's symbol, so in
        /// en-US 1234.6 becomes "$1,235"; placeholders missing from the text are simply left alone.
        /// </summary>
        private string ReplaceText(string text, decimal value1, decimal value2) {
            text = text.Replace("XXX", value1.ToString("C0"));
            text = text.Replace("YYY", value2.ToString("C0"));
            return text;
        }

        private string ReplaceText(string text, decimal value1, decimal value2, decimal value3) {
            text = text.Replace("XXX", value1.ToString("C0"));
            text = text.Replace("YYY", value2.ToString("C0"));
            text = text.Replace("ZZZ", value3.ToString("C0"));
            return text;
        }

        /// <summary>
        /// Runs once before data binding; each row's second argument is the current row count, so
        /// rows are numbered 0, 1, 2 in the order they are added here.
        /// </summary>
        private void SummaryActionSubReport_ReportStart(object sender, EventArgs eArgs) {
            try {
                bool shortage = false;

                SubReportDataSet data = new SubReportDataSet();

                SilverCalcDataSet.ScenarioRow scenario = _calcData.Scenario[0];
                SilverCalcDataSet.ContactRow contact = _calcData.Contact[0];
                SilverCalcDataSet.MonteCarloCalcRow mcrow = _calcData.MonteCarloCalc.FindBywhatIfRefId(scenario.id);

                TextBoxAction.Text = GetActionText();

                bool isretired = false;

                // Counts as retired only when individual 1 has reached the retire age and, if a
                // second individual exists (age above zero), that person has too; ages 66 and 60
                // with retire ages 65 and 62 give false.
                if (contact.Indiv1Age >= scenario.Indiv1RetireAge) {
                    if (0 < contact.Indiv2Age) {
                        if (contact.Indiv2Age >= scenario.Indiv2RetireAge) {
                            isretired = true;
                        }
                    } else {
                        isretired = true;
                    }
                }

                // Suggestions are built only from the first ShortageSolutionsCalc row, and only
                // when its HasShortages flag is set; otherwise the list stays empty.
                if (0 < _calcData.ShortageSolutionsCalc.Rows.Count) {
                    SilverCalcDataSet.ShortageSolutionsCalcRow row = _calcData.ShortageSolutionsCalc.Rows[0] as SilverCalcDataSet.ShortageSolutionsCalcRow;

                    shortage = row.HasShortages;

                    if (shortage) {
                        // Each suggestion has its own try with an empty catch, so a failing column
                        // read skips that one suggestion while later ones are still added.
                        try {
                            if (SilverCustomizationContext.CustomType == CustomType.Action_Disclaimer) {
                                data.SummaryAction.AddSummaryActionRow("Increase the rate of return on your investments, which increases risk.", data.SummaryAction.Count);
                            } else {
                                data.SummaryAction.AddSummaryActionRow("Increase the rate of return on your investments.", data.SummaryAction.Count);
                            }
                        } catch {
                        }

                        // Saving more and deferring retirement are only offered to people who are
                        // not yet retired.
                        if (!isretired) {
                            try {
                                // A zero or negative amount gives the generic line and 100,000 or
                                // more gives "substantially"; in between, a truncated amount of
                                // 12,000 prints "$12,000/year ($1,000 month)".
                                if (0 < row.AnnualSavingsAmount) {
                                    if (row.AnnualSavingsAmount < 100000) {
                                        string text = "Increase your annual savings by XXX/year (YYY month).";

                                        decimal yyy = ReportManager.TruncateTo(row.AnnualSavingsAmount, 1) / 12;

                                        text = ReplaceText(text, ReportManager.TruncateTo(row.AnnualSavingsAmount, 1), yyy);

                                        data.SummaryAction.AddSummaryActionRow(text, data.SummaryAction.Count);
                                    } else {
                                        data.SummaryAction.AddSummaryActionRow("Increase your annual savings substantially.", data.SummaryAction.Count);
                                    }
                                } else {
                                    data.SummaryAction.AddSummaryActionRow("Increase your annual savings.", data.SummaryAction.Count);
                                }
                            } catch {
                            }
                        }

                        try {
                            if (row.AnnualExpensesAmount > 0) {
                                if (row.AnnualExpensesAmount < 100000) {
                                    string text = "Reduce your retirement spending needs by XXX to YYY/year (ZZZ/month).";

                                    // The monthly figure is the new spending level divided by 12
                                    // using the untruncated amount, while the yearly target uses
                                    // the truncated one; with RetiredExpenses 60,000 and an amount
                                    // of 12,000 the line reads "by $12,000 to $48,000/year
                                    // ($4,000/month)".
                                    decimal zzz = (scenario.RetiredExpenses - row.AnnualExpensesAmount) / 12;

                                    decimal yyy = scenario.RetiredExpenses - ReportManager.TruncateTo(row.AnnualExpensesAmount, 1);

                                    text = ReplaceText(text, ReportManager.TruncateTo(row.AnnualExpensesAmount, 1), yyy, zzz);

                                    data.SummaryAction.AddSummaryActionRow(text, data.SummaryAction.Count);
                                } else {
                                    data.SummaryAction.AddSummaryActionRow("Reduce your spending needs substantially.", data.SummaryAction.Count);
                                }
                            } else {
                                data.SummaryAction.AddSummaryActionRow("Reduce your spending needs.", data.SummaryAction.Count);
                            }
                        } catch {
                        }

                        if (!isretired) {
                            try {
                                if (row.RetirementYears > 0) {
                                    // Chooses the singular wording for exactly one year, then puts
                                    // the year count in place of XX.
                                    string rrr = "Defer your retirement by about XX years.";

                                    if (1 == row.RetirementYears) {
                                        rrr = "Defer your retirement by about XX year.";
                                    }

                                    rrr = rrr.Replace("XX", row.RetirementYears.ToString());

                                    data.SummaryAction.AddSummaryActionRow(rrr, data.SummaryAction.Count);
                                } else {
                                    data.SummaryAction.AddSummaryActionRow("Defer your retirement.", data.SummaryAction.Count);
                                }
                            } catch {
                            }
                        }
                    }

                    // Added after the specific suggestions, so it always closes the list when it
                    // appears.
                    if (shortage && !isretired) {
                        data.SummaryAction.AddSummaryActionRow("Combine any of the above and lower the requirements for each.", data.SummaryAction.Count);
                    }
                }

                // An unfiltered Select hands every SummaryAction row to the report in table order;
                // if an earlier step throws, this line is skipped and no data source is set.
                DataSource = data.SummaryAction.Select();
            } catch (Exception eX) {
                Manager.Log.Write(eX, new Guid("74D29018-79CF-4806-9503-23B41CA16C12"));
            }
        }

        /// <summary>
        /// A positive alternative life expectancy overrides the calculated one; with individual 1
        /// at 0/88 (alt/calc) and individual 2 at 92/85 the result is 92. When the second
        /// individual's values are zero, individual 1's age wins.
        /// </summary>
        private int GetLastLifeExpectancy(SilverCalcDataSet.ScenarioRow row) {
            int age1;
            int age2;

            age1 = 0 < row.Indiv1AltLifeExpectancy ? row.Indiv1AltLifeExpectancy : row.Indiv1LifeExpectancyCalc;
            age2 = 0 < row.Indiv2AltLifeExpectancy ? row.Indiv2AltLifeExpectancy : row.Indiv2LifeExpectancyCalc;

            return Math.Max(age1, age2);
        }

        /// <summary>
        /// Compares remaining years, not ages: life 90 at age 60 leaves 30 and life 85 at age 58
        /// leaves 27, so individual 1 is returned.
        /// </summary>
        private LastToDieComparison FindLastToDie(SilverCalcDataSet.ScenarioRow scenario, SilverCalcDataSet.ContactRow contact) {
            int life1 = 0 < scenario.Indiv1AltLifeExpectancy ? scenario.Indiv1AltLifeExpectancy : scenario.Indiv1LifeExpectancyCalc;
            int life2 = 0 < scenario.Indiv2AltLifeExpectancy ? scenario.Indiv2AltLifeExpectancy : scenario.Indiv2LifeExpectancyCalc;

            int age1 = contact.Indiv1Age;
            int age2 = contact.Indiv2Age;

            int time1 = (life1 - age1);
            int time2 = (life2 - age2);

            if (time1 > time2) {
                return LastToDieComparison.Indiv1;
            } else if (time2 > time1) {
                return LastToDieComparison.Indiv2;
            }

            return LastToDieComparison.Same;
        }

        /// <summary>
        /// Chooses wording by MonteCarlo success rate as a fraction; the thresholds just under
        /// 0.75, 0.70 and 0.65 make exactly 75%, 70% and 65% fall into the higher band. It returns
        /// an empty string when mcrow is null or an error occurs.
        /// </summary>
        private string GetEvdeViaActionText(SilverCalcDataSet.MonteCarloCalcRow mcrow) {
            string action = "";

            try {
                SilverCalcDataSet.ScenarioRow scenario = _calcData.Scenario[0];

                if (null != mcrow) {
                    if (mcrow.SuccessRate > 0.74999m) {
                        action = "Based on the assumptions, it appears that you may reach your retirement goals. We recommend that you continue to monitor your retirement plan. Changes in assumptions may have a significant impact on the success of this plan.";
                    } else if (mcrow.SuccessRate > 0.69999m) {
                        action = "Based on the assumptions, it appears that you should reach your retirement goals. However, we find the confidence level to be only marginal. Risk still exists due to potential financial and economic conditions relating to inflation, investment return, taxes, etc. There are several steps you might consider to improve your situation:";
                    } else if (mcrow.SuccessRate > 0.64999m) {
                        action = "Based on the assumptions, it appears that you may reach your retirement goals. However, we consider the margin of safety for your plan to be unacceptably low when we allow for the potential negative effects of financial and economic conditions relating to inflation, investment return, taxes, etc.  There are several steps you might consider to improve your situation:";
                    } else {
                        action = "It appears that you may run out of money before the last life expectancy age of " + GetLastLifeExpectancy(scenario).ToString() + ".  There are several steps you might consider to improve your situation:";
                    }
                }
            } catch (Exception eX) {
                Manager.Log.Write(eX, new Guid("E1101422-E124-4504-AC64-0ABB61F3D7AC"));
            }

            return action;
        }

        /// <summary>
        /// Picks the header paragraph from the end-of-plan capital in the scenario's projection
        /// rows. An empty selection makes the last-row index -1, which throws; that is logged and
        /// an empty string is returned.
        /// </summary>
        private string GetActionText() {
            string text = "";

            try {
                SilverCalcDataSet.ScenarioRow scenario = _calcData.Scenario[0];
                SilverCalcDataSet.ContactRow contact = _calcData.Contact[0];

                var projections = _calcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + scenario.id + "'") as SilverCalcDataSet.RetirementCapitalProjectionCalcRow[];

                // The last row of the filtered selection, in table order, is taken as the final
                // projection year.
                SilverCalcDataSet.RetirementCapitalProjectionCalcRow projection = projections[projections.Length - 1];

                bool shortage = false;

                if (0 < _calcData.ShortageSolutionsCalc.Rows.Count) {
                    shortage = _calcData.ShortageSolutionsCalc[0].HasShortages;
                }

                decimal deathbenefit;
                deathbenefit = 0m;

                // The death benefit counts term and permanent cover only for the individual with
                // more years left, or for both when they tie; it is subtracted from capital only
                // in the branch for 56 years or fewer.
                LastToDieComparison lastToDie = FindLastToDie(scenario, contact);

                if (LastToDieComparison.Same == lastToDie) {
                    deathbenefit = _calcData.InsurancePolicy.GetTermTotal(false, InsuredTypeCode.Indiv1);
                    deathbenefit += _calcData.InsurancePolicy.GetPermanentTotal(false, InsuredTypeCode.Indiv1);
                    deathbenefit += _calcData.InsurancePolicy.GetTermTotal(false, InsuredTypeCode.Indiv2);
                    deathbenefit += _calcData.InsurancePolicy.GetPermanentTotal(false, InsuredTypeCode.Indiv2);
                } else if (LastToDieComparison.Indiv1 == lastToDie) {
                    deathbenefit = _calcData.InsurancePolicy.GetTermTotal(false, InsuredTypeCode.Indiv1);
                    deathbenefit += _calcData.InsurancePolicy.GetPermanentTotal(false, InsuredTypeCode.Indiv1);
                } else {
                    deathbenefit += _calcData.InsurancePolicy.GetTermTotal(false, InsuredTypeCode.Indiv2);
                    deathbenefit += _calcData.InsurancePolicy.GetPermanentTotal(false, InsuredTypeCode.Indiv2);
                }

                decimal amount;
                decimal income = projection.AnnualIncomeNeeded;
                int years;

                {
                    // The planning horizon is the longer of the two remaining lifespans, taken
                    // from the Scenario table's own helpers rather than the alternative/calculated
                    // choice used above.
                    int years1 = _calcData.Scenario.GetIndiv1LifeExpectancy(scenario) - contact.Indiv1Age;
                    int years2 = _calcData.Scenario.GetIndiv2LifeExpectancy(scenario) - contact.Indiv2Age;

                    years = Math.Max(years1, years2);
                }

                // Index 0 sits right after a literal "$", so filling it with "XXX" yields "$XXX",
                // which the currency replacement further down then swaps for the amount.
                string lastcalcstr = "Using current data, estimates show you will have enough money to reach your retirement goals. Since it appears that you will have ${0} left at {1}, you may wish to consider: ";

                // The && binds tighter than ||, so earlier retirement is offered if individual 1
                // is below the retire age, or a second individual exists and is below theirs.
                if (contact.Indiv1Age < scenario.Indiv1RetireAge || 0 < contact.Indiv2Age && contact.Indiv2Age < scenario.Indiv2RetireAge) {
                    lastcalcstr += "an earlier retirement, ";
                }

                lastcalcstr += "increased spending during retirement, or other ways to enhance your retirement years.";

                // Within 56 years the amount at life expectancy, less the death benefit, is
                // judged. Beyond that the horizon is capped at age plus 55: ages 30 and 28 with
                // life expectancies 90 and 95 report ages 85 and 83.
                if (years <= 56) {
                    amount = projection.Capital - deathbenefit;

                    // Under 100 counts as a shortage even when HasShortages was false.
                    if (amount < 100m) {
                        shortage = true;
                    }

                    // Comfortable only when capital exceeds five times the annual income needed:
                    // 600,000 against 100,000 is 6 and comfortable, 400,000 gives 4 and marginal.
                    // A zero income skips the division and falls through to the marginal text.
                    if (!shortage && 0m != income && amount / income > 5) {
                        text = string.Format(lastcalcstr, "XXX", "your life expectancy");
                    } else if (!shortage) {
                        text = "The analysis projects that you will have $XXX left at your life expectancy. This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                    } else {
                        text =
                            "It appears you may run out of money before the last life expectancy of age " +
                            GetLastLifeExpectancy(scenario).ToString() +
                            ".  The range of possible options you might consider to improve your situation include the following:";
                    }

                    // Fixed en-US formatting always prints a "$" symbol with no decimals, whatever
                    // the current culture; the shortage text has no "$XXX", so Replace leaves it
                    // unchanged.
                    NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
                    nfi.CurrencyDecimalDigits = 0;
                    amount = ReportManager.TruncateTo(amount, 1);
                    text = text.Replace("$XXX", amount.ToString("C", nfi));
                } else {
                    amount = projection.Capital;

                    int age1 = contact.Indiv1Age + 55;
                    int age2 = contact.Indiv2Age + 55;

                    age1 = Math.Min(age1, _calcData.Scenario.GetIndiv1LifeExpectancy(scenario));
                    age2 = Math.Min(age2, _calcData.Scenario.GetIndiv2LifeExpectancy(scenario));

                    if (amount < 100m) {
                        shortage = true;
                    }

                    if (!shortage && 0m != income && amount / income > 5) {
                        if (0 < contact.Indiv2Age) {
                            text = string.Format(lastcalcstr, "XXX", "your ages " + age1 + " and " + age2);
                        } else {
                            text = string.Format(lastcalcstr, "XXX", "your age " + age1);
                        }
                    } else if (!shortage) {
                        if (0 < contact.Indiv2Age) {
                            text = "The analysis projects that you will have $XXX left at your ages " +
                                age1.ToString() + " and " +
                                age2.ToString() + ". This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                        } else {
                            text = "The analysis projects that you will have $XXX left at your age " +
                                age1.ToString() + ". This amount should be considered marginal, since your analysis may not have considered the possibility of expensive long-term care during the final years, premature disability or some other economic downturn that might affect your investments.";
                        }
                    } else {
                        if (0 < contact.Indiv2Age) {
                            text =
                                "It appears you may run out of money before your ages " +
                                age1.ToString() +
                                " and " +
                                age2.ToString() +
                                ".  The range of possible options you might consider to improve your situation include the following:";
                        } else {
                            text =
                                "It appears you may run out of money before your age " +
                                age1.ToString() +
                                ".  The range of possible options you might consider to improve your situation include the following:";
                        }
                    }

                    NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
                    nfi.CurrencyDecimalDigits = 0;
                    amount = ReportManager.TruncateTo(amount, 1);
                    text = text.Replace("$XXX", amount.ToString("C", nfi));
                }
            } catch (Exception eX) {
                Manager.Log.Write(eX, new Guid("CA694BE1-C945-451E-BE5B-DC1AC0BE426E"));
            }

            return text;
        }

        /// <summary>
        /// Creates the sections and stacks them in this order: page header, title group,
        /// action-paragraph group, detail (a small rounded shape as a bullet beside the bound
        /// label), then the footers. It also hooks ReportStart, which is why both constructors call
        /// it before touching any control.
        /// </summary>
        public void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SummaryActionSubReport));
            this.Detail = new Detail();
            this.Shape2 = new Shape();
            this.Label_incRateOfReturn = new Label();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.GroupHeader1 = new GroupHeader();
            this.Label7 = new Label();
            this.GroupFooter1 = new GroupFooter();
            this.GroupHeader2 = new GroupHeader();
            this.TextBoxAction = new TextBox();
            this.GroupFooter2 = new GroupFooter();
            ((ISupportInitialize)(this.Label_incRateOfReturn)).BeginInit();
            ((ISupportInitialize)(this.Label7)).BeginInit();
            ((ISupportInitialize)(this.TextBoxAction)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.Shape2,
                this.Label_incRateOfReturn});
            this.Detail.Height = 0.1763889f;
            this.Detail.Name = "Detail";
            // 
            // Shape2
            // 
            this.Shape2.BackColor = Color.FromArgb(0, 0, 0);
            this.Shape2.Height = 0.0625f;
            this.Shape2.Left = 0.375f;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = new CornersRadius(9.999999f, null, null, null, null);
            this.Shape2.Style = ShapeType.RoundRect;
            this.Shape2.Top = 0.0625f;
            this.Shape2.Width = 0.0625f;
            // 
            // Label_incRateOfReturn
            // 
            this.Label_incRateOfReturn.DataField = "Description";
            this.Label_incRateOfReturn.Height = 0.1875f;
            this.Label_incRateOfReturn.HyperLink = null;
            this.Label_incRateOfReturn.Left = 0.5249999f;
            this.Label_incRateOfReturn.Name = "Label_incRateOfReturn";
            this.Label_incRateOfReturn.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; vertical-align: middle; white-space: nowrap";
            this.Label_incRateOfReturn.Text = "Increase the rate of return on your investments.";
            this.Label_incRateOfReturn.Top = 0f;
            this.Label_incRateOfReturn.Width = 6.412501f;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanShrink = true;
            this.GroupHeader1.Controls.AddRange(new ARControl[] {
                this.Label7});
            this.GroupHeader1.Height = 0.22f;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Label7
            // 
            this.Label7.Height = 0.2f;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0f;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; vertical-align: bottom";
            this.Label7.Text = "Actions:";
            this.Label7.Top = 0f;
            this.Label7.Width = 6.9375f;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0f;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new ARControl[] {
                this.TextBoxAction});
            this.GroupHeader2.Height = 0.40625f;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // TextBoxAction
            // 
            this.TextBoxAction.Height = 0.40625f;
            this.TextBoxAction.Left = 0f;
            this.TextBoxAction.Name = "TextBoxAction";
            this.TextBoxAction.Style = "font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
            this.TextBoxAction.Text = "It appears you may run out of money before the last life expectancy age of XXX.   The range of possible options you might consider to improve your situation include the following:";
            this.TextBoxAction.Top = 0f;
            this.TextBoxAction.Width = 7f;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // SummaryActionSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0f;
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.SummaryActionSubReport_ReportStart);
            ((ISupportInitialize)(this.Label_incRateOfReturn)).EndInit();
            ((ISupportInitialize)(this.Label7)).EndInit();
            ((ISupportInitialize)(this.TextBoxAction)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
