/*
 * Fills the education report's detail section as it formats, using the scenario, child, rate and
 * funding-breakdown tables in _silverCalcData. It writes currency text into the designer's text
 * boxes and binds two subreports: a per-student table built from a copy of the child rows, and a
 * year-by-year level contribution schedule. Each schedule row gets a "Student" label from
 * ExtractStudentInfoFromYear, and a schedule longer than MAX_LEVEL_CONTRIBUTION_ROWS is cut to a
 * window of that many rows by FormatEducationFundingBreakDownTable. CanGenerateReport lets the
 * report run only when at least one child row exists.
 */
namespace Silver.Reporting.Reports
{
    using System;
    using System.Globalization;
    using System.Linq;
    using GrapeCity.ActiveReports.SectionReportModel;
    using static Silver.Data.SilverCalcDataSet;

    public partial class Education : SilverReportingBase
    {
        /// <summary>
        /// Row cap for the level contribution schedule. It decides both whether the breakdown is
        /// trimmed and how many rows the trimmed table keeps.
        /// </summary>
        private readonly int MAX_LEVEL_CONTRIBUTION_ROWS = 20;

        public Education()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Registration comes after InitializeComponent, so the controls and the Detail_Format
            // handler already exist when the manager holds the report.
            ReportManager.Add(this);
        }

        //**********************************************
        // Sections of the Children Education Report: *
        // Education Funding - Level Contributions    *
        // Education Funding Illustration             *
        // Education Funding - Per Student            *
        //**********************************************
        private void Detail_Format(Object sender, EventArgs eArgs)
        {
            // Any exception is logged and swallowed, so controls not yet set keep their designer
            // placeholder text, such as "textBox1".
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                decimal expectedTotalCost;
                decimal totalAnnualNeeded;
                decimal plannedEducationAmount;
                string inflationString = string.Empty;
                string rorString = string.Empty;
                DependantChildDataTable displayTable;
                EducationFundingPerStudent report;
                DependantChildRow[] children;
                EducationFundingBreakdownCalcDataTable contributionDataTable;
                EducationLevelContribution levelContributionDataSet;

                // Without a scenario row, or with a null CoverName, the "Client's Name"
                // placeholder stays.
                if (_silverCalcData.Scenario.Rows.Count > 0)
                {
                    var scenario = _silverCalcData.Scenario.Rows[0] as ScenarioRow;
                    if (scenario.IsCoverNameNull() == false)
                    {
                        ClientName.Text = scenario.CoverName;
                    }
                }

                // The one-time deposit total plus the funds already saved, shown as the required
                // single contribution.
                expectedTotalCost = _silverCalcData.DependantChild.GetTotalOneTimeDeposit() + _silverCalcData.DependantChild.GetTotalFundsSaved();

                TextBox_eduTotalCost.Text = _silverCalcData.DependantChild.GetTotalCost().ToString("C0");
                TextBox_eduSingleDeposit.Text = expectedTotalCost.ToString("C0");

                txtCurrentEduFunds.Text = _silverCalcData.DependantChild.GetTotalFundsSaved().ToString("C0");
                // Because expectedTotalCost already includes funds saved, this equals the one-time
                // deposit total. It is floored at zero when that total is negative.
                txtAdditionalContributionNeeded.Text = ((expectedTotalCost >= _silverCalcData.DependantChild.GetTotalFundsSaved()) ? expectedTotalCost - _silverCalcData.DependantChild.GetTotalFundsSaved() : decimal.Zero).ToString("C0");
                txtLevelPlannedContribution.Text = _silverCalcData.DependantChild.Sum(x => x.AnnualAdditions).ToString("C0");

                // Reads ToFund from the first breakdown row by parsing its string form, and uses
                // zero when there are no rows. That value is shown as the level annual payment.
                plannedEducationAmount = _silverCalcData.EducationFundingBreakdownCalc.Count > 0 ? decimal.Parse(_silverCalcData.EducationFundingBreakdownCalc.Rows[0]["ToFund"].ToString()) : decimal.Zero;
                totalAnnualNeeded = _silverCalcData.DependantChild.Sum(x => x.AnnualAdditions);
                txtLevelPlannedContribution.Text = totalAnnualNeeded.ToString("C0");
                txtLevelAnnualPayments.Text = plannedEducationAmount.ToString("C0");
                txtLevelAnnualContribuiton.Text = (plannedEducationAmount >= totalAnnualNeeded ? plannedEducationAmount - totalAnnualNeeded : decimal.Zero).ToString("C0");
                // Splits the annual amount evenly over 12 months. For example, 12,000 becomes
                // "$1,000/mo" under the current culture's currency format.
                txtLevelMonthlyPayments.Text = (plannedEducationAmount / 12).ToString("C0") + "/mo";

                if (_silverCalcData.Rates.Rows.Count > 0)
                {
                    RatesRow rate = _silverCalcData.Rates.Rows[0] as RatesRow;
                    // The "##0.###" format drops trailing zeros. For example, 3.5 prints "3.5" and
                    // 4 prints "4".
                    inflationString = rate.FutureEducationCostsInflationRate.ToString("##0.###");
                    rorString = rate.EducationFundReturnRate.ToString("##0.###");
                    // Swaps the "XX" placeholder in the designer text. If no rates row exists,
                    // both sentences keep "XX" and both subreports get an empty rate string.
                    SentenceWithInflation.Text = SentenceWithInflation.Text.Replace("XX", inflationString);
                    SentenceWithRoR.Text = SentenceWithRoR.Text.Replace("XX", rorString);
                }

                // Works on a copy so the two display columns added here don't change the shared
                // DependantChild table.
                displayTable = _silverCalcData.DependantChild.Copy() as DependantChildDataTable;
                displayTable.Columns.Add("StartYear");
                displayTable.Columns.Add("PlanAvailable");

                txtTotalFundsSaved.Text = _silverCalcData.DependantChild.GetTotalFundsSaved().ToString("C0");
                txtTotalOneTimeContribution.Text = _silverCalcData.DependantChild.GetTotalOneTimeDeposit().ToString("C0");
                txtTotalInflatedCost.Text = _silverCalcData.DependantChild.GetTotalCost().ToString("C0");
                txtTotalAnnualContribution.Text = _silverCalcData.DependantChild.GetTotalAnnualDeposits().ToString("C0") + "**";

                foreach (DependantChildRow child in displayTable.Rows)
                {
                    // Calendar year the child reaches StartAge. For example, Age 10 with StartAge
                    // 18 gives the current year plus 8.
                    child["StartYear"] = DateTime.Now.Year + child.StartAge - child.Age;
                    child["PlanAvailable"] = child.Has529Plan ? "Yes" : "No";
                }

                report = new EducationFundingPerStudent();

                report.DataSource = displayTable.Rows;
                report.InflationHeader = inflationString;

                // Children sorted by SortOrder. These are used to label the schedule years with
                // who starts and who ends.
                children = _silverCalcData.DependantChild.Select(string.Empty, "SortOrder") as DependantChildRow[];
                subRptEduFundPerStudent.Report = report;
                subRptEduFundPerStudent.Border.Style = BorderLineStyle.Solid;

                TextBox_eduSingleDeposit.Text = expectedTotalCost.ToString("C0");

                // Copies the breakdown table so the added Student column stays out of the shared
                // data.
                contributionDataTable = _silverCalcData.EducationFundingBreakdownCalc.Copy() as EducationFundingBreakdownCalcDataTable;
                contributionDataTable.Columns.Add("Student");
                foreach (EducationFundingBreakdownCalcRow child in contributionDataTable.Rows)
                {
                    child["Student"] = ExtractStudentInfoFromYear(int.Parse(child["Year"].ToString()), children);
                }

                // Only schedules longer than the cap are trimmed. Shorter ones are bound as they
                // are.
                if (contributionDataTable.Rows.Count > MAX_LEVEL_CONTRIBUTION_ROWS)
                {
                    contributionDataTable = FormatEducationFundingBreakDownTable(contributionDataTable, children);
                }

                levelContributionDataSet = new EducationLevelContribution();
                levelContributionDataSet.DataSource = contributionDataTable.Rows;
                levelContributionDataSet.RorDisplay = rorString;

                subReport1.Report = levelContributionDataSet;
                subReport1.Border.Style = BorderLineStyle.Solid;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2FCC2E8E-A418-4595-A80E-526D74DD8623"));
            }
        }

        /// <summary>
        /// Last calendar year of school. For example, current year Y, Age 10, StartAge 18 and
        /// YearsInSchool 4 give Y + 11.
        /// </summary>
        private int ChildLastYearInSchool(DependantChildRow child)
        {
            return DateTime.Now.Year + child.StartAge - child.Age + child.YearsInSchool - 1;
        }

        private int ChildFirstYearInSchool(DependantChildRow child)
        {
            return DateTime.Now.Year + child.StartAge - child.Age;
        }

        /// <summary>
        /// Builds the schedule label for one year by counting children who start and who end that
        /// year. One child gives "&lt;Name&gt; starts" or "&lt;Name&gt; ends". Two or more collapse
        /// to a count. Both kinds join with ", ", so one start and two ends give "Ann starts, 2
        /// students end". A year with neither gives an empty string.
        /// </summary>
        private string ExtractStudentInfoFromYear(int year, DependantChildRow[] children)
        {
            string result = string.Empty;
            string exit = string.Empty;
            int countStart = 0;
            int countExit = 0;
            foreach (DependantChildRow child in children)
            {
                // Same start-year formula as ChildFirstYearInSchool, written inline.
                if (DateTime.Now.Year + child.StartAge - child.Age == year)
                {
                    result += child.Name + " starts";
                    countStart++;
                }
                if (ChildLastYearInSchool(child) == year)
                {
                    exit += child.Name + " ends";
                    countExit++;
                }
            }

            // With more than one match, the concatenated names are replaced by a count, so the
            // joined names never reach the output.
            if (countStart > 1)
            {
                result = countStart.ToString() + " students start";
            }

            if (countExit > 1)
            {
                exit = countExit.ToString() + " students end";
            }

            if (string.IsNullOrEmpty(exit) && string.IsNullOrEmpty(result))
            {
                return string.Empty;
            }
            else if (string.IsNullOrEmpty(exit))
            {
                return result;
            }
            else if (string.IsNullOrEmpty(result))
            {
                return exit;
            }
            else
            {
                return result + ", " + exit;
            }
        }

        /// <summary>
        /// Returns a new table of at most MAX_LEVEL_CONTRIBUTION_ROWS breakdown rows, starting from
        /// a computed firstYear and keeping source order. It copies Year, Balance, ToFund, ToSchool
        /// and the Student label already filled in by Detail_Format.
        /// </summary>
        private EducationFundingBreakdownCalcDataTable FormatEducationFundingBreakDownTable(EducationFundingBreakdownCalcDataTable originalBreaddownTable, DependantChildRow[] children)
        {
            EducationFundingBreakdownCalcDataTable result = new EducationFundingBreakdownCalcDataTable();
            result.Columns.Add("Student");
            // Takes the child with the greatest Age, the first one after a descending sort.
            DependantChildRow oyungest = (from x in children orderby x.Age descending select x).FirstOrDefault();
            int firstYear = 0;
            // Compares the rows left after that child's years before starting school with the cap.
            // For example, 30 rows and 5 years until the start leave 25, which is at least 20, so
            // the window starts at that child's first school year.
            if (((originalBreaddownTable.Rows.Count - (oyungest.StartAge - oyungest.Age)) >= MAX_LEVEL_CONTRIBUTION_ROWS))
            {
                firstYear = ChildFirstYearInSchool(oyungest);
            }
            else
            {
                // Moves the start back so the window still fills the cap. For example, 22 rows and
                // 5 years until the start leave 17, so firstYear = first school year − (20 − 17) +
                // 1, which is two years earlier.
                firstYear = ChildFirstYearInSchool(oyungest) - (MAX_LEVEL_CONTRIBUTION_ROWS - (originalBreaddownTable.Rows.Count - (oyungest.StartAge - oyungest.Age))) + 1;
            }
            int totalFormattedRows = 0;
            foreach (EducationFundingBreakdownCalcRow breakdownItem in originalBreaddownTable.Rows)
            {
                // Rows before firstYear are skipped, and the count stops the copy once the cap is
                // reached.
                if (breakdownItem.Year >= firstYear && totalFormattedRows < MAX_LEVEL_CONTRIBUTION_ROWS)
                {
                    EducationFundingBreakdownCalcRow item = result.NewEducationFundingBreakdownCalcRow();
                    item.Year = breakdownItem.Year;
                    item.Balance = breakdownItem.Balance;
                    item.ToFund = breakdownItem.ToFund;
                    item.ToSchool = breakdownItem.ToSchool;
                    item["Student"] = breakdownItem["Student"];
                    totalFormattedRows++;
                    result.AddEducationFundingBreakdownCalcRow(item);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts below 1 show as blank. Other counts print with invariant culture, so there are no
        /// culture-specific digits.
        /// </summary>
        private void SetTextBox(string name, int number, int anInteger)
        {
            if (anInteger < 1)
            {
                SetTextBox(name, number, "");
                return;
            }

            SetTextBox(name, number, anInteger.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Zero or negative values show as blank. Positive values print as whole currency, or with
        /// "#,###" grouping, so 1234.5 becomes "1,235". Formatting errors are logged and leave the
        /// box unchanged.
        /// </summary>
        private void SetTextBox(string name, int number, decimal aDecimal, bool currency)
        {
            try
            {
                if (aDecimal > decimal.Zero)
                {
                    if (currency)
                    {
                        SetTextBox(name, number, aDecimal.ToString("C0"));
                    }
                    else
                    {
                        SetTextBox(name, number, aDecimal.ToString("#,###;(#,###)"));
                    }
                }
                else
                {
                    SetTextBox(name, number, "");
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("C4027015-E30B-4DAD-9B32-6043064CECDC"));
            }
        }

        /// <summary>
        /// Finds a Detail control by name plus number. For example, ("txtYear", 3) looks up
        /// "txtYear3". The name must resolve to a TextBox.
        /// </summary>
        private void SetTextBox(string name, int number, string text)
        {
            string controlName = name + number.ToString();
            (Detail.Controls[controlName] as TextBox).Text = text;
        }

        /// <summary>
        /// Sums AnnualAdditions over all children. If an exception is logged, it returns the
        /// partial sum reached so far.
        /// </summary>
        private decimal GetTotalActualAnnualSavings()
        {
            decimal result = new decimal();

            try
            {
                DependantChildRow[] childrenArray = _silverCalcData.DependantChild.Select("", "SortOrder") as DependantChildRow[];

                foreach (DependantChildRow child in childrenArray)
                {
                    result += child.AnnualAdditions;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0F174DF0-CBE1-4794-B9C8-C9B4C38067AD"));
            }

            return result;
        }

        /// <summary>
        /// Same pattern as GetTotalActualAnnualSavings, but sums AnnualDeposits.
        /// </summary>
        private decimal GetTotalNeededAnnualDeposits()
        {
            decimal result = new decimal();

            try
            {
                DependantChildRow[] childrenArray = _silverCalcData.DependantChild.Select("", "SortOrder") as DependantChildRow[];

                foreach (DependantChildRow child in childrenArray)
                {
                    result += child.AnnualDeposits;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("65834EF9-8989-40F5-AB67-2E6AD36BA408"));
            }

            return result;
        }

        /// <summary>
        /// The report is generated only when there is at least one dependant child row.
        /// </summary>
        public override bool CanGenerateReport()
        {
            if (_silverCalcData.DependantChild.Rows.Count > 0)
            {
                return true;
            }

            return false;
        }
    }
}
