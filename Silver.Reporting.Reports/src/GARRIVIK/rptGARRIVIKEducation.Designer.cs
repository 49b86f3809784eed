
namespace Silver.Reporting.Reports.GARRIVIK
{
    public partial class rptGARRIVIKEducation:DataDynamics.ActiveReports.ActiveReport,ISilverReport
    {
        /// <summary>
        /// Lays out a fixed grid of eight student rows and twenty-four breakdown years.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKEducation));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Shape13 = new DataDynamics.ActiveReports.Shape();
            this.Label137 = new DataDynamics.ActiveReports.Label();
            this.Shape12 = new DataDynamics.ActiveReports.Shape();
            this.Label113 = new DataDynamics.ActiveReports.Label();
            this.TextBox_edClientName = new DataDynamics.ActiveReports.TextBox();
            this.Label114 = new DataDynamics.ActiveReports.Label();
            this.Label116 = new DataDynamics.ActiveReports.Label();
            this.Label117 = new DataDynamics.ActiveReports.Label();
            this.Label119 = new DataDynamics.ActiveReports.Label();
            this.Label121 = new DataDynamics.ActiveReports.Label();
            this.Label123 = new DataDynamics.ActiveReports.Label();
            this.Label124 = new DataDynamics.ActiveReports.Label();
            this.Label125 = new DataDynamics.ActiveReports.Label();
            this.Label126 = new DataDynamics.ActiveReports.Label();
            this.Label127 = new DataDynamics.ActiveReports.Label();
            this.Label129 = new DataDynamics.ActiveReports.Label();
            this.Label130 = new DataDynamics.ActiveReports.Label();
            this.Label131 = new DataDynamics.ActiveReports.Label();
            this.Label132 = new DataDynamics.ActiveReports.Label();
            this.Label133 = new DataDynamics.ActiveReports.Label();
            this.Label134 = new DataDynamics.ActiveReports.Label();
            this.Label135 = new DataDynamics.ActiveReports.Label();
            this.Label136 = new DataDynamics.ActiveReports.Label();
            this.Line26 = new DataDynamics.ActiveReports.Line();
            this.TextBox_student1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduSingleDeposit = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduAnnualPayments = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduMonthlyPayments = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_startingYear8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_numOfYears8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_perYearToday8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_totalCost8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_oneTimeDep8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_annualDep8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduTotalCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduOneTimeDepTotal = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduAnnualDepTotal = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_student8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_eduTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear13 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool13 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund13 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance13 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear14 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund14 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool14 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance14 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool15 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear15 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund15 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance15 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear21 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool21 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund21 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance21 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool23 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear23 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund23 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance23 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_brkdwnYear24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_additionsToFund24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_paidToSchool24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_endingBalance24 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_edClientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduSingleDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduAnnualPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduMonthlyPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduOneTimeDepTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduAnnualDepTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Shape13,
            this.Label137,
            this.Shape12,
            this.Label113,
            this.TextBox_edClientName,
            this.Label114,
            this.Label116,
            this.Label117,
            this.Label119,
            this.Label121,
            this.Label123,
            this.Label124,
            this.Label125,
            this.Label126,
            this.Label127,
            this.Label129,
            this.Label130,
            this.Label131,
            this.Label132,
            this.Label133,
            this.Label134,
            this.Label135,
            this.Label136,
            this.Line26,
            this.TextBox_student1,
            this.TextBox_startingYear1,
            this.TextBox_perYearToday1,
            this.TextBox_numOfYears1,
            this.TextBox_totalCost1,
            this.TextBox_oneTimeDep1,
            this.TextBox_annualDep1,
            this.TextBox_eduSingleDeposit,
            this.TextBox_eduAnnualPayments,
            this.TextBox_eduMonthlyPayments,
            this.TextBox_student2,
            this.TextBox_student3,
            this.TextBox_student4,
            this.TextBox_student5,
            this.TextBox_student6,
            this.TextBox_student7,
            this.TextBox_startingYear2,
            this.TextBox_startingYear3,
            this.TextBox_startingYear4,
            this.TextBox_startingYear5,
            this.TextBox_startingYear6,
            this.TextBox_startingYear7,
            this.TextBox_startingYear8,
            this.TextBox_numOfYears2,
            this.TextBox_numOfYears3,
            this.TextBox_numOfYears4,
            this.TextBox_numOfYears5,
            this.TextBox_numOfYears6,
            this.TextBox_numOfYears7,
            this.TextBox_numOfYears8,
            this.TextBox_perYearToday2,
            this.TextBox_perYearToday3,
            this.TextBox_perYearToday4,
            this.TextBox_perYearToday5,
            this.TextBox_perYearToday6,
            this.TextBox_perYearToday7,
            this.TextBox_perYearToday8,
            this.TextBox_totalCost2,
            this.TextBox_totalCost3,
            this.TextBox_totalCost4,
            this.TextBox_totalCost5,
            this.TextBox_totalCost6,
            this.TextBox_totalCost7,
            this.TextBox_totalCost8,
            this.TextBox_oneTimeDep2,
            this.TextBox_oneTimeDep3,
            this.TextBox_oneTimeDep4,
            this.TextBox_oneTimeDep5,
            this.TextBox_oneTimeDep6,
            this.TextBox_oneTimeDep7,
            this.TextBox_oneTimeDep8,
            this.TextBox_annualDep2,
            this.TextBox_annualDep3,
            this.TextBox_annualDep4,
            this.TextBox_annualDep5,
            this.TextBox_annualDep6,
            this.TextBox_annualDep7,
            this.TextBox_annualDep8,
            this.TextBox_eduTotalCostTotal,
            this.TextBox_eduOneTimeDepTotal,
            this.TextBox_eduAnnualDepTotal,
            this.TextBox_student8,
            this.TextBox_brkdwnYear1,
            this.TextBox_paidToSchool1,
            this.TextBox_additionsToFund1,
            this.TextBox_endingBalance1,
            this.TextBox_brkdwnYear2,
            this.TextBox_additionsToFund2,
            this.TextBox_paidToSchool2,
            this.TextBox_endingBalance2,
            this.TextBox_eduTotalCost,
            this.TextBox_paidToSchool3,
            this.TextBox_brkdwnYear3,
            this.TextBox_additionsToFund3,
            this.TextBox_endingBalance3,
            this.TextBox_brkdwnYear4,
            this.TextBox_additionsToFund4,
            this.TextBox_paidToSchool4,
            this.TextBox_endingBalance4,
            this.TextBox_brkdwnYear5,
            this.TextBox_paidToSchool5,
            this.TextBox_additionsToFund5,
            this.TextBox_endingBalance5,
            this.TextBox_brkdwnYear6,
            this.TextBox_additionsToFund6,
            this.TextBox_paidToSchool6,
            this.TextBox_endingBalance6,
            this.TextBox_paidToSchool7,
            this.TextBox_brkdwnYear7,
            this.TextBox_additionsToFund7,
            this.TextBox_endingBalance7,
            this.TextBox_brkdwnYear8,
            this.TextBox_additionsToFund8,
            this.TextBox_paidToSchool8,
            this.TextBox_endingBalance8,
            this.TextBox_brkdwnYear9,
            this.TextBox_paidToSchool9,
            this.TextBox_additionsToFund9,
            this.TextBox_endingBalance9,
            this.TextBox_brkdwnYear10,
            this.TextBox_additionsToFund10,
            this.TextBox_paidToSchool10,
            this.TextBox_endingBalance10,
            this.TextBox_paidToSchool11,
            this.TextBox_brkdwnYear11,
            this.TextBox_additionsToFund11,
            this.TextBox_endingBalance11,
            this.TextBox_brkdwnYear12,
            this.TextBox_additionsToFund12,
            this.TextBox_paidToSchool12,
            this.TextBox_endingBalance12,
            this.TextBox_brkdwnYear13,
            this.TextBox_paidToSchool13,
            this.TextBox_additionsToFund13,
            this.TextBox_endingBalance13,
            this.TextBox_brkdwnYear14,
            this.TextBox_additionsToFund14,
            this.TextBox_paidToSchool14,
            this.TextBox_endingBalance14,
            this.TextBox_paidToSchool15,
            this.TextBox_brkdwnYear15,
            this.TextBox_additionsToFund15,
            this.TextBox_endingBalance15,
            this.TextBox_brkdwnYear16,
            this.TextBox_additionsToFund16,
            this.TextBox_paidToSchool16,
            this.TextBox_endingBalance16,
            this.TextBox_brkdwnYear17,
            this.TextBox_paidToSchool17,
            this.TextBox_additionsToFund17,
            this.TextBox_endingBalance17,
            this.TextBox_brkdwnYear18,
            this.TextBox_additionsToFund18,
            this.TextBox_paidToSchool18,
            this.TextBox_endingBalance18,
            this.TextBox_paidToSchool19,
            this.TextBox_brkdwnYear19,
            this.TextBox_additionsToFund19,
            this.TextBox_endingBalance19,
            this.TextBox_brkdwnYear20,
            this.TextBox_additionsToFund20,
            this.TextBox_paidToSchool20,
            this.TextBox_endingBalance20,
            this.TextBox_brkdwnYear21,
            this.TextBox_paidToSchool21,
            this.TextBox_additionsToFund21,
            this.TextBox_endingBalance21,
            this.TextBox_brkdwnYear22,
            this.TextBox_additionsToFund22,
            this.TextBox_paidToSchool22,
            this.TextBox_endingBalance22,
            this.TextBox_paidToSchool23,
            this.TextBox_brkdwnYear23,
            this.TextBox_additionsToFund23,
            this.TextBox_endingBalance23,
            this.TextBox_brkdwnYear24,
            this.TextBox_additionsToFund24,
            this.TextBox_paidToSchool24,
            this.TextBox_endingBalance24});
            this.Detail.Height = 9.831944F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape13
            // 
            this.Shape13.Height = 5.0625F;
            this.Shape13.Left = 1.3125F;
            this.Shape13.LineWeight = 3F;
            this.Shape13.Name = "Shape13";
            this.Shape13.RoundingRadius = 9.999999F;
            this.Shape13.Top = 4.5625F;
            this.Shape13.Width = 4.375F;
            // 
            // Label137
            // 
            this.Label137.Height = 0.1875F;
            this.Label137.HyperLink = null;
            this.Label137.Left = 0.1125F;
            this.Label137.Name = "Label137";
            this.Label137.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label137.Text = "* Annual deposit total may be higher than the level payment amount, but decreases" +
                " as students graduate.";
            this.Label137.Top = 9.625F;
            this.Label137.Width = 6.75F;
            // 
            // Shape12
            // 
            this.Shape12.Height = 1.6875F;
            this.Shape12.Left = 0.1875F;
            this.Shape12.LineWeight = 3F;
            this.Shape12.Name = "Shape12";
            this.Shape12.RoundingRadius = 9.999999F;
            this.Shape12.Top = 2.0625F;
            this.Shape12.Width = 6.625F;
            // 
            // Label113
            // 
            this.Label113.Height = 0.3416667F;
            this.Label113.HyperLink = null;
            this.Label113.Left = 0.1125F;
            this.Label113.Name = "Label113";
            this.Label113.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
                "text-align: center";
            this.Label113.Text = "Education Funding Illustration";
            this.Label113.Top = 0F;
            this.Label113.Width = 6.75F;
            // 
            // TextBox_edClientName
            // 
            this.TextBox_edClientName.Height = 0.25F;
            this.TextBox_edClientName.Left = 0.1125F;
            this.TextBox_edClientName.Name = "TextBox_edClientName";
            this.TextBox_edClientName.Style = "font-family: Times New Roman; font-size: 12pt; text-align: center";
            this.TextBox_edClientName.Text = "Client\'s Name";
            this.TextBox_edClientName.Top = 0.375F;
            this.TextBox_edClientName.Width = 6.75F;
            // 
            // Label114
            // 
            this.Label114.Height = 0.1875F;
            this.Label114.HyperLink = null;
            this.Label114.Left = 0.375F;
            this.Label114.Name = "Label114";
            this.Label114.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label114.Text = "Assuming an inflation rate of XX%, the total projected cost of education will be" +
                " ";
            this.Label114.Top = 0.6875F;
            this.Label114.Width = 4.875F;
            // 
            // Label116
            // 
            this.Label116.Height = 0.1875F;
            this.Label116.HyperLink = null;
            this.Label116.Left = 0.3125F;
            this.Label116.Name = "Label116";
            this.Label116.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " right; vertical-align: middle";
            this.Label116.Text = "If you can invest your education funds at YY% after taxes you may ...";
            this.Label116.Top = 0.875F;
            this.Label116.Width = 4.2625F;
            // 
            // Label117
            // 
            this.Label117.Height = 0.1875F;
            this.Label117.HyperLink = null;
            this.Label117.Left = 1.375F;
            this.Label117.Name = "Label117";
            this.Label117.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " left; vertical-align: middle";
            this.Label117.Text = "- Make a single deposit now in the amount of ....";
            this.Label117.Top = 1.0625F;
            this.Label117.Width = 3.125F;
            // 
            // Label119
            // 
            this.Label119.Height = 0.1875F;
            this.Label119.HyperLink = null;
            this.Label119.Left = 1.375F;
            this.Label119.Name = "Label119";
            this.Label119.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " left; vertical-align: middle";
            this.Label119.Text = "- Make level annual payments in the amount of ..";
            this.Label119.Top = 1.25F;
            this.Label119.Width = 3.125F;
            // 
            // Label121
            // 
            this.Label121.Height = 0.1875F;
            this.Label121.HyperLink = null;
            this.Label121.Left = 1.375F;
            this.Label121.Name = "Label121";
            this.Label121.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " left; vertical-align: middle";
            this.Label121.Text = "- Make level monthly payments in the amount of .";
            this.Label121.Top = 1.4375F;
            this.Label121.Width = 3.125F;
            // 
            // Label123
            // 
            this.Label123.Height = 0.375F;
            this.Label123.HyperLink = null;
            this.Label123.Left = 2.125F;
            this.Label123.Name = "Label123";
            this.Label123.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label123.Text = "Start year";
            this.Label123.Top = 1.6875F;
            this.Label123.Width = 0.45F;
            // 
            // Label124
            // 
            this.Label124.Height = 0.25F;
            this.Label124.HyperLink = null;
            this.Label124.Left = 0.3625F;
            this.Label124.Name = "Label124";
            this.Label124.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label124.Text = "Student";
            this.Label124.Top = 1.8125F;
            this.Label124.Width = 0.6875F;
            // 
            // Label125
            // 
            this.Label125.Height = 0.375F;
            this.Label125.HyperLink = null;
            this.Label125.Left = 3.25F;
            this.Label125.Name = "Label125";
            this.Label125.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label125.Text = "Per year in today\'s $";
            this.Label125.Top = 1.6875F;
            this.Label125.Width = 0.6875F;
            // 
            // Label126
            // 
            this.Label126.Height = 0.375F;
            this.Label126.HyperLink = null;
            this.Label126.Left = 2.625F;
            this.Label126.Name = "Label126";
            this.Label126.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label126.Text = "Num. years";
            this.Label126.Top = 1.6875F;
            this.Label126.Width = 0.45F;
            // 
            // Label127
            // 
            this.Label127.Height = 0.375F;
            this.Label127.HyperLink = null;
            this.Label127.Left = 4.125F;
            this.Label127.Name = "Label127";
            this.Label127.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label127.Text = "Total cost at XX% inf.";
            this.Label127.Top = 1.6875F;
            this.Label127.Width = 0.8125F;
            // 
            // Label129
            // 
            this.Label129.Height = 0.375F;
            this.Label129.HyperLink = null;
            this.Label129.Left = 5.9375F;
            this.Label129.Name = "Label129";
            this.Label129.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label129.Text = "Annual deposits";
            this.Label129.Top = 1.6875F;
            this.Label129.Width = 0.6875F;
            // 
            // Label130
            // 
            this.Label130.Height = 0.375F;
            this.Label130.HyperLink = null;
            this.Label130.Left = 5.0625F;
            this.Label130.Name = "Label130";
            this.Label130.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label130.Text = "One time deposit";
            this.Label130.Top = 1.6875F;
            this.Label130.Width = 0.6875F;
            // 
            // Label131
            // 
            this.Label131.Height = 0.375F;
            this.Label131.HyperLink = null;
            this.Label131.Left = 0.1125F;
            this.Label131.Name = "Label131";
            this.Label131.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label131.Text = resources.GetString("Label131.Text");
            this.Label131.Top = 3.9375F;
            this.Label131.Width = 6.75F;
            // 
            // Label132
            // 
            this.Label132.Height = 0.1875F;
            this.Label132.HyperLink = null;
            this.Label132.Left = 0.1125F;
            this.Label132.Name = "Label132";
            this.Label132.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label132.Text = "Annual Breakdown of Educational Funding";
            this.Label132.Top = 4.375F;
            this.Label132.Width = 6.75F;
            // 
            // Label133
            // 
            this.Label133.Height = 0.1875F;
            this.Label133.HyperLink = null;
            this.Label133.Left = 1.42F;
            this.Label133.Name = "Label133";
            this.Label133.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label133.Text = "Year";
            this.Label133.Top = 4.737499F;
            this.Label133.Width = 0.6875F;
            // 
            // Label134
            // 
            this.Label134.Height = 0.3125F;
            this.Label134.HyperLink = null;
            this.Label134.Left = 2.363F;
            this.Label134.Name = "Label134";
            this.Label134.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label134.Text = "Additions to fund";
            this.Label134.Top = 4.6175F;
            this.Label134.Width = 0.6875F;
            // 
            // Label135
            // 
            this.Label135.Height = 0.3125F;
            this.Label135.HyperLink = null;
            this.Label135.Left = 3.3625F;
            this.Label135.Name = "Label135";
            this.Label135.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label135.Text = "Paid to school from fund";
            this.Label135.Top = 4.6175F;
            this.Label135.Width = 0.9375F;
            // 
            // Label136
            // 
            this.Label136.Height = 0.3125F;
            this.Label136.HyperLink = null;
            this.Label136.Left = 4.488001F;
            this.Label136.Name = "Label136";
            this.Label136.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align:" +
                " center; vertical-align: middle";
            this.Label136.Text = "Ending Balance at YY%";
            this.Label136.Top = 4.6175F;
            this.Label136.Width = 1.0625F;
            // 
            // Line26
            // 
            this.Line26.Height = 0F;
            this.Line26.Left = 1.3125F;
            this.Line26.LineWeight = 3F;
            this.Line26.Name = "Line26";
            this.Line26.Top = 4.958333F;
            this.Line26.Width = 4.375F;
            this.Line26.X1 = 5.6875F;
            this.Line26.X2 = 1.3125F;
            this.Line26.Y1 = 4.958333F;
            this.Line26.Y2 = 4.958333F;
            // 
            // TextBox_student1
            // 
            this.TextBox_student1.CanGrow = false;
            this.TextBox_student1.Height = 0.188F;
            this.TextBox_student1.Left = 0.3125F;
            this.TextBox_student1.Name = "TextBox_student1";
            this.TextBox_student1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left; ddo-char-set:" +
                " 1";
            this.TextBox_student1.Text = null;
            this.TextBox_student1.Top = 2.125F;
            this.TextBox_student1.Width = 1.75F;
            // 
            // TextBox_startingYear1
            // 
            this.TextBox_startingYear1.Height = 0.188F;
            this.TextBox_startingYear1.Left = 2.125F;
            this.TextBox_startingYear1.Name = "TextBox_startingYear1";
            this.TextBox_startingYear1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear1.Text = null;
            this.TextBox_startingYear1.Top = 2.125F;
            this.TextBox_startingYear1.Width = 0.45F;
            // 
            // TextBox_perYearToday1
            // 
            this.TextBox_perYearToday1.Height = 0.1875F;
            this.TextBox_perYearToday1.Left = 3.125F;
            this.TextBox_perYearToday1.Name = "TextBox_perYearToday1";
            this.TextBox_perYearToday1.OutputFormat = resources.GetString("TextBox_perYearToday1.OutputFormat");
            this.TextBox_perYearToday1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday1.Text = null;
            this.TextBox_perYearToday1.Top = 2.125F;
            this.TextBox_perYearToday1.Width = 0.9375F;
            // 
            // TextBox_numOfYears1
            // 
            this.TextBox_numOfYears1.Height = 0.188F;
            this.TextBox_numOfYears1.Left = 2.625F;
            this.TextBox_numOfYears1.Name = "TextBox_numOfYears1";
            this.TextBox_numOfYears1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears1.Text = null;
            this.TextBox_numOfYears1.Top = 2.125F;
            this.TextBox_numOfYears1.Width = 0.45F;
            // 
            // TextBox_totalCost1
            // 
            this.TextBox_totalCost1.Height = 0.1875F;
            this.TextBox_totalCost1.Left = 4.125F;
            this.TextBox_totalCost1.Name = "TextBox_totalCost1";
            this.TextBox_totalCost1.OutputFormat = resources.GetString("TextBox_totalCost1.OutputFormat");
            this.TextBox_totalCost1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost1.Text = null;
            this.TextBox_totalCost1.Top = 2.125F;
            this.TextBox_totalCost1.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep1
            // 
            this.TextBox_oneTimeDep1.Height = 0.1875F;
            this.TextBox_oneTimeDep1.Left = 5F;
            this.TextBox_oneTimeDep1.Name = "TextBox_oneTimeDep1";
            this.TextBox_oneTimeDep1.OutputFormat = resources.GetString("TextBox_oneTimeDep1.OutputFormat");
            this.TextBox_oneTimeDep1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep1.Text = null;
            this.TextBox_oneTimeDep1.Top = 2.125F;
            this.TextBox_oneTimeDep1.Width = 0.8125F;
            // 
            // TextBox_annualDep1
            // 
            this.TextBox_annualDep1.Height = 0.1875F;
            this.TextBox_annualDep1.Left = 5.875F;
            this.TextBox_annualDep1.Name = "TextBox_annualDep1";
            this.TextBox_annualDep1.OutputFormat = resources.GetString("TextBox_annualDep1.OutputFormat");
            this.TextBox_annualDep1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep1.Text = null;
            this.TextBox_annualDep1.Top = 2.125F;
            this.TextBox_annualDep1.Width = 0.875F;
            // 
            // TextBox_eduSingleDeposit
            // 
            this.TextBox_eduSingleDeposit.Height = 0.2F;
            this.TextBox_eduSingleDeposit.Left = 4.5F;
            this.TextBox_eduSingleDeposit.Name = "TextBox_eduSingleDeposit";
            this.TextBox_eduSingleDeposit.OutputFormat = resources.GetString("TextBox_eduSingleDeposit.OutputFormat");
            this.TextBox_eduSingleDeposit.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-ali" +
                "gn: middle";
            this.TextBox_eduSingleDeposit.Text = "0";
            this.TextBox_eduSingleDeposit.Top = 1.0625F;
            this.TextBox_eduSingleDeposit.Width = 1.3125F;
            // 
            // TextBox_eduAnnualPayments
            // 
            this.TextBox_eduAnnualPayments.Height = 0.2F;
            this.TextBox_eduAnnualPayments.Left = 4.5F;
            this.TextBox_eduAnnualPayments.Name = "TextBox_eduAnnualPayments";
            this.TextBox_eduAnnualPayments.OutputFormat = resources.GetString("TextBox_eduAnnualPayments.OutputFormat");
            this.TextBox_eduAnnualPayments.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-ali" +
                "gn: middle";
            this.TextBox_eduAnnualPayments.Text = "0";
            this.TextBox_eduAnnualPayments.Top = 1.25F;
            this.TextBox_eduAnnualPayments.Width = 1.3125F;
            // 
            // TextBox_eduMonthlyPayments
            // 
            this.TextBox_eduMonthlyPayments.Height = 0.2F;
            this.TextBox_eduMonthlyPayments.Left = 4.5F;
            this.TextBox_eduMonthlyPayments.Name = "TextBox_eduMonthlyPayments";
            this.TextBox_eduMonthlyPayments.OutputFormat = resources.GetString("TextBox_eduMonthlyPayments.OutputFormat");
            this.TextBox_eduMonthlyPayments.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-ali" +
                "gn: middle";
            this.TextBox_eduMonthlyPayments.Text = "0";
            this.TextBox_eduMonthlyPayments.Top = 1.4375F;
            this.TextBox_eduMonthlyPayments.Width = 1.3125F;
            // 
            // TextBox_student2
            // 
            this.TextBox_student2.CanGrow = false;
            this.TextBox_student2.Height = 0.188F;
            this.TextBox_student2.Left = 0.3125F;
            this.TextBox_student2.Name = "TextBox_student2";
            this.TextBox_student2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student2.Text = " ";
            this.TextBox_student2.Top = 2.3125F;
            this.TextBox_student2.Width = 1.75F;
            // 
            // TextBox_student3
            // 
            this.TextBox_student3.CanGrow = false;
            this.TextBox_student3.Height = 0.188F;
            this.TextBox_student3.Left = 0.3125F;
            this.TextBox_student3.Name = "TextBox_student3";
            this.TextBox_student3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student3.Text = " ";
            this.TextBox_student3.Top = 2.5F;
            this.TextBox_student3.Width = 1.75F;
            // 
            // TextBox_student4
            // 
            this.TextBox_student4.CanGrow = false;
            this.TextBox_student4.Height = 0.188F;
            this.TextBox_student4.Left = 0.3125F;
            this.TextBox_student4.Name = "TextBox_student4";
            this.TextBox_student4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student4.Text = " ";
            this.TextBox_student4.Top = 2.6875F;
            this.TextBox_student4.Width = 1.75F;
            // 
            // TextBox_student5
            // 
            this.TextBox_student5.CanGrow = false;
            this.TextBox_student5.Height = 0.188F;
            this.TextBox_student5.Left = 0.3125F;
            this.TextBox_student5.Name = "TextBox_student5";
            this.TextBox_student5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student5.Text = " ";
            this.TextBox_student5.Top = 2.875F;
            this.TextBox_student5.Width = 1.75F;
            // 
            // TextBox_student6
            // 
            this.TextBox_student6.CanGrow = false;
            this.TextBox_student6.Height = 0.188F;
            this.TextBox_student6.Left = 0.3125F;
            this.TextBox_student6.Name = "TextBox_student6";
            this.TextBox_student6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student6.Text = " ";
            this.TextBox_student6.Top = 3.0625F;
            this.TextBox_student6.Width = 1.75F;
            // 
            // TextBox_student7
            // 
            this.TextBox_student7.CanGrow = false;
            this.TextBox_student7.Height = 0.188F;
            this.TextBox_student7.Left = 0.3125F;
            this.TextBox_student7.Name = "TextBox_student7";
            this.TextBox_student7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student7.Text = " ";
            this.TextBox_student7.Top = 3.25F;
            this.TextBox_student7.Width = 1.75F;
            // 
            // TextBox_startingYear2
            // 
            this.TextBox_startingYear2.Height = 0.188F;
            this.TextBox_startingYear2.Left = 2.125F;
            this.TextBox_startingYear2.Name = "TextBox_startingYear2";
            this.TextBox_startingYear2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear2.Text = " ";
            this.TextBox_startingYear2.Top = 2.3125F;
            this.TextBox_startingYear2.Width = 0.45F;
            // 
            // TextBox_startingYear3
            // 
            this.TextBox_startingYear3.Height = 0.188F;
            this.TextBox_startingYear3.Left = 2.125F;
            this.TextBox_startingYear3.Name = "TextBox_startingYear3";
            this.TextBox_startingYear3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear3.Text = " ";
            this.TextBox_startingYear3.Top = 2.5F;
            this.TextBox_startingYear3.Width = 0.45F;
            // 
            // TextBox_startingYear4
            // 
            this.TextBox_startingYear4.Height = 0.188F;
            this.TextBox_startingYear4.Left = 2.125F;
            this.TextBox_startingYear4.Name = "TextBox_startingYear4";
            this.TextBox_startingYear4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear4.Text = " ";
            this.TextBox_startingYear4.Top = 2.6875F;
            this.TextBox_startingYear4.Width = 0.45F;
            // 
            // TextBox_startingYear5
            // 
            this.TextBox_startingYear5.Height = 0.188F;
            this.TextBox_startingYear5.Left = 2.125F;
            this.TextBox_startingYear5.Name = "TextBox_startingYear5";
            this.TextBox_startingYear5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear5.Text = " ";
            this.TextBox_startingYear5.Top = 2.875F;
            this.TextBox_startingYear5.Width = 0.45F;
            // 
            // TextBox_startingYear6
            // 
            this.TextBox_startingYear6.Height = 0.188F;
            this.TextBox_startingYear6.Left = 2.125F;
            this.TextBox_startingYear6.Name = "TextBox_startingYear6";
            this.TextBox_startingYear6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear6.Text = " ";
            this.TextBox_startingYear6.Top = 3.0625F;
            this.TextBox_startingYear6.Width = 0.45F;
            // 
            // TextBox_startingYear7
            // 
            this.TextBox_startingYear7.Height = 0.188F;
            this.TextBox_startingYear7.Left = 2.125F;
            this.TextBox_startingYear7.Name = "TextBox_startingYear7";
            this.TextBox_startingYear7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear7.Text = " ";
            this.TextBox_startingYear7.Top = 3.25F;
            this.TextBox_startingYear7.Width = 0.45F;
            // 
            // TextBox_startingYear8
            // 
            this.TextBox_startingYear8.Height = 0.188F;
            this.TextBox_startingYear8.Left = 2.125F;
            this.TextBox_startingYear8.Name = "TextBox_startingYear8";
            this.TextBox_startingYear8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_startingYear8.Text = " ";
            this.TextBox_startingYear8.Top = 3.4375F;
            this.TextBox_startingYear8.Width = 0.45F;
            // 
            // TextBox_numOfYears2
            // 
            this.TextBox_numOfYears2.Height = 0.188F;
            this.TextBox_numOfYears2.Left = 2.625F;
            this.TextBox_numOfYears2.Name = "TextBox_numOfYears2";
            this.TextBox_numOfYears2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears2.Text = " ";
            this.TextBox_numOfYears2.Top = 2.3125F;
            this.TextBox_numOfYears2.Width = 0.45F;
            // 
            // TextBox_numOfYears3
            // 
            this.TextBox_numOfYears3.Height = 0.188F;
            this.TextBox_numOfYears3.Left = 2.625F;
            this.TextBox_numOfYears3.Name = "TextBox_numOfYears3";
            this.TextBox_numOfYears3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears3.Text = " ";
            this.TextBox_numOfYears3.Top = 2.5F;
            this.TextBox_numOfYears3.Width = 0.45F;
            // 
            // TextBox_numOfYears4
            // 
            this.TextBox_numOfYears4.Height = 0.188F;
            this.TextBox_numOfYears4.Left = 2.625F;
            this.TextBox_numOfYears4.Name = "TextBox_numOfYears4";
            this.TextBox_numOfYears4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears4.Text = " ";
            this.TextBox_numOfYears4.Top = 2.6875F;
            this.TextBox_numOfYears4.Width = 0.45F;
            // 
            // TextBox_numOfYears5
            // 
            this.TextBox_numOfYears5.Height = 0.188F;
            this.TextBox_numOfYears5.Left = 2.625F;
            this.TextBox_numOfYears5.Name = "TextBox_numOfYears5";
            this.TextBox_numOfYears5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears5.Text = " ";
            this.TextBox_numOfYears5.Top = 2.875F;
            this.TextBox_numOfYears5.Width = 0.45F;
            // 
            // TextBox_numOfYears6
            // 
            this.TextBox_numOfYears6.Height = 0.188F;
            this.TextBox_numOfYears6.Left = 2.625F;
            this.TextBox_numOfYears6.Name = "TextBox_numOfYears6";
            this.TextBox_numOfYears6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears6.Text = " ";
            this.TextBox_numOfYears6.Top = 3.0625F;
            this.TextBox_numOfYears6.Width = 0.45F;
            // 
            // TextBox_numOfYears7
            // 
            this.TextBox_numOfYears7.Height = 0.188F;
            this.TextBox_numOfYears7.Left = 2.625F;
            this.TextBox_numOfYears7.Name = "TextBox_numOfYears7";
            this.TextBox_numOfYears7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears7.Text = " ";
            this.TextBox_numOfYears7.Top = 3.25F;
            this.TextBox_numOfYears7.Width = 0.45F;
            // 
            // TextBox_numOfYears8
            // 
            this.TextBox_numOfYears8.Height = 0.188F;
            this.TextBox_numOfYears8.Left = 2.625F;
            this.TextBox_numOfYears8.Name = "TextBox_numOfYears8";
            this.TextBox_numOfYears8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_numOfYears8.Text = " ";
            this.TextBox_numOfYears8.Top = 3.4375F;
            this.TextBox_numOfYears8.Width = 0.45F;
            // 
            // TextBox_perYearToday2
            // 
            this.TextBox_perYearToday2.Height = 0.1875F;
            this.TextBox_perYearToday2.Left = 3.125F;
            this.TextBox_perYearToday2.Name = "TextBox_perYearToday2";
            this.TextBox_perYearToday2.OutputFormat = resources.GetString("TextBox_perYearToday2.OutputFormat");
            this.TextBox_perYearToday2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday2.Text = " ";
            this.TextBox_perYearToday2.Top = 2.3125F;
            this.TextBox_perYearToday2.Width = 0.9375F;
            // 
            // TextBox_perYearToday3
            // 
            this.TextBox_perYearToday3.Height = 0.1875F;
            this.TextBox_perYearToday3.Left = 3.125F;
            this.TextBox_perYearToday3.Name = "TextBox_perYearToday3";
            this.TextBox_perYearToday3.OutputFormat = resources.GetString("TextBox_perYearToday3.OutputFormat");
            this.TextBox_perYearToday3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday3.Text = " ";
            this.TextBox_perYearToday3.Top = 2.5F;
            this.TextBox_perYearToday3.Width = 0.9375F;
            // 
            // TextBox_perYearToday4
            // 
            this.TextBox_perYearToday4.Height = 0.1875F;
            this.TextBox_perYearToday4.Left = 3.125F;
            this.TextBox_perYearToday4.Name = "TextBox_perYearToday4";
            this.TextBox_perYearToday4.OutputFormat = resources.GetString("TextBox_perYearToday4.OutputFormat");
            this.TextBox_perYearToday4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday4.Text = " ";
            this.TextBox_perYearToday4.Top = 2.6875F;
            this.TextBox_perYearToday4.Width = 0.9375F;
            // 
            // TextBox_perYearToday5
            // 
            this.TextBox_perYearToday5.Height = 0.1875F;
            this.TextBox_perYearToday5.Left = 3.125F;
            this.TextBox_perYearToday5.Name = "TextBox_perYearToday5";
            this.TextBox_perYearToday5.OutputFormat = resources.GetString("TextBox_perYearToday5.OutputFormat");
            this.TextBox_perYearToday5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday5.Text = " ";
            this.TextBox_perYearToday5.Top = 2.875F;
            this.TextBox_perYearToday5.Width = 0.9375F;
            // 
            // TextBox_perYearToday6
            // 
            this.TextBox_perYearToday6.Height = 0.1875F;
            this.TextBox_perYearToday6.Left = 3.125F;
            this.TextBox_perYearToday6.Name = "TextBox_perYearToday6";
            this.TextBox_perYearToday6.OutputFormat = resources.GetString("TextBox_perYearToday6.OutputFormat");
            this.TextBox_perYearToday6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday6.Text = " ";
            this.TextBox_perYearToday6.Top = 3.0625F;
            this.TextBox_perYearToday6.Width = 0.9375F;
            // 
            // TextBox_perYearToday7
            // 
            this.TextBox_perYearToday7.Height = 0.1875F;
            this.TextBox_perYearToday7.Left = 3.125F;
            this.TextBox_perYearToday7.Name = "TextBox_perYearToday7";
            this.TextBox_perYearToday7.OutputFormat = resources.GetString("TextBox_perYearToday7.OutputFormat");
            this.TextBox_perYearToday7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday7.Text = " ";
            this.TextBox_perYearToday7.Top = 3.25F;
            this.TextBox_perYearToday7.Width = 0.9375F;
            // 
            // TextBox_perYearToday8
            // 
            this.TextBox_perYearToday8.Height = 0.1875F;
            this.TextBox_perYearToday8.Left = 3.125F;
            this.TextBox_perYearToday8.Name = "TextBox_perYearToday8";
            this.TextBox_perYearToday8.OutputFormat = resources.GetString("TextBox_perYearToday8.OutputFormat");
            this.TextBox_perYearToday8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_perYearToday8.Text = " ";
            this.TextBox_perYearToday8.Top = 3.4375F;
            this.TextBox_perYearToday8.Width = 0.9375F;
            // 
            // TextBox_totalCost2
            // 
            this.TextBox_totalCost2.Height = 0.1875F;
            this.TextBox_totalCost2.Left = 4.125F;
            this.TextBox_totalCost2.Name = "TextBox_totalCost2";
            this.TextBox_totalCost2.OutputFormat = resources.GetString("TextBox_totalCost2.OutputFormat");
            this.TextBox_totalCost2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost2.Text = " ";
            this.TextBox_totalCost2.Top = 2.3125F;
            this.TextBox_totalCost2.Width = 0.8125F;
            // 
            // TextBox_totalCost3
            // 
            this.TextBox_totalCost3.Height = 0.1875F;
            this.TextBox_totalCost3.Left = 4.125F;
            this.TextBox_totalCost3.Name = "TextBox_totalCost3";
            this.TextBox_totalCost3.OutputFormat = resources.GetString("TextBox_totalCost3.OutputFormat");
            this.TextBox_totalCost3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost3.Text = " ";
            this.TextBox_totalCost3.Top = 2.5F;
            this.TextBox_totalCost3.Width = 0.8125F;
            // 
            // TextBox_totalCost4
            // 
            this.TextBox_totalCost4.Height = 0.1875F;
            this.TextBox_totalCost4.Left = 4.125F;
            this.TextBox_totalCost4.Name = "TextBox_totalCost4";
            this.TextBox_totalCost4.OutputFormat = resources.GetString("TextBox_totalCost4.OutputFormat");
            this.TextBox_totalCost4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost4.Text = " ";
            this.TextBox_totalCost4.Top = 2.6875F;
            this.TextBox_totalCost4.Width = 0.8125F;
            // 
            // TextBox_totalCost5
            // 
            this.TextBox_totalCost5.Height = 0.1875F;
            this.TextBox_totalCost5.Left = 4.125F;
            this.TextBox_totalCost5.Name = "TextBox_totalCost5";
            this.TextBox_totalCost5.OutputFormat = resources.GetString("TextBox_totalCost5.OutputFormat");
            this.TextBox_totalCost5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost5.Text = " ";
            this.TextBox_totalCost5.Top = 2.875F;
            this.TextBox_totalCost5.Width = 0.8125F;
            // 
            // TextBox_totalCost6
            // 
            this.TextBox_totalCost6.Height = 0.1875F;
            this.TextBox_totalCost6.Left = 4.125F;
            this.TextBox_totalCost6.Name = "TextBox_totalCost6";
            this.TextBox_totalCost6.OutputFormat = resources.GetString("TextBox_totalCost6.OutputFormat");
            this.TextBox_totalCost6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost6.Text = " ";
            this.TextBox_totalCost6.Top = 3.0625F;
            this.TextBox_totalCost6.Width = 0.8125F;
            // 
            // TextBox_totalCost7
            // 
            this.TextBox_totalCost7.Height = 0.1875F;
            this.TextBox_totalCost7.Left = 4.125F;
            this.TextBox_totalCost7.Name = "TextBox_totalCost7";
            this.TextBox_totalCost7.OutputFormat = resources.GetString("TextBox_totalCost7.OutputFormat");
            this.TextBox_totalCost7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost7.Text = " ";
            this.TextBox_totalCost7.Top = 3.25F;
            this.TextBox_totalCost7.Width = 0.8125F;
            // 
            // TextBox_totalCost8
            // 
            this.TextBox_totalCost8.Height = 0.1875F;
            this.TextBox_totalCost8.Left = 4.125F;
            this.TextBox_totalCost8.Name = "TextBox_totalCost8";
            this.TextBox_totalCost8.OutputFormat = resources.GetString("TextBox_totalCost8.OutputFormat");
            this.TextBox_totalCost8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_totalCost8.Text = " ";
            this.TextBox_totalCost8.Top = 3.4375F;
            this.TextBox_totalCost8.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep2
            // 
            this.TextBox_oneTimeDep2.Height = 0.1875F;
            this.TextBox_oneTimeDep2.Left = 5F;
            this.TextBox_oneTimeDep2.Name = "TextBox_oneTimeDep2";
            this.TextBox_oneTimeDep2.OutputFormat = resources.GetString("TextBox_oneTimeDep2.OutputFormat");
            this.TextBox_oneTimeDep2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep2.Text = " ";
            this.TextBox_oneTimeDep2.Top = 2.3125F;
            this.TextBox_oneTimeDep2.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep3
            // 
            this.TextBox_oneTimeDep3.Height = 0.1875F;
            this.TextBox_oneTimeDep3.Left = 5F;
            this.TextBox_oneTimeDep3.Name = "TextBox_oneTimeDep3";
            this.TextBox_oneTimeDep3.OutputFormat = resources.GetString("TextBox_oneTimeDep3.OutputFormat");
            this.TextBox_oneTimeDep3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep3.Text = " ";
            this.TextBox_oneTimeDep3.Top = 2.5F;
            this.TextBox_oneTimeDep3.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep4
            // 
            this.TextBox_oneTimeDep4.Height = 0.1875F;
            this.TextBox_oneTimeDep4.Left = 5F;
            this.TextBox_oneTimeDep4.Name = "TextBox_oneTimeDep4";
            this.TextBox_oneTimeDep4.OutputFormat = resources.GetString("TextBox_oneTimeDep4.OutputFormat");
            this.TextBox_oneTimeDep4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep4.Text = " ";
            this.TextBox_oneTimeDep4.Top = 2.6875F;
            this.TextBox_oneTimeDep4.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep5
            // 
            this.TextBox_oneTimeDep5.Height = 0.1875F;
            this.TextBox_oneTimeDep5.Left = 5F;
            this.TextBox_oneTimeDep5.Name = "TextBox_oneTimeDep5";
            this.TextBox_oneTimeDep5.OutputFormat = resources.GetString("TextBox_oneTimeDep5.OutputFormat");
            this.TextBox_oneTimeDep5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep5.Text = " ";
            this.TextBox_oneTimeDep5.Top = 2.875F;
            this.TextBox_oneTimeDep5.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep6
            // 
            this.TextBox_oneTimeDep6.Height = 0.1875F;
            this.TextBox_oneTimeDep6.Left = 5F;
            this.TextBox_oneTimeDep6.Name = "TextBox_oneTimeDep6";
            this.TextBox_oneTimeDep6.OutputFormat = resources.GetString("TextBox_oneTimeDep6.OutputFormat");
            this.TextBox_oneTimeDep6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep6.Text = " ";
            this.TextBox_oneTimeDep6.Top = 3.0625F;
            this.TextBox_oneTimeDep6.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep7
            // 
            this.TextBox_oneTimeDep7.Height = 0.1875F;
            this.TextBox_oneTimeDep7.Left = 5F;
            this.TextBox_oneTimeDep7.Name = "TextBox_oneTimeDep7";
            this.TextBox_oneTimeDep7.OutputFormat = resources.GetString("TextBox_oneTimeDep7.OutputFormat");
            this.TextBox_oneTimeDep7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep7.Text = " ";
            this.TextBox_oneTimeDep7.Top = 3.25F;
            this.TextBox_oneTimeDep7.Width = 0.8125F;
            // 
            // TextBox_oneTimeDep8
            // 
            this.TextBox_oneTimeDep8.Height = 0.1875F;
            this.TextBox_oneTimeDep8.Left = 5F;
            this.TextBox_oneTimeDep8.Name = "TextBox_oneTimeDep8";
            this.TextBox_oneTimeDep8.OutputFormat = resources.GetString("TextBox_oneTimeDep8.OutputFormat");
            this.TextBox_oneTimeDep8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_oneTimeDep8.Text = " ";
            this.TextBox_oneTimeDep8.Top = 3.4375F;
            this.TextBox_oneTimeDep8.Width = 0.8125F;
            // 
            // TextBox_annualDep2
            // 
            this.TextBox_annualDep2.Height = 0.1875F;
            this.TextBox_annualDep2.Left = 5.875F;
            this.TextBox_annualDep2.Name = "TextBox_annualDep2";
            this.TextBox_annualDep2.OutputFormat = resources.GetString("TextBox_annualDep2.OutputFormat");
            this.TextBox_annualDep2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep2.Text = " ";
            this.TextBox_annualDep2.Top = 2.3125F;
            this.TextBox_annualDep2.Width = 0.875F;
            // 
            // TextBox_annualDep3
            // 
            this.TextBox_annualDep3.Height = 0.1875F;
            this.TextBox_annualDep3.Left = 5.875F;
            this.TextBox_annualDep3.Name = "TextBox_annualDep3";
            this.TextBox_annualDep3.OutputFormat = resources.GetString("TextBox_annualDep3.OutputFormat");
            this.TextBox_annualDep3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep3.Text = " ";
            this.TextBox_annualDep3.Top = 2.5F;
            this.TextBox_annualDep3.Width = 0.875F;
            // 
            // TextBox_annualDep4
            // 
            this.TextBox_annualDep4.Height = 0.1875F;
            this.TextBox_annualDep4.Left = 5.875F;
            this.TextBox_annualDep4.Name = "TextBox_annualDep4";
            this.TextBox_annualDep4.OutputFormat = resources.GetString("TextBox_annualDep4.OutputFormat");
            this.TextBox_annualDep4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep4.Text = " ";
            this.TextBox_annualDep4.Top = 2.6875F;
            this.TextBox_annualDep4.Width = 0.875F;
            // 
            // TextBox_annualDep5
            // 
            this.TextBox_annualDep5.Height = 0.1875F;
            this.TextBox_annualDep5.Left = 5.875F;
            this.TextBox_annualDep5.Name = "TextBox_annualDep5";
            this.TextBox_annualDep5.OutputFormat = resources.GetString("TextBox_annualDep5.OutputFormat");
            this.TextBox_annualDep5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep5.Text = " ";
            this.TextBox_annualDep5.Top = 2.875F;
            this.TextBox_annualDep5.Width = 0.875F;
            // 
            // TextBox_annualDep6
            // 
            this.TextBox_annualDep6.Height = 0.1875F;
            this.TextBox_annualDep6.Left = 5.875F;
            this.TextBox_annualDep6.Name = "TextBox_annualDep6";
            this.TextBox_annualDep6.OutputFormat = resources.GetString("TextBox_annualDep6.OutputFormat");
            this.TextBox_annualDep6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep6.Text = " ";
            this.TextBox_annualDep6.Top = 3.0625F;
            this.TextBox_annualDep6.Width = 0.875F;
            // 
            // TextBox_annualDep7
            // 
            this.TextBox_annualDep7.Height = 0.1875F;
            this.TextBox_annualDep7.Left = 5.875F;
            this.TextBox_annualDep7.Name = "TextBox_annualDep7";
            this.TextBox_annualDep7.OutputFormat = resources.GetString("TextBox_annualDep7.OutputFormat");
            this.TextBox_annualDep7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep7.Text = " ";
            this.TextBox_annualDep7.Top = 3.25F;
            this.TextBox_annualDep7.Width = 0.875F;
            // 
            // TextBox_annualDep8
            // 
            this.TextBox_annualDep8.Height = 0.1875F;
            this.TextBox_annualDep8.Left = 5.875F;
            this.TextBox_annualDep8.Name = "TextBox_annualDep8";
            this.TextBox_annualDep8.OutputFormat = resources.GetString("TextBox_annualDep8.OutputFormat");
            this.TextBox_annualDep8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_annualDep8.Text = " ";
            this.TextBox_annualDep8.Top = 3.4375F;
            this.TextBox_annualDep8.Width = 0.875F;
            // 
            // TextBox_eduTotalCostTotal
            // 
            this.TextBox_eduTotalCostTotal.Height = 0.1875F;
            this.TextBox_eduTotalCostTotal.Left = 4.1875F;
            this.TextBox_eduTotalCostTotal.Name = "TextBox_eduTotalCostTotal";
            this.TextBox_eduTotalCostTotal.OutputFormat = resources.GetString("TextBox_eduTotalCostTotal.OutputFormat");
            this.TextBox_eduTotalCostTotal.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_eduTotalCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TextBox_eduTotalCostTotal.Text = " ";
            this.TextBox_eduTotalCostTotal.Top = 3.75F;
            this.TextBox_eduTotalCostTotal.Width = 0.6875F;
            // 
            // TextBox_eduOneTimeDepTotal
            // 
            this.TextBox_eduOneTimeDepTotal.Height = 0.1875F;
            this.TextBox_eduOneTimeDepTotal.Left = 5F;
            this.TextBox_eduOneTimeDepTotal.Name = "TextBox_eduOneTimeDepTotal";
            this.TextBox_eduOneTimeDepTotal.OutputFormat = resources.GetString("TextBox_eduOneTimeDepTotal.OutputFormat");
            this.TextBox_eduOneTimeDepTotal.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_eduOneTimeDepTotal.Text = " ";
            this.TextBox_eduOneTimeDepTotal.Top = 3.75F;
            this.TextBox_eduOneTimeDepTotal.Width = 0.6875F;
            // 
            // TextBox_eduAnnualDepTotal
            // 
            this.TextBox_eduAnnualDepTotal.Height = 0.1875F;
            this.TextBox_eduAnnualDepTotal.Left = 5.8125F;
            this.TextBox_eduAnnualDepTotal.Name = "TextBox_eduAnnualDepTotal";
            this.TextBox_eduAnnualDepTotal.OutputFormat = resources.GetString("TextBox_eduAnnualDepTotal.OutputFormat");
            this.TextBox_eduAnnualDepTotal.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_eduAnnualDepTotal.Text = " ";
            this.TextBox_eduAnnualDepTotal.Top = 3.75F;
            this.TextBox_eduAnnualDepTotal.Width = 0.6875F;
            // 
            // TextBox_student8
            // 
            this.TextBox_student8.CanGrow = false;
            this.TextBox_student8.Height = 0.188F;
            this.TextBox_student8.Left = 0.3125F;
            this.TextBox_student8.Name = "TextBox_student8";
            this.TextBox_student8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left";
            this.TextBox_student8.Text = " ";
            this.TextBox_student8.Top = 3.4375F;
            this.TextBox_student8.Width = 1.75F;
            // 
            // TextBox_brkdwnYear1
            // 
            this.TextBox_brkdwnYear1.Height = 0.1875F;
            this.TextBox_brkdwnYear1.Left = 1.5F;
            this.TextBox_brkdwnYear1.Name = "TextBox_brkdwnYear1";
            this.TextBox_brkdwnYear1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear1.Text = " ";
            this.TextBox_brkdwnYear1.Top = 5F;
            this.TextBox_brkdwnYear1.Width = 0.5625F;
            // 
            // TextBox_paidToSchool1
            // 
            this.TextBox_paidToSchool1.Height = 0.1875F;
            this.TextBox_paidToSchool1.Left = 3.375F;
            this.TextBox_paidToSchool1.Name = "TextBox_paidToSchool1";
            this.TextBox_paidToSchool1.OutputFormat = resources.GetString("TextBox_paidToSchool1.OutputFormat");
            this.TextBox_paidToSchool1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool1.Text = " ";
            this.TextBox_paidToSchool1.Top = 5F;
            this.TextBox_paidToSchool1.Width = 0.9375F;
            // 
            // TextBox_additionsToFund1
            // 
            this.TextBox_additionsToFund1.Height = 0.1875F;
            this.TextBox_additionsToFund1.Left = 2.1875F;
            this.TextBox_additionsToFund1.Name = "TextBox_additionsToFund1";
            this.TextBox_additionsToFund1.OutputFormat = resources.GetString("TextBox_additionsToFund1.OutputFormat");
            this.TextBox_additionsToFund1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund1.Text = " ";
            this.TextBox_additionsToFund1.Top = 5F;
            this.TextBox_additionsToFund1.Width = 1F;
            // 
            // TextBox_endingBalance1
            // 
            this.TextBox_endingBalance1.Height = 0.1875F;
            this.TextBox_endingBalance1.Left = 4.5625F;
            this.TextBox_endingBalance1.Name = "TextBox_endingBalance1";
            this.TextBox_endingBalance1.OutputFormat = resources.GetString("TextBox_endingBalance1.OutputFormat");
            this.TextBox_endingBalance1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance1.Text = " ";
            this.TextBox_endingBalance1.Top = 5F;
            this.TextBox_endingBalance1.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear2
            // 
            this.TextBox_brkdwnYear2.Height = 0.1875F;
            this.TextBox_brkdwnYear2.Left = 1.5F;
            this.TextBox_brkdwnYear2.Name = "TextBox_brkdwnYear2";
            this.TextBox_brkdwnYear2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear2.Text = " ";
            this.TextBox_brkdwnYear2.Top = 5.1875F;
            this.TextBox_brkdwnYear2.Width = 0.5625F;
            // 
            // TextBox_additionsToFund2
            // 
            this.TextBox_additionsToFund2.Height = 0.1875F;
            this.TextBox_additionsToFund2.Left = 2.1875F;
            this.TextBox_additionsToFund2.Name = "TextBox_additionsToFund2";
            this.TextBox_additionsToFund2.OutputFormat = resources.GetString("TextBox_additionsToFund2.OutputFormat");
            this.TextBox_additionsToFund2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund2.Text = " ";
            this.TextBox_additionsToFund2.Top = 5.1875F;
            this.TextBox_additionsToFund2.Width = 1F;
            // 
            // TextBox_paidToSchool2
            // 
            this.TextBox_paidToSchool2.Height = 0.1875F;
            this.TextBox_paidToSchool2.Left = 3.375F;
            this.TextBox_paidToSchool2.Name = "TextBox_paidToSchool2";
            this.TextBox_paidToSchool2.OutputFormat = resources.GetString("TextBox_paidToSchool2.OutputFormat");
            this.TextBox_paidToSchool2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool2.Text = " ";
            this.TextBox_paidToSchool2.Top = 5.1875F;
            this.TextBox_paidToSchool2.Width = 0.9375F;
            // 
            // TextBox_endingBalance2
            // 
            this.TextBox_endingBalance2.Height = 0.1875F;
            this.TextBox_endingBalance2.Left = 4.5625F;
            this.TextBox_endingBalance2.Name = "TextBox_endingBalance2";
            this.TextBox_endingBalance2.OutputFormat = resources.GetString("TextBox_endingBalance2.OutputFormat");
            this.TextBox_endingBalance2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance2.Text = " ";
            this.TextBox_endingBalance2.Top = 5.1875F;
            this.TextBox_endingBalance2.Width = 0.9375F;
            // 
            // TextBox_eduTotalCost
            // 
            this.TextBox_eduTotalCost.CanShrink = true;
            this.TextBox_eduTotalCost.Height = 0.2F;
            this.TextBox_eduTotalCost.Left = 5.1875F;
            this.TextBox_eduTotalCost.Name = "TextBox_eduTotalCost";
            this.TextBox_eduTotalCost.OutputFormat = resources.GetString("TextBox_eduTotalCost.OutputFormat");
            this.TextBox_eduTotalCost.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_eduTotalCost.Text = "0";
            this.TextBox_eduTotalCost.Top = 0.6875F;
            this.TextBox_eduTotalCost.Width = 1.6875F;
            // 
            // TextBox_paidToSchool3
            // 
            this.TextBox_paidToSchool3.Height = 0.1875F;
            this.TextBox_paidToSchool3.Left = 3.375F;
            this.TextBox_paidToSchool3.Name = "TextBox_paidToSchool3";
            this.TextBox_paidToSchool3.OutputFormat = resources.GetString("TextBox_paidToSchool3.OutputFormat");
            this.TextBox_paidToSchool3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool3.Text = " ";
            this.TextBox_paidToSchool3.Top = 5.375F;
            this.TextBox_paidToSchool3.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear3
            // 
            this.TextBox_brkdwnYear3.Height = 0.1875F;
            this.TextBox_brkdwnYear3.Left = 1.5F;
            this.TextBox_brkdwnYear3.Name = "TextBox_brkdwnYear3";
            this.TextBox_brkdwnYear3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear3.Text = " ";
            this.TextBox_brkdwnYear3.Top = 5.375F;
            this.TextBox_brkdwnYear3.Width = 0.5625F;
            // 
            // TextBox_additionsToFund3
            // 
            this.TextBox_additionsToFund3.Height = 0.1875F;
            this.TextBox_additionsToFund3.Left = 2.1875F;
            this.TextBox_additionsToFund3.Name = "TextBox_additionsToFund3";
            this.TextBox_additionsToFund3.OutputFormat = resources.GetString("TextBox_additionsToFund3.OutputFormat");
            this.TextBox_additionsToFund3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund3.Text = " ";
            this.TextBox_additionsToFund3.Top = 5.375F;
            this.TextBox_additionsToFund3.Width = 1F;
            // 
            // TextBox_endingBalance3
            // 
            this.TextBox_endingBalance3.Height = 0.1875F;
            this.TextBox_endingBalance3.Left = 4.5625F;
            this.TextBox_endingBalance3.Name = "TextBox_endingBalance3";
            this.TextBox_endingBalance3.OutputFormat = resources.GetString("TextBox_endingBalance3.OutputFormat");
            this.TextBox_endingBalance3.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance3.Text = " ";
            this.TextBox_endingBalance3.Top = 5.375F;
            this.TextBox_endingBalance3.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear4
            // 
            this.TextBox_brkdwnYear4.Height = 0.1875F;
            this.TextBox_brkdwnYear4.Left = 1.5F;
            this.TextBox_brkdwnYear4.Name = "TextBox_brkdwnYear4";
            this.TextBox_brkdwnYear4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear4.Text = " ";
            this.TextBox_brkdwnYear4.Top = 5.5625F;
            this.TextBox_brkdwnYear4.Width = 0.5625F;
            // 
            // TextBox_additionsToFund4
            // 
            this.TextBox_additionsToFund4.Height = 0.1875F;
            this.TextBox_additionsToFund4.Left = 2.1875F;
            this.TextBox_additionsToFund4.Name = "TextBox_additionsToFund4";
            this.TextBox_additionsToFund4.OutputFormat = resources.GetString("TextBox_additionsToFund4.OutputFormat");
            this.TextBox_additionsToFund4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund4.Text = " ";
            this.TextBox_additionsToFund4.Top = 5.5625F;
            this.TextBox_additionsToFund4.Width = 1F;
            // 
            // TextBox_paidToSchool4
            // 
            this.TextBox_paidToSchool4.Height = 0.1875F;
            this.TextBox_paidToSchool4.Left = 3.375F;
            this.TextBox_paidToSchool4.Name = "TextBox_paidToSchool4";
            this.TextBox_paidToSchool4.OutputFormat = resources.GetString("TextBox_paidToSchool4.OutputFormat");
            this.TextBox_paidToSchool4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool4.Text = " ";
            this.TextBox_paidToSchool4.Top = 5.5625F;
            this.TextBox_paidToSchool4.Width = 0.9375F;
            // 
            // TextBox_endingBalance4
            // 
            this.TextBox_endingBalance4.Height = 0.1875F;
            this.TextBox_endingBalance4.Left = 4.5625F;
            this.TextBox_endingBalance4.Name = "TextBox_endingBalance4";
            this.TextBox_endingBalance4.OutputFormat = resources.GetString("TextBox_endingBalance4.OutputFormat");
            this.TextBox_endingBalance4.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance4.Text = " ";
            this.TextBox_endingBalance4.Top = 5.5625F;
            this.TextBox_endingBalance4.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear5
            // 
            this.TextBox_brkdwnYear5.Height = 0.1875F;
            this.TextBox_brkdwnYear5.Left = 1.5F;
            this.TextBox_brkdwnYear5.Name = "TextBox_brkdwnYear5";
            this.TextBox_brkdwnYear5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear5.Text = " ";
            this.TextBox_brkdwnYear5.Top = 5.75F;
            this.TextBox_brkdwnYear5.Width = 0.5625F;
            // 
            // TextBox_paidToSchool5
            // 
            this.TextBox_paidToSchool5.Height = 0.1875F;
            this.TextBox_paidToSchool5.Left = 3.375F;
            this.TextBox_paidToSchool5.Name = "TextBox_paidToSchool5";
            this.TextBox_paidToSchool5.OutputFormat = resources.GetString("TextBox_paidToSchool5.OutputFormat");
            this.TextBox_paidToSchool5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool5.Text = " ";
            this.TextBox_paidToSchool5.Top = 5.75F;
            this.TextBox_paidToSchool5.Width = 0.9375F;
            // 
            // TextBox_additionsToFund5
            // 
            this.TextBox_additionsToFund5.Height = 0.1875F;
            this.TextBox_additionsToFund5.Left = 2.1875F;
            this.TextBox_additionsToFund5.Name = "TextBox_additionsToFund5";
            this.TextBox_additionsToFund5.OutputFormat = resources.GetString("TextBox_additionsToFund5.OutputFormat");
            this.TextBox_additionsToFund5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund5.Text = " ";
            this.TextBox_additionsToFund5.Top = 5.75F;
            this.TextBox_additionsToFund5.Width = 1F;
            // 
            // TextBox_endingBalance5
            // 
            this.TextBox_endingBalance5.Height = 0.1875F;
            this.TextBox_endingBalance5.Left = 4.5625F;
            this.TextBox_endingBalance5.Name = "TextBox_endingBalance5";
            this.TextBox_endingBalance5.OutputFormat = resources.GetString("TextBox_endingBalance5.OutputFormat");
            this.TextBox_endingBalance5.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance5.Text = " ";
            this.TextBox_endingBalance5.Top = 5.75F;
            this.TextBox_endingBalance5.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear6
            // 
            this.TextBox_brkdwnYear6.Height = 0.1875F;
            this.TextBox_brkdwnYear6.Left = 1.5F;
            this.TextBox_brkdwnYear6.Name = "TextBox_brkdwnYear6";
            this.TextBox_brkdwnYear6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear6.Text = " ";
            this.TextBox_brkdwnYear6.Top = 5.9375F;
            this.TextBox_brkdwnYear6.Width = 0.5625F;
            // 
            // TextBox_additionsToFund6
            // 
            this.TextBox_additionsToFund6.Height = 0.1875F;
            this.TextBox_additionsToFund6.Left = 2.1875F;
            this.TextBox_additionsToFund6.Name = "TextBox_additionsToFund6";
            this.TextBox_additionsToFund6.OutputFormat = resources.GetString("TextBox_additionsToFund6.OutputFormat");
            this.TextBox_additionsToFund6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund6.Text = " ";
            this.TextBox_additionsToFund6.Top = 5.9375F;
            this.TextBox_additionsToFund6.Width = 1F;
            // 
            // TextBox_paidToSchool6
            // 
            this.TextBox_paidToSchool6.Height = 0.1875F;
            this.TextBox_paidToSchool6.Left = 3.375F;
            this.TextBox_paidToSchool6.Name = "TextBox_paidToSchool6";
            this.TextBox_paidToSchool6.OutputFormat = resources.GetString("TextBox_paidToSchool6.OutputFormat");
            this.TextBox_paidToSchool6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool6.Text = " ";
            this.TextBox_paidToSchool6.Top = 5.9375F;
            this.TextBox_paidToSchool6.Width = 0.9375F;
            // 
            // TextBox_endingBalance6
            // 
            this.TextBox_endingBalance6.Height = 0.1875F;
            this.TextBox_endingBalance6.Left = 4.5625F;
            this.TextBox_endingBalance6.Name = "TextBox_endingBalance6";
            this.TextBox_endingBalance6.OutputFormat = resources.GetString("TextBox_endingBalance6.OutputFormat");
            this.TextBox_endingBalance6.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance6.Text = " ";
            this.TextBox_endingBalance6.Top = 5.9375F;
            this.TextBox_endingBalance6.Width = 0.9375F;
            // 
            // TextBox_paidToSchool7
            // 
            this.TextBox_paidToSchool7.Height = 0.1875F;
            this.TextBox_paidToSchool7.Left = 3.375F;
            this.TextBox_paidToSchool7.Name = "TextBox_paidToSchool7";
            this.TextBox_paidToSchool7.OutputFormat = resources.GetString("TextBox_paidToSchool7.OutputFormat");
            this.TextBox_paidToSchool7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool7.Text = " ";
            this.TextBox_paidToSchool7.Top = 6.125F;
            this.TextBox_paidToSchool7.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear7
            // 
            this.TextBox_brkdwnYear7.Height = 0.1875F;
            this.TextBox_brkdwnYear7.Left = 1.5F;
            this.TextBox_brkdwnYear7.Name = "TextBox_brkdwnYear7";
            this.TextBox_brkdwnYear7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear7.Text = " ";
            this.TextBox_brkdwnYear7.Top = 6.125F;
            this.TextBox_brkdwnYear7.Width = 0.5625F;
            // 
            // TextBox_additionsToFund7
            // 
            this.TextBox_additionsToFund7.Height = 0.1875F;
            this.TextBox_additionsToFund7.Left = 2.1875F;
            this.TextBox_additionsToFund7.Name = "TextBox_additionsToFund7";
            this.TextBox_additionsToFund7.OutputFormat = resources.GetString("TextBox_additionsToFund7.OutputFormat");
            this.TextBox_additionsToFund7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund7.Text = " ";
            this.TextBox_additionsToFund7.Top = 6.125F;
            this.TextBox_additionsToFund7.Width = 1F;
            // 
            // TextBox_endingBalance7
            // 
            this.TextBox_endingBalance7.Height = 0.1875F;
            this.TextBox_endingBalance7.Left = 4.5625F;
            this.TextBox_endingBalance7.Name = "TextBox_endingBalance7";
            this.TextBox_endingBalance7.OutputFormat = resources.GetString("TextBox_endingBalance7.OutputFormat");
            this.TextBox_endingBalance7.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance7.Text = " ";
            this.TextBox_endingBalance7.Top = 6.125F;
            this.TextBox_endingBalance7.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear8
            // 
            this.TextBox_brkdwnYear8.Height = 0.1875F;
            this.TextBox_brkdwnYear8.Left = 1.5F;
            this.TextBox_brkdwnYear8.Name = "TextBox_brkdwnYear8";
            this.TextBox_brkdwnYear8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear8.Text = " ";
            this.TextBox_brkdwnYear8.Top = 6.3125F;
            this.TextBox_brkdwnYear8.Width = 0.5625F;
            // 
            // TextBox_additionsToFund8
            // 
            this.TextBox_additionsToFund8.Height = 0.1875F;
            this.TextBox_additionsToFund8.Left = 2.1875F;
            this.TextBox_additionsToFund8.Name = "TextBox_additionsToFund8";
            this.TextBox_additionsToFund8.OutputFormat = resources.GetString("TextBox_additionsToFund8.OutputFormat");
            this.TextBox_additionsToFund8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund8.Text = " ";
            this.TextBox_additionsToFund8.Top = 6.3125F;
            this.TextBox_additionsToFund8.Width = 1F;
            // 
            // TextBox_paidToSchool8
            // 
            this.TextBox_paidToSchool8.Height = 0.1875F;
            this.TextBox_paidToSchool8.Left = 3.375F;
            this.TextBox_paidToSchool8.Name = "TextBox_paidToSchool8";
            this.TextBox_paidToSchool8.OutputFormat = resources.GetString("TextBox_paidToSchool8.OutputFormat");
            this.TextBox_paidToSchool8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool8.Text = " ";
            this.TextBox_paidToSchool8.Top = 6.3125F;
            this.TextBox_paidToSchool8.Width = 0.9375F;
            // 
            // TextBox_endingBalance8
            // 
            this.TextBox_endingBalance8.Height = 0.1875F;
            this.TextBox_endingBalance8.Left = 4.5625F;
            this.TextBox_endingBalance8.Name = "TextBox_endingBalance8";
            this.TextBox_endingBalance8.OutputFormat = resources.GetString("TextBox_endingBalance8.OutputFormat");
            this.TextBox_endingBalance8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance8.Text = " ";
            this.TextBox_endingBalance8.Top = 6.3125F;
            this.TextBox_endingBalance8.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear9
            // 
            this.TextBox_brkdwnYear9.Height = 0.1875F;
            this.TextBox_brkdwnYear9.Left = 1.5F;
            this.TextBox_brkdwnYear9.Name = "TextBox_brkdwnYear9";
            this.TextBox_brkdwnYear9.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear9.Text = " ";
            this.TextBox_brkdwnYear9.Top = 6.5F;
            this.TextBox_brkdwnYear9.Width = 0.5625F;
            // 
            // TextBox_paidToSchool9
            // 
            this.TextBox_paidToSchool9.Height = 0.1875F;
            this.TextBox_paidToSchool9.Left = 3.375F;
            this.TextBox_paidToSchool9.Name = "TextBox_paidToSchool9";
            this.TextBox_paidToSchool9.OutputFormat = resources.GetString("TextBox_paidToSchool9.OutputFormat");
            this.TextBox_paidToSchool9.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool9.Text = " ";
            this.TextBox_paidToSchool9.Top = 6.5F;
            this.TextBox_paidToSchool9.Width = 0.9375F;
            // 
            // TextBox_additionsToFund9
            // 
            this.TextBox_additionsToFund9.Height = 0.1875F;
            this.TextBox_additionsToFund9.Left = 2.1875F;
            this.TextBox_additionsToFund9.Name = "TextBox_additionsToFund9";
            this.TextBox_additionsToFund9.OutputFormat = resources.GetString("TextBox_additionsToFund9.OutputFormat");
            this.TextBox_additionsToFund9.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund9.Text = " ";
            this.TextBox_additionsToFund9.Top = 6.5F;
            this.TextBox_additionsToFund9.Width = 1F;
            // 
            // TextBox_endingBalance9
            // 
            this.TextBox_endingBalance9.Height = 0.1875F;
            this.TextBox_endingBalance9.Left = 4.5625F;
            this.TextBox_endingBalance9.Name = "TextBox_endingBalance9";
            this.TextBox_endingBalance9.OutputFormat = resources.GetString("TextBox_endingBalance9.OutputFormat");
            this.TextBox_endingBalance9.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance9.Text = " ";
            this.TextBox_endingBalance9.Top = 6.5F;
            this.TextBox_endingBalance9.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear10
            // 
            this.TextBox_brkdwnYear10.Height = 0.1875F;
            this.TextBox_brkdwnYear10.Left = 1.5F;
            this.TextBox_brkdwnYear10.Name = "TextBox_brkdwnYear10";
            this.TextBox_brkdwnYear10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear10.Text = " ";
            this.TextBox_brkdwnYear10.Top = 6.6875F;
            this.TextBox_brkdwnYear10.Width = 0.5625F;
            // 
            // TextBox_additionsToFund10
            // 
            this.TextBox_additionsToFund10.Height = 0.1875F;
            this.TextBox_additionsToFund10.Left = 2.1875F;
            this.TextBox_additionsToFund10.Name = "TextBox_additionsToFund10";
            this.TextBox_additionsToFund10.OutputFormat = resources.GetString("TextBox_additionsToFund10.OutputFormat");
            this.TextBox_additionsToFund10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund10.Text = " ";
            this.TextBox_additionsToFund10.Top = 6.6875F;
            this.TextBox_additionsToFund10.Width = 1F;
            // 
            // TextBox_paidToSchool10
            // 
            this.TextBox_paidToSchool10.Height = 0.1875F;
            this.TextBox_paidToSchool10.Left = 3.375F;
            this.TextBox_paidToSchool10.Name = "TextBox_paidToSchool10";
            this.TextBox_paidToSchool10.OutputFormat = resources.GetString("TextBox_paidToSchool10.OutputFormat");
            this.TextBox_paidToSchool10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool10.Text = " ";
            this.TextBox_paidToSchool10.Top = 6.6875F;
            this.TextBox_paidToSchool10.Width = 0.9375F;
            // 
            // TextBox_endingBalance10
            // 
            this.TextBox_endingBalance10.Height = 0.1875F;
            this.TextBox_endingBalance10.Left = 4.5625F;
            this.TextBox_endingBalance10.Name = "TextBox_endingBalance10";
            this.TextBox_endingBalance10.OutputFormat = resources.GetString("TextBox_endingBalance10.OutputFormat");
            this.TextBox_endingBalance10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance10.Text = " ";
            this.TextBox_endingBalance10.Top = 6.6875F;
            this.TextBox_endingBalance10.Width = 0.9375F;
            // 
            // TextBox_paidToSchool11
            // 
            this.TextBox_paidToSchool11.Height = 0.1875F;
            this.TextBox_paidToSchool11.Left = 3.375F;
            this.TextBox_paidToSchool11.Name = "TextBox_paidToSchool11";
            this.TextBox_paidToSchool11.OutputFormat = resources.GetString("TextBox_paidToSchool11.OutputFormat");
            this.TextBox_paidToSchool11.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool11.Text = " ";
            this.TextBox_paidToSchool11.Top = 6.875F;
            this.TextBox_paidToSchool11.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear11
            // 
            this.TextBox_brkdwnYear11.Height = 0.1875F;
            this.TextBox_brkdwnYear11.Left = 1.5F;
            this.TextBox_brkdwnYear11.Name = "TextBox_brkdwnYear11";
            this.TextBox_brkdwnYear11.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear11.Text = " ";
            this.TextBox_brkdwnYear11.Top = 6.875F;
            this.TextBox_brkdwnYear11.Width = 0.5625F;
            // 
            // TextBox_additionsToFund11
            // 
            this.TextBox_additionsToFund11.Height = 0.1875F;
            this.TextBox_additionsToFund11.Left = 2.1875F;
            this.TextBox_additionsToFund11.Name = "TextBox_additionsToFund11";
            this.TextBox_additionsToFund11.OutputFormat = resources.GetString("TextBox_additionsToFund11.OutputFormat");
            this.TextBox_additionsToFund11.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund11.Text = " ";
            this.TextBox_additionsToFund11.Top = 6.875F;
            this.TextBox_additionsToFund11.Width = 1F;
            // 
            // TextBox_endingBalance11
            // 
            this.TextBox_endingBalance11.Height = 0.1875F;
            this.TextBox_endingBalance11.Left = 4.5625F;
            this.TextBox_endingBalance11.Name = "TextBox_endingBalance11";
            this.TextBox_endingBalance11.OutputFormat = resources.GetString("TextBox_endingBalance11.OutputFormat");
            this.TextBox_endingBalance11.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance11.Text = " ";
            this.TextBox_endingBalance11.Top = 6.875F;
            this.TextBox_endingBalance11.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear12
            // 
            this.TextBox_brkdwnYear12.Height = 0.1875F;
            this.TextBox_brkdwnYear12.Left = 1.5F;
            this.TextBox_brkdwnYear12.Name = "TextBox_brkdwnYear12";
            this.TextBox_brkdwnYear12.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear12.Text = " ";
            this.TextBox_brkdwnYear12.Top = 7.0625F;
            this.TextBox_brkdwnYear12.Width = 0.5625F;
            // 
            // TextBox_additionsToFund12
            // 
            this.TextBox_additionsToFund12.Height = 0.1875F;
            this.TextBox_additionsToFund12.Left = 2.1875F;
            this.TextBox_additionsToFund12.Name = "TextBox_additionsToFund12";
            this.TextBox_additionsToFund12.OutputFormat = resources.GetString("TextBox_additionsToFund12.OutputFormat");
            this.TextBox_additionsToFund12.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund12.Text = " ";
            this.TextBox_additionsToFund12.Top = 7.0625F;
            this.TextBox_additionsToFund12.Width = 1F;
            // 
            // TextBox_paidToSchool12
            // 
            this.TextBox_paidToSchool12.Height = 0.1875F;
            this.TextBox_paidToSchool12.Left = 3.375F;
            this.TextBox_paidToSchool12.Name = "TextBox_paidToSchool12";
            this.TextBox_paidToSchool12.OutputFormat = resources.GetString("TextBox_paidToSchool12.OutputFormat");
            this.TextBox_paidToSchool12.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool12.Text = " ";
            this.TextBox_paidToSchool12.Top = 7.0625F;
            this.TextBox_paidToSchool12.Width = 0.9375F;
            // 
            // TextBox_endingBalance12
            // 
            this.TextBox_endingBalance12.Height = 0.1875F;
            this.TextBox_endingBalance12.Left = 4.5625F;
            this.TextBox_endingBalance12.Name = "TextBox_endingBalance12";
            this.TextBox_endingBalance12.OutputFormat = resources.GetString("TextBox_endingBalance12.OutputFormat");
            this.TextBox_endingBalance12.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance12.Text = " ";
            this.TextBox_endingBalance12.Top = 7.0625F;
            this.TextBox_endingBalance12.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear13
            // 
            this.TextBox_brkdwnYear13.Height = 0.1875F;
            this.TextBox_brkdwnYear13.Left = 1.5F;
            this.TextBox_brkdwnYear13.Name = "TextBox_brkdwnYear13";
            this.TextBox_brkdwnYear13.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear13.Text = " ";
            this.TextBox_brkdwnYear13.Top = 7.25F;
            this.TextBox_brkdwnYear13.Width = 0.5625F;
            // 
            // TextBox_paidToSchool13
            // 
            this.TextBox_paidToSchool13.Height = 0.1875F;
            this.TextBox_paidToSchool13.Left = 3.375F;
            this.TextBox_paidToSchool13.Name = "TextBox_paidToSchool13";
            this.TextBox_paidToSchool13.OutputFormat = resources.GetString("TextBox_paidToSchool13.OutputFormat");
            this.TextBox_paidToSchool13.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool13.Text = " ";
            this.TextBox_paidToSchool13.Top = 7.25F;
            this.TextBox_paidToSchool13.Width = 0.9375F;
            // 
            // TextBox_additionsToFund13
            // 
            this.TextBox_additionsToFund13.Height = 0.1875F;
            this.TextBox_additionsToFund13.Left = 2.1875F;
            this.TextBox_additionsToFund13.Name = "TextBox_additionsToFund13";
            this.TextBox_additionsToFund13.OutputFormat = resources.GetString("TextBox_additionsToFund13.OutputFormat");
            this.TextBox_additionsToFund13.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund13.Text = " ";
            this.TextBox_additionsToFund13.Top = 7.25F;
            this.TextBox_additionsToFund13.Width = 1F;
            // 
            // TextBox_endingBalance13
            // 
            this.TextBox_endingBalance13.Height = 0.1875F;
            this.TextBox_endingBalance13.Left = 4.5625F;
            this.TextBox_endingBalance13.Name = "TextBox_endingBalance13";
            this.TextBox_endingBalance13.OutputFormat = resources.GetString("TextBox_endingBalance13.OutputFormat");
            this.TextBox_endingBalance13.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance13.Text = " ";
            this.TextBox_endingBalance13.Top = 7.25F;
            this.TextBox_endingBalance13.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear14
            // 
            this.TextBox_brkdwnYear14.Height = 0.1875F;
            this.TextBox_brkdwnYear14.Left = 1.5F;
            this.TextBox_brkdwnYear14.Name = "TextBox_brkdwnYear14";
            this.TextBox_brkdwnYear14.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear14.Text = " ";
            this.TextBox_brkdwnYear14.Top = 7.4375F;
            this.TextBox_brkdwnYear14.Width = 0.5625F;
            // 
            // TextBox_additionsToFund14
            // 
            this.TextBox_additionsToFund14.Height = 0.1875F;
            this.TextBox_additionsToFund14.Left = 2.1875F;
            this.TextBox_additionsToFund14.Name = "TextBox_additionsToFund14";
            this.TextBox_additionsToFund14.OutputFormat = resources.GetString("TextBox_additionsToFund14.OutputFormat");
            this.TextBox_additionsToFund14.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund14.Text = " ";
            this.TextBox_additionsToFund14.Top = 7.4375F;
            this.TextBox_additionsToFund14.Width = 1F;
            // 
            // TextBox_paidToSchool14
            // 
            this.TextBox_paidToSchool14.Height = 0.1875F;
            this.TextBox_paidToSchool14.Left = 3.375F;
            this.TextBox_paidToSchool14.Name = "TextBox_paidToSchool14";
            this.TextBox_paidToSchool14.OutputFormat = resources.GetString("TextBox_paidToSchool14.OutputFormat");
            this.TextBox_paidToSchool14.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool14.Text = " ";
            this.TextBox_paidToSchool14.Top = 7.4375F;
            this.TextBox_paidToSchool14.Width = 0.9375F;
            // 
            // TextBox_endingBalance14
            // 
            this.TextBox_endingBalance14.Height = 0.1875F;
            this.TextBox_endingBalance14.Left = 4.5625F;
            this.TextBox_endingBalance14.Name = "TextBox_endingBalance14";
            this.TextBox_endingBalance14.OutputFormat = resources.GetString("TextBox_endingBalance14.OutputFormat");
            this.TextBox_endingBalance14.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance14.Text = " ";
            this.TextBox_endingBalance14.Top = 7.4375F;
            this.TextBox_endingBalance14.Width = 0.9375F;
            // 
            // TextBox_paidToSchool15
            // 
            this.TextBox_paidToSchool15.Height = 0.1875F;
            this.TextBox_paidToSchool15.Left = 3.375F;
            this.TextBox_paidToSchool15.Name = "TextBox_paidToSchool15";
            this.TextBox_paidToSchool15.OutputFormat = resources.GetString("TextBox_paidToSchool15.OutputFormat");
            this.TextBox_paidToSchool15.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool15.Text = " ";
            this.TextBox_paidToSchool15.Top = 7.625F;
            this.TextBox_paidToSchool15.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear15
            // 
            this.TextBox_brkdwnYear15.Height = 0.1875F;
            this.TextBox_brkdwnYear15.Left = 1.5F;
            this.TextBox_brkdwnYear15.Name = "TextBox_brkdwnYear15";
            this.TextBox_brkdwnYear15.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear15.Text = " ";
            this.TextBox_brkdwnYear15.Top = 7.625F;
            this.TextBox_brkdwnYear15.Width = 0.5625F;
            // 
            // TextBox_additionsToFund15
            // 
            this.TextBox_additionsToFund15.Height = 0.1875F;
            this.TextBox_additionsToFund15.Left = 2.1875F;
            this.TextBox_additionsToFund15.Name = "TextBox_additionsToFund15";
            this.TextBox_additionsToFund15.OutputFormat = resources.GetString("TextBox_additionsToFund15.OutputFormat");
            this.TextBox_additionsToFund15.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund15.Text = " ";
            this.TextBox_additionsToFund15.Top = 7.625F;
            this.TextBox_additionsToFund15.Width = 1F;
            // 
            // TextBox_endingBalance15
            // 
            this.TextBox_endingBalance15.Height = 0.1875F;
            this.TextBox_endingBalance15.Left = 4.5625F;
            this.TextBox_endingBalance15.Name = "TextBox_endingBalance15";
            this.TextBox_endingBalance15.OutputFormat = resources.GetString("TextBox_endingBalance15.OutputFormat");
            this.TextBox_endingBalance15.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance15.Text = " ";
            this.TextBox_endingBalance15.Top = 7.625F;
            this.TextBox_endingBalance15.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear16
            // 
            this.TextBox_brkdwnYear16.Height = 0.1875F;
            this.TextBox_brkdwnYear16.Left = 1.5F;
            this.TextBox_brkdwnYear16.Name = "TextBox_brkdwnYear16";
            this.TextBox_brkdwnYear16.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear16.Text = " ";
            this.TextBox_brkdwnYear16.Top = 7.8125F;
            this.TextBox_brkdwnYear16.Width = 0.5625F;
            // 
            // TextBox_additionsToFund16
            // 
            this.TextBox_additionsToFund16.Height = 0.1875F;
            this.TextBox_additionsToFund16.Left = 2.1875F;
            this.TextBox_additionsToFund16.Name = "TextBox_additionsToFund16";
            this.TextBox_additionsToFund16.OutputFormat = resources.GetString("TextBox_additionsToFund16.OutputFormat");
            this.TextBox_additionsToFund16.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund16.Text = " ";
            this.TextBox_additionsToFund16.Top = 7.8125F;
            this.TextBox_additionsToFund16.Width = 1F;
            // 
            // TextBox_paidToSchool16
            // 
            this.TextBox_paidToSchool16.Height = 0.1875F;
            this.TextBox_paidToSchool16.Left = 3.375F;
            this.TextBox_paidToSchool16.Name = "TextBox_paidToSchool16";
            this.TextBox_paidToSchool16.OutputFormat = resources.GetString("TextBox_paidToSchool16.OutputFormat");
            this.TextBox_paidToSchool16.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool16.Text = " ";
            this.TextBox_paidToSchool16.Top = 7.8125F;
            this.TextBox_paidToSchool16.Width = 0.9375F;
            // 
            // TextBox_endingBalance16
            // 
            this.TextBox_endingBalance16.Height = 0.1875F;
            this.TextBox_endingBalance16.Left = 4.5625F;
            this.TextBox_endingBalance16.Name = "TextBox_endingBalance16";
            this.TextBox_endingBalance16.OutputFormat = resources.GetString("TextBox_endingBalance16.OutputFormat");
            this.TextBox_endingBalance16.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance16.Text = " ";
            this.TextBox_endingBalance16.Top = 7.8125F;
            this.TextBox_endingBalance16.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear17
            // 
            this.TextBox_brkdwnYear17.Height = 0.1875F;
            this.TextBox_brkdwnYear17.Left = 1.5F;
            this.TextBox_brkdwnYear17.Name = "TextBox_brkdwnYear17";
            this.TextBox_brkdwnYear17.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear17.Text = " ";
            this.TextBox_brkdwnYear17.Top = 8F;
            this.TextBox_brkdwnYear17.Width = 0.5625F;
            // 
            // TextBox_paidToSchool17
            // 
            this.TextBox_paidToSchool17.Height = 0.1875F;
            this.TextBox_paidToSchool17.Left = 3.375F;
            this.TextBox_paidToSchool17.Name = "TextBox_paidToSchool17";
            this.TextBox_paidToSchool17.OutputFormat = resources.GetString("TextBox_paidToSchool17.OutputFormat");
            this.TextBox_paidToSchool17.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool17.Text = " ";
            this.TextBox_paidToSchool17.Top = 8F;
            this.TextBox_paidToSchool17.Width = 0.9375F;
            // 
            // TextBox_additionsToFund17
            // 
            this.TextBox_additionsToFund17.Height = 0.1875F;
            this.TextBox_additionsToFund17.Left = 2.1875F;
            this.TextBox_additionsToFund17.Name = "TextBox_additionsToFund17";
            this.TextBox_additionsToFund17.OutputFormat = resources.GetString("TextBox_additionsToFund17.OutputFormat");
            this.TextBox_additionsToFund17.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund17.Text = " ";
            this.TextBox_additionsToFund17.Top = 8F;
            this.TextBox_additionsToFund17.Width = 1F;
            // 
            // TextBox_endingBalance17
            // 
            this.TextBox_endingBalance17.Height = 0.1875F;
            this.TextBox_endingBalance17.Left = 4.5625F;
            this.TextBox_endingBalance17.Name = "TextBox_endingBalance17";
            this.TextBox_endingBalance17.OutputFormat = resources.GetString("TextBox_endingBalance17.OutputFormat");
            this.TextBox_endingBalance17.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance17.Text = " ";
            this.TextBox_endingBalance17.Top = 8F;
            this.TextBox_endingBalance17.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear18
            // 
            this.TextBox_brkdwnYear18.Height = 0.1875F;
            this.TextBox_brkdwnYear18.Left = 1.5F;
            this.TextBox_brkdwnYear18.Name = "TextBox_brkdwnYear18";
            this.TextBox_brkdwnYear18.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear18.Text = " ";
            this.TextBox_brkdwnYear18.Top = 8.1875F;
            this.TextBox_brkdwnYear18.Width = 0.5625F;
            // 
            // TextBox_additionsToFund18
            // 
            this.TextBox_additionsToFund18.Height = 0.1875F;
            this.TextBox_additionsToFund18.Left = 2.1875F;
            this.TextBox_additionsToFund18.Name = "TextBox_additionsToFund18";
            this.TextBox_additionsToFund18.OutputFormat = resources.GetString("TextBox_additionsToFund18.OutputFormat");
            this.TextBox_additionsToFund18.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund18.Text = " ";
            this.TextBox_additionsToFund18.Top = 8.1875F;
            this.TextBox_additionsToFund18.Width = 1F;
            // 
            // TextBox_paidToSchool18
            // 
            this.TextBox_paidToSchool18.Height = 0.1875F;
            this.TextBox_paidToSchool18.Left = 3.375F;
            this.TextBox_paidToSchool18.Name = "TextBox_paidToSchool18";
            this.TextBox_paidToSchool18.OutputFormat = resources.GetString("TextBox_paidToSchool18.OutputFormat");
            this.TextBox_paidToSchool18.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool18.Text = " ";
            this.TextBox_paidToSchool18.Top = 8.1875F;
            this.TextBox_paidToSchool18.Width = 0.9375F;
            // 
            // TextBox_endingBalance18
            // 
            this.TextBox_endingBalance18.Height = 0.1875F;
            this.TextBox_endingBalance18.Left = 4.5625F;
            this.TextBox_endingBalance18.Name = "TextBox_endingBalance18";
            this.TextBox_endingBalance18.OutputFormat = resources.GetString("TextBox_endingBalance18.OutputFormat");
            this.TextBox_endingBalance18.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance18.Text = " ";
            this.TextBox_endingBalance18.Top = 8.1875F;
            this.TextBox_endingBalance18.Width = 0.9375F;
            // 
            // TextBox_paidToSchool19
            // 
            this.TextBox_paidToSchool19.Height = 0.1875F;
            this.TextBox_paidToSchool19.Left = 3.375F;
            this.TextBox_paidToSchool19.Name = "TextBox_paidToSchool19";
            this.TextBox_paidToSchool19.OutputFormat = resources.GetString("TextBox_paidToSchool19.OutputFormat");
            this.TextBox_paidToSchool19.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool19.Text = " ";
            this.TextBox_paidToSchool19.Top = 8.375F;
            this.TextBox_paidToSchool19.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear19
            // 
            this.TextBox_brkdwnYear19.Height = 0.1875F;
            this.TextBox_brkdwnYear19.Left = 1.5F;
            this.TextBox_brkdwnYear19.Name = "TextBox_brkdwnYear19";
            this.TextBox_brkdwnYear19.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear19.Text = " ";
            this.TextBox_brkdwnYear19.Top = 8.375F;
            this.TextBox_brkdwnYear19.Width = 0.5625F;
            // 
            // TextBox_additionsToFund19
            // 
            this.TextBox_additionsToFund19.Height = 0.1875F;
            this.TextBox_additionsToFund19.Left = 2.1875F;
            this.TextBox_additionsToFund19.Name = "TextBox_additionsToFund19";
            this.TextBox_additionsToFund19.OutputFormat = resources.GetString("TextBox_additionsToFund19.OutputFormat");
            this.TextBox_additionsToFund19.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund19.Text = " ";
            this.TextBox_additionsToFund19.Top = 8.375F;
            this.TextBox_additionsToFund19.Width = 1F;
            // 
            // TextBox_endingBalance19
            // 
            this.TextBox_endingBalance19.Height = 0.1875F;
            this.TextBox_endingBalance19.Left = 4.5625F;
            this.TextBox_endingBalance19.Name = "TextBox_endingBalance19";
            this.TextBox_endingBalance19.OutputFormat = resources.GetString("TextBox_endingBalance19.OutputFormat");
            this.TextBox_endingBalance19.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance19.Text = " ";
            this.TextBox_endingBalance19.Top = 8.375F;
            this.TextBox_endingBalance19.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear20
            // 
            this.TextBox_brkdwnYear20.Height = 0.1875F;
            this.TextBox_brkdwnYear20.Left = 1.5F;
            this.TextBox_brkdwnYear20.Name = "TextBox_brkdwnYear20";
            this.TextBox_brkdwnYear20.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear20.Text = " ";
            this.TextBox_brkdwnYear20.Top = 8.5625F;
            this.TextBox_brkdwnYear20.Width = 0.5625F;
            // 
            // TextBox_additionsToFund20
            // 
            this.TextBox_additionsToFund20.Height = 0.1875F;
            this.TextBox_additionsToFund20.Left = 2.1875F;
            this.TextBox_additionsToFund20.Name = "TextBox_additionsToFund20";
            this.TextBox_additionsToFund20.OutputFormat = resources.GetString("TextBox_additionsToFund20.OutputFormat");
            this.TextBox_additionsToFund20.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund20.Text = " ";
            this.TextBox_additionsToFund20.Top = 8.5625F;
            this.TextBox_additionsToFund20.Width = 1F;
            // 
            // TextBox_paidToSchool20
            // 
            this.TextBox_paidToSchool20.Height = 0.1875F;
            this.TextBox_paidToSchool20.Left = 3.375F;
            this.TextBox_paidToSchool20.Name = "TextBox_paidToSchool20";
            this.TextBox_paidToSchool20.OutputFormat = resources.GetString("TextBox_paidToSchool20.OutputFormat");
            this.TextBox_paidToSchool20.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool20.Text = " ";
            this.TextBox_paidToSchool20.Top = 8.5625F;
            this.TextBox_paidToSchool20.Width = 0.9375F;
            // 
            // TextBox_endingBalance20
            // 
            this.TextBox_endingBalance20.Height = 0.1875F;
            this.TextBox_endingBalance20.Left = 4.5625F;
            this.TextBox_endingBalance20.Name = "TextBox_endingBalance20";
            this.TextBox_endingBalance20.OutputFormat = resources.GetString("TextBox_endingBalance20.OutputFormat");
            this.TextBox_endingBalance20.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance20.Text = " ";
            this.TextBox_endingBalance20.Top = 8.5625F;
            this.TextBox_endingBalance20.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear21
            // 
            this.TextBox_brkdwnYear21.Height = 0.1875F;
            this.TextBox_brkdwnYear21.Left = 1.5F;
            this.TextBox_brkdwnYear21.Name = "TextBox_brkdwnYear21";
            this.TextBox_brkdwnYear21.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear21.Text = " ";
            this.TextBox_brkdwnYear21.Top = 8.75F;
            this.TextBox_brkdwnYear21.Width = 0.5625F;
            // 
            // TextBox_paidToSchool21
            // 
            this.TextBox_paidToSchool21.Height = 0.1875F;
            this.TextBox_paidToSchool21.Left = 3.375F;
            this.TextBox_paidToSchool21.Name = "TextBox_paidToSchool21";
            this.TextBox_paidToSchool21.OutputFormat = resources.GetString("TextBox_paidToSchool21.OutputFormat");
            this.TextBox_paidToSchool21.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool21.Text = " ";
            this.TextBox_paidToSchool21.Top = 8.75F;
            this.TextBox_paidToSchool21.Width = 0.9375F;
            // 
            // TextBox_additionsToFund21
            // 
            this.TextBox_additionsToFund21.Height = 0.1875F;
            this.TextBox_additionsToFund21.Left = 2.1875F;
            this.TextBox_additionsToFund21.Name = "TextBox_additionsToFund21";
            this.TextBox_additionsToFund21.OutputFormat = resources.GetString("TextBox_additionsToFund21.OutputFormat");
            this.TextBox_additionsToFund21.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund21.Text = " ";
            this.TextBox_additionsToFund21.Top = 8.75F;
            this.TextBox_additionsToFund21.Width = 1F;
            // 
            // TextBox_endingBalance21
            // 
            this.TextBox_endingBalance21.Height = 0.1875F;
            this.TextBox_endingBalance21.Left = 4.5625F;
            this.TextBox_endingBalance21.Name = "TextBox_endingBalance21";
            this.TextBox_endingBalance21.OutputFormat = resources.GetString("TextBox_endingBalance21.OutputFormat");
            this.TextBox_endingBalance21.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance21.Text = " ";
            this.TextBox_endingBalance21.Top = 8.75F;
            this.TextBox_endingBalance21.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear22
            // 
            this.TextBox_brkdwnYear22.Height = 0.1875F;
            this.TextBox_brkdwnYear22.Left = 1.5F;
            this.TextBox_brkdwnYear22.Name = "TextBox_brkdwnYear22";
            this.TextBox_brkdwnYear22.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear22.Text = " ";
            this.TextBox_brkdwnYear22.Top = 8.9375F;
            this.TextBox_brkdwnYear22.Width = 0.5625F;
            // 
            // TextBox_additionsToFund22
            // 
            this.TextBox_additionsToFund22.Height = 0.1875F;
            this.TextBox_additionsToFund22.Left = 2.1875F;
            this.TextBox_additionsToFund22.Name = "TextBox_additionsToFund22";
            this.TextBox_additionsToFund22.OutputFormat = resources.GetString("TextBox_additionsToFund22.OutputFormat");
            this.TextBox_additionsToFund22.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund22.Text = " ";
            this.TextBox_additionsToFund22.Top = 8.9375F;
            this.TextBox_additionsToFund22.Width = 1F;
            // 
            // TextBox_paidToSchool22
            // 
            this.TextBox_paidToSchool22.Height = 0.1875F;
            this.TextBox_paidToSchool22.Left = 3.375F;
            this.TextBox_paidToSchool22.Name = "TextBox_paidToSchool22";
            this.TextBox_paidToSchool22.OutputFormat = resources.GetString("TextBox_paidToSchool22.OutputFormat");
            this.TextBox_paidToSchool22.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool22.Text = " ";
            this.TextBox_paidToSchool22.Top = 8.9375F;
            this.TextBox_paidToSchool22.Width = 0.9375F;
            // 
            // TextBox_endingBalance22
            // 
            this.TextBox_endingBalance22.Height = 0.1875F;
            this.TextBox_endingBalance22.Left = 4.5625F;
            this.TextBox_endingBalance22.Name = "TextBox_endingBalance22";
            this.TextBox_endingBalance22.OutputFormat = resources.GetString("TextBox_endingBalance22.OutputFormat");
            this.TextBox_endingBalance22.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance22.Text = " ";
            this.TextBox_endingBalance22.Top = 8.9375F;
            this.TextBox_endingBalance22.Width = 0.9375F;
            // 
            // TextBox_paidToSchool23
            // 
            this.TextBox_paidToSchool23.Height = 0.1875F;
            this.TextBox_paidToSchool23.Left = 3.375F;
            this.TextBox_paidToSchool23.Name = "TextBox_paidToSchool23";
            this.TextBox_paidToSchool23.OutputFormat = resources.GetString("TextBox_paidToSchool23.OutputFormat");
            this.TextBox_paidToSchool23.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool23.Text = " ";
            this.TextBox_paidToSchool23.Top = 9.125F;
            this.TextBox_paidToSchool23.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear23
            // 
            this.TextBox_brkdwnYear23.Height = 0.1875F;
            this.TextBox_brkdwnYear23.Left = 1.5F;
            this.TextBox_brkdwnYear23.Name = "TextBox_brkdwnYear23";
            this.TextBox_brkdwnYear23.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear23.Text = " ";
            this.TextBox_brkdwnYear23.Top = 9.125F;
            this.TextBox_brkdwnYear23.Width = 0.5625F;
            // 
            // TextBox_additionsToFund23
            // 
            this.TextBox_additionsToFund23.Height = 0.1875F;
            this.TextBox_additionsToFund23.Left = 2.1875F;
            this.TextBox_additionsToFund23.Name = "TextBox_additionsToFund23";
            this.TextBox_additionsToFund23.OutputFormat = resources.GetString("TextBox_additionsToFund23.OutputFormat");
            this.TextBox_additionsToFund23.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund23.Text = " ";
            this.TextBox_additionsToFund23.Top = 9.125F;
            this.TextBox_additionsToFund23.Width = 1F;
            // 
            // TextBox_endingBalance23
            // 
            this.TextBox_endingBalance23.Height = 0.1875F;
            this.TextBox_endingBalance23.Left = 4.5625F;
            this.TextBox_endingBalance23.Name = "TextBox_endingBalance23";
            this.TextBox_endingBalance23.OutputFormat = resources.GetString("TextBox_endingBalance23.OutputFormat");
            this.TextBox_endingBalance23.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance23.Text = " ";
            this.TextBox_endingBalance23.Top = 9.125F;
            this.TextBox_endingBalance23.Width = 0.9375F;
            // 
            // TextBox_brkdwnYear24
            // 
            this.TextBox_brkdwnYear24.Height = 0.1875F;
            this.TextBox_brkdwnYear24.Left = 1.5F;
            this.TextBox_brkdwnYear24.Name = "TextBox_brkdwnYear24";
            this.TextBox_brkdwnYear24.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_brkdwnYear24.Text = " ";
            this.TextBox_brkdwnYear24.Top = 9.3125F;
            this.TextBox_brkdwnYear24.Width = 0.5625F;
            // 
            // TextBox_additionsToFund24
            // 
            this.TextBox_additionsToFund24.Height = 0.1875F;
            this.TextBox_additionsToFund24.Left = 2.1875F;
            this.TextBox_additionsToFund24.Name = "TextBox_additionsToFund24";
            this.TextBox_additionsToFund24.OutputFormat = resources.GetString("TextBox_additionsToFund24.OutputFormat");
            this.TextBox_additionsToFund24.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_additionsToFund24.Text = " ";
            this.TextBox_additionsToFund24.Top = 9.3125F;
            this.TextBox_additionsToFund24.Width = 1F;
            // 
            // TextBox_paidToSchool24
            // 
            this.TextBox_paidToSchool24.Height = 0.1875F;
            this.TextBox_paidToSchool24.Left = 3.375F;
            this.TextBox_paidToSchool24.Name = "TextBox_paidToSchool24";
            this.TextBox_paidToSchool24.OutputFormat = resources.GetString("TextBox_paidToSchool24.OutputFormat");
            this.TextBox_paidToSchool24.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_paidToSchool24.Text = " ";
            this.TextBox_paidToSchool24.Top = 9.3125F;
            this.TextBox_paidToSchool24.Width = 0.9375F;
            // 
            // TextBox_endingBalance24
            // 
            this.TextBox_endingBalance24.Height = 0.1875F;
            this.TextBox_endingBalance24.Left = 4.5625F;
            this.TextBox_endingBalance24.Name = "TextBox_endingBalance24";
            this.TextBox_endingBalance24.OutputFormat = resources.GetString("TextBox_endingBalance24.OutputFormat");
            this.TextBox_endingBalance24.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
            this.TextBox_endingBalance24.Text = " ";
            this.TextBox_endingBalance24.Top = 9.3125F;
            this.TextBox_endingBalance24.Width = 0.9375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.25F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.2166667F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // rptGARRIVIKEducation
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.5F;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-s" +
                        "ize: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_edClientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduSingleDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduAnnualPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduMonthlyPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_startingYear8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_numOfYears8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_perYearToday8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_totalCost8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_oneTimeDep8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_annualDep8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduOneTimeDepTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduAnnualDepTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_student8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_brkdwnYear24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_additionsToFund24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_paidToSchool24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_endingBalance24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
