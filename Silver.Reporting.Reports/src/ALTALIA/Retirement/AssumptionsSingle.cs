/*
 * Fills a one-page assumptions sheet with one person's ages, income, expenses and growth and tax
 * rates, read from the first rows of the shared calculation data set. The constructor builds the
 * layout, sets the title and registers the page. InitializeComponent hooks Detail_Format to the
 * detail section's Format event, so the values are written when that section is laid out.
 * CanGenerateReport decides, from the second person's age, whether the page is offered at all.
 * Formatting errors are logged rather than thrown, so any box not yet written keeps its designer
 * text.
 */
using System;



namespace Silver.Reporting.Reports.ALTALIA.Retirement
{
	/// <summary>
	/// Single-person assumptions page, registered with ReportManager on construction and bookmarked
	/// each time its detail section is formatted.
	/// </summary>
	public class AssumptionsSingle : SilverReportingBase
	{
		/// <summary>
		/// Controls mostly come in pairs on one row: a caption box at left 0.546 with fixed text,
		/// and a right-aligned value box at left 2.5875 that Detail_Format fills.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.TextBox TextBox12;
		private DataDynamics.ActiveReports.TextBox TextBox_Age1;
		private DataDynamics.ActiveReports.TextBox TextBox16;
		private DataDynamics.ActiveReports.TextBox TextBox_RetAge1;
		private DataDynamics.ActiveReports.TextBox TextBox20;
		private DataDynamics.ActiveReports.TextBox TextBox_LifeExp1;
		private DataDynamics.ActiveReports.TextBox TextBox63;
		private DataDynamics.ActiveReports.TextBox TextBox_SSStartAge1;
		private DataDynamics.ActiveReports.TextBox TextBox65;
		private DataDynamics.ActiveReports.TextBox TextBox_SSRate1;
		private DataDynamics.ActiveReports.TextBox TextBox67;
		private DataDynamics.ActiveReports.TextBox TextBox_EarnedInc1;
		private DataDynamics.ActiveReports.TextBox TextBox87;
		private DataDynamics.ActiveReports.TextBox TextBox_ExpRet;
		private DataDynamics.ActiveReports.TextBox TextBox91;
		private DataDynamics.ActiveReports.TextBox TextBox_InflationPreRet;
		private DataDynamics.ActiveReports.TextBox TextBox120;
		private DataDynamics.ActiveReports.TextBox TextBox123;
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
		private DataDynamics.ActiveReports.Label ReportVersion;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		public AssumptionsSingle()
		{
			// The layout must be built first, because the controls are created here and
			// Detail_Format writes into them.
			InitializeComponent();
			_reportTitle = "Assumptions";
			ReportManager.Add(this); }

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// The bookmark call sits inside the same guard, so if it throws, nothing on the page
			// is filled and the error is only logged.
			try
			{
				ReportManager.AddBookMark(this, _reportTitle);


				// Every row read below is the first of its table, so the contact, scenario and
				// rates tables must have rows; if any is empty the page prints with only its
				// designer defaults. The pension row is optional.
				if (_silverCalcData.Contact.Rows.Count > 0
					&& _silverCalcData.Scenario.Rows.Count > 0
					&& _silverCalcData.Rates.Rows.Count > 0)
				{
					Silver.Data.SilverCalcDataSet.ContactRow cnt = _silverCalcData.Contact.Rows[0] as
						Silver.Data.SilverCalcDataSet.ContactRow;
					Silver.Data.SilverCalcDataSet.ScenarioRow scn = _silverCalcData.Scenario.Rows[0] as
						Silver.Data.SilverCalcDataSet.ScenarioRow;
					Silver.Data.SilverCalcDataSet.RatesRow rts = _silverCalcData.Rates.Rows[0] as
						Silver.Data.SilverCalcDataSet.RatesRow;
					Silver.Data.SilverCalcDataSet.PensionsRow pns = _silverCalcData.Pensions.Rows.Count > 0 ? _silverCalcData.Pensions.Rows[0] as
						Silver.Data.SilverCalcDataSet.PensionsRow : null;

					// Age and retirement age are written as text, while the money and rate boxes
					// receive numbers that their resource-loaded output formats then render.
					TextBox_Age1.Value = cnt.Indiv1Age.ToString();
					TextBox_RetAge1.Value = scn.Indiv1RetireAge.ToString();
					// A calculated life expectancy of zero or less leaves the box at its designer
					// text of a single space, so the page shows a blank rather than 0.
					if (scn.Indiv1LifeExpectancyCalc > 0)
						TextBox_LifeExp1.Value = scn.Indiv1LifeExpectancyCalc;

					// This replaces the designer placeholder of 65 with the scenario's value.
					TextBox_SSStartAge1.Value = scn.Indiv1SocSecStartAge;
					// Rates are stored as whole percents and divided by 100 so the box's percent
					// output format shows them right, e.g. 2.5 becomes 0.025 and prints as 2.50%.
					TextBox_SSRate1.Value = rts.Indiv1SocSecIncreaseRate / 100;
					// Money values are passed unscaled, unlike the rates, which are divided by
					// 100.
					TextBox_EarnedInc1.Value = scn.Indiv1Income;
					TextBox_ExpRet.Value = scn.RetiredExpenses;
					
					// Only the pre-retirement inflation rate gets its own guard: if reading it
					// throws, the box shows 0 and the remaining fields are still filled instead of
					// jumping to the outer handler.
					try
					{
						TextBox_InflationPreRet.Value = rts.PreRetiredExpensesInflationRate / 100;
					}
					catch
					{
						TextBox_InflationPreRet.Value = 0;
					}

					// These use the same divide-by-100 rule, for example 7 becomes 0.07 and
					// matches the designer's 7.00% placeholder.
					TextBox_TaxableReturns2.Value = rts.RetiredTaxableAssetRate / 100;
					TextBox_TaxDefReturns2.Value = rts.RetiredTaxDeferredAssetRate / 100;
					TextBox_EffectiveTax2.Value = rts.RetiredTaxRate / 100;
					TextBox_CostBasisTaxAssets.Value = rts.TaxableAssetCostBasisRate / 100;
					TextBox_IncRateTaxable.Value = rts.SavingAndInvestmentAdditionsIncreaseRate / 100;
				}
			}
			catch (Exception x)
			{
				// The fixed GUID tags entries from this handler. The exception is not rethrown, so
				// rendering goes on with whatever boxes were filled before the failure.
				Manager.Log.Write(x, new Guid("CB3BC97E-30BA-4749-980F-E8A7EECDDB7F"));
			}
		}

		/// <summary>
		/// Creates every control and sets its position, style and placeholder text between
		/// BeginInit and EndInit. It adds all of them to the 10-inch detail section of a
		/// letter-size page and subscribes Detail_Format.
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
			this.TextBox63 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSStartAge1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox65 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSRate1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox67 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EarnedInc1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox87 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_ExpRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox91 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_InflationPreRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox120 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox123 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_TaxableReturns2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox126 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_TaxDefReturns2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox135 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EffectiveTax2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox138 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_CostBasisTaxAssets = new DataDynamics.ActiveReports.TextBox();
			this.TextBox143 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_IncRateTaxable = new DataDynamics.ActiveReports.TextBox();
			this.TextBox162 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
			this.ReportVersion = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox123)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_TaxableReturns2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox126)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_TaxDefReturns2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox138)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_CostBasisTaxAssets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox143)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_IncRateTaxable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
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
				this.TextBox63,
				this.TextBox_SSStartAge1,
				this.TextBox65,
				this.TextBox_SSRate1,
				this.TextBox67,
				this.TextBox_EarnedInc1,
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
				this.ReportVersion});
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
			this.TextBox12.Left = 0.5461668F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox12.Text = "Age";
			this.TextBox12.Top = 0.9958333F;
			this.TextBox12.Width = 1.866333F;
			// 
			// TextBox_Age1
			// 
			this.TextBox_Age1.Height = 0.1749999F;
			this.TextBox_Age1.Left = 2.5875F;
			this.TextBox_Age1.Name = "TextBox_Age1";
			this.TextBox_Age1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_Age1.Text = " ";
			this.TextBox_Age1.Top = 0.9961666F;
			this.TextBox_Age1.Width = 0.7125F;
			// 
			// TextBox16
			// 
			this.TextBox16.Height = 0.1749999F;
			this.TextBox16.Left = 0.5461668F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox16.Text = "Retirement Age";
			this.TextBox16.Top = 1.302604F;
			this.TextBox16.Width = 1.866333F;
			// 
			// TextBox_RetAge1
			// 
			this.TextBox_RetAge1.Height = 0.1749999F;
			this.TextBox_RetAge1.Left = 2.5875F;
			this.TextBox_RetAge1.Name = "TextBox_RetAge1";
			this.TextBox_RetAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_RetAge1.Text = " ";
			this.TextBox_RetAge1.Top = 1.302938F;
			this.TextBox_RetAge1.Width = 0.7125F;
			// 
			// TextBox20
			// 
			this.TextBox20.Height = 0.1749999F;
			this.TextBox20.Left = 0.5461668F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox20.Text = "Life Expectancy";
			this.TextBox20.Top = 1.609375F;
			this.TextBox20.Width = 1.866333F;
			// 
			// TextBox_LifeExp1
			// 
			this.TextBox_LifeExp1.Height = 0.1749999F;
			this.TextBox_LifeExp1.Left = 2.5875F;
			this.TextBox_LifeExp1.Name = "TextBox_LifeExp1";
			this.TextBox_LifeExp1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_LifeExp1.Text = " ";
			this.TextBox_LifeExp1.Top = 1.609708F;
			this.TextBox_LifeExp1.Width = 0.7125F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.1749999F;
			this.TextBox63.Left = 0.5461668F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox63.Text = "Social Security Start Age";
			this.TextBox63.Top = 1.916146F;
			this.TextBox63.Width = 1.866333F;
			// 
			// TextBox_SSStartAge1
			// 
			this.TextBox_SSStartAge1.Height = 0.1749999F;
			this.TextBox_SSStartAge1.Left = 2.5875F;
			this.TextBox_SSStartAge1.Name = "TextBox_SSStartAge1";
			this.TextBox_SSStartAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_SSStartAge1.Text = "65";
			this.TextBox_SSStartAge1.Top = 1.916479F;
			this.TextBox_SSStartAge1.Width = 0.7125F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.1749999F;
			this.TextBox65.Left = 0.5461668F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox65.Text = "Social Security Increase Rate";
			this.TextBox65.Top = 4.941027F;
			this.TextBox65.Width = 1.866333F;
			// 
			// TextBox_SSRate1
			// 
			this.TextBox_SSRate1.Height = 0.1749999F;
			this.TextBox_SSRate1.Left = 2.5875F;
			this.TextBox_SSRate1.Name = "TextBox_SSRate1";
			this.TextBox_SSRate1.OutputFormat = resources.GetString("TextBox_SSRate1.OutputFormat");
			this.TextBox_SSRate1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_SSRate1.Text = "2.00%";
			this.TextBox_SSRate1.Top = 4.941306F;
			this.TextBox_SSRate1.Width = 0.7125F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.1749999F;
			this.TextBox67.Left = 0.5461668F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox67.Text = "Income";
			this.TextBox67.Top = 2.222916F;
			this.TextBox67.Width = 1.866333F;
			// 
			// TextBox_EarnedInc1
			// 
			this.TextBox_EarnedInc1.Height = 0.1749999F;
			this.TextBox_EarnedInc1.Left = 2.5875F;
			this.TextBox_EarnedInc1.Name = "TextBox_EarnedInc1";
			this.TextBox_EarnedInc1.OutputFormat = resources.GetString("TextBox_EarnedInc1.OutputFormat");
			this.TextBox_EarnedInc1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_EarnedInc1.Text = "$1,000,000";
			this.TextBox_EarnedInc1.Top = 2.223249F;
			this.TextBox_EarnedInc1.Width = 0.7125F;
			// 
			// TextBox87
			// 
			this.TextBox87.Height = 0.1749999F;
			this.TextBox87.Left = 0.5461668F;
			this.TextBox87.Name = "TextBox87";
			this.TextBox87.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox87.Text = "Expenses at Retirement";
			this.TextBox87.Top = 2.50577F;
			this.TextBox87.Width = 1.866333F;
			// 
			// TextBox_ExpRet
			// 
			this.TextBox_ExpRet.Height = 0.1749999F;
			this.TextBox_ExpRet.Left = 2.5875F;
			this.TextBox_ExpRet.Name = "TextBox_ExpRet";
			this.TextBox_ExpRet.OutputFormat = resources.GetString("TextBox_ExpRet.OutputFormat");
			this.TextBox_ExpRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_ExpRet.Text = "$0";
			this.TextBox_ExpRet.Top = 2.506063F;
			this.TextBox_ExpRet.Width = 0.7125F;
			// 
			// TextBox91
			// 
			this.TextBox91.Height = 0.1749999F;
			this.TextBox91.Left = 0.5461668F;
			this.TextBox91.Name = "TextBox91";
			this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox91.Text = "Inflation";
			this.TextBox91.Top = 5.23125F;
			this.TextBox91.Width = 1.866333F;
			// 
			// TextBox_InflationPreRet
			// 
			this.TextBox_InflationPreRet.Height = 0.1749999F;
			this.TextBox_InflationPreRet.Left = 2.5875F;
			this.TextBox_InflationPreRet.Name = "TextBox_InflationPreRet";
			this.TextBox_InflationPreRet.OutputFormat = resources.GetString("TextBox_InflationPreRet.OutputFormat");
			this.TextBox_InflationPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_InflationPreRet.Top = 5.231583F;
			this.TextBox_InflationPreRet.Width = 0.7125F;
			// 
			// TextBox120
			// 
			this.TextBox120.Height = 0.187F;
			this.TextBox120.Left = 0.2958335F;
			this.TextBox120.Name = "TextBox120";
			this.TextBox120.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
			this.TextBox120.Text = "In General";
			this.TextBox120.Top = 3.047917F;
			this.TextBox120.Width = 3.133F;
			// 
			// TextBox123
			// 
			this.TextBox123.Height = 0.1749999F;
			this.TextBox123.Left = 0.5461668F;
			this.TextBox123.Name = "TextBox123";
			this.TextBox123.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox123.Text = "Taxable Returns";
			this.TextBox123.Top = 3.489916F;
			this.TextBox123.Width = 1.866333F;
			// 
			// TextBox_TaxableReturns2
			// 
			this.TextBox_TaxableReturns2.Height = 0.1749999F;
			this.TextBox_TaxableReturns2.Left = 2.5875F;
			this.TextBox_TaxableReturns2.Name = "TextBox_TaxableReturns2";
			this.TextBox_TaxableReturns2.OutputFormat = resources.GetString("TextBox_TaxableReturns2.OutputFormat");
			this.TextBox_TaxableReturns2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_TaxableReturns2.Text = "7.00%";
			this.TextBox_TaxableReturns2.Top = 3.489916F;
			this.TextBox_TaxableReturns2.Width = 0.7125F;
			// 
			// TextBox126
			// 
			this.TextBox126.Height = 0.1749999F;
			this.TextBox126.Left = 0.5461668F;
			this.TextBox126.Name = "TextBox126";
			this.TextBox126.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox126.Text = "Tax-Deferred & Roth Returns";
			this.TextBox126.Top = 3.780138F;
			this.TextBox126.Width = 1.866333F;
			// 
			// TextBox_TaxDefReturns2
			// 
			this.TextBox_TaxDefReturns2.Height = 0.1749999F;
			this.TextBox_TaxDefReturns2.Left = 2.5875F;
			this.TextBox_TaxDefReturns2.Name = "TextBox_TaxDefReturns2";
			this.TextBox_TaxDefReturns2.OutputFormat = resources.GetString("TextBox_TaxDefReturns2.OutputFormat");
			this.TextBox_TaxDefReturns2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_TaxDefReturns2.Text = "7.00%";
			this.TextBox_TaxDefReturns2.Top = 3.780194F;
			this.TextBox_TaxDefReturns2.Width = 0.7125F;
			// 
			// TextBox135
			// 
			this.TextBox135.Height = 0.1749999F;
			this.TextBox135.Left = 0.5461668F;
			this.TextBox135.Name = "TextBox135";
			this.TextBox135.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox135.Text = "Effective Tax Rates";
			this.TextBox135.Top = 4.07036F;
			this.TextBox135.Width = 1.866333F;
			// 
			// TextBox_EffectiveTax2
			// 
			this.TextBox_EffectiveTax2.Height = 0.1749999F;
			this.TextBox_EffectiveTax2.Left = 2.5875F;
			this.TextBox_EffectiveTax2.Name = "TextBox_EffectiveTax2";
			this.TextBox_EffectiveTax2.OutputFormat = resources.GetString("TextBox_EffectiveTax2.OutputFormat");
			this.TextBox_EffectiveTax2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_EffectiveTax2.Text = "0.00%";
			this.TextBox_EffectiveTax2.Top = 4.070472F;
			this.TextBox_EffectiveTax2.Width = 0.7125F;
			// 
			// TextBox138
			// 
			this.TextBox138.Height = 0.1749999F;
			this.TextBox138.Left = 0.5461668F;
			this.TextBox138.Name = "TextBox138";
			this.TextBox138.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox138.Text = "Cost Basis for Taxable Assets";
			this.TextBox138.Top = 4.360582F;
			this.TextBox138.Width = 1.866333F;
			// 
			// TextBox_CostBasisTaxAssets
			// 
			this.TextBox_CostBasisTaxAssets.Height = 0.1749999F;
			this.TextBox_CostBasisTaxAssets.Left = 2.5875F;
			this.TextBox_CostBasisTaxAssets.Name = "TextBox_CostBasisTaxAssets";
			this.TextBox_CostBasisTaxAssets.OutputFormat = resources.GetString("TextBox_CostBasisTaxAssets.OutputFormat");
			this.TextBox_CostBasisTaxAssets.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_CostBasisTaxAssets.Text = "0.00%";
			this.TextBox_CostBasisTaxAssets.Top = 4.360749F;
			this.TextBox_CostBasisTaxAssets.Width = 0.7125F;
			// 
			// TextBox143
			// 
			this.TextBox143.Height = 0.1749999F;
			this.TextBox143.Left = 0.5461668F;
			this.TextBox143.Name = "TextBox143";
			this.TextBox143.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox143.Text = "Additions Increase Rate";
			this.TextBox143.Top = 4.650805F;
			this.TextBox143.Width = 1.866333F;
			// 
			// TextBox_IncRateTaxable
			// 
			this.TextBox_IncRateTaxable.Height = 0.1749999F;
			this.TextBox_IncRateTaxable.Left = 2.5875F;
			this.TextBox_IncRateTaxable.Name = "TextBox_IncRateTaxable";
			this.TextBox_IncRateTaxable.OutputFormat = resources.GetString("TextBox_IncRateTaxable.OutputFormat");
			this.TextBox_IncRateTaxable.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align: middle";
			this.TextBox_IncRateTaxable.Text = "0.00%";
			this.TextBox_IncRateTaxable.Top = 4.651028F;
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
			this.TextBox3.Left = 0.2958335F;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox123)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_TaxableReturns2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox126)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_TaxDefReturns2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox138)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_CostBasisTaxAssets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox143)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_IncRateTaxable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// The page is offered only for a single-person plan; any positive age for the second
		/// person rules it out. This reads the first contact row without checking that one exists.
		/// </summary>
		public override bool CanGenerateReport()
		{
			Silver.Data.SilverCalcDataSet.ContactRow cnt = _silverCalcData.Contact.Rows[0] as
				Silver.Data.SilverCalcDataSet.ContactRow;

			// For example, an Indiv2Age of 0 returns true and the page is offered, while 45
			// returns false.
			if (cnt.Indiv2Age > 0)
				return false;
			else
				return true;
		}
	}
}
