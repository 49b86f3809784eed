namespace Silver.Reporting.Reports {

    public partial class SurvivorNeedsDetailSubReportIndiv2 {

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSurvivorAge;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _educationCostTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _spendingNeedTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _incomeExpTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _incomeTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _ssTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _pensionTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _shortageTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOtherIncExpHeader;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _spendingNeedNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _ssNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _incomeExpenseNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _shortageNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _educationCostsNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _incomeNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _pensionNPV;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _rowTitleNPV;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsDetailSubReportIndiv2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtSurvivorAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._educationCostTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._spendingNeedTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._incomeExpTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._incomeTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._ssTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._pensionTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._shortageTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncExpHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this._spendingNeedNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._ssNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._incomeExpenseNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._shortageNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._educationCostsNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._incomeNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._pensionNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._rowTitleNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._educationCostTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pensionTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncExpHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._educationCostsNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pensionNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._rowTitleNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSurvivorAge,
            this._educationCostTextBox,
            this._spendingNeedTextBox,
            this._incomeExpTextBox,
            this._incomeTextBox,
            this._ssTextBox,
            this._pensionTextBox,
            this._shortageTextBox,
            this.line1,
            this.line3});
            this.Detail.Height = 0.15f;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            // 
            // txtSurvivorAge
            // 
            this.txtSurvivorAge.CanGrow = false;
            this.txtSurvivorAge.DataField = "Indiv1Age";
            this.txtSurvivorAge.Height = ExpandedDetailHeight;
            this.txtSurvivorAge.Left = 0.184f;
            this.txtSurvivorAge.Name = "txtSurvivorAge";
            this.txtSurvivorAge.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 1";
            this.txtSurvivorAge.Text = "100R";
            this.txtSurvivorAge.Top = 0f;
            this.txtSurvivorAge.Width = 0.406f;
            // 
            // _educationCostTextBox
            // 
            this._educationCostTextBox.CanGrow = false;
            this._educationCostTextBox.DataField = "Education";
            this._educationCostTextBox.Height = ExpandedDetailHeight;
            this._educationCostTextBox.Left = 1.581f;
            this._educationCostTextBox.Name = "_educationCostTextBox";
            this._educationCostTextBox.OutputFormat = resources.GetString("_educationCostTextBox.OutputFormat");
            this._educationCostTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._educationCostTextBox.Text = "0";
            this._educationCostTextBox.Top = 0f;
            this._educationCostTextBox.Width = 0.779f;
            // 
            // _spendingNeedTextBox
            // 
            this._spendingNeedTextBox.CanGrow = false;
            this._spendingNeedTextBox.DataField = "Indiv1Need";
            this._spendingNeedTextBox.Height = ExpandedDetailHeight;
            this._spendingNeedTextBox.Left = 0.617f;
            this._spendingNeedTextBox.Name = "_spendingNeedTextBox";
            this._spendingNeedTextBox.OutputFormat = resources.GetString("_spendingNeedTextBox.OutputFormat");
            this._spendingNeedTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._spendingNeedTextBox.Text = "0";
            this._spendingNeedTextBox.Top = 0f;
            this._spendingNeedTextBox.Width = 0.853f;
            // 
            // _incomeExpTextBox
            // 
            this._incomeExpTextBox.CanGrow = false;
            this._incomeExpTextBox.DataField = "Indiv1IncomeExpense";
            this._incomeExpTextBox.Height = ExpandedDetailHeight;
            this._incomeExpTextBox.Left = 2.44f;
            this._incomeExpTextBox.Name = "_incomeExpTextBox";
            this._incomeExpTextBox.OutputFormat = resources.GetString("_incomeExpTextBox.OutputFormat");
            this._incomeExpTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._incomeExpTextBox.Text = "0";
            this._incomeExpTextBox.Top = 0f;
            this._incomeExpTextBox.Width = 0.821f;
            // 
            // _incomeTextBox
            // 
            this._incomeTextBox.CanGrow = false;
            this._incomeTextBox.DataField = "Indiv1Income";
            this._incomeTextBox.Height = ExpandedDetailHeight;
            this._incomeTextBox.Left = 3.34f;
            this._incomeTextBox.Name = "_incomeTextBox";
            this._incomeTextBox.OutputFormat = resources.GetString("_incomeTextBox.OutputFormat");
            this._incomeTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._incomeTextBox.Text = "0";
            this._incomeTextBox.Top = 0f;
            this._incomeTextBox.Width = 0.8f;
            // 
            // _ssTextBox
            // 
            this._ssTextBox.CanGrow = false;
            this._ssTextBox.DataField = "= Indiv1SS + Indiv1SSSurv";
            this._ssTextBox.Height = ExpandedDetailHeight;
            this._ssTextBox.Left = 4.19f;
            this._ssTextBox.Name = "_ssTextBox";
            this._ssTextBox.OutputFormat = resources.GetString("_ssTextBox.OutputFormat");
            this._ssTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._ssTextBox.Text = "0";
            this._ssTextBox.Top = 0f;
            this._ssTextBox.Width = 0.8f;
            // 
            // _pensionTextBox
            // 
            this._pensionTextBox.CanGrow = false;
            this._pensionTextBox.DataField = "Indiv1Pension";
            this._pensionTextBox.Height = ExpandedDetailHeight;
            this._pensionTextBox.Left = 5.08f;
            this._pensionTextBox.Name = "_pensionTextBox";
            this._pensionTextBox.OutputFormat = resources.GetString("_pensionTextBox.OutputFormat");
            this._pensionTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._pensionTextBox.Text = "0";
            this._pensionTextBox.Top = 0f;
            this._pensionTextBox.Width = 0.8f;
            // 
            // _shortageTextBox
            // 
            this._shortageTextBox.CanGrow = false;
            this._shortageTextBox.DataField = "Indiv1Surv";
            this._shortageTextBox.Height = ExpandedDetailHeight;
            this._shortageTextBox.Left = 5.934f;
            this._shortageTextBox.Name = "_shortageTextBox";
            this._shortageTextBox.OutputFormat = resources.GetString("_shortageTextBox.OutputFormat");
            this._shortageTextBox.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._shortageTextBox.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; vertical-align: top; ddo-char-set: 1";
            this._shortageTextBox.Text = "0";
            this._shortageTextBox.Top = 0f;
            this._shortageTextBox.Width = 0.998f;
            // 
            // line1
            // 
            this.line1.Height = 0.2f;
            this.line1.Left = 0.59f;
            this.line1.LineWeight = 1f;
            this.line1.Name = "line1";
            this.line1.Top = -0.02f;
            this.line1.Width = 0f;
            this.line1.X1 = 0.59f;
            this.line1.X2 = 0.59f;
            this.line1.Y1 = -0.02f;
            this.line1.Y2 = 0.18f;
            // 
            // line3
            // 
            this.line3.Height = 0.2f;
            this.line3.Left = 5.93f;
            this.line3.LineWeight = 1f;
            this.line3.Name = "line3";
            this.line3.Top = -0.02f;
            this.line3.Width = 0f;
            this.line3.X1 = 5.93f;
            this.line3.X2 = 5.93f;
            this.line3.Y1 = -0.02f;
            this.line3.Y2 = 0.18f;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.txtOtherIncExpHeader,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.Line21,
            this._spendingNeedNPV,
            this._ssNPV,
            this._incomeExpenseNPV,
            this._shortageNPV,
            this._educationCostsNPV,
            this._incomeNPV,
            this._pensionNPV,
            this._rowTitleNPV});
            this.groupHeader1.Height = 0.6f;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.32f;
            this.textBox1.Left = 0.669f;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.textBox1.Text = "Spending\r\n Need\r\n";
            this.textBox1.Top = 0.239f;
            this.textBox1.Width = 0.81f;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.32f;
            this.textBox2.Left = 1.573f;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.textBox2.Text = "Education Costs";
            this.textBox2.Top = 0.239f;
            this.textBox2.Width = 0.787f;
            // 
            // txtOtherIncExpHeader
            // 
            this.txtOtherIncExpHeader.CanGrow = false;
            this.txtOtherIncExpHeader.Height = 0.32f;
            this.txtOtherIncExpHeader.Left = 2.461f;
            this.txtOtherIncExpHeader.Name = "txtOtherIncExpHeader";
            this.txtOtherIncExpHeader.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.txtOtherIncExpHeader.Text = "Other Inc.\r\n(Expense)";
            this.txtOtherIncExpHeader.Top = 0.239f;
            this.txtOtherIncExpHeader.Width = 0.8f;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.Height = 0.32f;
            this.textBox3.Left = 3.35f;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.textBox3.Text = "Income \r\nAfter Tax";
            this.textBox3.Top = 0.239f;
            this.textBox3.Width = 0.8f;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.32f;
            this.textBox4.Left = 4.2f;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.textBox4.Text = "Soc. Sec. \r\nAfter Tax";
            this.textBox4.Top = 0.239f;
            this.textBox4.Width = 0.8f;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.Height = 0.32f;
            this.textBox5.Left = 5.087f;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.textBox5.Text = "Pension \r\nAfter Tax";
            this.textBox5.Top = 0.239f;
            this.textBox5.Width = 0.813f;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.35f;
            this.textBox6.Left = 6f;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.textBox6.Text = "Surplus\r\n(Shortage)";
            this.textBox6.Top = 0.239f;
            this.textBox6.Width = 0.932f;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = 0.16f;
            this.textBox7.Left = 0.184f;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: middle";
            this.textBox7.Text = "Age";
            this.textBox7.Top = 0.409f;
            this.textBox7.Width = 0.414f;
            // 
            // Line21
            // 
            this.Line21.Height = 0f;
            this.Line21.Left = 0f;
            this.Line21.LineWeight = 1f;
            this.Line21.Name = "Line21";
            this.Line21.Top = 0.59f;
            this.Line21.Width = 6.95f;
            this.Line21.X1 = 0f;
            this.Line21.X2 = 6.95f;
            this.Line21.Y1 = 0.59f;
            this.Line21.Y2 = 0.59f;
            // 
            // _spendingNeedNPV
            // 
            this._spendingNeedNPV.CanGrow = false;
            this._spendingNeedNPV.Height = 0.2f;
            this._spendingNeedNPV.Left = 0.583f;
            this._spendingNeedNPV.Name = "_spendingNeedNPV";
            this._spendingNeedNPV.OutputFormat = resources.GetString("_spendingNeedNPV.OutputFormat");
            this._spendingNeedNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._spendingNeedNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._spendingNeedNPV.Text = "($0)";
            this._spendingNeedNPV.Top = 0.01f;
            this._spendingNeedNPV.Width = 1.007f;
            // 
            // _ssNPV
            // 
            this._ssNPV.CanGrow = false;
            this._ssNPV.Height = 0.2f;
            this._ssNPV.Left = 4.149002f;
            this._ssNPV.Name = "_ssNPV";
            this._ssNPV.OutputFormat = resources.GetString("_ssNPV.OutputFormat");
            this._ssNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._ssNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._ssNPV.Text = "$0";
            this._ssNPV.Top = 0.01f;
            this._ssNPV.Width = 0.85f;
            // 
            // _incomeExpenseNPV
            // 
            this._incomeExpenseNPV.CanGrow = false;
            this._incomeExpenseNPV.Height = 0.2f;
            this._incomeExpenseNPV.Left = 2.39f;
            this._incomeExpenseNPV.Name = "_incomeExpenseNPV";
            this._incomeExpenseNPV.OutputFormat = resources.GetString("_incomeExpenseNPV.OutputFormat");
            this._incomeExpenseNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._incomeExpenseNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._incomeExpenseNPV.Text = "($0)";
            this._incomeExpenseNPV.Top = 0.01f;
            this._incomeExpenseNPV.Width = 0.943f;
            // 
            // _shortageNPV
            // 
            this._shortageNPV.CanGrow = false;
            this._shortageNPV.Height = 0.2f;
            this._shortageNPV.Left = 5.883f;
            this._shortageNPV.Name = "_shortageNPV";
            this._shortageNPV.OutputFormat = resources.GetString("_shortageNPV.OutputFormat");
            this._shortageNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._shortageNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._shortageNPV.Text = "($0)";
            this._shortageNPV.Top = 0.01f;
            this._shortageNPV.Width = 1.040002f;
            // 
            // _educationCostsNPV
            // 
            this._educationCostsNPV.CanGrow = false;
            this._educationCostsNPV.Height = 0.2f;
            this._educationCostsNPV.Left = 1.59f;
            this._educationCostsNPV.Name = "_educationCostsNPV";
            this._educationCostsNPV.OutputFormat = resources.GetString("_educationCostsNPV.OutputFormat");
            this._educationCostsNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._educationCostsNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._educationCostsNPV.Text = "($0)";
            this._educationCostsNPV.Top = 0.01f;
            this._educationCostsNPV.Width = 0.8f;
            // 
            // _incomeNPV
            // 
            this._incomeNPV.CanGrow = false;
            this._incomeNPV.Height = 0.2f;
            this._incomeNPV.Left = 3.333f;
            this._incomeNPV.Name = "_incomeNPV";
            this._incomeNPV.OutputFormat = resources.GetString("_incomeNPV.OutputFormat");
            this._incomeNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._incomeNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._incomeNPV.Text = "$0";
            this._incomeNPV.Top = 0.01f;
            this._incomeNPV.Width = 0.8375f;
            // 
            // _pensionNPV
            // 
            this._pensionNPV.CanGrow = false;
            this._pensionNPV.Height = 0.2f;
            this._pensionNPV.Left = 4.999001f;
            this._pensionNPV.Name = "_pensionNPV";
            this._pensionNPV.OutputFormat = resources.GetString("_pensionNPV.OutputFormat");
            this._pensionNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this._pensionNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this._pensionNPV.Text = "$0";
            this._pensionNPV.Top = 0.01f;
            this._pensionNPV.Width = 0.8805f;
            // 
            // _rowTitleNPV
            // 
            this._rowTitleNPV.CanGrow = false;
            this._rowTitleNPV.Height = 0.2000002f;
            this._rowTitleNPV.Left = 0.04f;
            this._rowTitleNPV.Name = "_rowTitleNPV";
            this._rowTitleNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this._rowTitleNPV.Text = "NPV";
            this._rowTitleNPV.Top = 0.01f;
            this._rowTitleNPV.Width = 0.55f;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0f;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // SurvivorNeedsDetailSubReportIndiv2
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.010417f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._educationCostTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pensionTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncExpHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._educationCostsNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pensionNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._rowTitleNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
