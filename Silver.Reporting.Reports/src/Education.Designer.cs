namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for Education.
    /// </summary>
    partial class Education
    {
        private GrapeCity.ActiveReports.SectionReportModel.Label Label138;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subRptEduFundPerStudent;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label132;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label131;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subReport1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label121;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevelAnnualPayments;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevelPlannedContribution;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevelAnnualContribuiton;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAdditionalContributionNeeded;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLevelMonthlyPayments;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalInflatedCost;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalOneTimeContribution;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalFundsSaved;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalAnnualContribution;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label137;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label113;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ClientName;
        private GrapeCity.ActiveReports.SectionReportModel.Label SentenceWithInflation;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label119;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_eduSingleDeposit;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCurrentEduFunds;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_eduTotalCost;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label117;
        private GrapeCity.ActiveReports.SectionReportModel.Label SentenceWithRoR;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Education));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label132 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label137 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label113 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ClientName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SentenceWithInflation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label119 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label131 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_eduSingleDeposit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCurrentEduFunds = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_eduTotalCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label138 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label117 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.SentenceWithRoR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.subRptEduFundPerStudent = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label121 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLevelAnnualPayments = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLevelPlannedContribution = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLevelAnnualContribuiton = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAdditionalContributionNeeded = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLevelMonthlyPayments = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtTotalInflatedCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalOneTimeContribution = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalFundsSaved = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalAnnualContribution = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SentenceWithInflation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduSingleDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentEduFunds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SentenceWithRoR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelAnnualPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelPlannedContribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelAnnualContribuiton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditionalContributionNeeded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMonthlyPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInflatedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOneTimeContribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFundsSaved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAnnualContribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label132,
            this.Label137,
            this.Label113,
            this.ClientName,
            this.SentenceWithInflation,
            this.Label119,
            this.Label131,
            this.TextBox_eduSingleDeposit,
            this.txtCurrentEduFunds,
            this.TextBox_eduTotalCost,
            this.Label138,
            this.Label117,
            this.SentenceWithRoR,
            this.subReport1,
            this.subRptEduFundPerStudent,
            this.label10,
            this.label16,
            this.Label121,
            this.txtLevelAnnualPayments,
            this.label17,
            this.label18,
            this.label19,
            this.label20,
            this.txtLevelPlannedContribution,
            this.txtLevelAnnualContribuiton,
            this.txtAdditionalContributionNeeded,
            this.line2,
            this.label21,
            this.txtLevelMonthlyPayments,
            this.line1,
            this.txtTotalInflatedCost,
            this.txtTotalOneTimeContribution,
            this.txtTotalFundsSaved,
            this.txtTotalAnnualContribution});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label132
            // 
            this.Label132.Height = 0.2856255F;
            this.Label132.HyperLink = null;
            this.Label132.Left = 0.189F;
            this.Label132.Name = "Label132";
            this.Label132.Style = "font-family: Segoe UI; font-size: 14.25pt; font-weight: bold; text-align: center;" +
    " vertical-align: middle; ddo-char-set: 1";
            this.Label132.Text = "Education Funding - Level Contributions";
            this.Label132.Top = 2.911375F;
            this.Label132.Width = 6.547001F;
            // 
            // Label137
            // 
            this.Label137.Height = 0.1875F;
            this.Label137.HyperLink = null;
            this.Label137.Left = 0F;
            this.Label137.Name = "Label137";
            this.Label137.Style = "font-family: Segoe UI; font-size: 8.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: middle; ddo-char-set: 1";
            this.Label137.Text = "** Annual deposit total shown may be higher than the level payment amount, but de" +
    "creases as each student graduates.";
            this.Label137.Top = 7.159996F;
            this.Label137.Width = 7F;
            // 
            // Label113
            // 
            this.Label113.Height = 0.3416667F;
            this.Label113.HyperLink = null;
            this.Label113.Left = 0.1125F;
            this.Label113.Name = "Label113";
            this.Label113.Style = "color: Navy; font-family: Segoe UI; font-size: 19.8pt; font-weight: bold; text-al" +
    "ign: center; vertical-align: bottom";
            this.Label113.Text = "Education Funding Illustration";
            this.Label113.Top = 0F;
            this.Label113.Width = 6.75F;
            // 
            // ClientName
            // 
            this.ClientName.Height = 0.2083333F;
            this.ClientName.Left = 0.1125F;
            this.ClientName.Name = "ClientName";
            this.ClientName.Style = "font-family: Segoe UI; font-size: 12pt; text-align: center";
            this.ClientName.Text = "Client\'s Name";
            this.ClientName.Top = 0.3125F;
            this.ClientName.Width = 6.75F;
            // 
            // SentenceWithInflation
            // 
            this.SentenceWithInflation.Height = 0.1875F;
            this.SentenceWithInflation.HyperLink = null;
            this.SentenceWithInflation.Left = 0.148F;
            this.SentenceWithInflation.Name = "SentenceWithInflation";
            this.SentenceWithInflation.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: mid" +
    "dle";
            this.SentenceWithInflation.Text = "Assuming inflation of XX% the total projected cost of education will be ";
            this.SentenceWithInflation.Top = 0.5356666F;
            this.SentenceWithInflation.Width = 4.781F;
            // 
            // Label119
            // 
            this.Label119.Height = 0.1875F;
            this.Label119.HyperLink = null;
            this.Label119.Left = 1.21F;
            this.Label119.Name = "Label119";
            this.Label119.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.Label119.Text = "- Current education funds";
            this.Label119.Top = 1.288F;
            this.Label119.Width = 3.125F;
            // 
            // Label131
            // 
            this.Label131.Height = 0.3541667F;
            this.Label131.HyperLink = null;
            this.Label131.Left = 0.112F;
            this.Label131.Name = "Label131";
            this.Label131.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: cente" +
    "r; vertical-align: middle";
            this.Label131.Text = "The following schedule demonstrates making level annual contributions until the " +
    "last year of education expenses. Any current funds saved will be utilized as edu" +
    "cational expenses are incurred.";
            this.Label131.Top = 2.557F;
            this.Label131.Width = 6.638F;
            // 
            // TextBox_eduSingleDeposit
            // 
            this.TextBox_eduSingleDeposit.Height = 0.188F;
            this.TextBox_eduSingleDeposit.Left = 4.949F;
            this.TextBox_eduSingleDeposit.Name = "TextBox_eduSingleDeposit";
            this.TextBox_eduSingleDeposit.OutputFormat = resources.GetString("TextBox_eduSingleDeposit.OutputFormat");
            this.TextBox_eduSingleDeposit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.TextBox_eduSingleDeposit.Text = "0";
            this.TextBox_eduSingleDeposit.Top = 1.081F;
            this.TextBox_eduSingleDeposit.Width = 0.8249998F;
            // 
            // txtCurrentEduFunds
            // 
            this.txtCurrentEduFunds.Height = 0.188F;
            this.txtCurrentEduFunds.Left = 4.949F;
            this.txtCurrentEduFunds.Name = "txtCurrentEduFunds";
            this.txtCurrentEduFunds.OutputFormat = resources.GetString("txtCurrentEduFunds.OutputFormat");
            this.txtCurrentEduFunds.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtCurrentEduFunds.Text = "0";
            this.txtCurrentEduFunds.Top = 1.269F;
            this.txtCurrentEduFunds.Width = 0.825F;
            // 
            // TextBox_eduTotalCost
            // 
            this.TextBox_eduTotalCost.CanShrink = true;
            this.TextBox_eduTotalCost.Height = 0.2F;
            this.TextBox_eduTotalCost.Left = 4.936F;
            this.TextBox_eduTotalCost.Name = "TextBox_eduTotalCost";
            this.TextBox_eduTotalCost.OutputFormat = resources.GetString("TextBox_eduTotalCost.OutputFormat");
            this.TextBox_eduTotalCost.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.TextBox_eduTotalCost.Text = "$0,000,000";
            this.TextBox_eduTotalCost.Top = 0.529F;
            this.TextBox_eduTotalCost.Width = 0.8250005F;
            // 
            // Label138
            // 
            this.Label138.Height = 0.1875F;
            this.Label138.HyperLink = null;
            this.Label138.Left = 0F;
            this.Label138.Name = "Label138";
            this.Label138.Style = "font-family: Segoe UI; font-size: 8.25pt; font-weight: normal; text-align: cente" +
    "r; vertical-align: middle";
            this.Label138.Text = "* This hypothetical rate of return is for illustrative purposes and does not repr" +
    "esent a particular investment.";
            this.Label138.Top = 6.972F;
            this.Label138.Width = 6.75F;
            // 
            // Label117
            // 
            this.Label117.Height = 0.1875F;
            this.Label117.HyperLink = null;
            this.Label117.Left = 1.21F;
            this.Label117.Name = "Label117";
            this.Label117.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.Label117.Text = "- Required education funds";
            this.Label117.Top = 1.118167F;
            this.Label117.Width = 3.125F;
            // 
            // SentenceWithRoR
            // 
            this.SentenceWithRoR.Height = 0.1875F;
            this.SentenceWithRoR.HyperLink = null;
            this.SentenceWithRoR.Left = 0.148F;
            this.SentenceWithRoR.Name = "SentenceWithRoR";
            this.SentenceWithRoR.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.SentenceWithRoR.Text = "If you can invest your education funds at XX%* after taxes you may make:";
            this.SentenceWithRoR.Top = 0.723F;
            this.SentenceWithRoR.Width = 4.781001F;
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 2.234F;
            this.subReport1.Left = 0.186F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 3.197F;
            this.subReport1.Width = 6.562F;
            // 
            // subRptEduFundPerStudent
            // 
            this.subRptEduFundPerStudent.CloseBorder = false;
            this.subRptEduFundPerStudent.Height = 0.6679997F;
            this.subRptEduFundPerStudent.Left = 0.189F;
            this.subRptEduFundPerStudent.Name = "subRptEduFundPerStudent";
            this.subRptEduFundPerStudent.Report = null;
            this.subRptEduFundPerStudent.ReportName = "subRptEduFundPerStudent";
            this.subRptEduFundPerStudent.Top = 5.893F;
            this.subRptEduFundPerStudent.Width = 6.56F;
            // 
            // label10
            // 
            this.label10.Height = 0.2856255F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.1880001F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Segoe UI; font-size: 14.25pt; font-weight: bold; text-align: center;" +
    " vertical-align: middle; ddo-char-set: 1";
            this.label10.Text = "Education Funding - Per Student";
            this.label10.Top = 5.606999F;
            this.label10.Width = 6.562F;
            // 
            // label16
            // 
            this.label16.Height = 0.2F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.8660001F;
            this.label16.Name = "label16";
            this.label16.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label16.Text = "1. A single contribution now:";
            this.label16.Top = 0.9180001F;
            this.label16.Width = 1.969F;
            // 
            // Label121
            // 
            this.Label121.Height = 0.1875F;
            this.Label121.HyperLink = null;
            this.Label121.Left = 1.21F;
            this.Label121.Name = "Label121";
            this.Label121.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.Label121.Text = "- Required level annual contributions";
            this.Label121.Top = 1.878F;
            this.Label121.Width = 3.125F;
            // 
            // txtLevelAnnualPayments
            // 
            this.txtLevelAnnualPayments.Height = 0.188F;
            this.txtLevelAnnualPayments.Left = 4.949F;
            this.txtLevelAnnualPayments.Name = "txtLevelAnnualPayments";
            this.txtLevelAnnualPayments.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtLevelAnnualPayments.Text = "0";
            this.txtLevelAnnualPayments.Top = 1.868F;
            this.txtLevelAnnualPayments.Width = 0.825F;
            // 
            // label17
            // 
            this.label17.Height = 0.2F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.8660001F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label17.Text = "2. Level contributions:";
            this.label17.Top = 1.678F;
            this.label17.Width = 1.969F;
            // 
            // label18
            // 
            this.label18.Height = 0.1875F;
            this.label18.HyperLink = null;
            this.label18.Left = 1.21F;
            this.label18.Name = "label18";
            this.label18.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.label18.Text = "- Additional contribution needed";
            this.label18.Top = 1.466F;
            this.label18.Width = 3.125F;
            // 
            // label19
            // 
            this.label19.Height = 0.1875F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.21F;
            this.label19.Name = "label19";
            this.label19.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.label19.Text = "- Planned contributions";
            this.label19.Top = 2.065F;
            this.label19.Width = 3.125F;
            // 
            // label20
            // 
            this.label20.Height = 0.1875F;
            this.label20.HyperLink = null;
            this.label20.Left = 1.21F;
            this.label20.Name = "label20";
            this.label20.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle; ddo-char-set: 1";
            this.label20.Text = "- Additional annual contributions needed";
            this.label20.Top = 2.253F;
            this.label20.Width = 3.125F;
            // 
            // txtLevelPlannedContribution
            // 
            this.txtLevelPlannedContribution.Height = 0.188F;
            this.txtLevelPlannedContribution.Left = 4.949F;
            this.txtLevelPlannedContribution.Name = "txtLevelPlannedContribution";
            this.txtLevelPlannedContribution.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtLevelPlannedContribution.Text = "0";
            this.txtLevelPlannedContribution.Top = 2.056F;
            this.txtLevelPlannedContribution.Width = 0.825F;
            // 
            // txtLevelAnnualContribuiton
            // 
            this.txtLevelAnnualContribuiton.Height = 0.188F;
            this.txtLevelAnnualContribuiton.Left = 4.949F;
            this.txtLevelAnnualContribuiton.Name = "txtLevelAnnualContribuiton";
            this.txtLevelAnnualContribuiton.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtLevelAnnualContribuiton.Text = "0";
            this.txtLevelAnnualContribuiton.Top = 2.256F;
            this.txtLevelAnnualContribuiton.Width = 0.825F;
            // 
            // txtAdditionalContributionNeeded
            // 
            this.txtAdditionalContributionNeeded.Height = 0.188F;
            this.txtAdditionalContributionNeeded.Left = 4.949F;
            this.txtAdditionalContributionNeeded.Name = "txtAdditionalContributionNeeded";
            this.txtAdditionalContributionNeeded.OutputFormat = resources.GetString("txtAdditionalContributionNeeded.OutputFormat");
            this.txtAdditionalContributionNeeded.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtAdditionalContributionNeeded.Text = "0";
            this.txtAdditionalContributionNeeded.Top = 1.469F;
            this.txtAdditionalContributionNeeded.Width = 0.825F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 4.655417F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.47F;
            this.line2.Width = 1.196583F;
            this.line2.X1 = 5.852F;
            this.line2.X2 = 4.655417F;
            this.line2.Y1 = 1.47F;
            this.line2.Y2 = 1.47F;
            // 
            // label21
            // 
            this.label21.Height = 0.188F;
            this.label21.HyperLink = null;
            this.label21.Left = 5.852F;
            this.label21.Name = "label21";
            this.label21.Style = "font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
            this.label21.Text = "or";
            this.label21.Top = 1.869F;
            this.label21.Width = 0.183F;
            // 
            // txtLevelMonthlyPayments
            // 
            this.txtLevelMonthlyPayments.Height = 0.188F;
            this.txtLevelMonthlyPayments.Left = 6.035F;
            this.txtLevelMonthlyPayments.Name = "txtLevelMonthlyPayments";
            this.txtLevelMonthlyPayments.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middl" +
    "e";
            this.txtLevelMonthlyPayments.Text = "$88,888/mo";
            this.txtLevelMonthlyPayments.Top = 1.869F;
            this.txtLevelMonthlyPayments.Width = 0.782F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 4.655418F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.25F;
            this.line1.Width = 1.196582F;
            this.line1.X1 = 5.852F;
            this.line1.X2 = 4.655418F;
            this.line1.Y1 = 2.25F;
            this.line1.Y2 = 2.25F;
            // 
            // txtTotalInflatedCost
            // 
            this.txtTotalInflatedCost.Height = 0.2F;
            this.txtTotalInflatedCost.Left = 3.075F;
            this.txtTotalInflatedCost.Name = "txtTotalInflatedCost";
            this.txtTotalInflatedCost.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.txtTotalInflatedCost.Text = "0";
            this.txtTotalInflatedCost.Top = 6.586F;
            this.txtTotalInflatedCost.Width = 0.76F;
            // 
            // txtTotalOneTimeContribution
            // 
            this.txtTotalOneTimeContribution.Height = 0.18F;
            this.txtTotalOneTimeContribution.Left = 5.245999F;
            this.txtTotalOneTimeContribution.Name = "txtTotalOneTimeContribution";
            this.txtTotalOneTimeContribution.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalOneTimeContribution.Text = "textBox1";
            this.txtTotalOneTimeContribution.Top = 6.586001F;
            this.txtTotalOneTimeContribution.Width = 0.675F;
            // 
            // txtTotalFundsSaved
            // 
            this.txtTotalFundsSaved.Height = 0.2F;
            this.txtTotalFundsSaved.Left = 3.835F;
            this.txtTotalFundsSaved.Name = "txtTotalFundsSaved";
            this.txtTotalFundsSaved.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalFundsSaved.Text = "textBox1";
            this.txtTotalFundsSaved.Top = 6.586F;
            this.txtTotalFundsSaved.Width = 0.8340001F;
            // 
            // txtTotalAnnualContribution
            // 
            this.txtTotalAnnualContribution.Height = 0.2F;
            this.txtTotalAnnualContribution.Left = 6.01F;
            this.txtTotalAnnualContribution.Name = "txtTotalAnnualContribution";
            this.txtTotalAnnualContribution.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalAnnualContribution.Text = "textBox1";
            this.txtTotalAnnualContribution.Top = 6.586F;
            this.txtTotalAnnualContribution.Width = 0.6680002F;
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
            // Education
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.5F;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SentenceWithInflation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduSingleDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentEduFunds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_eduTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SentenceWithRoR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelAnnualPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelPlannedContribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelAnnualContribuiton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdditionalContributionNeeded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMonthlyPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInflatedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOneTimeContribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFundsSaved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAnnualContribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
