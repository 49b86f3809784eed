/*
 * Fills an ActiveReports education-funding page from a SilverCalcDataSet supplied through the
 * ISilverReport members. Callers assign the calculation data, report data set and settings through
 * the explicitly implemented interface properties. When Detail_Format runs, it bookmarks the
 * report, copies the education summary into the page, then fills up to eight dependant rows and up
 * to twenty-four yearly breakdown rows into numbered text boxes. It also fills rate placeholders
 * in four labels and writes the client cover name. The numbered boxes are found by building their
 * names as strings, so the control names in the Detail section and the loop limits must stay in
 * step.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

using Silver.Data;

namespace Silver.Reporting.Reports.GARRIVIK
{
    public partial class rptGARRIVIKEducation : ActiveReport, ISilverReport
    {
    	/// <summary>
    	/// Source of every value printed on the page; it must be assigned through
    	/// ISilverReport.SilverCalcData before the detail section formats, or
    	/// PopulateEducationFunding and SetClientInfo dereference null.
    	/// </summary>
    	private SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// Page counters are only stored and returned through the interface properties; nothing in
		/// this class reads them.
		/// </summary>
		private int _pageNumber;
		private int _pageTotal;
		private SilverReportDataSet _silverReportData;
		private SilverReportDataSet.ReportListRow _reportListRow;
		private ReportSettings _globalReportSettings;

        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Shape Shape13;
        private DataDynamics.ActiveReports.Label Label137;
        private DataDynamics.ActiveReports.Shape Shape12;
        private DataDynamics.ActiveReports.Label Label113;
        private DataDynamics.ActiveReports.TextBox TextBox_edClientName;
        private DataDynamics.ActiveReports.Label Label114;
        private DataDynamics.ActiveReports.Label Label116;
        private DataDynamics.ActiveReports.Label Label117;
        private DataDynamics.ActiveReports.Label Label119;
        private DataDynamics.ActiveReports.Label Label121;
        private DataDynamics.ActiveReports.Label Label123;
        private DataDynamics.ActiveReports.Label Label124;
        private DataDynamics.ActiveReports.Label Label125;
        private DataDynamics.ActiveReports.Label Label126;
        private DataDynamics.ActiveReports.Label Label127;
        private DataDynamics.ActiveReports.Label Label129;
        private DataDynamics.ActiveReports.Label Label130;
        private DataDynamics.ActiveReports.Label Label131;
        private DataDynamics.ActiveReports.Label Label132;
        private DataDynamics.ActiveReports.Label Label133;
        private DataDynamics.ActiveReports.Label Label134;
        private DataDynamics.ActiveReports.Label Label135;
        private DataDynamics.ActiveReports.Label Label136;
        private DataDynamics.ActiveReports.Line Line26;
        /// <summary>
        /// The student, startingYear, numOfYears, perYearToday, totalCost, oneTimeDep and annualDep
        /// boxes each run from 1 to 8. PopulateEducationFunding looks them up by name, so their
        /// names must keep this numbering.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_student1;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear1;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday1;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears1;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost1;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep1;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep1;
        private DataDynamics.ActiveReports.TextBox TextBox_eduSingleDeposit;
        private DataDynamics.ActiveReports.TextBox TextBox_eduAnnualPayments;
        private DataDynamics.ActiveReports.TextBox TextBox_eduMonthlyPayments;
        private DataDynamics.ActiveReports.TextBox TextBox_student2;
        private DataDynamics.ActiveReports.TextBox TextBox_student3;
        private DataDynamics.ActiveReports.TextBox TextBox_student4;
        private DataDynamics.ActiveReports.TextBox TextBox_student5;
        private DataDynamics.ActiveReports.TextBox TextBox_student6;
        private DataDynamics.ActiveReports.TextBox TextBox_student7;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear2;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear3;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear4;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear5;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear6;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear7;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear8;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears2;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears3;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears4;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears5;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears6;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears7;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears8;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday2;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday3;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday4;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday5;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday6;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday7;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday8;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost2;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost3;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost4;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost5;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost6;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost7;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost8;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep2;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep3;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep4;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep5;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep6;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep7;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep8;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep2;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep3;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep4;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep5;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep6;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep7;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep8;
        private DataDynamics.ActiveReports.TextBox TextBox_eduTotalCostTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_eduOneTimeDepTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_eduAnnualDepTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_student8;
        /// <summary>
        /// The brkdwnYear, additionsToFund, paidToSchool and endingBalance boxes each run from 1 to
        /// 24, one set per breakdown row, matching the i &lt; 25 limit in PopulateEducationFunding.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear1;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool1;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund1;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance1;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear2;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund2;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool2;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance2;
        private DataDynamics.ActiveReports.TextBox TextBox_eduTotalCost;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool3;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear3;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund3;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance3;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear4;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund4;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool4;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance4;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear5;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool5;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund5;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance5;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear6;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund6;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool6;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance6;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool7;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear7;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund7;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance7;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear8;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund8;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool8;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance8;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear9;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool9;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund9;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance9;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear10;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund10;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool10;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance10;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool11;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear11;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund11;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance11;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear12;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund12;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool12;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance12;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear13;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool13;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund13;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance13;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear14;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund14;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool14;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance14;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool15;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear15;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund15;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance15;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear16;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund16;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool16;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance16;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear17;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool17;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund17;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance17;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear18;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund18;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool18;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance18;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool19;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear19;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund19;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance19;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear20;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund20;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool20;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance20;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear21;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool21;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund21;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance21;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear22;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund22;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool22;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance22;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool23;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear23;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund23;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance23;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear24;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund24;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool24;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance24;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
		

        /// <summary>
        /// Exposed read-only through ISilverReport.ReportTitle; no setter exists, so every instance
        /// reports this same title.
        /// </summary>
        private string _reportTitle = "Title Page";

        /// <summary>
        /// InitializeComponent runs first so the sections and controls exist before the instance is
        /// handed to ReportManager.Add.
        /// </summary>
        public rptGARRIVIKEducation()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        # region ISilverReport Members
        
        /// <summary>
        /// The interface members are implemented explicitly, so they are reachable only through an
        /// ISilverReport reference, not through a rptGARRIVIKEducation variable.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting
        {
        	get { return _globalReportSettings; }
        	set { _globalReportSettings = value; }
        }

        SilverReportDataSet ISilverReport.ReportDataSet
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
			get { return _reportListRow; }
			set { _reportListRow = value; }
        }
        
        string ISilverReport.ReportTitle
        {
            get
            {
                return _reportTitle;
            }
        }

        /// <summary>
        /// Always returns true, so this report never declines generation on its own.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            //any additional logic for validating a report
            return true;
        }

		int ISilverReport.PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}
		
		int ISilverReport.PageTotal
		{
			get { return _pageTotal; }
			set { _pageTotal = value; }
		}
		
		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get { return _silverCalcData; }
			set { _silverCalcData = value; }
		}
		
		/// <summary>
		/// Always true, so callers consulting this flag may treat the generated report as
		/// cacheable.
		/// </summary>
		bool ISilverReport.CanCache
		{
			get { return true; }
		}
        #endregion

        /// <summary>
        /// Writes the education summary, the per-student table, the yearly breakdown, the rate text
        /// and the column totals into the Detail section. It needs a row at index 0 in the
        /// EducationSingletonTableName table and in Rates, or indexing throws.
        /// </summary>
        private void PopulateEducationFunding()
        {
            int i = 1;

            // Convert.ToDecimal throws InvalidCastException on DBNull, so CostTotal,
            // SingleDeposit, AnnualDeposit and StartYear must hold values in this row.
            DataRow education = _silverCalcData.Tables[EducationSingletonTableName].Rows[0];
            TextBox_eduTotalCost.Value = Convert.ToDecimal(education["CostTotal"]).ToString();
            TextBox_eduSingleDeposit.Value = Convert.ToDecimal(education["SingleDeposit"]).ToString();
            TextBox_eduAnnualPayments.Value = Convert.ToDecimal(education["AnnualDeposit"]).ToString();
            // Monthly figure is the annual deposit divided by 12 and rounded to two places, for
            // example 1000 / 12 = 83.333… giving 83.33. Math.Round without a mode rounds midpoints
            // to even, so 1.5 / 12 = 0.125 gives 0.12.
            TextBox_eduMonthlyPayments.Value = Math.Round(Convert.ToDecimal(education["AnnualDeposit"]) / 12, 2).ToString();

            decimal startYear = Convert.ToDecimal(education["StartYear"]);
            decimal annualDepositAmount = Convert.ToDecimal(education["AnnualDeposit"]);

            string iStr = "";
            // Both loops index this collection by name; a name that does not exist yields no
            // control, and the cast followed by .Value then fails with a NullReferenceException.
            ControlCollection c = this.Sections["Detail"].Controls;

            decimal totalCost = 0;
            decimal totalFundAmt = 0;
            decimal totalDep1 = 0;
            decimal totalDep2 = 0;
            decimal totalCost2 = 0;

            // Select with an empty filter and "SortOrder" returns every dependant ordered by that
            // column, so the printed rows follow SortOrder rather than table order.
            foreach (SilverCalcDataSet.DependantChildRow dependant in (SilverCalcDataSet.DependantChildRow[])_silverCalcData.DependantChild.Select("", "SortOrder"))
            {
                string name = ((DataRow)dependant)["Name"] as string;
                // Dependants with a null or empty name are skipped without using a slot, because i
                // only advances when a row is written. The i < 9 guard stops after slot 8; for
                // example, with ten named dependants, the ninth and tenth are not printed or added
                // to the totals.
                if (name != "" && name != null && i < 9)
                {

                    iStr = i.ToString();
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_student" + iStr])).Value = dependant.Name;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_startingYear" + iStr])).Value = dependant.StartAge;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_numOfYears" + iStr])).Value = dependant.YearsInSchool;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_perYearToday" + iStr])).Value = dependant.AnnualEducationCost;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_totalCost" + iStr])).Value = dependant.InflatedCost;
                    // The column totals only include dependants that were actually printed. For
                    // example, two students with inflated costs of 40000 and 60000 give totalCost2
                    // = 100000, which is later shown in TextBox_eduTotalCostTotal.
                    totalCost2 += dependant.InflatedCost;
                    totalCost += dependant.InflatedCost;
                    totalFundAmt += dependant.CollegeSavingsAmount;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_oneTimeDep" + iStr])).Value = dependant.OneTimeDeposit;
                    totalDep1 += dependant.OneTimeDeposit;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_annualDep" + iStr])).Value = dependant.AnnualDeposits;
                    totalDep2 += dependant.AnnualDeposits;

                    i += 1;
                }
            }

            // Resets the slot counter so the breakdown table starts filling at box 1 independently
            // of how many students were written.
            i = 1;
            // Rows are taken in the table's own order, with no sort applied, so the printed years
            // appear in whatever order the calculation stored them.
            foreach (SilverCalcDataSet.EducationFundingBreakdownCalcRow breakdown in this._silverCalcData.EducationFundingBreakdownCalc)
            {
                // A row whose first column is null is skipped without using a slot. Only the first
                // 24 non-null rows fit the 24 sets of boxes; any further rows are not shown.
                if (breakdown.IsNull(0) == false && i < 25)
                {
                    iStr = i.ToString();
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_brkdwnYear" + iStr])).Value = breakdown.Year;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_additionsToFund" + iStr])).Value = breakdown.ToFund;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_paidToSchool" + iStr])).Value = breakdown.ToSchool;
                    ((DataDynamics.ActiveReports.TextBox)(c["TextBox_endingBalance" + iStr])).Value = breakdown.Balance;
                    i += 1;
                }
            }

            // The "XX" placeholder in two labels becomes the education cost inflation rate
            // formatted with one decimal, for example 4 becomes "4.0" and 3.14 becomes "3.1". Once
            // replaced, the placeholder is gone, so a later call leaves the label text as it is.
            Label114.Text = Label114.Text.Replace("XX", _silverCalcData.Rates[0].FutureEducationCostsInflationRate.ToString("0.0"));
            Label127.Text = Label127.Text.Replace("XX", _silverCalcData.Rates[0].FutureEducationCostsInflationRate.ToString("0.0"));

            // The "YY" placeholder in two other labels is replaced in the same way with the
            // education fund return rate.
            Label116.Text = Label116.Text.Replace("YY", _silverCalcData.Rates[0].EducationFundReturnRate.ToString("0.0"));
            Label136.Text = Label136.Text.Replace("YY", _silverCalcData.Rates[0].EducationFundReturnRate.ToString("0.0"));

            TextBox_eduOneTimeDepTotal.Value = totalDep1;
            TextBox_eduAnnualDepTotal.Value = totalDep2;
            // The second assignment overwrites the decimal total just stored with the box's Text
            // followed by an asterisk, so the value this box ends up holding is that string.
            TextBox_eduAnnualDepTotal.Value = TextBox_eduAnnualDepTotal.Text + "*";
            TextBox_eduTotalCostTotal.Value = totalCost2;

        }

        /// <summary>
        /// Adds an "Education" bookmark on the section at index 0, then fills the data and the
        /// client name. PopulateEducationFunding runs before SetClientInfo, and both read
        /// _silverCalcData, which must already be set.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {

            // The bookmark is added each time this method runs, so a section formatted more than
            // once gets the bookmark more than once.
            this.Sections[0].AddBookmark("Education");
            //Populate the middle part of the education page
            this.PopulateEducationFunding();
            this.SetClientInfo();

        }

        /// <summary>
        /// Takes the cover name from the first Scenario row; an empty Scenario table makes the [0]
        /// index throw.
        /// </summary>
        private void SetClientInfo()
        {
            this.TextBox_edClientName.Text = _silverCalcData.Scenario[0].CoverName;
        }
    }

}
