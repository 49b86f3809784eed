namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
	partial class AssumptionsSingle
	{
		#region ActiveReport Designer generated code

		/// <summary>
		/// This method is required for ActiveReport.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssumptionsSingle));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox12 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_Age1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_RetAge1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox20 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_LifeExp1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
			this.ClientGroupLife = new DataDynamics.ActiveReports.TextBox();
			this.TextBox34 = new DataDynamics.ActiveReports.TextBox();
			this.ClientTermLife = new DataDynamics.ActiveReports.TextBox();
			this.TextBox63 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSStartAge1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox65 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSRate1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox67 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EarnedInc1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox83 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_ExpPreRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox91 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_InflationPreRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox120 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox135 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EffectiveTax1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox162 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox164 = new DataDynamics.ActiveReports.TextBox();
			this.ClientPermanentLife = new DataDynamics.ActiveReports.TextBox();
			this.TextBox168 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox169 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox180 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox182 = new DataDynamics.ActiveReports.TextBox();
			this.ClientChecking = new DataDynamics.ActiveReports.TextBox();
			this.TextBox184 = new DataDynamics.ActiveReports.TextBox();
			this.Client401k = new DataDynamics.ActiveReports.TextBox();
			this.TextBox186 = new DataDynamics.ActiveReports.TextBox();
			this.Client457 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox188 = new DataDynamics.ActiveReports.TextBox();
			this.ClientIRA = new DataDynamics.ActiveReports.TextBox();
			this.TextBox190 = new DataDynamics.ActiveReports.TextBox();
			this.ClientRothIRA = new DataDynamics.ActiveReports.TextBox();
			this.TextBox197 = new DataDynamics.ActiveReports.TextBox();
			this.ClientStock = new DataDynamics.ActiveReports.TextBox();
			this.TextBox199 = new DataDynamics.ActiveReports.TextBox();
			this.ClientOther = new DataDynamics.ActiveReports.TextBox();
			this.TextBox209 = new DataDynamics.ActiveReports.TextBox();
			this.ChildrensAges = new DataDynamics.ActiveReports.TextBox();
			this.TextBox210 = new DataDynamics.ActiveReports.TextBox();
			this.DiscountRate = new DataDynamics.ActiveReports.TextBox();
			this.TextBox211 = new DataDynamics.ActiveReports.TextBox();
			this.Mortgage = new DataDynamics.ActiveReports.TextBox();
			this.TextBox213 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox215 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox217 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox219 = new DataDynamics.ActiveReports.TextBox();
			this.AutoLoan = new DataDynamics.ActiveReports.TextBox();
			this.CreditCard = new DataDynamics.ActiveReports.TextBox();
			this.StudentLoan = new DataDynamics.ActiveReports.TextBox();
			this.OtherDebt = new DataDynamics.ActiveReports.TextBox();
			this.TextBox = new DataDynamics.ActiveReports.TextBox();
			
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientGroupLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientTermLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpPreRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox164)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientPermanentLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox168)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox169)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox180)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox182)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientChecking)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox184)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Client401k)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox186)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Client457)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox188)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox190)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientRothIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox197)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientStock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox199)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox209)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChildrensAges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox210)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiscountRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox211)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Mortgage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox213)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox215)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox217)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox219)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StudentLoan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox12,
            this.TextBox_Age1,
            this.TextBox16,
            this.TextBox_RetAge1,
            this.TextBox20,
            this.TextBox_LifeExp1,
            this.TextBox30,
            this.ClientGroupLife,
            this.TextBox34,
            this.ClientTermLife,
            this.TextBox63,
            this.TextBox_SSStartAge1,
            this.TextBox65,
            this.TextBox_SSRate1,
            this.TextBox67,
            this.TextBox_EarnedInc1,
            this.TextBox83,
            this.TextBox_ExpPreRet,
            this.TextBox91,
            this.TextBox_InflationPreRet,
            this.TextBox120,
            this.TextBox135,
            this.TextBox_EffectiveTax1,
            this.TextBox162,
            this.TextBox164,
            this.ClientPermanentLife,
            this.TextBox168,
            this.TextBox169,
            this.TextBox180,
            this.TextBox182,
            this.ClientChecking,
            this.TextBox184,
            this.Client401k,
            this.TextBox186,
            this.Client457,
            this.TextBox188,
            this.ClientIRA,
            this.TextBox190,
            this.ClientRothIRA,
            this.TextBox197,
            this.ClientStock,
            this.TextBox199,
            this.ClientOther,
            this.TextBox209,
            this.ChildrensAges,
            this.TextBox210,
            this.DiscountRate,
            this.TextBox211,
            this.Mortgage,
            this.TextBox213,
            this.TextBox215,
            this.TextBox217,
            this.TextBox219,
            this.AutoLoan,
            this.CreditCard,
            this.StudentLoan,
            this.OtherDebt,
            this.TextBox});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			// 
			// pageHeader
			// 
			this.PageHeader.Height = 0.5F;
			this.PageHeader.Name = "PageHeader";
			// 
			// pageFooter
			// 
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			// 
			// label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: b" +
                "old; text-align: center";
			this.Label1.Text = "Assumptions";
			this.Label1.Top = -0.0625F;
			this.Label1.Width = 7F;
			// 
			// TextBox12
			// 
			this.TextBox12.Height = 0.1749999F;
			this.TextBox12.Left = 0.625F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox12.Text = "Current Age";
			this.TextBox12.Top = 1.083333F;
			this.TextBox12.Width = 1.8125F;
			// 
			// TextBox_Age1
			// 
			this.TextBox_Age1.Height = 0.1749999F;
			this.TextBox_Age1.Left = 2.4375F;
			this.TextBox_Age1.Name = "TextBox_Age1";
			this.TextBox_Age1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_Age1.Text = " ";
			this.TextBox_Age1.Top = 1.083333F;
			this.TextBox_Age1.Width = 0.8625F;
			// 
			// TextBox16
			// 
			this.TextBox16.Height = 0.185F;
			this.TextBox16.Left = 0.625F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox16.Text = "Retirement Age";
			this.TextBox16.Top = 1.293833F;
			this.TextBox16.Width = 1.813F;
			// 
			// TextBox_RetAge1
			// 
			this.TextBox_RetAge1.Height = 0.1749999F;
			this.TextBox_RetAge1.Left = 2.4375F;
			this.TextBox_RetAge1.Name = "TextBox_RetAge1";
			this.TextBox_RetAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_RetAge1.Text = " ";
			this.TextBox_RetAge1.Top = 1.293833F;
			this.TextBox_RetAge1.Width = 0.8625F;
			// 
			// TextBox20
			// 
			this.TextBox20.Height = 0.188F;
			this.TextBox20.Left = 0.625F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox20.Text = "Life Expectancy";
			this.TextBox20.Top = 1.504333F;
			this.TextBox20.Width = 1.8125F;
			// 
			// TextBox_LifeExp1
			// 
			this.TextBox_LifeExp1.Height = 0.1749999F;
			this.TextBox_LifeExp1.Left = 2.4375F;
			this.TextBox_LifeExp1.Name = "TextBox_LifeExp1";
			this.TextBox_LifeExp1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_LifeExp1.Text = " ";
			this.TextBox_LifeExp1.Top = 1.504333F;
			this.TextBox_LifeExp1.Width = 0.8625F;
			// 
			// TextBox30
			// 
			this.TextBox30.Height = 0.1749999F;
			this.TextBox30.Left = 0.625F;
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox30.Text = "Group Life Insurance";
			this.TextBox30.Top = 3.255208F;
			this.TextBox30.Width = 1.8125F;
			// 
			// ClientGroupLife
			// 
			this.ClientGroupLife.Height = 0.1749999F;
			this.ClientGroupLife.Left = 2.4375F;
			this.ClientGroupLife.Name = "ClientGroupLife";
			this.ClientGroupLife.OutputFormat = resources.GetString("ClientGroupLife.OutputFormat");
			this.ClientGroupLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientGroupLife.Text = "$999,999,999";
			this.ClientGroupLife.Top = 3.255542F;
			this.ClientGroupLife.Width = 0.8625F;
			// 
			// TextBox34
			// 
			this.TextBox34.Height = 0.1749999F;
			this.TextBox34.Left = 0.625F;
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox34.Text = "Term Life Insurance";
			this.TextBox34.Top = 3.052083F;
			this.TextBox34.Width = 1.8125F;
			// 
			// ClientTermLife
			// 
			this.ClientTermLife.Height = 0.1749999F;
			this.ClientTermLife.Left = 2.4375F;
			this.ClientTermLife.Name = "ClientTermLife";
			this.ClientTermLife.OutputFormat = resources.GetString("ClientTermLife.OutputFormat");
			this.ClientTermLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientTermLife.Text = "$0";
			this.ClientTermLife.Top = 3.052417F;
			this.ClientTermLife.Width = 0.8625F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.185F;
			this.TextBox63.Left = 0.625F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox63.Text = "Social Security Start Age";
			this.TextBox63.Top = 1.925333F;
			this.TextBox63.Width = 1.813F;
			// 
			// TextBox_SSStartAge1
			// 
			this.TextBox_SSStartAge1.Height = 0.1749999F;
			this.TextBox_SSStartAge1.Left = 2.4375F;
			this.TextBox_SSStartAge1.Name = "TextBox_SSStartAge1";
			this.TextBox_SSStartAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_SSStartAge1.Text = "65";
			this.TextBox_SSStartAge1.Top = 1.925333F;
			this.TextBox_SSStartAge1.Width = 0.8625F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.1749999F;
			this.TextBox65.Left = 0.625F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox65.Text = "Social Security Increase Rate";
			this.TextBox65.Top = 8.516666F;
			this.TextBox65.Width = 1.8125F;
			// 
			// TextBox_SSRate1
			// 
			this.TextBox_SSRate1.Height = 0.1749999F;
			this.TextBox_SSRate1.Left = 2.4375F;
			this.TextBox_SSRate1.Name = "TextBox_SSRate1";
			this.TextBox_SSRate1.OutputFormat = resources.GetString("TextBox_SSRate1.OutputFormat");
			this.TextBox_SSRate1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_SSRate1.Text = "2.00%";
			this.TextBox_SSRate1.Top = 8.517F;
			this.TextBox_SSRate1.Width = 0.8625F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.1749999F;
			this.TextBox67.Left = 0.625F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox67.Text = "Earned Income";
			this.TextBox67.Top = 1.714833F;
			this.TextBox67.Width = 1.8125F;
			// 
			// TextBox_EarnedInc1
			// 
			this.TextBox_EarnedInc1.Height = 0.1749999F;
			this.TextBox_EarnedInc1.Left = 2.4375F;
			this.TextBox_EarnedInc1.Name = "TextBox_EarnedInc1";
			this.TextBox_EarnedInc1.OutputFormat = resources.GetString("TextBox_EarnedInc1.OutputFormat");
			this.TextBox_EarnedInc1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_EarnedInc1.Text = "$9,999,999";
			this.TextBox_EarnedInc1.Top = 1.714833F;
			this.TextBox_EarnedInc1.Width = 0.8625F;
			// 
			// TextBox83
			// 
			this.TextBox83.Height = 0.188F;
			this.TextBox83.Left = 0.625F;
			this.TextBox83.Name = "TextBox83";
			this.TextBox83.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox83.Text = "Expenses (after tax)";
			this.TextBox83.Top = 8.125F;
			this.TextBox83.Width = 1.8125F;
			// 
			// TextBox_ExpPreRet
			// 
			this.TextBox_ExpPreRet.Height = 0.188F;
			this.TextBox_ExpPreRet.Left = 2.441667F;
			this.TextBox_ExpPreRet.Name = "TextBox_ExpPreRet";
			this.TextBox_ExpPreRet.OutputFormat = resources.GetString("TextBox_ExpPreRet.OutputFormat");
			this.TextBox_ExpPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_ExpPreRet.Text = "$0";
			this.TextBox_ExpPreRet.Top = 8.125334F;
			this.TextBox_ExpPreRet.Width = 0.8625F;
			// 
			// TextBox91
			// 
			this.TextBox91.Height = 0.188F;
			this.TextBox91.Left = 0.625F;
			this.TextBox91.Name = "TextBox91";
			this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox91.Text = "Inflation";
			this.TextBox91.Top = 8.325F;
			this.TextBox91.Width = 1.8125F;
			// 
			// TextBox_InflationPreRet
			// 
			this.TextBox_InflationPreRet.Height = 0.188F;
			this.TextBox_InflationPreRet.Left = 2.441667F;
			this.TextBox_InflationPreRet.Name = "TextBox_InflationPreRet";
			this.TextBox_InflationPreRet.OutputFormat = resources.GetString("TextBox_InflationPreRet.OutputFormat");
			this.TextBox_InflationPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_InflationPreRet.Top = 8.325334F;
			this.TextBox_InflationPreRet.Width = 0.8625F;
			// 
			// TextBox120
			// 
			this.TextBox120.Height = 0.187F;
			this.TextBox120.Left = 0.3125F;
			this.TextBox120.Name = "TextBox120";
			this.TextBox120.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold";
			this.TextBox120.Text = "Other";
			this.TextBox120.Top = 7.5625F;
			this.TextBox120.Width = 3F;
			// 
			// TextBox135
			// 
			this.TextBox135.Height = 0.1749999F;
			this.TextBox135.Left = 0.625F;
			this.TextBox135.Name = "TextBox135";
			this.TextBox135.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox135.Text = "Effective Tax Rate";
			this.TextBox135.Top = 7.9375F;
			this.TextBox135.Width = 1.8125F;
			// 
			// TextBox_EffectiveTax1
			// 
			this.TextBox_EffectiveTax1.Height = 0.1749999F;
			this.TextBox_EffectiveTax1.Left = 2.442F;
			this.TextBox_EffectiveTax1.Name = "TextBox_EffectiveTax1";
			this.TextBox_EffectiveTax1.OutputFormat = resources.GetString("TextBox_EffectiveTax1.OutputFormat");
			this.TextBox_EffectiveTax1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.TextBox_EffectiveTax1.Text = "28.00%";
			this.TextBox_EffectiveTax1.Top = 7.9375F;
			this.TextBox_EffectiveTax1.Width = 0.8625F;
			// 
			// TextBox162
			// 
			this.TextBox162.Height = 0.5625F;
			this.TextBox162.Left = 0F;
			this.TextBox162.Name = "TextBox162";
			this.TextBox162.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle";
			this.TextBox162.Text = resources.GetString("TextBox162.Text");
			this.TextBox162.Top = 9.25F;
			this.TextBox162.Width = 7F;
			// 
			// TextBox164
			// 
			this.TextBox164.Height = 0.1749999F;
			this.TextBox164.Left = 0.625F;
			this.TextBox164.Name = "TextBox164";
			this.TextBox164.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox164.Text = "Permanent Life Insurance";
			this.TextBox164.Top = 3.458333F;
			this.TextBox164.Width = 1.8125F;
			// 
			// ClientPermanentLife
			// 
			this.ClientPermanentLife.Height = 0.1749999F;
			this.ClientPermanentLife.Left = 2.4375F;
			this.ClientPermanentLife.Name = "ClientPermanentLife";
			this.ClientPermanentLife.OutputFormat = resources.GetString("ClientPermanentLife.OutputFormat");
			this.ClientPermanentLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientPermanentLife.Text = "$0";
			this.ClientPermanentLife.Top = 3.458667F;
			this.ClientPermanentLife.Width = 0.8625F;
			// 
			// TextBox168
			// 
			this.TextBox168.Height = 0.2354167F;
			this.TextBox168.Left = 0.3125F;
			this.TextBox168.Name = "TextBox168";
			this.TextBox168.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; ddo-char-set" +
                ": 1";
			this.TextBox168.Text = "Personal";
			this.TextBox168.Top = 0.6791666F;
			this.TextBox168.Width = 3F;
			// 
			// TextBox169
			// 
			this.TextBox169.Height = 0.2041667F;
			this.TextBox169.Left = 0.3125F;
			this.TextBox169.Name = "TextBox169";
			this.TextBox169.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; ddo-char-set" +
                ": 1";
			this.TextBox169.Text = "Insurance";
			this.TextBox169.Top = 2.647917F;
			this.TextBox169.Width = 3F;
			// 
			// TextBox180
			// 
			this.TextBox180.Height = 0.225F;
			this.TextBox180.Left = 0.3125F;
			this.TextBox180.Name = "TextBox180";
			this.TextBox180.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; ddo-char-set" +
                ": 1";
			this.TextBox180.Text = "Assets";
			this.TextBox180.Top = 3.939583F;
			this.TextBox180.Width = 3F;
			// 
			// TextBox182
			// 
			this.TextBox182.Height = 0.1749999F;
			this.TextBox182.Left = 0.625F;
			this.TextBox182.Name = "TextBox182";
			this.TextBox182.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox182.Text = "Checking/Savings/etc.";
			this.TextBox182.Top = 4.316347F;
			this.TextBox182.Width = 1.8125F;
			// 
			// ClientChecking
			// 
			this.ClientChecking.Height = 0.1749999F;
			this.ClientChecking.Left = 2.4375F;
			this.ClientChecking.Name = "ClientChecking";
			this.ClientChecking.OutputFormat = resources.GetString("ClientChecking.OutputFormat");
			this.ClientChecking.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientChecking.Text = "$10,000";
			this.ClientChecking.Top = 4.316347F;
			this.ClientChecking.Width = 0.8625F;
			// 
			// TextBox184
			// 
			this.TextBox184.Height = 0.1749999F;
			this.TextBox184.Left = 0.625F;
			this.TextBox184.Name = "TextBox184";
			this.TextBox184.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox184.Text = "401(k)/SIMPLE/SEP";
			this.TextBox184.Top = 4.520611F;
			this.TextBox184.Width = 1.8125F;
			// 
			// Client401k
			// 
			this.Client401k.Height = 0.1749999F;
			this.Client401k.Left = 2.4375F;
			this.Client401k.Name = "Client401k";
			this.Client401k.OutputFormat = resources.GetString("Client401k.OutputFormat");
			this.Client401k.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.Client401k.Text = "$10,000";
			this.Client401k.Top = 4.520611F;
			this.Client401k.Width = 0.8625F;
			// 
			// TextBox186
			// 
			this.TextBox186.Height = 0.1749999F;
			this.TextBox186.Left = 0.625F;
			this.TextBox186.Name = "TextBox186";
			this.TextBox186.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox186.Text = "457/403(b) ";
			this.TextBox186.Top = 4.724876F;
			this.TextBox186.Width = 1.8125F;
			// 
			// Client457
			// 
			this.Client457.Height = 0.1749999F;
			this.Client457.Left = 2.4375F;
			this.Client457.Name = "Client457";
			this.Client457.OutputFormat = resources.GetString("Client457.OutputFormat");
			this.Client457.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.Client457.Text = "$10,000";
			this.Client457.Top = 4.724876F;
			this.Client457.Width = 0.8625F;
			// 
			// TextBox188
			// 
			this.TextBox188.Height = 0.1749999F;
			this.TextBox188.Left = 0.625F;
			this.TextBox188.Name = "TextBox188";
			this.TextBox188.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox188.Text = "IRA/Keogh";
			this.TextBox188.Top = 4.929141F;
			this.TextBox188.Width = 1.8125F;
			// 
			// ClientIRA
			// 
			this.ClientIRA.Height = 0.1749999F;
			this.ClientIRA.Left = 2.4375F;
			this.ClientIRA.Name = "ClientIRA";
			this.ClientIRA.OutputFormat = resources.GetString("ClientIRA.OutputFormat");
			this.ClientIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientIRA.Text = "$10,000";
			this.ClientIRA.Top = 4.929141F;
			this.ClientIRA.Width = 0.8625F;
			// 
			// TextBox190
			// 
			this.TextBox190.Height = 0.1749999F;
			this.TextBox190.Left = 0.625F;
			this.TextBox190.Name = "TextBox190";
			this.TextBox190.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox190.Text = "Roth IRA";
			this.TextBox190.Top = 5.133406F;
			this.TextBox190.Width = 1.8125F;
			// 
			// ClientRothIRA
			// 
			this.ClientRothIRA.Height = 0.1749999F;
			this.ClientRothIRA.Left = 2.4375F;
			this.ClientRothIRA.Name = "ClientRothIRA";
			this.ClientRothIRA.OutputFormat = resources.GetString("ClientRothIRA.OutputFormat");
			this.ClientRothIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientRothIRA.Text = "$10,000";
			this.ClientRothIRA.Top = 5.133406F;
			this.ClientRothIRA.Width = 0.8625F;
			// 
			// TextBox197
			// 
			this.TextBox197.Height = 0.1749999F;
			this.TextBox197.Left = 0.625F;
			this.TextBox197.Name = "TextBox197";
			this.TextBox197.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox197.Text = "Stocks/Bonds/Mutual Funds";
			this.TextBox197.Top = 5.337672F;
			this.TextBox197.Width = 1.8125F;
			// 
			// ClientStock
			// 
			this.ClientStock.Height = 0.1749999F;
			this.ClientStock.Left = 2.4375F;
			this.ClientStock.Name = "ClientStock";
			this.ClientStock.OutputFormat = resources.GetString("ClientStock.OutputFormat");
			this.ClientStock.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientStock.Text = "$10,000";
			this.ClientStock.Top = 5.333333F;
			this.ClientStock.Width = 0.8625F;
			// 
			// TextBox199
			// 
			this.TextBox199.Height = 0.1749999F;
			this.TextBox199.Left = 0.625F;
			this.TextBox199.Name = "TextBox199";
			this.TextBox199.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox199.Text = "Other  ";
			this.TextBox199.Top = 5.541936F;
			this.TextBox199.Width = 1.8125F;
			// 
			// ClientOther
			// 
			this.ClientOther.Height = 0.1749999F;
			this.ClientOther.Left = 2.4375F;
			this.ClientOther.Name = "ClientOther";
			this.ClientOther.OutputFormat = resources.GetString("ClientOther.OutputFormat");
			this.ClientOther.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ClientOther.Text = "$10,000";
			this.ClientOther.Top = 5.541936F;
			this.ClientOther.Width = 0.8625F;
			// 
			// TextBox209
			// 
			this.TextBox209.Height = 0.2333331F;
			this.TextBox209.Left = 0.625F;
			this.TextBox209.Name = "TextBox209";
			this.TextBox209.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox209.Text = "Children\'s Ages";
			this.TextBox209.Top = 2.141667F;
			this.TextBox209.Width = 1.0625F;
			// 
			// ChildrensAges
			// 
			this.ChildrensAges.Height = 0.1749999F;
			this.ChildrensAges.Left = 1.6875F;
			this.ChildrensAges.Name = "ChildrensAges";
			this.ChildrensAges.OutputFormat = resources.GetString("ChildrensAges.OutputFormat");
			this.ChildrensAges.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.ChildrensAges.Text = "1,2,3,4,5,6,7,8";
			this.ChildrensAges.Top = 2.142F;
			this.ChildrensAges.Width = 1.6125F;
			// 
			// TextBox210
			// 
			this.TextBox210.Height = 0.1749999F;
			this.TextBox210.Left = 0.625F;
			this.TextBox210.Name = "TextBox210";
			this.TextBox210.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox210.Text = "Present Value Discount Rate";
			this.TextBox210.Top = 8.704166F;
			this.TextBox210.Width = 1.8125F;
			// 
			// DiscountRate
			// 
			this.DiscountRate.Height = 0.1749999F;
			this.DiscountRate.Left = 2.4375F;
			this.DiscountRate.Name = "DiscountRate";
			this.DiscountRate.OutputFormat = resources.GetString("DiscountRate.OutputFormat");
			this.DiscountRate.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.DiscountRate.Text = "2.00%";
			this.DiscountRate.Top = 8.7045F;
			this.DiscountRate.Width = 0.8625F;
			// 
			// TextBox211
			// 
			this.TextBox211.Height = 0.1749999F;
			this.TextBox211.Left = 0.6354166F;
			this.TextBox211.Name = "TextBox211";
			this.TextBox211.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox211.Text = "Home Mortgage";
			this.TextBox211.Top = 6.360417F;
			this.TextBox211.Width = 1.8125F;
			// 
			// Mortgage
			// 
			this.Mortgage.Height = 0.1749999F;
			this.Mortgage.Left = 2.447917F;
			this.Mortgage.Name = "Mortgage";
			this.Mortgage.OutputFormat = resources.GetString("Mortgage.OutputFormat");
			this.Mortgage.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.Mortgage.Text = "$999,999,999";
			this.Mortgage.Top = 6.360751F;
			this.Mortgage.Width = 0.8625F;
			// 
			// TextBox213
			// 
			this.TextBox213.Height = 0.1749999F;
			this.TextBox213.Left = 0.6354166F;
			this.TextBox213.Name = "TextBox213";
			this.TextBox213.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox213.Text = "Auto Loan";
			this.TextBox213.Top = 6.547917F;
			this.TextBox213.Width = 1.8125F;
			// 
			// TextBox215
			// 
			this.TextBox215.Height = 0.1749999F;
			this.TextBox215.Left = 0.6359166F;
			this.TextBox215.Name = "TextBox215";
			this.TextBox215.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox215.Text = "Credit Card";
			this.TextBox215.Top = 6.73625F;
			this.TextBox215.Width = 1.8125F;
			// 
			// TextBox217
			// 
			this.TextBox217.Height = 0.1749999F;
			this.TextBox217.Left = 0.6354166F;
			this.TextBox217.Name = "TextBox217";
			this.TextBox217.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox217.Text = "Student Loan";
			this.TextBox217.Top = 6.922917F;
			this.TextBox217.Width = 1.8125F;
			// 
			// TextBox219
			// 
			this.TextBox219.Height = 0.1749999F;
			this.TextBox219.Left = 0.6354166F;
			this.TextBox219.Name = "TextBox219";
			this.TextBox219.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox219.Text = "Other";
			this.TextBox219.Top = 7.110417F;
			this.TextBox219.Width = 1.8125F;
			// 
			// AutoLoan
			// 
			this.AutoLoan.Height = 0.1749999F;
			this.AutoLoan.Left = 2.447917F;
			this.AutoLoan.Name = "AutoLoan";
			this.AutoLoan.OutputFormat = resources.GetString("AutoLoan.OutputFormat");
			this.AutoLoan.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.AutoLoan.Text = "$999,999,999";
			this.AutoLoan.Top = 6.548251F;
			this.AutoLoan.Width = 0.8625F;
			// 
			// CreditCard
			// 
			this.CreditCard.Height = 0.1749999F;
			this.CreditCard.Left = 2.447917F;
			this.CreditCard.Name = "CreditCard";
			this.CreditCard.OutputFormat = resources.GetString("CreditCard.OutputFormat");
			this.CreditCard.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.CreditCard.Text = "$999,999,999";
			this.CreditCard.Top = 6.735751F;
			this.CreditCard.Width = 0.8625F;
			// 
			// StudentLoan
			// 
			this.StudentLoan.Height = 0.1749999F;
			this.StudentLoan.Left = 2.447917F;
			this.StudentLoan.Name = "StudentLoan";
			this.StudentLoan.OutputFormat = resources.GetString("StudentLoan.OutputFormat");
			this.StudentLoan.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.StudentLoan.Text = "$999,999,999";
			this.StudentLoan.Top = 6.923251F;
			this.StudentLoan.Width = 0.8625F;
			// 
			// OtherDebt
			// 
			this.OtherDebt.Height = 0.1749999F;
			this.OtherDebt.Left = 2.447917F;
			this.OtherDebt.Name = "OtherDebt";
			this.OtherDebt.OutputFormat = resources.GetString("OtherDebt.OutputFormat");
			this.OtherDebt.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
                "n: middle";
			this.OtherDebt.Text = "$999,999,999";
			this.OtherDebt.Top = 7.11075F;
			this.OtherDebt.Width = 0.8625F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.187F;
			this.TextBox.Left = 0.3125F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold";
			this.TextBox.Text = "Liabilities";
			this.TextBox.Top = 6.009917F;
			this.TextBox.Width = 3F;
			// 
			// AssumptionsSingle
			// 
			this.MasterReport = false;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; f" +
                "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientGroupLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientTermLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpPreRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox164)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientPermanentLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox168)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox169)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox180)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox182)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientChecking)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox184)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Client401k)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox186)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Client457)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox188)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox190)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientRothIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox197)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox199)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox209)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChildrensAges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox210)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiscountRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox211)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Mortgage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox213)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox215)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox217)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox219)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StudentLoan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);

		}

		#endregion

		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.TextBox TextBox12;
		private DataDynamics.ActiveReports.TextBox TextBox_Age1;
		private DataDynamics.ActiveReports.TextBox TextBox16;
		private DataDynamics.ActiveReports.TextBox TextBox_RetAge1;
		private DataDynamics.ActiveReports.TextBox TextBox20;
		private DataDynamics.ActiveReports.TextBox TextBox_LifeExp1;
		private DataDynamics.ActiveReports.TextBox TextBox30;
		private DataDynamics.ActiveReports.TextBox ClientGroupLife;
		private DataDynamics.ActiveReports.TextBox TextBox34;
		private DataDynamics.ActiveReports.TextBox ClientTermLife;
		private DataDynamics.ActiveReports.TextBox TextBox63;
		private DataDynamics.ActiveReports.TextBox TextBox_SSStartAge1;
		private DataDynamics.ActiveReports.TextBox TextBox65;
		private DataDynamics.ActiveReports.TextBox TextBox_SSRate1;
		private DataDynamics.ActiveReports.TextBox TextBox67;
		private DataDynamics.ActiveReports.TextBox TextBox_EarnedInc1;
		private DataDynamics.ActiveReports.TextBox TextBox83;
		private DataDynamics.ActiveReports.TextBox TextBox_ExpPreRet;
		private DataDynamics.ActiveReports.TextBox TextBox91;
		private DataDynamics.ActiveReports.TextBox TextBox_InflationPreRet;
		private DataDynamics.ActiveReports.TextBox TextBox120;
		private DataDynamics.ActiveReports.TextBox TextBox135;
		private DataDynamics.ActiveReports.TextBox TextBox_EffectiveTax1;
		private DataDynamics.ActiveReports.TextBox TextBox162;
		private DataDynamics.ActiveReports.TextBox TextBox164;
		private DataDynamics.ActiveReports.TextBox ClientPermanentLife;
		private DataDynamics.ActiveReports.TextBox TextBox168;
		private DataDynamics.ActiveReports.TextBox TextBox169;
		private DataDynamics.ActiveReports.TextBox TextBox180;
		private DataDynamics.ActiveReports.TextBox TextBox182;
		private DataDynamics.ActiveReports.TextBox ClientChecking;
		private DataDynamics.ActiveReports.TextBox TextBox184;
		private DataDynamics.ActiveReports.TextBox Client401k;
		private DataDynamics.ActiveReports.TextBox TextBox186;
		private DataDynamics.ActiveReports.TextBox Client457;
		private DataDynamics.ActiveReports.TextBox TextBox188;
		private DataDynamics.ActiveReports.TextBox ClientIRA;
		private DataDynamics.ActiveReports.TextBox TextBox190;
		private DataDynamics.ActiveReports.TextBox ClientRothIRA;
		private DataDynamics.ActiveReports.TextBox TextBox197;
		private DataDynamics.ActiveReports.TextBox ClientStock;
		private DataDynamics.ActiveReports.TextBox TextBox199;
		private DataDynamics.ActiveReports.TextBox ClientOther;
		private DataDynamics.ActiveReports.TextBox TextBox209;
		private DataDynamics.ActiveReports.TextBox ChildrensAges;
		private DataDynamics.ActiveReports.TextBox TextBox210;
		private DataDynamics.ActiveReports.TextBox DiscountRate;
		private DataDynamics.ActiveReports.TextBox TextBox211;
		private DataDynamics.ActiveReports.TextBox Mortgage;
		private DataDynamics.ActiveReports.TextBox TextBox213;
		private DataDynamics.ActiveReports.TextBox TextBox215;
		private DataDynamics.ActiveReports.TextBox TextBox217;
		private DataDynamics.ActiveReports.TextBox TextBox219;
		private DataDynamics.ActiveReports.TextBox AutoLoan;
		private DataDynamics.ActiveReports.TextBox CreditCard;
		private DataDynamics.ActiveReports.TextBox StudentLoan;
		private DataDynamics.ActiveReports.TextBox OtherDebt;
		private DataDynamics.ActiveReports.TextBox TextBox;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
	}
}
