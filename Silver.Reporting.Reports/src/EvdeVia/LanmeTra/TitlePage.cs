using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Silver.Reporting.Reports;

namespace Silver.Reporting.Reports.EvdeVia.LanmeTra
{
	/// <summary>
	/// Summary description for TitlePage.
	/// </summary>
	public partial class TitlePage : DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{
		/// <summary>
		/// This is both the bookmark text and the value returned by ISilverReport.ReportTitle.
		/// Changing it renames the document-map entry.
		/// </summary>
		private string _reportTitle = "Title Page";

		// Private class variables.
		private Silver.Data.SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// The page number and page total are only stored here for the caller. This page never
		/// reads them.
		/// </summary>
		private int _pageNumber;
		private int _pageTotal;
		private SilverReportDataSet _silverReportData;
		private SilverReportDataSet.ReportListRow _reportListRow;
		private ReportSettings _globalReportSettings;

		//______________________________________________________________________________
		/// <summary>
		/// The constructor for the report.
		/// </summary>
		//______________________________________________________________________________
		public TitlePage()
			: base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeReport();
		} //Constructor

		//______________________________________________________________________________
		/// <summary>
		/// This event is trigger before writing the details section.
		/// </summary>
		//______________________________________________________________________________
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Same fill-in rules as the cover page: only the first row of each table is used, and
			// unset fields keep their layout text.
			try
			{
				// Bookmark the page in the readers document map.
				this.Detail.AddBookmark(_reportTitle);

				// Set the client logo image.
				this._logoImage.Image = this._logoImage.Image;

				// Write the cover name and the date to the report.
				if (0 < this._silverCalcData.Scenario.Rows.Count)
				{
					Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = this._silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;

					if (!scenarioRow.IsCoverNameNull())
					{
						this.covername.Text = scenarioRow.CoverName;
					}

					if (!scenarioRow.IsCoverPageDateNull())
					{
						// The date is formatted with the current culture's month names, for
						// example "April 3, 2000".
						this.Date.Text = scenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
					}
					else
					{
						this.Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
					}

				}
				else // no scenarios data available
				{
					// When there are no scenario rows, the client name keeps its layout text and
					// only the date is filled, with today's date.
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
					// An empty custom title leaves the default title from the layout.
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
				// Exceptions are logged under a fixed identifier and not rethrown, so the report
				// run continues.
				Manager.Log.Write(exc, new System.Guid("68CE1DD7-FE03-4f2d-9BC4-EF764503BBA3"));
			}
		} //Detail_Format()

		ReportSettings ISilverReport.GlobalReportSetting
		{
			get { return _globalReportSettings; }
			set { _globalReportSettings = value; }
		} //ReportSettings

		SilverReportDataSet ISilverReport.ReportDataSet
		{
			get	{ return _silverReportData;	}
			set	{ _silverReportData = value; }
		} //ReportDataSet

		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
		{
			get	{ return _reportListRow; }
			set	{ _reportListRow = value; }
		} //ReportListRow

		string ISilverReport.ReportTitle
		{
			get
			{
				return _reportTitle;
			}
		} //ReportTitle

		/// <summary>
		/// This page has no data precondition, so it is always generated, even when both tables are
		/// empty.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

		int ISilverReport.PageNumber
		{
			get { return this._pageNumber; }
			set { this._pageNumber = value; }
		}

		int ISilverReport.PageTotal
		{
			get { return this._pageTotal; }
			set { this._pageTotal = value; }
		}

		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get
			{
				return this._silverCalcData;
			}
			set
			{
				this._silverCalcData = value;
			}
		}

		/// <summary>
		/// Reporting that the page can be cached lets the caller reuse the rendered page instead of
		/// running Detail_Format again.
		/// </summary>
		bool ISilverReport.CanCache
		{
			get { return true; }
		}
	}
}
