/*
 * Fills in a one-page Monte Carlo retirement simulation section report. The constructor builds the
 * designer layout, names the bookmark and registers the report with ReportManager.
 * InitializeComponent hooks Detail_Format, which runs when the Detail section is formatted.
 * Detail_Format looks up the Monte Carlo result row for the what-if, has MonteCarloChartBuilder
 * draw the chart into Picture1, then hands the row to PopulateReport. PopulateReport rewrites
 * placeholder text left by the designer in the success-rate, indication and footnote text boxes,
 * and any error it raises reaches Detail_Format's logger.
 */
using System.Drawing;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	public class MonteCarloSimulationArea : SilverReportingBase
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		/// <summary>
		/// Its designer text carries the #rate1# to #rate4# tokens that PopulateReport replaces. If
		/// a token in the text is renamed, it is printed as it stands.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Footnote;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
		/// <summary>
		/// Its designer text holds an XX placeholder that PopulateReport swaps for the success
		/// rate.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _successRateTextBox;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _successIndication;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		private System.Collections.Hashtable yearValueCollection = new System.Collections.Hashtable();

		public MonteCarloSimulationArea()
		{
			// This must run first, since it creates the controls that the report fills and
			// attaches Detail_Format to the Detail section.
			InitializeComponent();
			// Detail_Format reads this name when it adds the bookmark.
			ReportBookmark = "Monte Carlo Simulation";
			ReportManager.Add(this);
		}

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try {
				ReportManager.AddBookMark(this, ReportBookmark);
				// Only the first scenario and first what-if row are used. The chart and the
				// figures are both keyed by that what-if id.
				if(0 < _silverCalcData.Scenario.Count)
				{
					SilverCalcDataSet.ScenarioRow currentScenario = _silverCalcData.Scenario[0];
					SilverCalcDataSet.WhatIfRow currentWhatIf = _silverCalcData.WhatIf[0];

					// Get the Monte Carlo row
					SilverCalcDataSet.MonteCarloCalcRow row = null;
					row = _silverCalcData.MonteCarloCalc.FindBywhatIfRefId(currentWhatIf.id);
					// Without a Monte Carlo row, neither the chart nor the figures are filled in.
					if (null != row)
					{
						// The builder gets the whole data set and the what-if id, and draws into
						// Picture1. CreateGraph takes the report's low-bandwidth setting.
						MonteCarloChartBuilder mchb = new MonteCarloChartBuilder(Picture1, _silverCalcData, currentWhatIf.id, MonteCarloChartBuilder.GraphType.MCDStyle);
						mchb.CreateGraph(_globalReportSettings.LowBandwidth);
						PopulateReport(row);
					}
				}
			}
			catch (System.Exception e)
			{
				// Errors are logged and not rethrown, so the page still renders, possibly with its
				// placeholder text.
				Manager.Log.Write(e, new System.Guid("8704027C-826C-4F27-8233-A9FC6F9272B5"));
			}
		}

		private void PopulateReport(SilverCalcDataSet.MonteCarloCalcRow row)
		{
			try
			{
				// Rates up to 95 are shown rounded to whole numbers, and anything above shows as
				// "Greater than 95". After the first replacement the "XX" placeholder is gone, so
				// running this again leaves the text as it is.
				if (row.SuccessRate <= 95)
				{
					// For example, 94.6 passes the check and "##0" rounds it, giving "Success Rate
					// of Your Plan - 95%". A rate of 95.4 takes the else branch, giving "Success
					// Rate of Your Plan - Greater than 95%".
					_successRateTextBox.Text = _successRateTextBox.Text.Replace("XX", row.SuccessRate.ToString("##0"));
				}
				else
				{
					_successRateTextBox.Text = _successRateTextBox.Text.Replace("XX", "Greater than 95");
				}
				// The designer's default text is the maroon "unacceptable" message. Only a rate of
				// 70 or more, with 70 itself counting, replaces it with the blue "acceptable" one.
				if (70 <= row.SuccessRate)
				{
					_successIndication.Text = "This indicates an acceptable risk of attaining your retirement goals.";
					_successIndication.ForeColor = Color.Blue;
				}
				// AverageReturnRate and StandardDeviation are decimals. They are turned into
				// doubles before the range arithmetic and formatting.
				double rate1 = decimal.ToDouble(row.AverageReturnRate);
				double rate2 = decimal.ToDouble(row.StandardDeviation);
				// The range is the mean plus or minus two standard deviations, which the footnote
				// presents as 95%. For example, a mean of 6.5 and a spread of 12 give -17.5 and
				// 30.5.
				double rate3 = rate1 - (2 * rate2);
				double rate4 = rate1 + (2 * rate2);
				// Each Replace returns a new string, so the result is written back to the footnote
				// only after all four tokens are done.
				string newFoonote = Footnote.Text;
				// The "#0.#" format shows at most one decimal and always at least one integer
				// digit.
				newFoonote = newFoonote.Replace("#rate1#", rate1.ToString("#0.#"));
				newFoonote = newFoonote.Replace("#rate2#", rate2.ToString("#0.#"));
				newFoonote = newFoonote.Replace("#rate3#", rate3.ToString("#0.#"));
				newFoonote = newFoonote.Replace("#rate4#", rate4.ToString("#0.#"));
				Footnote.Text = newFoonote;
			}
			catch (System.Exception excp)
			{
				// This wraps the error so the caller's handler logs it.
				throw new System.Exception("PopulateReport", excp);
			}
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// Sets positions, styles and default texts, including the placeholders that PopulateReport
		/// replaces. It attaches Detail_Format to the Detail section's Format event as its last
		/// step.
		/// </summary>
		public void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonteCarloSimulation));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Footnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._successRateTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._successIndication = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Footnote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape1,
            this.Shape2,
            this.Label1,
            this.TextBox6,
            this.TextBox7,
            this.Footnote,
            this.TextBox27,
            this.TextBox28,
            this.TextBox29,
            this.TextBox30,
            this.TextBox31,
            this.TextBox32,
            this._successRateTextBox,
            this._successIndication,
            this.TextBox35,
            this.TextBox36,
            this.TextBox37,
            this.Picture1});
            this.Detail.Height = 9.822917F;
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
			// Shape1
			// 
            this.Shape1.Height = 4F;
            this.Shape1.Left = 0.0625F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null);
            this.Shape1.Top = 5F;
            this.Shape1.Visible = false;
            this.Shape1.Width = 6.875F;
			// 
			// Shape2
			// 
            this.Shape2.Height = 3.875F;
            this.Shape2.Left = 0.125F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null);
            this.Shape2.Top = 5.0625F;
            this.Shape2.Visible = false;
            this.Shape2.Width = 6.75F;
			// 
			// Label1
			// 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text" +
                "-align: center";
            this.Label1.Text = "Monte Carlo Retirement Simulation";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
			// 
			// TextBox6
			// 
            this.TextBox6.Height = 0.75F;
            this.TextBox6.Left = 0F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox6.Text = resources.GetString("TextBox6.Text");
            this.TextBox6.Top = 0.375F;
            this.TextBox6.Width = 7.0625F;
			// 
			// TextBox7
			// 
            this.TextBox7.Height = 0.75F;
            this.TextBox7.Left = 0F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox7.Text = resources.GetString("TextBox7.Text");
            this.TextBox7.Top = 1.145833F;
            this.TextBox7.Width = 7.0625F;
			// 
			// Footnote
			// 
            this.Footnote.Height = 0.2000003F;
            this.Footnote.Left = 0F;
            this.Footnote.Name = "Footnote";
            this.Footnote.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
            this.Footnote.Text = "Illustration based on an average rate of return of #rate1#%, with a std. dev. of" +
                " #rate2#%  (95% of values fall between #rate3#% and #rate4#%).";
            this.Footnote.Top = 9.016666F;
            this.Footnote.Width = 6.95F;
			// 
			// TextBox27
			// 
            this.TextBox27.Height = 0.25F;
            this.TextBox27.Left = 0F;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Style = "color: Maroon; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold";
            this.TextBox27.Text = "Red line - Goal of 70% successful simulation trials";
            this.TextBox27.Top = 1.9375F;
            this.TextBox27.Width = 7.0625F;
			// 
			// TextBox28
			// 
            this.TextBox28.Height = 0.5625F;
            this.TextBox28.Left = 0F;
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox28.Text = resources.GetString("TextBox28.Text");
            this.TextBox28.Top = 2.1875F;
            this.TextBox28.Width = 7.0625F;
			// 
			// TextBox29
			// 
            this.TextBox29.Height = 0.25F;
            this.TextBox29.Left = 0F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold";
            this.TextBox29.Text = "Green Line - One trial showing an average fixed rate of return on investments";
            this.TextBox29.Top = 2.75F;
            this.TextBox29.Width = 7.0625F;
			// 
			// TextBox30
			// 
            this.TextBox30.Height = 0.5625F;
            this.TextBox30.Left = 0F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox30.Text = resources.GetString("TextBox30.Text");
            this.TextBox30.Top = 2.9375F;
            this.TextBox30.Width = 7.0625F;
			// 
			// TextBox31
			// 
            this.TextBox31.Height = 0.25F;
            this.TextBox31.Left = 0F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Style = "color: Blue; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold";
            this.TextBox31.Text = "Blue Line - Percentage of successful simulation trials for your retirement plan";
            this.TextBox31.Top = 3.5F;
            this.TextBox31.Width = 7.0625F;
			// 
			// TextBox32
			// 
            this.TextBox32.Height = 0.375F;
            this.TextBox32.Left = 0F;
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox32.Text = "This line indicates the division between successful and unsuccessful trials of yo" +
                "ur financial plan. The trials above this line provide enough retirement capital " +
                "to meet all of your retirement needs.";
            this.TextBox32.Top = 3.6875F;
            this.TextBox32.Width = 7.0625F;
			// 
			// _successRateTextBox
			// 
            this._successRateTextBox.Height = 0.25F;
            this._successRateTextBox.Left = 1.25F;
            this._successRateTextBox.Name = "_successRateTextBox";
            this._successRateTextBox.Style = "color: Blue; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-a" +
                "lign: center";
            this._successRateTextBox.Text = "Success Rate of Your Plan - XX%";
            this._successRateTextBox.Top = 4.125F;
            this._successRateTextBox.Width = 4.1875F;
			// 
			// _successIndication
			// 
            this._successIndication.Height = 0.25F;
            this._successIndication.Left = 0F;
            this._successIndication.Name = "_successIndication";
            this._successIndication.Style = "color: Maroon; font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text" +
                "-align: center";
            this._successIndication.Text = "This indicates an unacceptable risk of not attaining your retirement goals";
            this._successIndication.Top = 4.3125F;
            this._successIndication.Width = 7.0625F;
			// 
			// TextBox35
			// 
            this.TextBox35.Height = 0.25F;
            this.TextBox35.Left = 0F;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: normal; text-align: center" +
                "";
            this.TextBox35.Text = "We recommend that you continue to regularly monitor your retirement plan.";
            this.TextBox35.Top = 4.5F;
            this.TextBox35.Width = 7.0625F;
			// 
			// TextBox36
			// 
            this.TextBox36.Height = 0.25F;
            this.TextBox36.Left = 0F;
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: normal; text-align: center" +
                "";
            this.TextBox36.Text = "Changes in assumptions may have a significant impact on the results of this plan.";
            this.TextBox36.Top = 4.6875F;
            this.TextBox36.Width = 7.0625F;
			// 
			// TextBox37
			// 
            this.TextBox37.Height = 0.625F;
            this.TextBox37.Left = 0F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Segoe UI; font-size: 9pt";
            this.TextBox37.Text = resources.GetString("TextBox37.Text");
            this.TextBox37.Top = 9.1875F;
            this.TextBox37.Width = 7.0625F;
			// 
			// Picture1
			// 
            this.Picture1.Height = 3.8125F;
            this.Picture1.ImageData = null;
            this.Picture1.Left = 0.15625F;
            this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture1.Name = "Picture1";
            this.Picture1.Top = 5.109375F;
            this.Picture1.Width = 6.6875F;
			// 
			// MonteCarloSimulationArea
			// 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.041667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Footnote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successRateTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._successIndication)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }

		#endregion ActiveReports Designer generated code
	}
}
