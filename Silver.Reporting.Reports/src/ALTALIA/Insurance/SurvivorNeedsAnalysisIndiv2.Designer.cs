namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
    public partial class SurvivorNeedsAnalysisIndiv2
    {
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox _lifeInsuranceNeedTotal;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.TextBox SubTitle;
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.TextBox TextBox39;
        private DataDynamics.ActiveReports.TextBox TextBox50;
        private DataDynamics.ActiveReports.Line Line13;
        private DataDynamics.ActiveReports.TextBox TextBox57;
        private DataDynamics.ActiveReports.TextBox TextBox59;
        private DataDynamics.ActiveReports.TextBox TextBox63;
        private DataDynamics.ActiveReports.TextBox TextBox65;
        private DataDynamics.ActiveReports.TextBox TextBox67;
        private DataDynamics.ActiveReports.Line Line15;
        private DataDynamics.ActiveReports.Line Line16;
        private DataDynamics.ActiveReports.TextBox TextBox69;
        private DataDynamics.ActiveReports.TextBox _indivSSBenefit;
        private DataDynamics.ActiveReports.TextBox _totalIncomes;
        private DataDynamics.ActiveReports.TextBox _indivIncome;
        private DataDynamics.ActiveReports.TextBox _estimatedSurvivorShortage;
        private DataDynamics.ActiveReports.TextBox _assetsTotal;
        private DataDynamics.ActiveReports.TextBox _currentLifeInsurance;
        private DataDynamics.ActiveReports.Line Line14;
        private DataDynamics.ActiveReports.TextBox _totalExpenses;
        private DataDynamics.ActiveReports.TextBox _spendingNeeds;
        private DataDynamics.ActiveReports.Line Line12;
        private DataDynamics.ActiveReports.TextBox TextBox43;
        private DataDynamics.ActiveReports.TextBox TextBox25;
        private DataDynamics.ActiveReports.TextBox TextBox40;
        private DataDynamics.ActiveReports.TextBox TextBox70;
        private DataDynamics.ActiveReports.TextBox TextBox71;
        private DataDynamics.ActiveReports.TextBox TextBox41;
        private DataDynamics.ActiveReports.TextBox TextBox72;
        private DataDynamics.ActiveReports.TextBox _finalExpenses;
        private DataDynamics.ActiveReports.TextBox TextBox73;
        private DataDynamics.ActiveReports.TextBox _liabilities;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsAnalysisIndiv2));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this._lifeInsuranceNeedTotal = new DataDynamics.ActiveReports.TextBox();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.SubTitle = new DataDynamics.ActiveReports.TextBox();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox39 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox50 = new DataDynamics.ActiveReports.TextBox();
            this.Line13 = new DataDynamics.ActiveReports.Line();
            this.TextBox57 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox59 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox63 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox65 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox67 = new DataDynamics.ActiveReports.TextBox();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.TextBox69 = new DataDynamics.ActiveReports.TextBox();
            this._indivSSBenefit = new DataDynamics.ActiveReports.TextBox();
            this._totalIncomes = new DataDynamics.ActiveReports.TextBox();
            this._indivIncome = new DataDynamics.ActiveReports.TextBox();
            this._estimatedSurvivorShortage = new DataDynamics.ActiveReports.TextBox();
            this._assetsTotal = new DataDynamics.ActiveReports.TextBox();
            this._currentLifeInsurance = new DataDynamics.ActiveReports.TextBox();
            this.Line14 = new DataDynamics.ActiveReports.Line();
            this._totalExpenses = new DataDynamics.ActiveReports.TextBox();
            this._spendingNeeds = new DataDynamics.ActiveReports.TextBox();
            this.Line12 = new DataDynamics.ActiveReports.Line();
            this.TextBox43 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox25 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox40 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox70 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox71 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox41 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox72 = new DataDynamics.ActiveReports.TextBox();
            this._finalExpenses = new DataDynamics.ActiveReports.TextBox();
            this.TextBox73 = new DataDynamics.ActiveReports.TextBox();
            this._liabilities = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this._lifeInsuranceNeedTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._indivSSBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalIncomes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._indivIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._estimatedSurvivorShortage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._assetsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._currentLifeInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._liabilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this._lifeInsuranceNeedTotal,
                this.Label1,
                this.SubTitle,
                this.TextBox2,
                this.TextBox37,
                this.TextBox39,
                this.TextBox50,
                this.Line13,
                this.TextBox57,
                this.TextBox59,
                this.TextBox63,
                this.TextBox65,
                this.TextBox67,
                this.Line15,
                this.Line16,
                this.TextBox69,
                this._indivSSBenefit,
                this._totalIncomes,
                this._indivIncome,
                this._estimatedSurvivorShortage,
                this._assetsTotal,
                this._currentLifeInsurance,
                this.Line14,
                this._totalExpenses,
                this._spendingNeeds,
                this.Line12,
                this.TextBox43,
                this.TextBox25,
                this.TextBox40,
                this.TextBox70,
                this.TextBox71,
                this.TextBox41,
                this.TextBox72,
                this._finalExpenses,
                this.TextBox73,
                this._liabilities});
            this.Detail.Height = 10F;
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
            // _lifeInsuranceNeedTotal
            // 
            this._lifeInsuranceNeedTotal.Height = 0.2F;
            this._lifeInsuranceNeedTotal.Left = 5.55F;
            this._lifeInsuranceNeedTotal.Name = "_lifeInsuranceNeedTotal";
            this._lifeInsuranceNeedTotal.OutputFormat = resources.GetString("_lifeInsuranceNeedTotal.OutputFormat");
            this._lifeInsuranceNeedTotal.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: right";
            this._lifeInsuranceNeedTotal.Text = "$0";
            this._lifeInsuranceNeedTotal.Top = 8.35F;
            this._lifeInsuranceNeedTotal.Width = 1.15F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.35F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Survivor Needs Analysis";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // SubTitle
            // 
            this.SubTitle.Height = 0.2F;
            this.SubTitle.Left = 0F;
            this.SubTitle.Name = "SubTitle";
            this.SubTitle.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: normal; text-align: center";
            this.SubTitle.Text = "Insurance Needed on Your Spouse, to Protect You";
            this.SubTitle.Top = 0.5F;
            this.SubTitle.Width = 7F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.5999999F;
            this.TextBox2.Left = 0.5F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox2.Text = resources.GetString("TextBox2.Text");
            this.TextBox2.Top = 1F;
            this.TextBox2.Width = 5.85F;
            // 
            // TextBox37
            // 
            this.TextBox37.Height = 0.2999999F;
            this.TextBox37.Left = 0.5F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-decoration: none";
            this.TextBox37.Text = "Life Insurance Basic Needs Estimate";
            this.TextBox37.Top = 5.65F;
            this.TextBox37.Width = 4.4F;
            // 
            // TextBox39
            // 
            this.TextBox39.Height = 0.5999999F;
            this.TextBox39.Left = 0.5F;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox39.Text = resources.GetString("TextBox39.Text");
            this.TextBox39.Top = 1.75F;
            this.TextBox39.Width = 5.95F;
            // 
            // TextBox50
            // 
            this.TextBox50.Height = 0.2F;
            this.TextBox50.Left = 1.75F;
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox50.Text = "Social Security Benefits";
            this.TextBox50.Top = 6.9125F;
            this.TextBox50.Width = 2.05F;
            // 
            // Line13
            // 
            this.Line13.Height = 0F;
            this.Line13.Left = 4.306944F;
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 7.144444F;
            this.Line13.Width = 1.35F;
            this.Line13.X1 = 4.306944F;
            this.Line13.X2 = 5.656944F;
            this.Line13.Y1 = 7.144444F;
            this.Line13.Y2 = 7.144444F;
            // 
            // TextBox57
            // 
            this.TextBox57.Height = 0.2F;
            this.TextBox57.Left = 1.75F;
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox57.Text = "Your Employment";
            this.TextBox57.Top = 6.7125F;
            this.TextBox57.Width = 2.05F;
            // 
            // TextBox59
            // 
            this.TextBox59.Height = 0.2F;
            this.TextBox59.Left = 0.5F;
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox59.Text = "Net Estimated Survivor Need Shortage";
            this.TextBox59.Top = 7.45F;
            this.TextBox59.Width = 3.5F;
            // 
            // TextBox63
            // 
            this.TextBox63.Height = 0.2F;
            this.TextBox63.Left = 0.5F;
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox63.Text = "Assets Available to Offset Shortage";
            this.TextBox63.Top = 7.85F;
            this.TextBox63.Width = 3.5F;
            // 
            // TextBox65
            // 
            this.TextBox65.Height = 0.2F;
            this.TextBox65.Left = 0.5F;
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox65.Text = "Current Life Insurance Coverage";
            this.TextBox65.Top = 8.05F;
            this.TextBox65.Width = 3.5F;
            // 
            // TextBox67
            // 
            this.TextBox67.Height = 0.2750001F;
            this.TextBox67.Left = 0.5F;
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold";
            this.TextBox67.Text = "Suggested Additional Life Insurance Coverage";
            this.TextBox67.Top = 8.35F;
            this.TextBox67.Width = 3.5F;
            // 
            // Line15
            // 
            this.Line15.Height = 0F;
            this.Line15.Left = 5.456944F;
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 8.556945F;
            this.Line15.Width = 1.35F;
            this.Line15.X1 = 5.456944F;
            this.Line15.X2 = 6.806944F;
            this.Line15.Y1 = 8.556945F;
            this.Line15.Y2 = 8.556945F;
            // 
            // Line16
            // 
            this.Line16.Height = 0F;
            this.Line16.Left = 5.456944F;
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 8.58F;
            this.Line16.Width = 1.35F;
            this.Line16.X1 = 5.456944F;
            this.Line16.X2 = 6.806944F;
            this.Line16.Y1 = 8.58F;
            this.Line16.Y2 = 8.58F;
            // 
            // TextBox69
            // 
            this.TextBox69.Height = 0.8791667F;
            this.TextBox69.Left = 0.5F;
            this.TextBox69.Name = "TextBox69";
            this.TextBox69.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox69.Text = resources.GetString("TextBox69.Text");
            this.TextBox69.Top = 9.1005F;
            this.TextBox69.Width = 6.1F;
            // 
            // _indivSSBenefit
            // 
            this._indivSSBenefit.Height = 0.2F;
            this._indivSSBenefit.Left = 4.400001F;
            this._indivSSBenefit.Name = "_indivSSBenefit";
            this._indivSSBenefit.OutputFormat = resources.GetString("_indivSSBenefit.OutputFormat");
            this._indivSSBenefit.Style = "color: Red; font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._indivSSBenefit.Text = "($0)";
            this._indivSSBenefit.Top = 6.9125F;
            this._indivSSBenefit.Width = 1.15F;
            // 
            // _totalIncomes
            // 
            this._totalIncomes.Height = 0.2F;
            this._totalIncomes.Left = 5.55F;
            this._totalIncomes.Name = "_totalIncomes";
            this._totalIncomes.OutputFormat = resources.GetString("_totalIncomes.OutputFormat");
            this._totalIncomes.Style = "color: Red; font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._totalIncomes.Text = "($0)";
            this._totalIncomes.Top = 6.9375F;
            this._totalIncomes.Width = 1.15F;
            // 
            // _indivIncome
            // 
            this._indivIncome.Height = 0.2F;
            this._indivIncome.Left = 4.400001F;
            this._indivIncome.Name = "_indivIncome";
            this._indivIncome.OutputFormat = resources.GetString("_indivIncome.OutputFormat");
            this._indivIncome.Style = "color: Red; font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._indivIncome.Text = "($0)";
            this._indivIncome.Top = 6.7125F;
            this._indivIncome.Width = 1.15F;
            // 
            // _estimatedSurvivorShortage
            // 
            this._estimatedSurvivorShortage.Height = 0.2F;
            this._estimatedSurvivorShortage.Left = 5.55F;
            this._estimatedSurvivorShortage.Name = "_estimatedSurvivorShortage";
            this._estimatedSurvivorShortage.OutputFormat = resources.GetString("_estimatedSurvivorShortage.OutputFormat");
            this._estimatedSurvivorShortage.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._estimatedSurvivorShortage.Text = "$0";
            this._estimatedSurvivorShortage.Top = 7.45F;
            this._estimatedSurvivorShortage.Width = 1.15F;
            // 
            // _assetsTotal
            // 
            this._assetsTotal.Height = 0.2F;
            this._assetsTotal.Left = 5.55F;
            this._assetsTotal.Name = "_assetsTotal";
            this._assetsTotal.OutputFormat = resources.GetString("_assetsTotal.OutputFormat");
            this._assetsTotal.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._assetsTotal.Text = "$0";
            this._assetsTotal.Top = 7.85F;
            this._assetsTotal.Width = 1.15F;
            // 
            // _currentLifeInsurance
            // 
            this._currentLifeInsurance.Height = 0.2F;
            this._currentLifeInsurance.Left = 5.55F;
            this._currentLifeInsurance.Name = "_currentLifeInsurance";
            this._currentLifeInsurance.OutputFormat = resources.GetString("_currentLifeInsurance.OutputFormat");
            this._currentLifeInsurance.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._currentLifeInsurance.Text = "$0";
            this._currentLifeInsurance.Top = 8.05F;
            this._currentLifeInsurance.Width = 1.15F;
            // 
            // Line14
            // 
            this.Line14.Height = 0F;
            this.Line14.Left = 5.456944F;
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.Top = 8.256945F;
            this.Line14.Width = 1.35F;
            this.Line14.X1 = 5.456944F;
            this.Line14.X2 = 6.806944F;
            this.Line14.Y1 = 8.256945F;
            this.Line14.Y2 = 8.256945F;
            // 
            // _totalExpenses
            // 
            this._totalExpenses.Height = 0.2F;
            this._totalExpenses.Left = 5.55F;
            this._totalExpenses.Name = "_totalExpenses";
            this._totalExpenses.OutputFormat = resources.GetString("_totalExpenses.OutputFormat");
            this._totalExpenses.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._totalExpenses.Text = "$0";
            this._totalExpenses.Top = 6.4375F;
            this._totalExpenses.Width = 1.15F;
            // 
            // _spendingNeeds
            // 
            this._spendingNeeds.Height = 0.2F;
            this._spendingNeeds.Left = 4.4F;
            this._spendingNeeds.Name = "_spendingNeeds";
            this._spendingNeeds.OutputFormat = resources.GetString("_spendingNeeds.OutputFormat");
            this._spendingNeeds.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._spendingNeeds.Text = "$0";
            this._spendingNeeds.Top = 6.225F;
            this._spendingNeeds.Width = 1.15F;
            // 
            // Line12
            // 
            this.Line12.Height = 0F;
            this.Line12.Left = 4.306944F;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 6.644444F;
            this.Line12.Width = 1.35F;
            this.Line12.X1 = 4.306944F;
            this.Line12.X2 = 5.656944F;
            this.Line12.Y1 = 6.644444F;
            this.Line12.Y2 = 6.644444F;
            // 
            // TextBox43
            // 
            this.TextBox43.Height = 0.2F;
            this.TextBox43.Left = 1.75F;
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox43.Text = "Anticipated Spending Needs";
            this.TextBox43.Top = 6.225F;
            this.TextBox43.Width = 2.05F;
            // 
            // TextBox25
            // 
            this.TextBox25.Height = 0.2F;
            this.TextBox25.Left = 0.5F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox25.Text = "Present Value:";
            this.TextBox25.Top = 6.225F;
            this.TextBox25.Width = 1.25F;
            // 
            // TextBox40
            // 
            this.TextBox40.Height = 0.375F;
            this.TextBox40.Left = 0.5F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox40.Text = "One technical issue needs to be explained here.  In the table below we use the term 'Present Value'.  This is the amount of money you'd need now to have a specified amount at some future date.  ";
            this.TextBox40.Top = 2.475F;
            this.TextBox40.Width = 6.0125F;
            // 
            // TextBox70
            // 
            this.TextBox70.Height = 0.5625F;
            this.TextBox70.Left = 0.5F;
            this.TextBox70.Name = "TextBox70";
            this.TextBox70.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox70.Text = resources.GetString("TextBox70.Text");
            this.TextBox70.Top = 3F;
            this.TextBox70.Width = 5.95F;
            // 
            // TextBox71
            // 
            this.TextBox71.Height = 0.5625F;
            this.TextBox71.Left = 0.5F;
            this.TextBox71.Name = "TextBox71";
            this.TextBox71.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox71.Text = resources.GetString("TextBox71.Text");
            this.TextBox71.Top = 3.75F;
            this.TextBox71.Width = 5.95F;
            // 
            // TextBox41
            // 
            this.TextBox41.Height = 0.6875F;
            this.TextBox41.Left = 0.5F;
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox41.Text = resources.GetString("TextBox41.Text");
            this.TextBox41.Top = 4.5F;
            this.TextBox41.Width = 5.95F;
            // 
            // TextBox72
            // 
            this.TextBox72.Height = 0.2F;
            this.TextBox72.Left = 1.75F;
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox72.Text = "Final Expenses";
            this.TextBox72.Top = 6.4125F;
            this.TextBox72.Width = 2.05F;
            // 
            // _finalExpenses
            // 
            this._finalExpenses.Height = 0.2F;
            this._finalExpenses.Left = 4.4F;
            this._finalExpenses.Name = "_finalExpenses";
            this._finalExpenses.OutputFormat = resources.GetString("_finalExpenses.OutputFormat");
            this._finalExpenses.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._finalExpenses.Text = "$0";
            this._finalExpenses.Top = 6.4125F;
            this._finalExpenses.Width = 1.15F;
            // 
            // TextBox73
            // 
            this.TextBox73.Height = 0.2F;
            this.TextBox73.Left = 0.5F;
            this.TextBox73.Name = "TextBox73";
            this.TextBox73.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; vertical-align: middle";
            this.TextBox73.Text = "Currently Existing Liabilities";
            this.TextBox73.Top = 7.6375F;
            this.TextBox73.Width = 3.5F;
            // 
            // _liabilities
            // 
            this._liabilities.Height = 0.2F;
            this._liabilities.Left = 5.55F;
            this._liabilities.Name = "_liabilities";
            this._liabilities.OutputFormat = resources.GetString("_liabilities.OutputFormat");
            this._liabilities.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle";
            this._liabilities.Text = "$0";
            this._liabilities.Top = 7.6375F;
            this._liabilities.Width = 1.15F;
            // 
            // SurvivorNeedsAnalysisIndiv2
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.025F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._lifeInsuranceNeedTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._indivSSBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalIncomes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._indivIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._estimatedSurvivorShortage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._assetsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._currentLifeInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._liabilities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
