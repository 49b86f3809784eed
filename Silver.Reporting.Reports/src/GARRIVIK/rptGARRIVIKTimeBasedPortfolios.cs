/*
 * Renders a one-page explanation of pre-arranged portfolios. When the detail section formats, it
 * fills in a time-based allocation graph and the number of years until retirement. The host
 * supplies data through the ISilverReport properties. SilverCalcData must be set before rendering,
 * because Detail_Format reads its first Scenario and Contact rows. The constructor registers the
 * instance with ReportManager, and the footer layout comes from GARRIVIKReportManager.
 */
using System;
using System.Drawing;

 

using DataDynamics.ActiveReports;



 
using System.IO;
using Silver.Reporting.Reports.DALSAFEN.Graphs;

namespace Silver.Reporting.Reports.GARRIVIK
{
public partial class rptGARRIVIKTimeBasedPortfolios : ActiveReport,ISilverReport
	{

	#region ISilverReport Members---------------------------------------------------------
		private Silver.Data.SilverCalcDataSet _silverCalcData;
		private int _pageNumber;
		private int _pageTotal;
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        private ReportSettings _globalReportSettings;

        /// <summary>
        /// Fixed title returned through ISilverReport.ReportTitle; nothing in this class changes
        /// it.
        /// </summary>
        private string _reportTitle = "Title Page";
        ReportSettings ISilverReport.GlobalReportSetting
        {
            get
            {
                return this._globalReportSettings;
            }
            set
            {
                this._globalReportSettings = value;
            }
        }

        SilverReportDataSet ISilverReport.ReportDataSet
        {
            get
            {
                return (this._silverReportData);
            }
            set
            {
                this._silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get
            {
                return this._reportListRow;
            }
            set
            {
                this._reportListRow = value;
            }
        }



		string  ISilverReport.ReportTitle 
		{
			get 
			{
                return this._reportTitle;
			}
		}

		bool ISilverReport.CanGenerateReport() 
		{
			return true ;
		}

		int ISilverReport.PageNumber
		{
			get
			{
				return _pageNumber;
			}
			set
			{
				_pageNumber = value;
			}
		}

		int ISilverReport.PageTotal
		{
			get
			{
				return _pageTotal;
			}
			set
			{
				_pageTotal = value;
			}
		}
		
		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get
			{
				return _silverCalcData ;
			}
			set
			{
				_silverCalcData = value ;
			}
		}

		bool ISilverReport.CanCache { get { return true; } }

		#endregion
        
        protected System.Data.DataSet silverData;
        protected System.Data.DataSet inputData;
        /// <summary>
        /// These counters are separate from _pageNumber and _pageTotal: PageNum and PageTotal write
        /// here, while the ISilverReport properties use the underscored fields.
        /// </summary>
        private int pageTotal;
        private int pageNumber;

		public rptGARRIVIKTimeBasedPortfolios()
		{
			InitializeComponent();
            ReportManager.Add(this);
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Sections[0] is the page header, since sections are added in the order header,
			// detail, footer.
			this.Sections[0].AddBookmark("Pre-Arranged Portfolios");

			int retireAge = _silverCalcData.Scenario[0].Indiv1RetireAge;
			int ageNow = _silverCalcData.Contact[0].Indiv1Age;

			// The graph comes back as a stream that is decoded into a bitmap below, and it is
			// shown zoomed rather than stretched as in the designer settings.
			MemoryStream memoryStream = TimeBasedAllocationGraph.CreateTimeBasedAllocationGraph(ageNow, retireAge, 132, 370);

			Picture1.SizeMode = SizeModes.Zoom;

			Bitmap tmpBitMapX = new Bitmap(memoryStream);
			Picture1.Image = tmpBitMapX;


			// For example, age 45 retiring at 65 gives "20"; nothing here stops the result from
			// being negative.
			string years = (retireAge - ageNow).ToString();


			// Replace works on the label's current text, so once the placeholder is substituted, a
			// later format pass leaves the text unchanged.
			LabelParagraph2.Text = LabelParagraph2.Text.Replace("#years#", years);


		}

        public System.Data.DataSet SilverData
        {
            set { silverData = value; }
        }

        public System.Data.DataSet InputData
        {
            set { inputData = value; }
        }

        public int PageNum
        {
            set { pageNumber = value; }
        }

        public int PageTotal
        {
            set { pageTotal = value; }
        }


        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Footer layout is delegated so every GARRIVIK page gets the same footer.
            GARRIVIKReportManager.LayoutFooter(this);
        }



	}
}
