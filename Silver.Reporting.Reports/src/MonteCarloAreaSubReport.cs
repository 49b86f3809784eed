/*
 * Fills an ActiveReports detail section with the Monte Carlo results for the first scenario in the
 * shared calculation data set. InitializeComponent lays out fixed text boxes that hold sample
 * values and placeholder tokens, and wires Detail_Format to the section's Format event. When the
 * section formats, Detail_Format looks up the result row by the scenario id. It lets
 * PopulateReport rewrite the headline, risk wording and footnote, then writes currency and
 * percentage values into the table boxes. A failure along that path is logged and hides the whole
 * section.
 */
#region Using Directives

using System;
using System.Drawing;


#endregion

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// A subreport that formats one Monte Carlo result row for the current scenario into fixed
	/// designer text boxes.
	/// </summary>
	public class MonteCarloAreaSubReport : SilverReportingBase
	{
		#region Private Member

		private string _whatIfId = string.Empty;
		private bool _showSuccessLabel = true;

		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _successRateTextBox;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _successIndication;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Footnote;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perwithfunds1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_retCapEst;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_funds1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perwithfunds2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_worstCase;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_funds2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perwithfunds3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_average;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_funds3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perwithfunds4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_maxMonteResult;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_funds4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _successIndication2;
		private ReportSettings _parentReportSettings;

		#endregion

		#region Constructors

		/// <summary>
		/// The designer layout must exist before the report runs, because Detail_Format and
		/// PopulateReport read and rewrite the designer text of these controls.
		/// </summary>
		public MonteCarloAreaSubReport()
		{
			InitializeComponent();
		}

		#endregion

		#region Properties
		public bool ShowSuccessLabel
		{
			get
			{
				return _showSuccessLabel;
			}
			set
			{
				_showSuccessLabel = value;
			}
		}

		public string WhatIfId
		{
			get
			{
				return _whatIfId;
			}
			set
			{
				_whatIfId = value;
			}
		}

		public ReportSettings GlobalReportSetting
		{
			get
			{
				return _parentReportSettings;
			}
			set
			{
				_parentReportSettings = value;
			}
		}


		#endregion

		#region Event Handlers
		/// <summary>
		/// Runs when the Detail section is formatted. PopulateReport goes first, so if it throws,
		/// its wrapped exception lands in the catch below and none of the table values are written.
		/// If no result row matches the scenario id, nothing changes and the designer sample values
		/// such as "$500,000" and "100%" remain.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Only the first scenario row is read. If the table is empty, the exception is
				// caught below and logged, and the section is hidden.
				Silver.Data.SilverCalcDataSet.ScenarioRow drScenario = this.SilverCalcData.Scenario[0];
				Silver.Data.SilverCalcDataSet.MonteCarloCalcRow row = this.SilverCalcData.MonteCarloCalc.FindBywhatIfRefId(drScenario.id);
				if (row != null)
				{
					this.PopulateReport(row);
					// "C0" formats as currency in the current culture with no decimals; for
					// example 512345.67 prints as "$512,346" under a US culture.
					tb_retCapEst.Value = row.RetCapValue.ToString("C0");
					tb_worstCase.Value = row.MinimumValue.ToString("C0");
					tb_average.Value = row.AverageResult.ToString("C0");
					tb_maxMonteResult.Value = row.MaximumValue.ToString("C0");

					// If the rate is greater than 95, show "> 95%".
					tb_funds1.Value = row.SuccessRate > 95 ? "> 95%" : row.SuccessRate.ToString("#0\\%");
					// As in the line above, the escaped percent sign is literal, so the rate is
					// not multiplied by 100: 82.4 prints as "82%". Exactly 95 still prints "95%",
					// while 95.2 prints "> 95%".
					tb_funds2.Value = row.Indiv1Age1SuccessRate > 95 ? "> 95%" : row.Indiv1Age1SuccessRate.ToString("#0\\%");
					tb_funds3.Value = row.Indiv1Age2SuccessRate > 95 ? "> 95%" : row.Indiv1Age2SuccessRate.ToString("#0\\%");
					tb_funds4.Value = row.Indiv1Age3SuccessRate > 95 ? "> 95%" : row.Indiv1Age3SuccessRate.ToString("#0\\%");

					// The designer text is "Percent with funds at age XX"; the age from the row
					// fills the placeholder.
					tb_perwithfunds2.Value = tb_perwithfunds2.Text.Replace("XX", row.Indiv1Age1.ToString());
					// Value is built from Text, so Text keeps its "XX" and a later format pass can
					// fill it again. The title box differs because its own Text is overwritten.
					tb_perwithfunds3.Value = tb_perwithfunds3.Text.Replace("XX", row.Indiv1Age2.ToString());
					tb_perwithfunds4.Value = tb_perwithfunds4.Text.Replace("XX", row.Indiv1Age3.ToString());
				}
			}
			catch (Exception ex)
			{
				// The Guid tags this log entry. Hiding the section keeps the designer's sample
				// figures from printing when a lookup or formatting step fails.
				Manager.Log.Write(ex, new Guid("55FBB88F-64A2-4DBC-9EEC-4DDD771D0CA7"));
				this.Detail.Visible = false;
			}
		}
		private void PopulateReport(Silver.Data.SilverCalcDataSet.MonteCarloCalcRow row)
		{
			try
			{

				// Handle the Monte Carlo results when the success rate is greater than 95
				if (row.SuccessRate <= 95)
				{
					// This replaces "XX" in the control's own text, so the placeholder is gone
					// after the first pass. A later pass on the same instance finds nothing to
					// replace.
					this._successRateTextBox.Text = this._successRateTextBox.Text.Replace("XX", row.SuccessRate.ToString("##0"));
				}
				else
				{
					// The percent sign stays in the designer text, so the title reads "Success
					// Rate of Your Plan - Greater than 95%".
					this._successRateTextBox.Text = this._successRateTextBox.Text.Replace("XX", "Greater than 95");
				}

				// The rate is rounded to a whole number before the comparison, so a value such as
				// 69.5 prints as 70 and also gets the green wording. Below the cutoff, the red
				// "unacceptable" text and colour set in the designer stay as they are.
				if (decimal.Parse(row.SuccessRate.ToString("##0")) >= 70)
				{
					this._successIndication.Text = "This indicates an acceptable risk of attaining your retirement goals. Monitor your plan regularly";
					this._successIndication.ForeColor = Color.DarkGreen;
				}

				// The "#0.#" format below keeps at most one decimal and drops a zero one, so 6.0
				// prints as 6 and -14.0 as -14.
				double average = decimal.ToDouble(row.AverageReturnRate);
				double stdDeviation = decimal.ToDouble(row.StandardDeviation);
				// The band is the mean plus or minus two standard deviations, which the footnote
				// calls 95%. For example, an average of 6 and a deviation of 10 give -14 and 26.
				double min95 = average - 2.0 * stdDeviation;
				double max95 = average + 2.0 * stdDeviation;

				string temp = this.Footnote.Text;
				// Each "#rateN#" token in the designer footnote must match one of these
				// replacements exactly, or it prints as is.
				temp = temp.Replace("#rate1#", average.ToString("#0.#"));
				temp = temp.Replace("#rate2#", stdDeviation.ToString("#0.#"));
				temp = temp.Replace("#rate3#", min95.ToString("#0.#"));
				temp = temp.Replace("#rate4#", max95.ToString("#0.#"));

				// As with the title, the footnote's own Text is overwritten, so its tokens are
				// gone after the first pass on this instance.
				this.Footnote.Text = temp;

			}
			catch (Exception ex)
			{
				// The exception is wrapped and rethrown so the Format handler logs it; no text set
				// after the failure is applied.
				throw new Exception("PopulateReport", ex);
			}
		}

		private void ApplyCustomizations()
		{
			try
			{
				// Broker editions and custom type codes 1 and 22 swap the plan wording in the two
				// intro paragraphs.
				if (_parentReportSettings.IsBrokerVersion || (1 == _parentReportSettings.CustomContext.SettingsRow.CustomTypeCode) || (22 == _parentReportSettings.CustomContext.SettingsRow.CustomTypeCode))
				{
					TextBox6.Text = TextBox6.Text.Replace(" financial plans", " financial assets");
					TextBox7.Text = TextBox7.Text.Replace("retirement plan", "retirement");
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("728D5A79-A7E8-4f5f-AA3E-8C6C47FF6E9E"));
			}
		}

		private void MonteCarloSubReport_ReportStart(object sender, System.EventArgs eArgs)
		{
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonteCarloAreaSubReport));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._successRateTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._successIndication = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Footnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_perwithfunds1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_retCapEst = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_funds1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_perwithfunds2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_worstCase = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_funds2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_perwithfunds3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_average = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_funds3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_perwithfunds4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_maxMonteResult = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_funds4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._successIndication2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Footnote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_retCapEst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_worstCase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_average)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_maxMonteResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.TextBox6,
                        this.TextBox7,
                        this._successRateTextBox,
                        this._successIndication,
                        this.Footnote,
                        this.TextBox8,
                        this.tb_perwithfunds1,
                        this.TextBox10,
                        this.tb_retCapEst,
                        this.tb_funds1,
                        this.tb_perwithfunds2,
                        this.TextBox14,
                        this.tb_worstCase,
                        this.tb_funds2,
                        this.tb_perwithfunds3,
                        this.TextBox18,
                        this.tb_average,
                        this.tb_funds3,
                        this.tb_perwithfunds4,
                        this.TextBox22,
                        this.tb_maxMonteResult,
                        this.tb_funds4,
                        this.TextBox26,
                        this._successIndication2});
			this.Detail.Height = 4.961001F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.TextBox6.Height = 0.7170001F;
			this.TextBox6.Left = 0F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox6.Text = resources.GetString("TextBox6.Text");
			this.TextBox6.Top = 0.92F;
			this.TextBox6.Width = 7.0625F;
			this.TextBox7.Height = 0.75F;
			this.TextBox7.Left = 0F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox7.Text = resources.GetString("TextBox7.Text");
			this.TextBox7.Top = 1.805F;
			this.TextBox7.Width = 7.0625F;
			this._successRateTextBox.Height = 0.245F;
			this._successRateTextBox.Left = 1.25F;
			this._successRateTextBox.Name = "_successRateTextBox";
			this._successRateTextBox.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-ali" +
				"gn: center";
			this._successRateTextBox.Text = "Success Rate of Your Plan - XX%";
			this._successRateTextBox.Top = 0F;
			this._successRateTextBox.Width = 4.1875F;
			this._successIndication.Height = 0.2080001F;
			this._successIndication.Left = 0F;
			this._successIndication.Name = "_successIndication";
			this._successIndication.Style = @"color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: center; ddo-char-set: 1";
			this._successIndication.Text = "This indicates an unacceptable risk of attaining your retirement goals. Monitor y" +
				"our plan regularly.  \r\n";
			this._successIndication.Top = 0.4F;
			this._successIndication.Width = 7.0625F;
			this.Footnote.Height = 0.1689997F;
			this.Footnote.Left = 0F;
			this.Footnote.Name = "Footnote";
			this.Footnote.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
			this.Footnote.Text = "Illustration based on an average rate of return of #rate1#%, with a std. dev. of #" +
				"rate2#%  (95% of values fall between #rate3#% and #rate4#%).";
			this.Footnote.Top = 4.1F;
			this.Footnote.Width = 6.95F;
			this.TextBox8.Height = 0.25F;
			this.TextBox8.Left = 0F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Segoe UI; font-size: 11pt; font-weight: bold; ddo-char-set: 1";
			this.TextBox8.Text = "Retirement Capital Analysis Results, at Life Expectancy, of 10,000 Monte Carlo Si" +
				"mulations:";
			this.TextBox8.Top = 2.864F;
			this.TextBox8.Width = 6.75F;
			this.tb_perwithfunds1.Height = 0.2000003F;
			this.tb_perwithfunds1.Left = 0F;
			this.tb_perwithfunds1.Name = "tb_perwithfunds1";
			this.tb_perwithfunds1.Style = "font-family: Segoe UI; font-size: 10pt";
			this.tb_perwithfunds1.Text = "Percent with funds at last life expectancy";
			this.tb_perwithfunds1.Top = 3.1115F;
			this.tb_perwithfunds1.Width = 2.6F;
			this.TextBox10.Height = 0.2000003F;
			this.TextBox10.Left = 3.5F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox10.Text = "Retirement Capital Estimate";
			this.TextBox10.Top = 3.113F;
			this.TextBox10.Width = 2.3F;
			this.tb_retCapEst.Height = 0.2000003F;
			this.tb_retCapEst.Left = 5.8F;
			this.tb_retCapEst.Name = "tb_retCapEst";
			this.tb_retCapEst.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_retCapEst.Text = "$500,000";
			this.tb_retCapEst.Top = 3.063F;
			this.tb_retCapEst.Width = 0.95F;
			this.tb_funds1.Height = 0.2000003F;
			this.tb_funds1.Left = 2.6F;
			this.tb_funds1.Name = "tb_funds1";
			this.tb_funds1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_funds1.Text = "100%";
			this.tb_funds1.Top = 3.1115F;
			this.tb_funds1.Width = 0.4499999F;
			this.tb_perwithfunds2.Height = 0.2000003F;
			this.tb_perwithfunds2.Left = 0F;
			this.tb_perwithfunds2.Name = "tb_perwithfunds2";
			this.tb_perwithfunds2.Style = "font-family: Segoe UI; font-size: 10pt";
			this.tb_perwithfunds2.Text = "Percent with funds at age XX";
			this.tb_perwithfunds2.Top = 3.711501F;
			this.tb_perwithfunds2.Width = 2.6F;
			this.TextBox14.Height = 0.2000003F;
			this.TextBox14.Left = 3.5F;
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox14.Text = "Minimum (Worst Case) result";
			this.TextBox14.Top = 3.313F;
			this.TextBox14.Width = 2.3F;
			this.tb_worstCase.Height = 0.2000003F;
			this.tb_worstCase.Left = 5.8F;
			this.tb_worstCase.Name = "tb_worstCase";
			this.tb_worstCase.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_worstCase.Text = "$500,000";
			this.tb_worstCase.Top = 3.263F;
			this.tb_worstCase.Width = 0.95F;
			this.tb_funds2.Height = 0.2000003F;
			this.tb_funds2.Left = 2.6F;
			this.tb_funds2.Name = "tb_funds2";
			this.tb_funds2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_funds2.Text = "100%";
			this.tb_funds2.Top = 3.703001F;
			this.tb_funds2.Width = 0.4499999F;
			this.tb_perwithfunds3.Height = 0.2000003F;
			this.tb_perwithfunds3.Left = 0F;
			this.tb_perwithfunds3.Name = "tb_perwithfunds3";
			this.tb_perwithfunds3.Style = "font-family: Segoe UI; font-size: 10pt";
			this.tb_perwithfunds3.Text = "Percent with funds at age XX";
			this.tb_perwithfunds3.Top = 3.5115F;
			this.tb_perwithfunds3.Width = 2.6F;
			this.TextBox18.Height = 0.2000003F;
			this.TextBox18.Left = 3.5F;
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox18.Text = "Average Monte Carlo result";
			this.TextBox18.Top = 3.513F;
			this.TextBox18.Width = 2.3F;
			this.tb_average.Height = 0.2000003F;
			this.tb_average.Left = 5.8F;
			this.tb_average.Name = "tb_average";
			this.tb_average.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_average.Text = "$500,000";
			this.tb_average.Top = 3.463F;
			this.tb_average.Width = 0.95F;
			this.tb_funds3.Height = 0.2000003F;
			this.tb_funds3.Left = 2.6F;
			this.tb_funds3.Name = "tb_funds3";
			this.tb_funds3.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_funds3.Text = "100%";
			this.tb_funds3.Top = 3.5115F;
			this.tb_funds3.Width = 0.4499999F;
			this.tb_perwithfunds4.Height = 0.2000003F;
			this.tb_perwithfunds4.Left = 0F;
			this.tb_perwithfunds4.Name = "tb_perwithfunds4";
			this.tb_perwithfunds4.Style = "font-family: Segoe UI; font-size: 10pt";
			this.tb_perwithfunds4.Text = "Percent with funds at age XX";
			this.tb_perwithfunds4.Top = 3.3115F;
			this.tb_perwithfunds4.Width = 2.6F;
			this.TextBox22.Height = 0.2000003F;
			this.TextBox22.Left = 3.5F;
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox22.Text = "Maximum Monte Carlo result";
			this.TextBox22.Top = 3.703001F;
			this.TextBox22.Width = 2.300001F;
			this.tb_maxMonteResult.Height = 0.2000003F;
			this.tb_maxMonteResult.Left = 5.8F;
			this.tb_maxMonteResult.Name = "tb_maxMonteResult";
			this.tb_maxMonteResult.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_maxMonteResult.Text = "$500,000";
			this.tb_maxMonteResult.Top = 3.653001F;
			this.tb_maxMonteResult.Width = 0.95F;
			this.tb_funds4.Height = 0.2000003F;
			this.tb_funds4.Left = 2.6F;
			this.tb_funds4.Name = "tb_funds4";
			this.tb_funds4.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_funds4.Text = "100%";
			this.tb_funds4.Top = 3.307333F;
			this.tb_funds4.Width = 0.4499999F;
			this.TextBox26.Height = 0.1480002F;
			this.TextBox26.Left = 0F;
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
			this.TextBox26.Text = "Life insurance proceeds are not included in the final year balances of these calcu" +
				"lations.";
			this.TextBox26.Top = 3.95F;
			this.TextBox26.Width = 6.95F;
			this._successIndication2.Height = 0.1770001F;
			this._successIndication2.Left = 0F;
			this._successIndication2.Name = "_successIndication2";
			this._successIndication2.Style = @"color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: center; ddo-char-set: 1";
			this._successIndication2.Text = "Changes in assumptions may have a significant impact on the results of this plan." +
				"\r\n";
			this._successIndication2.Top = 0.588F;
			this._successIndication2.Width = 7.0625F;
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.0625F;
			this.Sections.Add(this.Detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
					"ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
					"ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
					"ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.MonteCarloSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Footnote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_retCapEst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_worstCase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_average)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perwithfunds4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_maxMonteResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_funds4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion


	}
}
