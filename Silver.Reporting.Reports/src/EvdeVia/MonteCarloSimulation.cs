/*
 * Fills a one-page report on the simulated success rate of a retirement plan. When the detail
 * section formats, it bookmarks the page and looks up the simulation row for the first what-if
 * row. If that row exists, a chart builder draws into the picture control, then PopulateReport
 * replaces placeholder tokens left in the designer text. InitializeComponent must run first,
 * because it creates the controls and attaches Detail_Format to the Format event.
 */
namespace Silver.Reporting.Reports.EvdeVia
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;

	using DataDynamics.ActiveReports;
	using System.Windows.Forms.DataVisualization.Charting;
	using Silver.Reporting;
	using Silver.Data;

	public class MonteCarloSimulation : SilverReportingBase
	{

		public MonteCarloSimulation()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			this._reportTitle = "Monte Carlo Simulation";
			// The title is assigned just before this, so _reportTitle already holds its value when
			// the report is added.
			ReportManager.Add(this);
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.Shape Shape2;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.TextBox TextBox6;
		private DataDynamics.ActiveReports.TextBox TextBox7;
		/// <summary>
		/// Its designer text holds the tokens #rate1# to #rate4#, which PopulateReport swaps for
		/// numbers.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Footnote;
		private DataDynamics.ActiveReports.TextBox TextBox27;
		private DataDynamics.ActiveReports.TextBox TextBox28;
		private DataDynamics.ActiveReports.TextBox TextBox29;
		private DataDynamics.ActiveReports.TextBox TextBox30;
		private DataDynamics.ActiveReports.TextBox TextBox31;
		private DataDynamics.ActiveReports.TextBox TextBox32;
		/// <summary>
		/// Its designer text holds the "XX" token that PopulateReport replaces.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox _successRateTextBox;
		/// <summary>
		/// Starts as the maroon unacceptable message, and PopulateReport may switch it to blue.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox _successIndication;
		private DataDynamics.ActiveReports.TextBox TextBox35;
		private DataDynamics.ActiveReports.TextBox TextBox36;
		private DataDynamics.ActiveReports.TextBox TextBox37;
		/// <summary>
		/// Target image for the chart built in Detail_Format.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Picture1;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		private Hashtable yearValueCollection = new Hashtable();

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				ReportManager.AddBookMark(this,_reportTitle);
				// The report is left with its placeholder text when there is no scenario or no
				// Monte Carlo row for the first what-if.
				if (this._silverCalcData.Scenario.Count > 0)
				{
					SilverCalcDataSet.WhatIfRow 
						data = this._silverCalcData.WhatIf[0];

					SilverCalcDataSet.MonteCarloCalcRow
						dataRow = null;

					// A null result here skips both the chart and the text fill.
					dataRow = this._silverCalcData.MonteCarloCalc.FindBywhatIfRefId(data.id);

				    if( dataRow != null )
				    {
                        // The chart uses the same what-if id as the row above, so the graph and
                        // the printed figures describe one what-if.
                        MonteCarloChartBuilder
                            grapher = new MonteCarloChartBuilder(this.Picture1, this._silverCalcData, data.id,
                                                                 MonteCarloChartBuilder.GraphType.MCDStyle);

                        grapher.CreateGraph(_globalReportSettings.LowBandwidth);

					    // Any exception thrown here arrives wrapped and is caught by the handler
					    // below.
					    PopulateReport(dataRow);
				    }
				}
			}
			catch(Exception ex)
			{
				// Any failure here is logged and swallowed, so the page still prints with whatever
				// was filled in before the error.
				Manager.Log.Write(ex,new System.Guid("8704027C-826C-4F27-8233-A9FC6F9272B5"));
			}
		}

		/// <summary>
		/// Example: a SuccessRate of 82.4 gives "Success Rate of Your Plan - 82%" and the blue
		/// acceptable text, while 97 gives "Greater than 95%".
		/// </summary>
		private void PopulateReport(SilverCalcDataSet.MonteCarloCalcRow row)
		{
			try
			{
				// Above 95 the exact rate is never printed; the "XX" placeholder is replaced once,
				// so this only works on the designer text and would do nothing if the report were
				// formatted a second time.
				if (row.SuccessRate <= 95)
				{
					this._successRateTextBox.Text = this._successRateTextBox.Text.Replace("XX", row.SuccessRate.ToString("##0"));
				}
				else
				{
					this._successRateTextBox.Text = this._successRateTextBox.Text.Replace("XX", "Greater than 95");
				}
                // The test uses the rate rounded to a whole number, so 69.5 formats to "70" and
                // counts as acceptable. Below 70 the designer's maroon "unacceptable" text stays.
                if (70 <= decimal.Parse(row.SuccessRate.ToString("##0")))
				{
					this._successIndication.Text = "This indicates an acceptable risk of attaining your retirement goals.";
					this._successIndication.ForeColor = System.Drawing.Color.Blue;
				}

                // The decimal columns are converted to double so the band arithmetic and
                // formatting below run in double.
                double averageReturnRate = decimal.ToDouble(row.AverageReturnRate);
                double standardDeviation = decimal.ToDouble(row.StandardDeviation);

                // Mean plus or minus two deviations is the stated 95% band: average 7, deviation
                // 10 gives -13 to 27.
                double lowerBoundaryReturnRate = averageReturnRate - (2.0 * standardDeviation);
                double upperBoundaryReturnRate = averageReturnRate + (2.0 * standardDeviation);
                // The four replacements run on a local copy, and the result is written back once
                // at the end.
                string footnote = this.Footnote.Text;
                // The format "#0.#" keeps at most one decimal and drops a trailing zero, so 7.0
                // prints as "7" and 6.25 as "6.3".
                footnote = footnote.Replace("#rate1#", averageReturnRate.ToString("#0.#"));
                footnote = footnote.Replace("#rate2#", standardDeviation.ToString("#0.#"));
                footnote = footnote.Replace("#rate3#", lowerBoundaryReturnRate.ToString("#0.#"));
                footnote = footnote.Replace("#rate4#", upperBoundaryReturnRate.ToString("#0.#"));
                // As with the success text, the tokens are gone after this, so a second pass
                // leaves the footnote unchanged.
                this.Footnote.Text = footnote;
			}
			catch (Exception rootException)
			{
				// Wraps the error so the log in Detail_Format shows where it came from.
				throw new Exception("PopulateReport", rootException);
			}
		}

		/// <summary>
		/// The placeholder text set here, such as "XX%" and "#rate1#", must match the tokens
		/// PopulateReport searches for, so renaming one means changing both. The Format handler is
		/// attached last, after every control is created and added to Detail.
		/// </summary>
		public void InitializeComponent() 
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonteCarloSimulation));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.Shape2 = new DataDynamics.ActiveReports.Shape();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox7 = new DataDynamics.ActiveReports.TextBox();
			this.Footnote = new DataDynamics.ActiveReports.TextBox();
			this.TextBox27 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox28 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox29 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox31 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox32 = new DataDynamics.ActiveReports.TextBox();
			this._successRateTextBox = new DataDynamics.ActiveReports.TextBox();
			this._successIndication = new DataDynamics.ActiveReports.TextBox();
			this.TextBox35 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
			this.Picture1 = new DataDynamics.ActiveReports.Picture();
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
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 5F;
			this.Shape1.Visible = false;
			this.Shape1.Width = 6.875F;
			// 
			// Shape2
			// 
			this.Shape2.Height = 3.875F;
			this.Shape2.Left = 0.125F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = 9.999999F;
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
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: " +
				"bold; text-align: center";
			this.Label1.Text = "Monte Carlo Retirement Simulation";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.75F;
			this.TextBox6.Left = 0F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox6.Text = resources.GetString("TextBox6.Text");
			this.TextBox6.Top = 0.375F;
			this.TextBox6.Width = 7.0625F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.75F;
			this.TextBox7.Left = 0F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox7.Text = resources.GetString("TextBox7.Text");
			this.TextBox7.Top = 1.145833F;
			this.TextBox7.Width = 7.0625F;
			// 
			// Footnote
			// 
			this.Footnote.Height = 0.2000003F;
			this.Footnote.Left = 0F;
			this.Footnote.Name = "Footnote";
			this.Footnote.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: center";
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
			this.TextBox27.Style = "color: Maroon; font-family: Times New Roman; font-size: 11.25pt; font-weight: bol" +
				"d";
			this.TextBox27.Text = "Red line - Goal of 70% successful simulation trials";
			this.TextBox27.Top = 1.9375F;
			this.TextBox27.Width = 7.0625F;
			// 
			// TextBox28
			// 
			this.TextBox28.Height = 0.5625F;
			this.TextBox28.Left = 0F;
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox28.Text = resources.GetString("TextBox28.Text");
			this.TextBox28.Top = 2.1875F;
			this.TextBox28.Width = 7.0625F;
			// 
			// TextBox29
			// 
			this.TextBox29.Height = 0.25F;
			this.TextBox29.Left = 0F;
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Style = "color: DarkGreen; font-family: Times New Roman; font-size: 11.25pt; font-weight:" +
				" bold";
			this.TextBox29.Text = "Green Line - One trial showing an average fixed rate of return on investments";
			this.TextBox29.Top = 2.75F;
			this.TextBox29.Width = 7.0625F;
			// 
			// TextBox30
			// 
			this.TextBox30.Height = 0.5625F;
			this.TextBox30.Left = 0F;
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox30.Text = resources.GetString("TextBox30.Text");
			this.TextBox30.Top = 2.9375F;
			this.TextBox30.Width = 7.0625F;
			// 
			// TextBox31
			// 
			this.TextBox31.Height = 0.25F;
			this.TextBox31.Left = 0F;
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Style = "color: Blue; font-family: Times New Roman; font-size: 11.25pt; font-weight: bold" +
				"";
			this.TextBox31.Text = "Blue Line - Percentage of successful simulation trials for your retirement plan";
			this.TextBox31.Top = 3.5F;
			this.TextBox31.Width = 7.0625F;
			// 
			// TextBox32
			// 
			this.TextBox32.Height = 0.375F;
			this.TextBox32.Left = 0F;
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox32.Text = "This line indicates the division between successful and unsuccessful trials of your " +
				"financial plan. The trials above this line provide enough retirement capital to meet " +
				"all of your retirement needs.";
			this.TextBox32.Top = 3.6875F;
			this.TextBox32.Width = 7.0625F;
			// 
			// _successRateTextBox
			// 
			this._successRateTextBox.Height = 0.25F;
			this._successRateTextBox.Left = 1.25F;
			this._successRateTextBox.Name = "_successRateTextBox";
			this._successRateTextBox.Style = "color: Blue; font-family: Times New Roman; font-size: 11.25pt; font-weight: bold" +
				"; text-align: center";
			this._successRateTextBox.Text = "Success Rate of Your Plan - XX%";
			this._successRateTextBox.Top = 4.125F;
			this._successRateTextBox.Width = 4.1875F;
			// 
			// _successIndication
			// 
			this._successIndication.Height = 0.25F;
			this._successIndication.Left = 0F;
			this._successIndication.Name = "_successIndication";
			this._successIndication.Style = "color: Maroon; font-family: Times New Roman; font-size: 11.25pt; font-weight: bol" +
				"d; text-align: center";
			this._successIndication.Text = "This indicates an unacceptable risk of not attaining your retirement goals";
			this._successIndication.Top = 4.3125F;
			this._successIndication.Width = 7.0625F;
			// 
			// TextBox35
			// 
			this.TextBox35.Height = 0.25F;
			this.TextBox35.Left = 0F;
			this.TextBox35.Name = "TextBox35";
			this.TextBox35.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: normal; text-alig" +
				"n: center";
			this.TextBox35.Text = "We recommend that you continue to regularly monitor your retirement plan.";
			this.TextBox35.Top = 4.5F;
			this.TextBox35.Width = 7.0625F;
			// 
			// TextBox36
			// 
			this.TextBox36.Height = 0.25F;
			this.TextBox36.Left = 0F;
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: normal; text-alig" +
				"n: center";
			this.TextBox36.Text = "Changes in assumptions may have a significant impact on the results of this plan." +
				"";
			this.TextBox36.Top = 4.6875F;
			this.TextBox36.Width = 7.0625F;
			// 
			// TextBox37
			// 
			this.TextBox37.Height = 0.625F;
			this.TextBox37.Left = 0F;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Style = "font-family: Times New Roman; font-size: 9pt";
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
			// MonteCarloSimulation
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
		#endregion
	}
}
