/*
 * Builds the pre-arranged portfolios page. InitializeComponent lays out fixed labels and a
 * picture, then the report registers itself with ReportManager, and the host supplies data through
 * the ISilverReport members. When the detail section formats, it reads Indiv1Age and
 * Indiv1RetireAge from the calc data, draws an allocation chart into the picture and writes the
 * years until retirement into the second paragraph. DALSAFENReportManager lays out page footers.
 */
using System;
using System.IO;
using DataDynamics.ActiveReports;
using Silver.Data;


namespace Silver.Reporting.Reports.DALSAFEN
{
    /// <summary>
    /// Summary description for lormeRelTimeBasedPortfolios.
    /// </summary>
    public partial class lormeRelTimeBasedPortfolios : DataDynamics.ActiveReports.ActiveReport, ISilverReport
    {
        /// <summary>
        /// Set through ISilverReport.SilverCalcData; it must hold at least one Scenario row and one
        /// Contact row before Detail_Format runs, or the indexers throw.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        private int _pageNumber;
        private int _pageTotal;
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        /// <summary>
        /// Returned by ISilverReport.ReportTitle, which has no setter.
        /// </summary>
        private string _reportTitle = "Title Page";
        private ReportSettings _globalReportSettings;
        /// <summary>
        /// Only the public write-only setters below fill these four fields; the ISilverReport
        /// members use the underscore fields instead.
        /// </summary>
        protected System.Data.DataSet silverData;
        protected System.Data.DataSet inputData;
        private int pageTotal;
        private int pageNumber;

        /// <summary>
        /// ReportManager.Add comes after InitializeComponent so the manager receives a report whose
        /// sections and controls already exist.
        /// </summary>
        public lormeRelTimeBasedPortfolios()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // NOTE: this MUST be the last call in the constructor 
            ReportManager.Add(this);
        }

        #region ISilverReport Members

        /// <summary>
        /// These are explicit interface members, so callers reach them only through an
        /// ISilverReport reference.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting
        {
            get
            {
                return _globalReportSettings;
            }
            set
            {
                _globalReportSettings = value;
            }
        }

        SilverReportDataSet ISilverReport.ReportDataSet
        {

            get
            {
                return _silverReportData;
            }
            set
            {
                _silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get
            {
                return _reportListRow;
            }
            set
            {
                _reportListRow = value;
            }
        }

        string ISilverReport.ReportTitle
        {
            get
            {
                return _reportTitle;
            }
        }

        /// <summary>
        /// Returns true without checking the supplied data.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        int ISilverReport.PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        int ISilverReport.PageTotal
        {
            get
            {
                return this._pageTotal;
            }
            set
            {
                _pageTotal = value;
            }
        }

        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            set
            {
                _silverCalcData = value;
            }
        }


        bool ISilverReport.CanCache
        {
            get
            {
                return true;
            }
        }

        #endregion

        /// <summary>
        /// Sections[0] is the page header, the first section added in InitializeComponent. A
        /// bookmark is added there each time Detail formats.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            //Add bookmark
            Sections[0].AddBookmark("Pre-Arranged Portfolios");

            // Only row 0 of Scenario and Contact is read. Example: Indiv1Age 45 and
            // Indiv1RetireAge 65 give yearsTillRetire "20".
            int retIndex = _silverCalcData.Scenario[0].Indiv1RetireAge;
            int age = _silverCalcData.Contact[0].Indiv1Age;
            MemoryStream chartImageStream = DALSAFEN.Graphs.TimeBasedAllocationGraph.CreateTimeBasedAllocationGraph(age, retIndex, 325, 650);

            Picture1.SizeMode = SizeModes.Zoom;
            // A Bitmap built from a stream needs that stream open for the image's lifetime, so
            // chartImageStream stays undisposed here.
            System.Drawing.Bitmap image = new System.Drawing.Bitmap(chartImageStream);
            Picture1.Image = image;

            string yearsTillRetire = (retIndex - age).ToString();
            // Replace edits the label's current text. Once #years# is gone, a later format finds
            // no placeholder, and the first value stays.
            LabelParagraph2.Text = LabelParagraph2.Text.Replace("#years#", yearsTillRetire);
        }

        #region ISilverReport Members

        /// <summary>
        /// These setters write silverData, inputData, pageNumber and pageTotal. Those fields are
        /// separate from _pageNumber and _pageTotal behind ISilverReport, so setting one does not
        /// change the other.
        /// </summary>
        public System.Data.DataSet SilverData
        {
            set
            {
                silverData = value;
            }
        }

        public System.Data.DataSet InputData
        {
            set
            {
                inputData = value;
            }
        }

        public int PageNum
        {
            set
            {
                pageNumber = value;
            }
        }

        public int PageTotal
        {
            set
            {
                pageTotal = value;
            }
        }

        #endregion
        /// <summary>
        /// InitializeComponent in the designer file creates and positions these controls.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label85;
        private DataDynamics.ActiveReports.Line Line24;
        private DataDynamics.ActiveReports.Label Label519;
        private DataDynamics.ActiveReports.Label Label520;
        private DataDynamics.ActiveReports.Label LabelParagraph2;
        private DataDynamics.ActiveReports.Label Label522;
        private DataDynamics.ActiveReports.Picture Picture1;
        private DataDynamics.ActiveReports.Label Label523;
        private DataDynamics.ActiveReports.Label Label524;
        private DataDynamics.ActiveReports.TextBox TextBox1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
    }
}
