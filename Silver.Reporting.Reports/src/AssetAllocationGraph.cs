/*
 * Builds a report page with two pie charts and a table for up to twelve asset classes, one chart
 * for current and one for suggested allocation. Detail_Format drives each pass: bookmark, current
 * chart, suggested chart, table, then wording changes. Each chart and the table rounds its
 * percentages to whole numbers with MagicRoundAllocationPercentages. The current figures come from
 * the override column only when those overrides add up to exactly 100. The designer hides the row
 * controls; SetTextBox shows each row it fills, and SetTotalLine moves the totals row up under the
 * last row.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using DataRow = Silver.Data.SilverCalcDataSet.AssetClassAllocationCalcRow;
using Silver.Data;
using GrapeCity.ActiveReports.SectionReportModel;
// ReSharper disable InconsistentNaming

namespace Silver.Reporting.Reports
{
	public partial class AssetAllocationGraph : SilverReportingBase
	{
		/// <summary>
		/// Twelve slice colors, chosen by row index in both charts.
		/// </summary>
		Color[] _colors = new Color[] { 
			Color.FromArgb(112, 173, 71), 
			Color.FromArgb(68, 114, 96),
			Color.FromArgb(255, 192, 0),
			Color.FromArgb(237, 125, 39),
			Color.FromArgb(197, 224, 179),
			Color.FromArgb(156, 195, 229),
			Color.FromArgb(255, 242, 204),
			Color.FromArgb(192, 0, 0),
			Color.FromArgb(146, 195, 80),
			Color.FromArgb(32, 128, 255),
			Color.FromArgb(128, 64, 128),
			Color.FromArgb(128, 64, 0)
		};

		public AssetAllocationGraph()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the controls exist before the report is handed
			// on.
			ReportManager.Add(this);
		}

		/// <summary>
		/// Order matters here. The suggested chart rounds the shared table in place before
		/// PopulateTable reads it. Any exception is logged and not rethrown, so the page still
		/// renders with whatever was set before the failure.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				ReportManager.AddBookMark(this, ReportBookmark);
				SetCurrentAllocationImage();
				SetSuggestedAllocationImage();
				PopulateTable();
				ApplyCustomizations();
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("28239E1B-66AE-4A8E-B06B-324722B40AB9"));
			}
		}

		private void ApplyCustomizations()
		{
			try
			{
				// CustomTypeCode 11, handled below, replaces the subtitle and description
				// outright. Its text therefore overrides the agency wording swap when both apply.
				if (_globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || 22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					// Replace does nothing if the resource text lacks the exact phrase.
					TextBox2.Text = TextBox2.Text.Replace("your planning", "your strategy");
				}
				if (_globalReportSettings.UseAgencyLanguage)
				{
					SuggestedDescription.Text = SuggestedDescription.Text.Replace("See your Financial Advisor for further analysis.", "See your advisor or insurance agent for analysis.");
				}
				if (11 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					SuggestedSubTitle.Text = "Based upon the information you provided, we recommend the following asset allocation.";
					SuggestedDescription.Text = "Please review the information below to ensure the components are reflective of your risk tolerance, time horizon, and overall objectives. Direct all inquiries and concerns to your financial advisor.";
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("1CCE24C3-4941-4D34-8B0A-78E3E81F6DB5"));
			}
		}

		/// <summary>
		/// Rounds each value half away from zero, then moves the largest value by one point toward
		/// 100. The largest is taken from the unrounded values, and the first one wins on a tie.
		/// For example, 33.4, 33.3 and 33.3 round to 33, 33 and 33, a total of 99, so the first
		/// becomes 34. An empty table is left as is, and an all-zero total gets no adjustment.
		/// </summary>
		private void MagicRoundAllocationPercentages(SilverCalcDataSet.AssetClassAllocationCalcDataTable allocations, string fieldName)
		{
			if (allocations.Count < 1)
				return;
			decimal max = (decimal)allocations[0][fieldName];
			int maxIdx = 0;
			decimal total = 0;
			for (int i = 0; i < allocations.Count; i++)
			{
				decimal value = (decimal)allocations[i][fieldName];
				if (value > max)
				{
					max = value;
					maxIdx = i;
				}
				value = decimal.Round(value, MidpointRounding.AwayFromZero);
				allocations[i][fieldName] = value;
				total += value;
			}
			if (total != 0)
			{
				// The adjustment is exactly one point, whatever the size of the gap.
				if (total > 100)
					allocations[maxIdx][fieldName] = (decimal)allocations[maxIdx][fieldName] - 1;
				if (total < 100)
					allocations[maxIdx][fieldName] = (decimal)allocations[maxIdx][fieldName] + 1;
			}
		}

		private void PopulateTable()
		{
			try
			{
				SilverCalcDataSet.AssetClassAllocationCalcDataTable assetClassAllocations = new SilverCalcDataSet.AssetClassAllocationCalcDataTable();
				// Works on a merged copy, so rounding here does not alter _silverCalcData.
				assetClassAllocations.Merge(_silverCalcData.AssetClassAllocationCalc);

				bool useCurrentAllocationOverride = CheckIfCurrentAllocationOverride(assetClassAllocations);

				MagicRoundAllocationPercentages(assetClassAllocations, CurrentAllocationColumn(useCurrentAllocationOverride));
				MagicRoundAllocationPercentages(assetClassAllocations, "SuggestedAllocation");

				// Sums ClassAmount over every row, including rows past the twelfth that are never
				// shown. The current and suggested totals show this same balance.
				decimal startingBalance = 0;
				for (int i = 0; i < assetClassAllocations.Count; i++)
					startingBalance += assetClassAllocations[i].ClassAmount;
				cur_total.Value = startingBalance;
				sug_total.Value = startingBalance;

				// The designer has only twelve control sets, numbered 0 to 11, so further rows are
				// skipped.
				for (int i = 0; i < assetClassAllocations.Count && i < 12; i++)
				{
						
					// With a balance of 200,000 and a suggested share of 25, this gives 50,000. If
					// the current amount is 80,000, the change is -30,000, which SetTextBox shows
					// in red.
					decimal SuggestedPortfolio = assetClassAllocations[i].SuggestedAllocation / (new decimal(100)) * startingBalance;
					decimal CurrentPortfolio = !useCurrentAllocationOverride ? assetClassAllocations[i].ClassAmount : assetClassAllocations[i].CurrentAllocationOverride / new decimal(100) * startingBalance;
					SetTextBox("txtAsset", i, assetClassAllocations[i].Name);
					SetTextBox("current", i, CurrentPortfolio);
					// Percentages are passed as fractions, so 25 becomes 0.25, for the box's
					// output format.
					SetTextBox("currentPercent", i, (!useCurrentAllocationOverride ? assetClassAllocations[i].CurrentAllocation / (new decimal(100)) : assetClassAllocations[i].CurrentAllocationOverride / new decimal(100)));
					SetTextBox("suggested", i, SuggestedPortfolio);
					SetTextBox("suggestedPercent", i, assetClassAllocations[i].SuggestedAllocation / (new decimal(100)));
					SetTextBox("change", i, SuggestedPortfolio - CurrentPortfolio);
				}
				SetTotalLine(assetClassAllocations.Count);

			}catch(Exception e)
			{
				// Wraps and rethrows. Detail_Format catches and logs it.
				throw new Exception("PopulateTable", e);
			}
}

		/// <summary>
		/// Returns true only when the override column sums to exactly 100. An empty table returns
		/// false.
		/// </summary>
		private static bool CheckIfCurrentAllocationOverride(SilverCalcDataSet.AssetClassAllocationCalcDataTable allocation)
		{
			bool useCurrentAllocationOverride = false;

			if (allocation.Count > 0)
			{
				decimal currentAllocationSummed = 0;

				foreach (DataRow Row in allocation.Rows)
				{
					currentAllocationSummed += Row.CurrentAllocationOverride;
				}

				useCurrentAllocationOverride = (currentAllocationSummed == 100);
			}
			return useCurrentAllocationOverride;
		}

		private void SetTotalLine(int numberOfAssetClasses)
		{
			// Each unused row is 0.156 inches, the row spacing in the designer. With 5 classes the
			// shift is 7 × 0.156 = 1.092, so the Total label moves from 8.808 to about 7.716.
			float adjuster = (12 - numberOfAssetClasses) * .156f;
			try
			{
				TextBox17.Top = TextBox17.Top - adjuster;
				cur_total.Top = cur_total.Top - adjuster;
				cur_total_pct.Top = cur_total_pct.Top - adjuster;
				sug_total.Top = sug_total.Top - adjuster;
				sug_total_pct.Top = sug_total_pct.Top - adjuster;
				ch_total.Top = ch_total.Top - adjuster;

				// Lines are moved through their end points, not Top, so both Y values must shift
				// together.
				Line3.Y1 = Line3.Y1 - adjuster;
				Line3.Y2 = Line3.Y2 - adjuster;
				Line8.Y1 = Line8.Y1 - adjuster;
				Line8.Y2 = Line8.Y2 - adjuster;
				Line10.Y1 = Line10.Y1 - adjuster;
				Line10.Y2 = Line10.Y2 - adjuster;
				Line12.Y1 = Line12.Y1 - adjuster;
				Line12.Y2 = Line12.Y2 - adjuster;
				Line14.Y1 = Line14.Y1 - adjuster;
				Line14.Y2 = Line14.Y2 - adjuster;

				Line4.Y1 = Line4.Y1 - adjuster;
				Line4.Y2 = Line4.Y2 - adjuster;
				Line9.Y1 = Line9.Y1 - adjuster;
				Line9.Y2 = Line9.Y2 - adjuster;
				Line11.Y1 = Line11.Y1 - adjuster;
				Line11.Y2 = Line11.Y2 - adjuster;
				Line13.Y1 = Line13.Y1 - adjuster;
				Line13.Y2 = Line13.Y2 - adjuster;
				Line15.Y1 = Line15.Y1 - adjuster;
				Line15.Y2 = Line15.Y2 - adjuster;

			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("AD4096BB-3EDE-F677-8241-12BBDA0CE789"));
			}
		}

		private void SetTextBox(string nameBase, int index, decimal value)
		{
			// Finds the control by concatenated name, so "current" and 3 give "current3". A name
			// with no matching control fails the cast or the lookup.
			GrapeCity.ActiveReports.SectionReportModel.TextBox control = (TextBox)Detail.Controls[nameBase + index.ToString()];
			control.Value = value;
			control.Visible = true;
			// Only the numeric overload colors text. Negative values, such as a reduction in the
			// change column, show red.
			if (value < 0)
			{
				control.ForeColor = Color.Red;
			}
			else
			{
				control.ForeColor = Color.Black;
			}
		}

		private void SetTextBox(string nameBase, int index, string value)
		{
			GrapeCity.ActiveReports.SectionReportModel.TextBox control = (TextBox)Detail.Controls[nameBase + index.ToString()];
			control.Value = value;
			control.Visible = true;
		}

		private void SetCurrentAllocationImage()
		{
			try
			{
				GrapeCity.ActiveReports.SectionReportModel.Picture Image1 = this.Picture1;

				Chart chart = CreateChart(Image1);
				Series series = CreateSeries();

				SilverCalcDataSet.AssetClassAllocationCalcDataTable assetClassAllocations = new SilverCalcDataSet.AssetClassAllocationCalcDataTable();
				assetClassAllocations.Merge(_silverCalcData.AssetClassAllocationCalc);

				bool useCurrentAllocationOverride = CheckIfCurrentAllocationOverride(assetClassAllocations);

				MagicRoundAllocationPercentages(assetClassAllocations, CurrentAllocationColumn(useCurrentAllocationOverride));

				// Classes with a zero or negative share, or a value that fails to parse, get no
				// slice and no legend entry.
				for (int i = 0; i < assetClassAllocations.Rows.Count; i++)
				{
					decimal amount = 0;
					decimal.TryParse(assetClassAllocations.Rows[i][CurrentAllocationColumn(useCurrentAllocationOverride)].ToString(), out amount);
					if(amount > 0)
					{
						// The escaped percent sign is printed as a literal, so 25 shows as "25%"
						// and is not multiplied by 100.
						string n = assetClassAllocations.Rows[i]["Name"] + " - " + amount.ToString("#0\\%");
						int pt = series.Points.AddXY(n, amount);
						// The color is picked by row index, not by slice number, so each class
						// keeps the same color in both charts. There are twelve colors, so from
						// the thirteenth row they repeat.
						series.Points[pt].Color = _colors[i % _colors.Length];
					}
				}
				chart.Series.Add(series);
				ReportManager.CreateImageFromChart(chart, Picture1);
				chart.Dispose();
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("B29731DD-25D2-4F8D-85DE-CF4EC5BA85E0"));
			}
		}

		private void SetSuggestedAllocationImage()
		{
			try
			{
				GrapeCity.ActiveReports.SectionReportModel.Picture Image2 = this.Picture2;

				Chart chart2 = CreateChart(Image2);
				Series series2 = CreateSeries();
				// This uses the table from _silverCalcData directly, not a copy. The rounded
				// suggested values stay in it for PopulateTable, which runs next.
				SilverCalcDataSet.AssetClassAllocationCalcDataTable assetClassAllocations2 = _silverCalcData.AssetClassAllocationCalc;

				MagicRoundAllocationPercentages(assetClassAllocations2, "SuggestedAllocation");

				for (int i = 0; i < assetClassAllocations2.Rows.Count; i++)
				{
					decimal amount = 0;
					decimal.TryParse(assetClassAllocations2.Rows[i]["SuggestedAllocation"].ToString(), out amount);
					if (amount > 0)
					{
						string n = assetClassAllocations2.Rows[i]["Name"] + " - " + amount.ToString("#0\\%");
						int pt = series2.Points.AddXY(n, amount);
						// Uses the same index-based color as the current chart, so each class
						// matches across both pies.
						series2.Points[pt].Color = _colors[i % _colors.Length];
					}
				}
				chart2.Series.Add(series2);
				ReportManager.CreateImageFromChart(chart2, Picture2);
				chart2.Dispose();
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("08E7F6FF-ABD1-4682-B1ED-528274C939F8"));
			}
		}

		/// <summary>
		/// Labels with two decimals, so 12.5 shows as "12.50%". Non-positive amounts are skipped.
		/// </summary>
		private void AddDataToSeries(Series series, string name, decimal amount)
		{
			if (amount > 0)
			{
				series.Points.AddXY(name + " - " + amount.ToString("0.00\\%"), amount);
			}
		}

		private Series CreateSeries()
		{
			Series series = null;
			try
			{
				series = new Series();
				series.ChartType = SeriesChartType.Pie;
				series.ShadowOffset = 1;
				series.Name = "0";
				series.BorderWidth = 0;
				series.XValueType = ChartValueType.Double;
				series.YValueType = ChartValueType.Double;
				// Slice labels are turned off, so the legend shows each class's name and
				// percentage instead.
				series["LabelStyle"] = "Disabled";

			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("0A927D0B-260D-4497-A381-24CFA89652DC"));
			}
			// If setup throws partway, the error is logged and the returned series may be null or
			// partly configured.
			return series;
		}

		private Chart CreateChart(Picture picture)
		{
			Chart chart = null;
			try
			{
				chart = new Chart();

				ChartArea chartArea = new ChartArea();
				Legend legend = new Legend();
				legend.Name = "Default";
				legend.Enabled = true;
				legend.Alignment = StringAlignment.Center;
				legend.Docking = Docking.Right;
				legend.LegendStyle = LegendStyle.Column;
				legend.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
				// The legend docks outside the "Default" area, so that name must match the chart
				// area's name set below.
				legend.DockedToChartArea = "Default";
				legend.IsDockedInsideChartArea = false;
				chart.Legends.Add(legend);
				chartArea.Name = "Default";
				chart.ChartAreas.Add(chartArea);
				chart.AntiAliasing = AntiAliasingStyles.All;
				chart.Palette = ChartColorPalette.Pastel;
				// Picture size in inches times 100 gives pixels. For example, Picture1 at 7 ×
				// 2.519 gives 700 × 252.
				chart.Size = new Size(Convert.ToInt32((picture).Size.Width * 100), Convert.ToInt32((picture).Size.Height * 100));
			}
			catch (Exception ex)
			{
				throw new Exception("CreateAssetAllocChart", ex);
			}
			return chart;
		}

		private String CurrentAllocationColumn(bool useCurrentAllocationOverride)
		{
			// Picks the column that both the current chart and the table read current percentages
			// from.
			return (useCurrentAllocationOverride) ? "CurrentAllocationOverride" : "CurrentAllocation";
		}
	}
}
