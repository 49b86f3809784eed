/*
 * Fills a fixed-layout education funding page from a SilverCalcDataSet handed in through the
 * ISilverReport properties. When the Detail section formats, Detail_Format adds a bookmark and
 * then calls PopulateEducationFunding and SetClientInfo. PopulateEducationFunding writes overall
 * totals, up to eight per-child rows, up to twenty-four yearly breakdown rows and rate figures
 * into designer controls, and SetClientInfo writes the cover name. Controls are found by building
 * names such as "TextBox_student" plus a slot number, so the row limits in the loops must match
 * the controls the layout declares. The calculation data set must be assigned before formatting,
 * because every step reads it without a null check.
 */
using System;
using System.Globalization;
using DataDynamics.ActiveReports;
using Silver.Data;

namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// Summary description for DALSAFEN_lormeRelEducation.
	/// </summary>
	public partial class lormeRelEducation : DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{
        #region ISilverReport Members

        /// <summary>
        /// Source of every figure on the page. It is assigned through ISilverReport.SilverCalcData
        /// and read by PopulateEducationFunding and SetClientInfo, which both fail if it is still
        /// null when the Detail section formats.
        /// </summary>
        private SilverCalcDataSet _silverCalcData = null;
        /// <summary>
        /// The page counters are only stored and returned through the interface; nothing in this
        /// class reads them.
        /// </summary>
        private int _pageNumber = 0;
        private int _pageTotal = 0;
        /// <summary>
        /// Stored for the interface only; no code in this class reads the report data set, list row
        /// or global settings.
        /// </summary>
        private SilverReportDataSet _silverReportData = null;
        private SilverReportDataSet.ReportListRow _reportListRow = null;
        private ReportSettings _globalReportSettings = null;
        /// <summary>
        /// Fixed title returned by ISilverReport.ReportTitle; the interface property has no setter
        /// here, so it stays "Title Page".
        /// </summary>
        private string _reportTitle = "Title Page";

        ReportSettings ISilverReport.GlobalReportSetting
        {
            get
            {
                return _globalReportSettings;
            }
            set
            {
                _globalReportSettings = value;
            }
        }

        Silver.Reporting.SilverReportDataSet ISilverReport.ReportDataSet
        {
            get
            {
                return _silverReportData;
            }
            set
            {
                _silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get
            {
                return _reportListRow;
            }
            set
            {
                _reportListRow = value;
            }
        }

        string ISilverReport.ReportTitle
        {
            get { return _reportTitle; }
        }

        /// <summary>
        /// Always true, so this report adds no generation precondition of its own.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        int ISilverReport.PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }


        }
        int ISilverReport.PageTotal
        {
            get
            {
                return _pageTotal;
            }
            set
            {
                _pageTotal = value;
            }

        }
        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            set
            {
                _silverCalcData = value;
            }


        }

        /// <summary>
        /// Always true, so callers that honour the flag may cache this report's output.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Writes a breakdown figure into a named Detail control and blanks it when the figure is
        /// zero. The explicit decimal-to-int cast truncates toward zero, so 1234.56 shows as 1234
        /// and -0.7 as 0, and a value outside the int range throws OverflowException. The value ==
        /// 0m test covers an exact zero, and the Text test also blanks a control whose text reads
        /// "0". The cast to TextBox throws InvalidCastException if the named control is another
        /// type, and the call fails if no control has that name.
        /// </summary>
        private void SetCostValue(string controlName, decimal value)
        {
            TextBox control = (TextBox)(Sections["Detail"].Controls[controlName]);
            control.Value = (int)value;
            if (value == 0m || control.Text == "0")
            {
                control.Text = "";
            }
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first so the sections and named controls exist before
        /// anything else touches them; the finished instance is then passed to ReportManager.Add.
        /// </summary>
        public lormeRelEducation()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportManager.Add(this);
		}   

        /// <summary>
        /// Fills the Detail section in three passes over _silverCalcData. The first pass totals
        /// every DependantChild row. The second lists children by SortOrder in slots 1 to 8 and
        /// keeps separate grand totals for just the rows it shows. The third writes yearly
        /// breakdown rows into slots 1 to 24. The method then fills rate placeholders in four
        /// labels, which requires at least one Rates row because Rates[0] is read directly.
        /// </summary>
        private void PopulateEducationFunding()
        {
            // Slot number shared by both list passes. It advances only when a row is actually
            // written, so skipped rows leave no gaps between filled slots.
            int i = 1;
            decimal totalEduCost = 0;
            decimal totalOneTimeDeposits = 0;
            decimal totalAnnualPayments = 0;
            string iStr;
            DataDynamics.ActiveReports.ControlCollection controls;

            // Sums all children, including unnamed ones and any beyond the eighth slot, so these
            // top totals can exceed the column totals set at the end. For example, ten named
            // children each with an InflatedCost of 10000 give 100000 here but 80000 in
            // TextBox_eduTotalCostTotal.
            foreach (SilverCalcDataSet.DependantChildRow rw in _silverCalcData.DependantChild)
            {
                totalEduCost += rw.InflatedCost;
                totalOneTimeDeposits += rw.OneTimeDeposit;
                totalAnnualPayments += rw.AnnualDeposits;
            }
            // Invariant culture keeps "." as the decimal separator whatever the thread culture, so
            // the text reads "1234.5" rather than "1234,5".
            TextBox_eduTotalCost.Value = totalEduCost.ToString(CultureInfo.InvariantCulture);
            TextBox_eduSingleDeposit.Value = totalOneTimeDeposits.ToString(CultureInfo.InvariantCulture);
            TextBox_eduAnnualPayments.Value = totalAnnualPayments.ToString(CultureInfo.InvariantCulture);
            // Spreads the annual total over twelve months and rounds to two places using
            // Math.Round's default to-even midpoint rule. An annual total of 1000 gives 1000 / 12
            // = 83.333…, which shows as 83.33.
            TextBox_eduMonthlyPayments.Value = (Math.Round(totalAnnualPayments / 12m, 2)).ToString(CultureInfo.InvariantCulture);

            //dependant child breakdown
            iStr = "";
            // Detail controls are fetched by composed name from this collection in the child loop
            // below.
            controls = Sections["Detail"].Controls;

            decimal grandTotalOneTimeDeposit = 0;
            decimal grandTotalAnnualDeposit = 0;
            decimal grandTotalInflatedCost = 0;

            // An empty filter keeps every row, and the sort string orders rows by SortOrder
            // ascending, so slot 1 holds the lowest SortOrder. The cast to the typed row array
            // gives access to the typed columns.
            foreach (SilverCalcDataSet.DependantChildRow childRow in (SilverCalcDataSet.DependantChildRow[])(_silverCalcData.DependantChild.Select("", "SortOrder")))
            {
                // Reading Name through the indexer with "as string" yields null for a DBNull or
                // non-string value, so such rows are skipped without using a slot. The i < 9 test
                // stops after slot 8, matching TextBox_student1 to TextBox_student8. Later rows
                // are neither shown nor added to the grand totals.
                if (!string.IsNullOrEmpty(childRow["Name"] as string) && i < 9)
                {
                    // Invariant formatting keeps the slot suffix a plain digit, so composed names
                    // such as "TextBox_student3" match the designer fields.
                    iStr = i.ToString(CultureInfo.InvariantCulture);
                    ((TextBox)(controls["TextBox_student" + iStr])).Value = childRow.Name;
                    ((TextBox)(controls["TextBox_startingYear" + iStr])).Value = childRow.StartAge;
                    ((TextBox)(controls["TextBox_numOfYears" + iStr])).Value = childRow.YearsInSchool;
                    ((TextBox)(controls["TextBox_perYearToday" + iStr])).Value = childRow.AnnualEducationCost;
                    ((TextBox)(controls["TextBox_totalCost" + iStr])).Value = childRow.InflatedCost;
                    // Grand totals gather only the children written to a slot, so they agree with
                    // the columns printed above them.
                    grandTotalInflatedCost += childRow.InflatedCost;
                    ((TextBox)(controls["TextBox_oneTimeDep" + iStr])).Value = childRow.OneTimeDeposit;
                    grandTotalOneTimeDeposit += childRow.OneTimeDeposit;
                    ((TextBox)(controls["TextBox_annualDep" + iStr])).Value = childRow.AnnualDeposits;
                    grandTotalAnnualDeposit += childRow.AnnualDeposits;
                    i++;
                }
            }

            //Breakdown of funding report
            i = 1;
            // i was reset to 1 just above, so the breakdown rows start again at slot 1. Rows are
            // taken in table order, with no sort applied.
            foreach (SilverCalcDataSet.EducationFundingBreakdownCalcRow breakdownRow in ((_silverCalcData.EducationFundingBreakdownCalc)))
            {
                // Rows whose first column is null are skipped without using a slot. The i < 25
                // test caps output at 24 rows to match the numbered breakdown controls, and any
                // later rows are dropped.
                if (!breakdownRow.IsNull(0) && i < 25)
                {
                    // The year also goes through SetCostValue, so it is truncated to an int, and a
                    // year of 0 is shown blank just like a zero amount.
                    SetCostValue("TextBox_brkdwnYear" + (i), (decimal)breakdownRow.Year);
                    SetCostValue("TextBox_additionsToFund" + (i), breakdownRow.ToFund);
                    SetCostValue("TextBox_paidToSchool" + (i), breakdownRow.ToSchool);
                    SetCostValue("TextBox_endingBalance" + (i), breakdownRow.Balance);
                    i++;
                }
            }

            //Replacing XX and YY in labels with text.
            Label114.Text = Label114.Text.Replace("XX", _silverCalcData.Rates[0].FutureEducationCostsInflationRate.ToString("0.0"));
            // Each Replace swaps a placeholder in the designer text for a rate formatted as "0.0"
            // in the current culture, so 4.56 becomes "4.6". Labels 114 and 127 take the education
            // cost inflation rate for "XX", and labels 116 and 136 take the fund return rate for
            // "YY". Once a placeholder is replaced it is gone, so a later format pass leaves the
            // first values in place.
            Label127.Text = Label127.Text.Replace("XX", _silverCalcData.Rates[0].FutureEducationCostsInflationRate.ToString("0.0"));
            Label116.Text = Label116.Text.Replace("YY", _silverCalcData.Rates[0].EducationFundReturnRate.ToString("0.0"));
            Label136.Text = Label136.Text.Replace("YY", _silverCalcData.Rates[0].EducationFundReturnRate.ToString("0.0"));

            // The column totals hold the grand totals from the child loop as numeric Values,
            // unlike the invariant strings used for the top figures.
            TextBox_eduOneTimeDepTotal.Value = grandTotalOneTimeDeposit;
            TextBox_eduAnnualDepTotal.Value = grandTotalAnnualDeposit;
            // Reads back the control's Text after the numeric assignment and stores it again with
            // a trailing asterisk appended.
            TextBox_eduAnnualDepTotal.Value = TextBox_eduAnnualDepTotal.Text + "*";
            TextBox_eduTotalCostTotal.Value = grandTotalInflatedCost;
        }

        #region ActiveReports Designer generated code

        #region ActiveReports Designer generated code

        DataDynamics.ActiveReports.PageHeader PageHeader = null;
        DataDynamics.ActiveReports.Detail Detail = null;
        DataDynamics.ActiveReports.Shape Shape13;
        DataDynamics.ActiveReports.Label Label137;
        DataDynamics.ActiveReports.Shape Shape12;
        DataDynamics.ActiveReports.Label Label113;
        /// <summary>
        /// Receives the first scenario's cover name in SetClientInfo.
        /// </summary>
        DataDynamics.ActiveReports.TextBox TextBox_edClientName;
        DataDynamics.ActiveReports.Label Label114;
        DataDynamics.ActiveReports.Label Label116;
        DataDynamics.ActiveReports.Label Label117;
        DataDynamics.ActiveReports.Label Label119;
        DataDynamics.ActiveReports.Label Label121;
        DataDynamics.ActiveReports.Label Label123;
        DataDynamics.ActiveReports.Label Label124;
        DataDynamics.ActiveReports.Label Label125;
        DataDynamics.ActiveReports.Label Label126;
        DataDynamics.ActiveReports.Label Label127;
        DataDynamics.ActiveReports.Label Label129;
        DataDynamics.ActiveReports.Label Label130;
        DataDynamics.ActiveReports.Label Label131;
        DataDynamics.ActiveReports.Label Label132;
        DataDynamics.ActiveReports.Label Label133;
        DataDynamics.ActiveReports.Label Label134;
        DataDynamics.ActiveReports.Label Label135;
        DataDynamics.ActiveReports.Label Label136;
        DataDynamics.ActiveReports.Line Line26;
        /// <summary>
        /// Child slot controls, numbered 1 to 8 for each column and found by composed name in
        /// PopulateEducationFunding. Renaming or removing one makes that slot's lookup fail.
        /// </summary>
        DataDynamics.ActiveReports.TextBox TextBox_student1;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear1;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday1;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears1;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost1;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep1;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep1;
        DataDynamics.ActiveReports.TextBox TextBox_eduSingleDeposit;
        DataDynamics.ActiveReports.TextBox TextBox_eduAnnualPayments;
        DataDynamics.ActiveReports.TextBox TextBox_eduMonthlyPayments;
        DataDynamics.ActiveReports.TextBox TextBox_student2;
        DataDynamics.ActiveReports.TextBox TextBox_student3;
        DataDynamics.ActiveReports.TextBox TextBox_student4;
        DataDynamics.ActiveReports.TextBox TextBox_student5;
        DataDynamics.ActiveReports.TextBox TextBox_student6;
        DataDynamics.ActiveReports.TextBox TextBox_student7;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear2;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear3;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear4;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear5;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear6;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear7;
        DataDynamics.ActiveReports.TextBox TextBox_startingYear8;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears2;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears3;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears4;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears5;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears6;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears7;
        DataDynamics.ActiveReports.TextBox TextBox_numOfYears8;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday2;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday3;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday4;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday5;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday6;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday7;
        DataDynamics.ActiveReports.TextBox TextBox_perYearToday8;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost2;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost3;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost4;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost5;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost6;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost7;
        DataDynamics.ActiveReports.TextBox TextBox_totalCost8;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep2;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep3;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep4;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep5;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep6;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep7;
        DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep8;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep2;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep3;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep4;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep5;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep6;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep7;
        DataDynamics.ActiveReports.TextBox TextBox_annualDep8;
        /// <summary>
        /// Column totals under the child rows, set from the grand totals once the child loop
        /// finishes.
        /// </summary>
        DataDynamics.ActiveReports.TextBox TextBox_eduTotalCostTotal;
        DataDynamics.ActiveReports.TextBox TextBox_eduOneTimeDepTotal;
        DataDynamics.ActiveReports.TextBox TextBox_eduAnnualDepTotal;
        DataDynamics.ActiveReports.TextBox TextBox_student8;
        /// <summary>
        /// Breakdown slot controls, numbered 1 to 24 for each of the four columns. The i &lt; 25
        /// limit in PopulateEducationFunding depends on every number existing in all four columns.
        /// </summary>
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear1;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool1;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund1;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance1;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear2;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund2;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool2;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance2;
        DataDynamics.ActiveReports.TextBox TextBox_eduTotalCost;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool3;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear3;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund3;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance3;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear4;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund4;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool4;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance4;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear5;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool5;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund5;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance5;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear6;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund6;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool6;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance6;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool7;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear7;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund7;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance7;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear8;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund8;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool8;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance8;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear9;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool9;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund9;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance9;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear10;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund10;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool10;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance10;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool11;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear11;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund11;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance11;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear12;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund12;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool12;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance12;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear13;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool13;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund13;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance13;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear14;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund14;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool14;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance14;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool15;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear15;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund15;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance15;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear16;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund16;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool16;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance16;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear17;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool17;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund17;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance17;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear18;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund18;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool18;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance18;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool19;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear19;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund19;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance19;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear20;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund20;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool20;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance20;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear21;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool21;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund21;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance21;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear22;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund22;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool22;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance22;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool23;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear23;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund23;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance23;
        DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear24;
        DataDynamics.ActiveReports.TextBox TextBox_additionsToFund24;
        DataDynamics.ActiveReports.TextBox TextBox_paidToSchool24;
        DataDynamics.ActiveReports.TextBox TextBox_endingBalance24;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        /// <summary>
        /// Runs the fill in a fixed order: it adds an "Education" bookmark on Sections[0], then
        /// writes the figures, then the client name. Each run repeats every step, including the
        /// label replacements and the asterisk appended to the annual deposit total.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            this.Sections[0].AddBookmark("Education");
            PopulateEducationFunding();
            SetClientInfo();
        }

        /// <summary>
        /// Takes CoverName from the first Scenario row. A data set with no Scenario rows makes
        /// Rows[0] throw, and the cast throws if that row is not a ScenarioRow.
        /// </summary>
        private void SetClientInfo()
        {
            TextBox_edClientName.Text = ((SilverCalcDataSet.ScenarioRow)((_silverCalcData.Scenario).Rows[0])).CoverName;
        }
        #endregion

        #endregion
    }
}
