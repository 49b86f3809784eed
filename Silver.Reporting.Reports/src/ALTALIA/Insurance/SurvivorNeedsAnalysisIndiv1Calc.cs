/*
 * Fills an ActiveReports detail section with survivor-need net present values and a year-by-year
 * sub-report. When the Detail section formats, Detail_Format bookmarks the report and calls
 * Populate. Populate reads the first row of the summary and rates tables from _silverCalcData and
 * gives a new sub-report the rows chosen by GetSubReportData. It then writes the negated NPV
 * figures and the discount rate into text boxes. InitializeComponent must run first, since it
 * creates every control and attaches Detail_Format at its end.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
	public class SurvivorNeedsAnalysisIndiv1Calc : SilverReportingBase
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private SubReport ctlSubReport;
		private Line Line20;
		private Line Line19;
		private Line Line18;
		private TextBox TextBox10;
		private Line Line13;
		private TextBox TextBox19;
		private TextBox TextBox29;
		private TextBox TextBox30;
		private TextBox TextBox31;
		private Line Line21;
		private TextBox TextBox34;
		private TextBox TextBox8;
		private TextBox ReportTitle;
		private Line Line22;
		private TextBox TextBox45;
		private TextBox _spendingNeedNPV;
		private TextBox _ssNPV;
		private TextBox _incomeExpenseNPV;
		private TextBox _shortageNPV;
		private Line Line23;
		private TextBox TextBox52;
		private TextBox _incomeNPV;
		private PageFooter PageFooter;
		
		public SurvivorNeedsAnalysisIndiv1Calc()
		{
			//
			// Required for designer support
			//
			this.InitializeComponent();

			// Set after InitializeComponent; Detail_Format uses this text as the bookmark label.
			_reportTitle = @"Survivor Needs Calculations";
		}
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Exceptions are logged and not rethrown, so a failure leaves the page partly
				// filled instead of stopping the report.
				ReportManager.AddBookMark(this, this._reportTitle);
				Populate();
			}
			catch (Exception ex)
			{
				// Each catch logs with its own Guid, so a log entry shows whether the failure came
				// from the handler or from Populate.
				Silver.Reporting.Reports.Manager.Log.Write(ex, new System.Guid("A2B5F413-1189-437E-8553-65975AD701CF"));
			}
		}

		
		private void Populate()
		{
			try
			{
				// Each table needs a row, since only the first row of each is read; with any empty
				// the NPV boxes keep their design-time text.
				if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count &&
					0 < _silverCalcData.Rates.Rows.Count &&
					0 < _silverCalcData.Scenario.Rows.Count)
				{
					Silver.Data.SilverCalcDataSet.SurvivorNeedsSummaryCalcRow row;
					Silver.Data.SilverCalcDataSet.ScenarioRow scenario;
					Silver.Data.SilverCalcDataSet.RatesRow rates;

					row = _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0] as Silver.Data.SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;
					scenario = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
					rates = _silverCalcData.Rates.Rows[0] as Silver.Data.SilverCalcDataSet.RatesRow;

					SurvivorNeedsAnalysisIndiv1CalcSubReport report = new SurvivorNeedsAnalysisIndiv1CalcSubReport();

					// GetSubReportData can throw when Contact has no rows; the catch below then
					// leaves ctlSubReport without a report and the NPV boxes unset.
					report.DataSource = GetSubReportData();

					ctlSubReport.Report = report;

					// Values are negated before display, so SetColor below sees the shown sign.
					_spendingNeedNPV.Value = -row.Indiv2ProjectedNeed;
					// When other income is exactly 0 the column shows other expenses instead, so
					// both are never combined.
					_incomeExpenseNPV.Value = 0 == row.Indiv2OtherIncome ? -row.Indiv2OtherExpenses : -row.Indiv2OtherIncome;
					_incomeNPV.Value = -row.Indiv2Employment;
					_ssNPV.Value = -row.Indiv2SocSecurity;
					// The shortage is the sum of the four negated values, e.g. -500000 + -20000 +
					// 150000 + 80000 = -290000.
					_shortageNPV.Value = Convert.ToDouble(_spendingNeedNPV.Value) +
						Convert.ToDouble(_incomeExpenseNPV.Value) +
						(Convert.ToDouble(_incomeNPV.Value) +
						Convert.ToDouble(_ssNPV.Value));

					// Runs after every value is set, so the shortage is coloured by its final
					// summed sign.
					ReportManager.SetColor(_shortageNPV);
					ReportManager.SetColor(_spendingNeedNPV);
					ReportManager.SetColor(_ssNPV);
					ReportManager.SetColor(_incomeExpenseNPV);
					ReportManager.SetColor(_incomeNPV);

					//Get the Discount Rate
					TextBox19.Text = TextBox19.Text.Replace("XX", rates.SurvivorNPVDiscountRate.ToString("0.###"));
				}

			}
			catch (Exception ex)
			{
				Silver.Reporting.Reports.Manager.Log.Write(ex, new System.Guid("6C09C91E-7F96-4087-A16C-2FDFD8CFCE5B"));
			}
		}

		private DataRow[] GetSubReportData()
		{
			// Rows with age 0 or below are always excluded, whichever branch runs.
			string strFilter = "Indiv2Age > 0";

			// Only when Contact's Indiv2Age is 0 is the table trimmed; otherwise every row with a
			// positive age is shown.
			if (0 == _silverCalcData.Contact[0].Indiv2Age)
			{
				Silver.Data.SilverCalcDataSet.SurvivorNeedsDetailCalcDataTable table = _silverCalcData.SurvivorNeedsDetailCalc;

				int intAge = 0;

				// Scans from the end so the first match is the oldest age that still has any
				// positive need, income or benefit amount.
				for (int i = table.Count - 1; 0 <= i; i--)
				{
					if (0 < table[i].Indiv2Need || 0 < table[i].Education || 0 < table[i].Indiv2IncomeExpense ||
						0 < table[i].Indiv2Income || 0 < table[i].Indiv2SS || 0 < table[i].Indiv2SSSurv
						|| 0 < table[i].Indiv2Pension || 0 < table[i].Indiv2Surv)
					{
						intAge = table[i].Indiv2Age;
						break;
					}
				}

				// The sub-report keeps only ages from 1 up to the last age with a positive amount;
				// if no row has one, intAge stays 0 and the filter selects no rows.
				strFilter = strFilter + " AND Indiv2Age <= " + intAge.ToString();
			}



			// For example, when intAge is 85 the filter is "Indiv2Age > 0 AND Indiv2Age <= 85".
			// DataTable.Select returns the matches as an array for the sub-report's DataSource.
			return _silverCalcData.SurvivorNeedsDetailCalc.Select(strFilter);
		}

        #region ActiveReport Designer generated code
        /// <summary>
        /// Properties are set between the BeginInit and EndInit calls. The Format handler is
        /// attached only after all sections and controls are in place.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsAnalysisIndiv1Calc));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ctlSubReport = new DataDynamics.ActiveReports.SubReport();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.Line13 = new DataDynamics.ActiveReports.Line();
            this.TextBox19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox29 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox31 = new DataDynamics.ActiveReports.TextBox();
            this.Line21 = new DataDynamics.ActiveReports.Line();
            this.TextBox34 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
            this.ReportTitle = new DataDynamics.ActiveReports.TextBox();
            this.Line22 = new DataDynamics.ActiveReports.Line();
            this.TextBox45 = new DataDynamics.ActiveReports.TextBox();
            this._spendingNeedNPV = new DataDynamics.ActiveReports.TextBox();
            this._ssNPV = new DataDynamics.ActiveReports.TextBox();
            this._incomeExpenseNPV = new DataDynamics.ActiveReports.TextBox();
            this._shortageNPV = new DataDynamics.ActiveReports.TextBox();
            this.Line23 = new DataDynamics.ActiveReports.Line();
            this.TextBox52 = new DataDynamics.ActiveReports.TextBox();
            this._incomeNPV = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ctlSubReport,
            this.Line20,
            this.Line19,
            this.Line18,
            this.TextBox10,
            this.Line13,
            this.TextBox19,
            this.TextBox29,
            this.TextBox30,
            this.TextBox31,
            this.Line21,
            this.TextBox34,
            this.TextBox8,
            this.ReportTitle,
            this.Line22,
            this.TextBox45,
            this._spendingNeedNPV,
            this._ssNPV,
            this._incomeExpenseNPV,
            this._shortageNPV,
            this.Line23,
            this.TextBox52,
            this._incomeNPV});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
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
            // ctlSubReport
            // 
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 8.25F;
            this.ctlSubReport.Left = 0.1F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.9F;
            this.ctlSubReport.Width = 6.85F;
            // 
            // Line20
            // 
            this.Line20.Height = 9.180555F;
            this.Line20.Left = 7F;
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.Top = 0.2569444F;
            this.Line20.Width = 0.006944656F;
            this.Line20.X1 = 7F;
            this.Line20.X2 = 7.006945F;
            this.Line20.Y1 = 9.4375F;
            this.Line20.Y2 = 0.2569444F;
            // 
            // Line19
            // 
            this.Line19.Height = 0F;
            this.Line19.Left = 0.0625F;
            this.Line19.LineWeight = 1F;
            this.Line19.Name = "Line19";
            this.Line19.Top = 9.4375F;
            this.Line19.Width = 6.9375F;
            this.Line19.X1 = 0.0625F;
            this.Line19.X2 = 7F;
            this.Line19.Y1 = 9.4375F;
            this.Line19.Y2 = 9.4375F;
            // 
            // Line18
            // 
            this.Line18.Height = 0F;
            this.Line18.Left = 0.05694444F;
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 0.2569444F;
            this.Line18.Width = 6.95F;
            this.Line18.X1 = 0.05694444F;
            this.Line18.X2 = 7.006945F;
            this.Line18.Y1 = 0.2569444F;
            this.Line18.Y2 = 0.2569444F;
            // 
            // TextBox10
            // 
            this.TextBox10.CanGrow = false;
            this.TextBox10.Height = 0.3499998F;
            this.TextBox10.Left = 0.6500001F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: bottom";
            this.TextBox10.Text = "After Tax Spending Need";
            this.TextBox10.Top = 0.5F;
            this.TextBox10.Width = 0.95F;
            // 
            // Line13
            // 
            this.Line13.Height = 9.180555F;
            this.Line13.Left = 0.05694444F;
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 0.2569444F;
            this.Line13.Width = 0.005555555F;
            this.Line13.X1 = 0.0625F;
            this.Line13.X2 = 0.05694444F;
            this.Line13.Y1 = 9.4375F;
            this.Line13.Y2 = 0.2569444F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.1999998F;
            this.TextBox19.Left = 0.09444445F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Times New Roman; font-size: 9.75pt; text-align: left; vertical-align" +
                ": bottom";
            this.TextBox19.Text = "*  Net Present Values for this illustration are calculated using an after-tax disc" +
                "ount rate of XX%.";
            this.TextBox19.Top = 9.531944F;
            this.TextBox19.Width = 6.905556F;
            // 
            // TextBox29
            // 
            this.TextBox29.CanGrow = false;
            this.TextBox29.Height = 0.3569444F;
            this.TextBox29.Left = 1.806944F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: bottom";
            this.TextBox29.Text = "Other Inc/Exp**";
            this.TextBox29.Top = 0.5F;
            this.TextBox29.Width = 0.8F;
            // 
            // TextBox30
            // 
            this.TextBox30.CanGrow = false;
            this.TextBox30.Height = 0.3499998F;
            this.TextBox30.Left = 2.65F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: bottom";
            this.TextBox30.Text = "After Tax Emp. Income";
            this.TextBox30.Top = 0.5069444F;
            this.TextBox30.Width = 0.8569444F;
            // 
            // TextBox31
            // 
            this.TextBox31.CanGrow = false;
            this.TextBox31.Height = 0.3569443F;
            this.TextBox31.Left = 3.5625F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: bottom";
            this.TextBox31.Text = "After Tax SS Benefits";
            this.TextBox31.Top = 0.5F;
            this.TextBox31.Width = 0.8F;
            // 
            // Line21
            // 
            this.Line21.Height = 0F;
            this.Line21.Left = 0.06388889F;
            this.Line21.LineWeight = 1F;
            this.Line21.Name = "Line21";
            this.Line21.Top = 0.8638889F;
            this.Line21.Width = 6.95F;
            this.Line21.X1 = 0.06388889F;
            this.Line21.X2 = 7.013889F;
            this.Line21.Y1 = 0.8638889F;
            this.Line21.Y2 = 0.8638889F;
            // 
            // TextBox34
            // 
            this.TextBox34.CanGrow = false;
            this.TextBox34.Height = 0.3569444F;
            this.TextBox34.Left = 4.55F;
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: bottom";
            this.TextBox34.Text = "Estimated Inc. Shortage";
            this.TextBox34.Top = 0.5F;
            this.TextBox34.Width = 0.8569444F;
            // 
            // TextBox8
            // 
            this.TextBox8.CanGrow = false;
            this.TextBox8.Height = 0.2000001F;
            this.TextBox8.Left = 0.1F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: middle";
            this.TextBox8.Text = "Age";
            this.TextBox8.Top = 0.6500001F;
            this.TextBox8.Width = 0.55F;
            // 
            // ReportTitle
            // 
            this.ReportTitle.CanGrow = false;
            this.ReportTitle.Height = 0.2F;
            this.ReportTitle.Left = 0.05F;
            this.ReportTitle.Name = "ReportTitle";
            this.ReportTitle.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
                "er; vertical-align: bottom";
            this.ReportTitle.Text = "Calculations To Estimate Life Insurance Required on You";
            this.ReportTitle.Top = 0F;
            this.ReportTitle.Width = 6.95F;
            // 
            // Line22
            // 
            this.Line22.Height = 0F;
            this.Line22.Left = 0.05694444F;
            this.Line22.LineWeight = 1F;
            this.Line22.Name = "Line22";
            this.Line22.Top = 0.4569444F;
            this.Line22.Width = 6.95F;
            this.Line22.X1 = 0.05694444F;
            this.Line22.X2 = 7.006945F;
            this.Line22.Y1 = 0.4569444F;
            this.Line22.Y2 = 0.4569444F;
            // 
            // TextBox45
            // 
            this.TextBox45.CanGrow = false;
            this.TextBox45.Height = 0.2000001F;
            this.TextBox45.Left = 0.1F;
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-alig" +
                "n: middle";
            this.TextBox45.Text = "NPV\'s*";
            this.TextBox45.Top = 0.25F;
            this.TextBox45.Width = 0.55F;
            // 
            // _spendingNeedNPV
            // 
            this._spendingNeedNPV.CanGrow = false;
            this._spendingNeedNPV.Height = 0.2F;
            this._spendingNeedNPV.Left = 0.5F;
            this._spendingNeedNPV.Name = "_spendingNeedNPV";
            this._spendingNeedNPV.OutputFormat = resources.GetString("_spendingNeedNPV.OutputFormat");
            this._spendingNeedNPV.Style = "color: Red; font-family: Times New Roman; font-size: 10pt; text-align: right; vert" +
                "ical-align: bottom; ddo-char-set: 1";
            this._spendingNeedNPV.Text = "($0)";
            this._spendingNeedNPV.Top = 0.25F;
            this._spendingNeedNPV.Width = 1.1F;
            // 
            // _ssNPV
            // 
            this._ssNPV.CanGrow = false;
            this._ssNPV.Height = 0.2F;
            this._ssNPV.Left = 3.375F;
            this._ssNPV.Name = "_ssNPV";
            this._ssNPV.OutputFormat = resources.GetString("_ssNPV.OutputFormat");
            this._ssNPV.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right; vertical-align: " +
                "bottom; ddo-char-set: 1";
            this._ssNPV.Text = "$0";
            this._ssNPV.Top = 0.25F;
            this._ssNPV.Width = 0.975F;
            // 
            // _incomeExpenseNPV
            // 
            this._incomeExpenseNPV.CanGrow = false;
            this._incomeExpenseNPV.Height = 0.2F;
            this._incomeExpenseNPV.Left = 1.625F;
            this._incomeExpenseNPV.Name = "_incomeExpenseNPV";
            this._incomeExpenseNPV.OutputFormat = resources.GetString("_incomeExpenseNPV.OutputFormat");
            this._incomeExpenseNPV.Style = "color: Red; font-family: Times New Roman; font-size: 10pt; text-align: right; vert" +
                "ical-align: bottom; ddo-char-set: 1";
            this._incomeExpenseNPV.Text = "($0)";
            this._incomeExpenseNPV.Top = 0.25F;
            this._incomeExpenseNPV.Width = 0.975F;
            // 
            // _shortageNPV
            // 
            this._shortageNPV.CanGrow = false;
            this._shortageNPV.Height = 0.2F;
            this._shortageNPV.Left = 4.375F;
            this._shortageNPV.Name = "_shortageNPV";
            this._shortageNPV.OutputFormat = resources.GetString("_shortageNPV.OutputFormat");
            this._shortageNPV.Style = "color: Red; font-family: Times New Roman; font-size: 10pt; text-align: right; vert" +
                "ical-align: bottom; ddo-char-set: 1";
            this._shortageNPV.Text = "($0)";
            this._shortageNPV.Top = 0.25F;
            this._shortageNPV.Width = 1.025F;
            // 
            // Line23
            // 
            this.Line23.Height = 8.5735F;
            this.Line23.Left = 0.625F;
            this.Line23.LineWeight = 1F;
            this.Line23.Name = "Line23";
            this.Line23.Top = 0.864F;
            this.Line23.Width = 0.0250001F;
            this.Line23.X1 = 0.625F;
            this.Line23.X2 = 0.6500001F;
            this.Line23.Y1 = 9.4375F;
            this.Line23.Y2 = 0.864F;
            // 
            // TextBox52
            // 
            this.TextBox52.Height = 0.1999998F;
            this.TextBox52.Left = 0.0875F;
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Style = "font-family: Times New Roman; font-size: 9.75pt; text-align: left; vertical-align" +
                ": bottom";
            this.TextBox52.Text = "** First year expenses include allowances for final expenses and emergency funds i" +
                "n the amount of 1/4 regular expenses.";
            this.TextBox52.Top = 9.725F;
            this.TextBox52.Width = 6.9125F;
            // 
            // _incomeNPV
            // 
            this._incomeNPV.CanGrow = false;
            this._incomeNPV.Height = 0.2F;
            this._incomeNPV.Left = 2.5F;
            this._incomeNPV.Name = "_incomeNPV";
            this._incomeNPV.OutputFormat = resources.GetString("_incomeNPV.OutputFormat");
            this._incomeNPV.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right; vertical-align: " +
                "bottom; ddo-char-set: 1";
            this._incomeNPV.Text = "$0";
            this._incomeNPV.Top = 0.25F;
            this._incomeNPV.Width = 0.9875F;
            // 
            // SurvivorNeedsAnalysisIndiv1Calc
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.025F;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }
        #endregion
	}
}
