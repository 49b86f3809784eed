/*
 * Builds a one-page assumptions report and fills its value boxes when the Detail section formats.
 * The constructor creates the layout, sets the title and registers the report with ReportManager.
 * Detail_Format then adds a bookmark and copies ages, retirement ages, life expectancies, Social
 * Security start ages, incomes, expenses and rates from the first Contact, Scenario and Rates rows
 * of _silverCalcData. Formatting errors are logged and swallowed rather than rethrown.
 * CanGenerateReport decides from the second person's age alone whether the page is wanted.
 */
using System;

namespace Silver.Reporting.Reports.ALTALIA.Retirement
{
	/// <summary>
	/// Planning assumptions page for a client and a second person, filled from the first row of the
	/// Contact, Scenario and Rates tables.
	/// </summary>
	public class Assumptions : SilverReportingBase
	{
		/// <summary>
		/// Fields named TextBox plus a number hold fixed captions, while those with a descriptive
		/// suffix such as _Age1 receive values in Detail_Format.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.TextBox TextBox12;
		private DataDynamics.ActiveReports.TextBox TextBox_Age1;
		private DataDynamics.ActiveReports.TextBox TextBox_Age2;
		private DataDynamics.ActiveReports.TextBox TextBox16;
		private DataDynamics.ActiveReports.TextBox TextBox_RetAge1;
		private DataDynamics.ActiveReports.TextBox TextBox18;
		private DataDynamics.ActiveReports.TextBox TextBox_RetAge2;
		private DataDynamics.ActiveReports.TextBox TextBox20;
		private DataDynamics.ActiveReports.TextBox TextBox_LifeExp1;
		private DataDynamics.ActiveReports.TextBox TextBox22;
		private DataDynamics.ActiveReports.TextBox TextBox_LifeExp2;
		private DataDynamics.ActiveReports.TextBox TextBox63;
		private DataDynamics.ActiveReports.TextBox TextBox_SSStartAge1;
		private DataDynamics.ActiveReports.TextBox TextBox65;
		private DataDynamics.ActiveReports.TextBox TextBox_SSRate1;
		private DataDynamics.ActiveReports.TextBox TextBox67;
		private DataDynamics.ActiveReports.TextBox TextBox_EarnedInc1;
		private DataDynamics.ActiveReports.TextBox TextBox71;
		private DataDynamics.ActiveReports.TextBox TextBox_SSStartAge2;
		private DataDynamics.ActiveReports.TextBox TextBox75;
		private DataDynamics.ActiveReports.TextBox TextBox_EarnedInc2;
		private DataDynamics.ActiveReports.TextBox TextBox87;
		private DataDynamics.ActiveReports.TextBox TextBox_ExpRet;
		private DataDynamics.ActiveReports.TextBox TextBox91;
		private DataDynamics.ActiveReports.TextBox TextBox_InflationPreRet;
		private DataDynamics.ActiveReports.TextBox TextBox120;
		private DataDynamics.ActiveReports.TextBox TextBox123;
		/// <summary>
		/// Despite the 2 suffix, this box and the rate boxes below it sit in the left column, under
		/// the "About Both" heading, not under the second person's column.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox_TaxableReturns2;
		private DataDynamics.ActiveReports.TextBox TextBox126;
		private DataDynamics.ActiveReports.TextBox TextBox_TaxDefReturns2;
		private DataDynamics.ActiveReports.TextBox TextBox135;
		private DataDynamics.ActiveReports.TextBox TextBox_EffectiveTax2;
		private DataDynamics.ActiveReports.TextBox TextBox138;
		private DataDynamics.ActiveReports.TextBox TextBox_CostBasisTaxAssets;
		private DataDynamics.ActiveReports.TextBox TextBox143;
		private DataDynamics.ActiveReports.TextBox TextBox_IncRateTaxable;
		private DataDynamics.ActiveReports.TextBox TextBox162;
		private DataDynamics.ActiveReports.TextBox TextBox3;
		/// <summary>
		/// Hidden, because Visible is false in InitializeComponent, and no shown code changes its
		/// text.
		/// </summary>
		private DataDynamics.ActiveReports.Label ReportVersion;
		/// <summary>
		/// Detail_Format may rewrite this heading's text to say "Partner", so its design text must
		/// keep the word "Spouse" for that replace to match.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox AboutYourSpouse;
        private DataDynamics.ActiveReports.TextBox TextBox1;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		public Assumptions() : base()
		{
            InitializeComponent();
            // Set before Detail_Format runs, which uses this title for the bookmark.
            this._reportTitle = "Assumptions";
            ReportManager.Add(this);
        }

   
		/// <summary>
		/// Creates every control and sets each one up inside a BeginInit/EndInit pair. It positions
		/// the controls in inches within a single 10-inch Detail section, attaches Detail_Format
		/// and sets an 8.5 by 11 page. Value boxes start with placeholder text such as "65" or a
		/// single space, which stays visible wherever Detail_Format writes nothing.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assumptions));
            Detail = new DataDynamics.ActiveReports.Detail();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            Label1 = new DataDynamics.ActiveReports.Label();
            TextBox12 = new DataDynamics.ActiveReports.TextBox();
            TextBox_Age1 = new DataDynamics.ActiveReports.TextBox();
            TextBox_Age2 = new DataDynamics.ActiveReports.TextBox();
            TextBox16 = new DataDynamics.ActiveReports.TextBox();
            TextBox_RetAge1 = new DataDynamics.ActiveReports.TextBox();
            TextBox18 = new DataDynamics.ActiveReports.TextBox();
            TextBox_RetAge2 = new DataDynamics.ActiveReports.TextBox();
            TextBox20 = new DataDynamics.ActiveReports.TextBox();
            TextBox_LifeExp1 = new DataDynamics.ActiveReports.TextBox();
            TextBox22 = new DataDynamics.ActiveReports.TextBox();
            TextBox_LifeExp2 = new DataDynamics.ActiveReports.TextBox();
            TextBox63 = new DataDynamics.ActiveReports.TextBox();
            TextBox_SSStartAge1 = new DataDynamics.ActiveReports.TextBox();
            TextBox65 = new DataDynamics.ActiveReports.TextBox();
            TextBox_SSRate1 = new DataDynamics.ActiveReports.TextBox();
            TextBox67 = new DataDynamics.ActiveReports.TextBox();
            TextBox_EarnedInc1 = new DataDynamics.ActiveReports.TextBox();
            TextBox71 = new DataDynamics.ActiveReports.TextBox();
            TextBox_SSStartAge2 = new DataDynamics.ActiveReports.TextBox();
            TextBox75 = new DataDynamics.ActiveReports.TextBox();
            TextBox_EarnedInc2 = new DataDynamics.ActiveReports.TextBox();
            TextBox87 = new DataDynamics.ActiveReports.TextBox();
            TextBox_ExpRet = new DataDynamics.ActiveReports.TextBox();
            TextBox91 = new DataDynamics.ActiveReports.TextBox();
            TextBox_InflationPreRet = new DataDynamics.ActiveReports.TextBox();
            TextBox120 = new DataDynamics.ActiveReports.TextBox();
            TextBox123 = new DataDynamics.ActiveReports.TextBox();
            TextBox_TaxableReturns2 = new DataDynamics.ActiveReports.TextBox();
            TextBox126 = new DataDynamics.ActiveReports.TextBox();
            TextBox_TaxDefReturns2 = new DataDynamics.ActiveReports.TextBox();
            TextBox135 = new DataDynamics.ActiveReports.TextBox();
            TextBox_EffectiveTax2 = new DataDynamics.ActiveReports.TextBox();
            TextBox138 = new DataDynamics.ActiveReports.TextBox();
            TextBox_CostBasisTaxAssets = new DataDynamics.ActiveReports.TextBox();
            TextBox143 = new DataDynamics.ActiveReports.TextBox();
            TextBox_IncRateTaxable = new DataDynamics.ActiveReports.TextBox();
            TextBox162 = new DataDynamics.ActiveReports.TextBox();
            TextBox3 = new DataDynamics.ActiveReports.TextBox();
            ReportVersion = new DataDynamics.ActiveReports.Label();
            AboutYourSpouse = new DataDynamics.ActiveReports.TextBox();
            TextBox1 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_Age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_Age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_RetAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_RetAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_LifeExp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_LifeExp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EarnedInc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EarnedInc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_ExpRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_InflationPreRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_TaxableReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_TaxDefReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EffectiveTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_CostBasisTaxAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_IncRateTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ReportVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AboutYourSpouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox12,
            this.TextBox_Age1,
            this.TextBox_Age2,
            this.TextBox16,
            this.TextBox_RetAge1,
            this.TextBox18,
            this.TextBox_RetAge2,
            this.TextBox20,
            this.TextBox_LifeExp1,
            this.TextBox22,
            this.TextBox_LifeExp2,
            this.TextBox63,
            this.TextBox_SSStartAge1,
            this.TextBox65,
            this.TextBox_SSRate1,
            this.TextBox67,
            this.TextBox_EarnedInc1,
            this.TextBox71,
            this.TextBox_SSStartAge2,
            this.TextBox75,
            this.TextBox_EarnedInc2,
            this.TextBox87,
            this.TextBox_ExpRet,
            this.TextBox91,
            this.TextBox_InflationPreRet,
            this.TextBox120,
            this.TextBox123,
            this.TextBox_TaxableReturns2,
            this.TextBox126,
            this.TextBox_TaxDefReturns2,
            this.TextBox135,
            this.TextBox_EffectiveTax2,
            this.TextBox138,
            this.TextBox_CostBasisTaxAssets,
            this.TextBox143,
            this.TextBox_IncRateTaxable,
            this.TextBox162,
            this.TextBox3,
            this.ReportVersion,
            this.AboutYourSpouse,
            this.TextBox1});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Format += new System.EventHandler(Detail_Format);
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
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Assumptions";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 7F;
            // 
            // TextBox12
            // 
            this.TextBox12.Height = 0.1749999F;
            this.TextBox12.Left = 0.2961668F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox12.Text = "Age";
            this.TextBox12.Top = 0.9958333F;
            this.TextBox12.Width = 1.866333F;
            // 
            // TextBox_Age1
            // 
            this.TextBox_Age1.Height = 0.1749999F;
            this.TextBox_Age1.Left = 2.3375F;
            this.TextBox_Age1.Name = "TextBox_Age1";
            this.TextBox_Age1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_Age1.Text = " ";
            this.TextBox_Age1.Top = 0.9961666F;
            this.TextBox_Age1.Width = 0.7125F;
            // 
            // TextBox_Age2
            // 
            this.TextBox_Age2.Height = 0.1749999F;
            this.TextBox_Age2.Left = 5.847917F;
            this.TextBox_Age2.Name = "TextBox_Age2";
            this.TextBox_Age2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_Age2.Text = " ";
            this.TextBox_Age2.Top = 1.0045F;
            this.TextBox_Age2.Width = 0.7125F;
            // 
            // TextBox16
            // 
            this.TextBox16.Height = 0.1749999F;
            this.TextBox16.Left = 0.2961668F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox16.Text = "Retirement Age";
            this.TextBox16.Top = 1.302604F;
            this.TextBox16.Width = 1.866333F;
            // 
            // TextBox_RetAge1
            // 
            this.TextBox_RetAge1.Height = 0.1749999F;
            this.TextBox_RetAge1.Left = 2.3375F;
            this.TextBox_RetAge1.Name = "TextBox_RetAge1";
            this.TextBox_RetAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_RetAge1.Text = " ";
            this.TextBox_RetAge1.Top = 1.302938F;
            this.TextBox_RetAge1.Width = 0.7125F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.1749999F;
            this.TextBox18.Left = 3.8125F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox18.Text = "Retirement Age";
            this.TextBox18.Top = 1.303125F;
            this.TextBox18.Width = 1.866333F;
            // 
            // TextBox_RetAge2
            // 
            this.TextBox_RetAge2.Height = 0.1749999F;
            this.TextBox_RetAge2.Left = 5.847917F;
            this.TextBox_RetAge2.Name = "TextBox_RetAge2";
            this.TextBox_RetAge2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_RetAge2.Text = " ";
            this.TextBox_RetAge2.Top = 1.309708F;
            this.TextBox_RetAge2.Width = 0.7125F;
            // 
            // TextBox20
            // 
            this.TextBox20.Height = 0.1749999F;
            this.TextBox20.Left = 0.2961668F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox20.Text = "Life Expectancy";
            this.TextBox20.Top = 1.609375F;
            this.TextBox20.Width = 1.866333F;
            // 
            // TextBox_LifeExp1
            // 
            this.TextBox_LifeExp1.Height = 0.1749999F;
            this.TextBox_LifeExp1.Left = 2.3375F;
            this.TextBox_LifeExp1.Name = "TextBox_LifeExp1";
            this.TextBox_LifeExp1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_LifeExp1.Text = " ";
            this.TextBox_LifeExp1.Top = 1.609708F;
            this.TextBox_LifeExp1.Width = 0.7125F;
            // 
            // TextBox22
            // 
            this.TextBox22.Height = 0.1749999F;
            this.TextBox22.Left = 3.8125F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox22.Text = "Life Expectancy";
            this.TextBox22.Top = 1.610417F;
            this.TextBox22.Width = 1.866333F;
            // 
            // TextBox_LifeExp2
            // 
            this.TextBox_LifeExp2.Height = 0.1749999F;
            this.TextBox_LifeExp2.Left = 5.847917F;
            this.TextBox_LifeExp2.Name = "TextBox_LifeExp2";
            this.TextBox_LifeExp2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_LifeExp2.Text = " ";
            this.TextBox_LifeExp2.Top = 1.614916F;
            this.TextBox_LifeExp2.Width = 0.7125F;
            // 
            // TextBox63
            // 
            this.TextBox63.Height = 0.1749999F;
            this.TextBox63.Left = 0.2961668F;
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox63.Text = "Social Security Start Age";
            this.TextBox63.Top = 1.916146F;
            this.TextBox63.Width = 1.866333F;
            // 
            // TextBox_SSStartAge1
            // 
            this.TextBox_SSStartAge1.Height = 0.1749999F;
            this.TextBox_SSStartAge1.Left = 2.3375F;
            this.TextBox_SSStartAge1.Name = "TextBox_SSStartAge1";
            this.TextBox_SSStartAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_SSStartAge1.Text = "65";
            this.TextBox_SSStartAge1.Top = 1.916479F;
            this.TextBox_SSStartAge1.Width = 0.7125F;
            // 
            // TextBox65
            // 
            this.TextBox65.Height = 0.1749999F;
            this.TextBox65.Left = 0.2961668F;
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox65.Text = "Social Security Increase Rate";
            this.TextBox65.Top = 4.70694F;
            this.TextBox65.Width = 1.866333F;
            // 
            // TextBox_SSRate1
            // 
            this.TextBox_SSRate1.Height = 0.1749999F;
            this.TextBox_SSRate1.Left = 2.3375F;
            this.TextBox_SSRate1.Name = "TextBox_SSRate1";
            this.TextBox_SSRate1.OutputFormat = resources.GetString("TextBox_SSRate1.OutputFormat");
            this.TextBox_SSRate1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_SSRate1.Text = "2.00%";
            this.TextBox_SSRate1.Top = 4.707178F;
            this.TextBox_SSRate1.Width = 0.7125F;
            // 
            // TextBox67
            // 
            this.TextBox67.Height = 0.1749999F;
            this.TextBox67.Left = 0.2961668F;
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox67.Text = "Income";
            this.TextBox67.Top = 2.222916F;
            this.TextBox67.Width = 1.866333F;
            // 
            // TextBox_EarnedInc1
            // 
            this.TextBox_EarnedInc1.Height = 0.1749999F;
            this.TextBox_EarnedInc1.Left = 2.3375F;
            this.TextBox_EarnedInc1.Name = "TextBox_EarnedInc1";
            this.TextBox_EarnedInc1.OutputFormat = resources.GetString("TextBox_EarnedInc1.OutputFormat");
            this.TextBox_EarnedInc1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_EarnedInc1.Text = "$1,000,000";
            this.TextBox_EarnedInc1.Top = 2.223249F;
            this.TextBox_EarnedInc1.Width = 0.7125F;
            // 
            // TextBox71
            // 
            this.TextBox71.Height = 0.1749999F;
            this.TextBox71.Left = 3.8125F;
            this.TextBox71.Name = "TextBox71";
            this.TextBox71.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox71.Text = "Social Security Start Age";
            this.TextBox71.Top = 1.917708F;
            this.TextBox71.Width = 1.866333F;
            // 
            // TextBox_SSStartAge2
            // 
            this.TextBox_SSStartAge2.Height = 0.1749999F;
            this.TextBox_SSStartAge2.Left = 5.847917F;
            this.TextBox_SSStartAge2.Name = "TextBox_SSStartAge2";
            this.TextBox_SSStartAge2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_SSStartAge2.Text = "65";
            this.TextBox_SSStartAge2.Top = 1.920124F;
            this.TextBox_SSStartAge2.Width = 0.7125F;
            // 
            // TextBox75
            // 
            this.TextBox75.Height = 0.1749999F;
            this.TextBox75.Left = 3.8125F;
            this.TextBox75.Name = "TextBox75";
            this.TextBox75.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox75.Text = "Income";
            this.TextBox75.Top = 2.224999F;
            this.TextBox75.Width = 1.866333F;
            // 
            // TextBox_EarnedInc2
            // 
            this.TextBox_EarnedInc2.Height = 0.1749999F;
            this.TextBox_EarnedInc2.Left = 5.847917F;
            this.TextBox_EarnedInc2.Name = "TextBox_EarnedInc2";
            this.TextBox_EarnedInc2.OutputFormat = resources.GetString("TextBox_EarnedInc2.OutputFormat");
            this.TextBox_EarnedInc2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_EarnedInc2.Text = "$0";
            this.TextBox_EarnedInc2.Top = 2.225333F;
            this.TextBox_EarnedInc2.Width = 0.7125F;
            // 
            // TextBox87
            // 
            this.TextBox87.Height = 0.1749999F;
            this.TextBox87.Left = 0.2961668F;
            this.TextBox87.Name = "TextBox87";
            this.TextBox87.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox87.Text = "Expenses at Retirement";
            this.TextBox87.Top = 5.000344F;
            this.TextBox87.Width = 1.866333F;
            // 
            // TextBox_ExpRet
            // 
            this.TextBox_ExpRet.Height = 0.1749999F;
            this.TextBox_ExpRet.Left = 2.3375F;
            this.TextBox_ExpRet.Name = "TextBox_ExpRet";
            this.TextBox_ExpRet.OutputFormat = resources.GetString("TextBox_ExpRet.OutputFormat");
            this.TextBox_ExpRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_ExpRet.Text = "$0";
            this.TextBox_ExpRet.Top = 5.00063F;
            this.TextBox_ExpRet.Width = 0.7125F;
            // 
            // TextBox91
            // 
            this.TextBox91.Height = 0.1749999F;
            this.TextBox91.Left = 0.2961668F;
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox91.Text = "Inflation";
            this.TextBox91.Top = 5.29375F;
            this.TextBox91.Width = 1.866333F;
            // 
            // TextBox_InflationPreRet
            // 
            this.TextBox_InflationPreRet.Height = 0.1749999F;
            this.TextBox_InflationPreRet.Left = 2.3375F;
            this.TextBox_InflationPreRet.Name = "TextBox_InflationPreRet";
            this.TextBox_InflationPreRet.OutputFormat = resources.GetString("TextBox_InflationPreRet.OutputFormat");
            this.TextBox_InflationPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_InflationPreRet.Top = 5.294083F;
            this.TextBox_InflationPreRet.Width = 0.7125F;
            // 
            // TextBox120
            // 
            this.TextBox120.Height = 0.187F;
            this.TextBox120.Left = 0.0458335F;
            this.TextBox120.Name = "TextBox120";
            this.TextBox120.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            this.TextBox120.Text = "About Both";
            this.TextBox120.Top = 2.860417F;
            this.TextBox120.Width = 3.133F;
            // 
            // TextBox123
            // 
            this.TextBox123.Height = 0.1749999F;
            this.TextBox123.Left = 0.2961668F;
            this.TextBox123.Name = "TextBox123";
            this.TextBox123.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox123.Text = "Taxable Returns";
            this.TextBox123.Top = 3.239916F;
            this.TextBox123.Width = 1.866333F;
            // 
            // TextBox_TaxableReturns2
            // 
            this.TextBox_TaxableReturns2.Height = 0.1749999F;
            this.TextBox_TaxableReturns2.Left = 2.3375F;
            this.TextBox_TaxableReturns2.Name = "TextBox_TaxableReturns2";
            this.TextBox_TaxableReturns2.OutputFormat = resources.GetString("TextBox_TaxableReturns2.OutputFormat");
            this.TextBox_TaxableReturns2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_TaxableReturns2.Text = "7.00%";
            this.TextBox_TaxableReturns2.Top = 3.239916F;
            this.TextBox_TaxableReturns2.Width = 0.7125F;
            // 
            // TextBox126
            // 
            this.TextBox126.Height = 0.1749999F;
            this.TextBox126.Left = 0.2961668F;
            this.TextBox126.Name = "TextBox126";
            this.TextBox126.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox126.Text = "Tax-Deferred & Roth Returns";
            this.TextBox126.Top = 3.533321F;
            this.TextBox126.Width = 1.866333F;
            // 
            // TextBox_TaxDefReturns2
            // 
            this.TextBox_TaxDefReturns2.Height = 0.1749999F;
            this.TextBox_TaxDefReturns2.Left = 2.3375F;
            this.TextBox_TaxDefReturns2.Name = "TextBox_TaxDefReturns2";
            this.TextBox_TaxDefReturns2.OutputFormat = resources.GetString("TextBox_TaxDefReturns2.OutputFormat");
            this.TextBox_TaxDefReturns2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_TaxDefReturns2.Text = "7.00%";
            this.TextBox_TaxDefReturns2.Top = 3.533368F;
            this.TextBox_TaxDefReturns2.Width = 0.7125F;
            // 
            // TextBox135
            // 
            this.TextBox135.Height = 0.1749999F;
            this.TextBox135.Left = 0.2961668F;
            this.TextBox135.Name = "TextBox135";
            this.TextBox135.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox135.Text = "Effective Tax Rates";
            this.TextBox135.Top = 3.826725F;
            this.TextBox135.Width = 1.866333F;
            // 
            // TextBox_EffectiveTax2
            // 
            this.TextBox_EffectiveTax2.Height = 0.1749999F;
            this.TextBox_EffectiveTax2.Left = 2.3375F;
            this.TextBox_EffectiveTax2.Name = "TextBox_EffectiveTax2";
            this.TextBox_EffectiveTax2.OutputFormat = resources.GetString("TextBox_EffectiveTax2.OutputFormat");
            this.TextBox_EffectiveTax2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_EffectiveTax2.Text = "0.00%";
            this.TextBox_EffectiveTax2.Top = 3.826821F;
            this.TextBox_EffectiveTax2.Width = 0.7125F;
            // 
            // TextBox138
            // 
            this.TextBox138.Height = 0.1749999F;
            this.TextBox138.Left = 0.2961668F;
            this.TextBox138.Name = "TextBox138";
            this.TextBox138.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox138.Text = "Cost Basis for Taxable Assets";
            this.TextBox138.Top = 4.120131F;
            this.TextBox138.Width = 1.866333F;
            // 
            // TextBox_CostBasisTaxAssets
            // 
            this.TextBox_CostBasisTaxAssets.Height = 0.1749999F;
            this.TextBox_CostBasisTaxAssets.Left = 2.3375F;
            this.TextBox_CostBasisTaxAssets.Name = "TextBox_CostBasisTaxAssets";
            this.TextBox_CostBasisTaxAssets.OutputFormat = resources.GetString("TextBox_CostBasisTaxAssets.OutputFormat");
            this.TextBox_CostBasisTaxAssets.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_CostBasisTaxAssets.Text = "0.00%";
            this.TextBox_CostBasisTaxAssets.Top = 4.120273F;
            this.TextBox_CostBasisTaxAssets.Width = 0.7125F;
            // 
            // TextBox143
            // 
            this.TextBox143.Height = 0.1749999F;
            this.TextBox143.Left = 0.2961668F;
            this.TextBox143.Name = "TextBox143";
            this.TextBox143.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox143.Text = "Additions Increase Rate";
            this.TextBox143.Top = 4.413536F;
            this.TextBox143.Width = 1.866333F;
            // 
            // TextBox_IncRateTaxable
            // 
            this.TextBox_IncRateTaxable.Height = 0.1749999F;
            this.TextBox_IncRateTaxable.Left = 2.3375F;
            this.TextBox_IncRateTaxable.Name = "TextBox_IncRateTaxable";
            this.TextBox_IncRateTaxable.OutputFormat = resources.GetString("TextBox_IncRateTaxable.OutputFormat");
            this.TextBox_IncRateTaxable.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
            this.TextBox_IncRateTaxable.Text = "0.00%";
            this.TextBox_IncRateTaxable.Top = 4.413726F;
            this.TextBox_IncRateTaxable.Width = 0.7125F;
            // 
            // TextBox162
            // 
            this.TextBox162.Height = 0.5625F;
            this.TextBox162.Left = 0F;
            this.TextBox162.Name = "TextBox162";
            this.TextBox162.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle";
            this.TextBox162.Text = resources.GetString("TextBox162.Text");
            this.TextBox162.Top = 9.375F;
            this.TextBox162.Width = 7F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.1833333F;
            this.TextBox3.Left = 0.0458335F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            this.TextBox3.Text = "About You";
            this.TextBox3.Top = 0.5541667F;
            this.TextBox3.Width = 3.3F;
            // 
            // ReportVersion
            // 
            this.ReportVersion.Height = 0.1166667F;
            this.ReportVersion.HyperLink = null;
            this.ReportVersion.Left = 0F;
            this.ReportVersion.Name = "ReportVersion";
            this.ReportVersion.Style = "font-family: Times New Roman; font-size: 7pt; vertical-align: bottom";
            this.ReportVersion.Text = "Report Version";
            this.ReportVersion.Top = 9.25F;
            this.ReportVersion.Visible = false;
            this.ReportVersion.Width = 2.072917F;
            // 
            // AboutYourSpouse
            // 
            this.AboutYourSpouse.Height = 0.1833333F;
            this.AboutYourSpouse.Left = 3.510417F;
            this.AboutYourSpouse.Name = "AboutYourSpouse";
            this.AboutYourSpouse.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            this.AboutYourSpouse.Text = "About Your Spouse";
            this.AboutYourSpouse.Top = 0.5541667F;
            this.AboutYourSpouse.Width = 3.3F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.1749999F;
            this.TextBox1.Left = 3.8125F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox1.Text = "Age";
            this.TextBox1.Top = 0.9958333F;
            this.TextBox1.Width = 1.866333F;
            // 
            // Assumptions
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
                        ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_Age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_Age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_RetAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_RetAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_LifeExp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_LifeExp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EarnedInc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_SSStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EarnedInc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_ExpRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_InflationPreRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_TaxableReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_TaxDefReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_EffectiveTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_CostBasisTaxAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox_IncRateTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ReportVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AboutYourSpouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// The bookmark call is inside this try as well, so if it throws, none of the values
			// below are written.
			try
			{
                // The bookmark is added on every Detail format, using the title set in the
                // constructor.
                ReportManager.AddBookMark(this, this._reportTitle);

				// The three tables read below must each have at least one row. If any is empty,
				// every box keeps its designer text, so the page
				// shows placeholders such as "65" and "$1,000,000".
				if(0 < _silverCalcData.Contact.Rows.Count &&
					0 < _silverCalcData.Scenario.Rows.Count &&
					0 < _silverCalcData.Rates.Rows.Count)
				{
					// If a row is not of the typed row class, as yields null, and the first member
					// read throws into the outer catch.
					Silver.Data.SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact.Rows[0] as Silver.Data.SilverCalcDataSet.ContactRow;
                    Silver.Data.SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
					Silver.Data.SilverCalcDataSet.RatesRow rate = _silverCalcData.Rates.Rows[0] as Silver.Data.SilverCalcDataSet.RatesRow;

                    // A second person who is not married is labelled "Partner" instead of
                    // "Spouse".
                    if(contact.Indiv2Age > 0 && false == contact.IsMarried)
                        AboutYourSpouse.Text = AboutYourSpouse.Text.Replace("Spouse", "Partner");

					// Ages and retirement ages are written as strings. Values for boxes that have
					// an OutputFormat from the resources are assigned as numbers, so that format
					// can apply to them.
					TextBox_Age1.Value = contact.Indiv1Age.ToString();
					// With no second person the age box shows 0 rather than the blank designer
					// text.
					if(contact.Indiv2Age > 0)
						TextBox_Age2.Value = contact.Indiv2Age.ToString();
					else
						TextBox_Age2.Value = 0;

                    TextBox_RetAge1.Value = scenario.Indiv1RetireAge.ToString();
                    // Unlike Age2, this value is written even when there is no second person, so
                    // it shows whatever the Scenario row stores.
                    TextBox_RetAge2.Value = scenario.Indiv2RetireAge.ToString();

                    // Life expectancy is written only when positive; otherwise the box keeps its
                    // blank text.
                    if(scenario.Indiv1LifeExpectancyCalc > 0)
                        TextBox_LifeExp1.Value = scenario.Indiv1LifeExpectancyCalc;
                    // A zero or negative expectancy leaves the single-space designer text, so the
                    // box appears empty.
                    if(scenario.Indiv2LifeExpectancyCalc > 0)
                        TextBox_LifeExp2.Value = scenario.Indiv2LifeExpectancyCalc;

                    // Start ages have no positive check, so a stored 0 is shown as 0 rather than
                    // the "65" placeholder.
                    TextBox_SSStartAge1.Value = scenario.Indiv1SocSecStartAge;
					// Rates are stored as whole percentages and the boxes take fractions, so a
					// stored 2 becomes 0.02, matching the "2.00%" placeholder. The same scaling
					// applies to every rate below.
					TextBox_SSRate1.Value = rate.Indiv1SocSecIncreaseRate / 100;
					// Income is passed through unscaled; for example, a stored 50000 is shown by
					// the box's resource OutputFormat.
					TextBox_EarnedInc1.Value = scenario.Indiv1Income;
					TextBox_SSStartAge2.Value = scenario.Indiv2SocSecStartAge;
					TextBox_EarnedInc2.Value = scenario.Indiv2Income;

                    TextBox_ExpRet.Value = scenario.RetiredExpenses;
                    // A failure reading this rate shows 0 instead of leaving the remaining boxes
                    // unfilled by the outer catch.
                    try
                    {
                        TextBox_InflationPreRet.Value = rate.PreRetiredExpensesInflationRate / 100;
                    }
                    catch
                    {
                        TextBox_InflationPreRet.Value = 0;
                    }

                    // These rates have no inner catch, so an exception on one leaves that box and
                    // every later box with its designer text, such as "7.00%".
                    TextBox_TaxableReturns2.Value = rate.RetiredTaxableAssetRate / 100;
					TextBox_TaxDefReturns2.Value = rate.RetiredTaxDeferredAssetRate / 100;
					TextBox_EffectiveTax2.Value = rate.RetiredTaxRate / 100;
					TextBox_CostBasisTaxAssets.Value = rate.TaxableAssetCostBasisRate / 100;
					TextBox_IncRateTaxable.Value = rate.SavingAndInvestmentAdditionsIncreaseRate / 100;
                }
			}
			catch(Exception ex)
			{
				// Any exception is logged and swallowed, so the page still renders with whatever
				// values were set before the failure.
				Manager.Log.Write(ex, new Guid("{DAE972A2-1DE5-49d1-88F6-DCF949DA0021}"));
			}
		}

		/// <summary>
		/// Requires _silverCalcData to be loaded before this call. The result depends only on
		/// Indiv2Age, not on whether the Scenario or Rates tables that Detail_Format needs have
		/// rows.
		/// </summary>
		public override bool CanGenerateReport()
		{
            // The page is produced only when the second person's age is above zero. This reads the
            // first Contact row without checking the count, so an empty Contact table throws here.
            if(((Silver.Data.SilverCalcDataSet.ContactRow)this._silverCalcData.Contact.Rows[0]).Indiv2Age > 0)
                return true;
            else
                return false;
		}
	}
}
