using System;

namespace Silver.Reporting.Reports.EvdeVia.LanmeTra
{
	/// <summary>
	/// Summary description for CoverPage
	/// </summary>
	public partial class CoverPage : SilverReportingBase
	{
		/// <summary>
		/// The report title is set after InitializeComponent so it is in place before any Format
		/// event uses it as the bookmark text.
		/// </summary>
		public CoverPage()
			: base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Set the report title in the constructor to ensure that it is available.
			_reportTitle = "Title Page";
		}

		/// <summary>
		/// Fills the page from the first Scenario row and the first DefaultRatesAndValues row. Any
		/// field left unset keeps its designer text.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				// Bookmark the page in the readers document map.
				this.Detail.AddBookmark(this._reportTitle);

				// Set the client logo image.
				this._logoImage.Image = this._logoImage.Image;

				// Write the cover name and the date to the report.
				if (0 < this._silverCalcData.Scenario.Rows.Count)
				{
					// Only the first scenario row is read. Any later rows never reach the cover.
					Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = this._silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;

					// A null cover name leaves the designer's placeholder client name on the page.
					if (!scenarioRow.IsCoverNameNull())
					{
						this.covername.Text = scenarioRow.CoverName;
					}

					if (!scenarioRow.IsCoverPageDateNull())
					{
						this.Date.Text = scenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
					}
					else
					{
						// With no stored date, today's date is shown in the same format, for
						// example "April 3, 2000".
						this.Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
					}

				}
				else // no scenarios data available
				{
					this.Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
				}

				// Add the default values information if it is available.
				if (0 < this._silverCalcData.DefaultRatesAndValues.Rows.Count)
				{
					Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultValuesRow =
						this._silverCalcData.DefaultRatesAndValues.Rows[0] as Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow;

					this._preparedByName.Text = defaultValuesRow.PreparedBy;
					this._addressLine1.Text = defaultValuesRow.PreparedByAddressLine1;
					this._addressLine2.Text = defaultValuesRow.PreparedByAddressLine2;
					this._preparedByPhone.Text = defaultValuesRow.PreparedByPhone;
					// An empty custom title keeps the designer's default plan title.
					if (0 < defaultValuesRow.ReportTitleText.Length)
					{
						this.Label1.Text = defaultValuesRow.ReportTitleText;
					}

					// Hide the "prepared by" label if the data is unavailable.
					if (0 == defaultValuesRow.PreparedBy.Trim().Length)
					{
						this.Label5.Visible = false;
					}
				}
			}
			catch (System.Exception exc)
			{
				// Any failure is logged and swallowed, so the page still prints with whatever text
				// was already set.
				Manager.Log.Write(exc, new System.Guid("68CE1DD7-FE03-4f2d-9BC4-EF764503BBA3"));
			}
		} //Detail_Format()
	} //class
} //namespace
