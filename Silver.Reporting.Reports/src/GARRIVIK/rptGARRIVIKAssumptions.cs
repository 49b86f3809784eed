/*
 * Defines an ActiveReports assumptions report that a host drives through the ISilverReport
 * interface rather than through public members of the class. The constructor builds the layout and
 * registers the instance with ReportManager. The host then assigns the datasets, settings,
 * report-list row and page counters through the interface, each backed by a private field. When
 * the detail section formats, the report adds an "Assumptions" bookmark, fills the controls
 * through PopulateAssumptions and registers itself with ReportManager again. The many Label,
 * TextBox, Line and Shape fields are the layout's controls, numbered per person, per asset or
 * liability slot, and per description/taxation/amount row.
 */
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.GARRIVIK
{
    public partial class rptGARRIVIKAssumptions : ActiveReport, ISilverReport
    {
        /// <summary>
        /// Calculation dataset handed in by the host through ISilverReport.SilverCalcData; it is
        /// plain storage here and is not validated or copied on assignment.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _silverCalcData;
        /// <summary>
        /// Page counters are stored exactly as the host sets them; nothing in this class derives or
        /// checks them, so they stay 0 until assigned.
        /// </summary>
        private int _pageNumber;
        private int _pageTotal;
        /// <summary>
        /// Only the initializer sets this title, and ISilverReport.ReportTitle exposes a getter
        /// only, so callers of the interface read "Title Page" and cannot change it through that
        /// interface.
        /// </summary>
        private string _reportTitle = "Title Page";
        /// <summary>
        /// These three fields hold what the host assigns through the matching interface properties;
        /// each is null until set, and the getters return whatever reference was last stored.
        /// </summary>
        SilverReportDataSet _silverReportData;
        SilverReportDataSet.ReportListRow _reportListRow;
        ReportSettings _globalReportSettings;

        /// <summary>
        /// Section and control fields of the report layout; the number suffixes distinguish
        /// parallel slots, for example the 1 and 2 variants of the age, retirement-age and pension
        /// boxes, 1 to 5 for the asset and liability boxes, and 1 to 11 for the description,
        /// taxation and current-amount rows.
        /// </summary>
        private PageHeader PageHeader;
        private Detail Detail;
        private Shape Shape14;
        private Label lblTaxationLabel;
        private TextBox TextBox_assCurrentAmt5;
        private Label lblCurrentLabel;
        private Label Label305;
        private Label Label294;
        private Label Label161;
        private Label Label162;
        private Label Label163;
        private Label Label164;
        private Label Label165;
        private Label Label166;
        private Label Label167;
        private Label Label168;
        private Label Label169;
        private Label Label170;
        private Label Label171;
        private Label Label181;
        private Label Label182;
        private Label Label184;
        private Label Label185;
        private Label Label186;
        private Label Label188;
        private Label Label202;
        private Label Label203;
        private Label Label204;
        private Label Label205;
        private Label Label206;
        private Label Label217;
        private Label Label218;
        private Label Label219;
        private Label Label221;
        private Label Label227;
        private Label Label228;
        private Label Label230;
        private Label Label235;
        private Label Label236;
        private Label Label238;
        private Label Label240;
        private Label Label242;
        private Label Label258;
        private Label Label259;
        private Label Label263;
        private Label Label266;
        private Label Label269;
        private Label Label272;
        private Label Label275;
        private Label Label277;
        private Label Label279;
        private Label Label281;
        private Label Label283;
        private Label Label285;
        private Label Label286;
        private Label Label288;
        private Label Label290;
        private Label Label292;
        private Label lblAsset1;
        private Label lblAsset2;
        private Label lblAsset3;
        private Label lblAsset4;
        private Label lblAsset5;
        private Label lblLiability1;
        private Label lblLiability2;
        private Label lblLiability3;
        private Label lblLiability4;
        private Label lblLiability5;
        private TextBox TextBox_assNames;
        private TextBox TextBox_assFirst1;
        private TextBox TextBox_assFirst2;
        private TextBox TextBox_assAge1;
        private TextBox TextBox_assRetAge1;
        private TextBox TextBox_assAge2;
        private TextBox TextBox_assRetAge2;
        private TextBox TextBox_assLifeExp1;
        private TextBox TextBox_assLifeExp2;
        private TextBox TextBox_assPenExpected1;
        private TextBox TextBox_assPenExpected12;
        private TextBox TextBox_assPenStartAge1;
        private TextBox TextBox_assPenStartAge12;
        private TextBox TextBox1_assPenPreRet1;
        private TextBox TextBox1_assPenPreRet12;
        private TextBox TextBox_assPenRet1;
        private TextBox TextBox_assPenRet12;
        private TextBox TextBox_assPenSurv1;
        private TextBox TextBox_assPenSurv12;
        private TextBox TextBox_assPenExpected2;
        private TextBox TextBox_assPenExpected22;
        private TextBox TextBox_assPenStartAge2;
        private TextBox TextBox_assPenStartAge22;
        private TextBox TextBox1_assPenPreRet2;
        private TextBox TextBox1_assPenPreRet22;
        private TextBox TextBox_assPenRet2;
        private TextBox TextBox_assPenRet22;
        private TextBox TextBox_assPenSurv2;
        private TextBox TextBox_assPenSurv22;
        private TextBox TextBox_assSSStartAge1;
        private TextBox TextBox_assSSRate1;
        private TextBox TextBox_assEarnedInc1;
        private TextBox TextBox_assSSStartAge2;
        private TextBox TextBox_assSSRate2;
        private TextBox TextBox_assEarnedInc2;
        private TextBox TextBox_assExpRet;
        private TextBox TextBox_assExpRetSurv;
        private TextBox TextBox_assInflationRet;
        private TextBox TextBox_assInflationRetSurv;
        private TextBox TextBox_assTaxableReturns1;
        private TextBox TextBox_assRetOnAnnuities1;
        private TextBox TextBox_assTaxableReturns2;
        private TextBox TextBox_assTaxDefReturns2;
        private TextBox TextBox_assTaxFreeReturns2;
        private TextBox TextBox_assRetOnAnnuities2;
        private TextBox TextBox_assTaxDefReturns1;
        private TextBox TextBox_assTaxFreeReturns1;
        private TextBox TextBox_assEffectiveTax1;
        private TextBox TextBox_assEffectiveTax2;
        private TextBox TextBox_assCostBasisTaxAssets;
        private TextBox TextBox_assCostBasisAnnAssets;
        private TextBox TextBox_assIncRateTaxable;
        private TextBox TextBox_assIncRateTaxDef1;
        private TextBox TextBox_assIncRateTaxDef2;
        private TextBox TextBox17;
        private TextBox TextBox_assAdditionsTaxDef;
        private TextBox TextBox_assAdditionsTax;
        private TextBox TextBox_assAdditionsTaxFree;
        private TextBox TextBox_assAdditionsAnnuity;
        private TextBox TextBox18;
        private TextBox TextBox_assPersonalAssets2;
        private TextBox TextBox_assPersonalAssets1;
        private TextBox TextBox_assPersonalAssets3;
        private TextBox TextBox_assPersonalAssets4;
        private TextBox TextBox_assPersonalAssets5;
        private TextBox TextBox24;
        private TextBox TextBox_assPersonalLiab2;
        private TextBox TextBox_assPersonalLiab1;
        private TextBox TextBox_assPersonalLiab3;
        private TextBox TextBox_assPersonalLiab4;
        private TextBox TextBox_assPersonalLiab5;
        private TextBox TextBox_assDescription1;
        private TextBox TextBox_assTaxation1;
        private TextBox TextBox_assCurrentAmt1;
        private TextBox TextBox_assDescription2;
        private TextBox TextBox_assTaxation2;
        private TextBox TextBox_assCurrentAmt2;
        private TextBox TextBox_assDescription3;
        private TextBox TextBox_assTaxation3;
        private TextBox TextBox_assCurrentAmt3;
        private TextBox TextBox_assDescription4;
        private TextBox TextBox_assTaxation4;
        private TextBox TextBox_assCurrentAmt4;
        private TextBox TextBox_assDescription5;
        private TextBox TextBox_assTaxation5;
        private TextBox TextBox_assDescription6;
        private TextBox TextBox_assTaxation6;
        private TextBox TextBox_assCurrentAmt6;
        private TextBox TextBox_assDescription7;
        private TextBox TextBox_assTaxation7;
        private TextBox TextBox_assCurrentAmt7;
        private TextBox TextBox_assDescription8;
        private TextBox TextBox_assTaxation8;
        private TextBox TextBox_assCurrentAmt8;
        private TextBox TextBox_assDescription9;
        private TextBox TextBox_assTaxation9;
        private TextBox TextBox_assCurrentAmt9;
        private TextBox TextBox_assDescription10;
        private TextBox TextBox_assTaxation10;
        private TextBox TextBox_assCurrentAmt10;
        private TextBox TextBox_assDescription11;
        private TextBox TextBox_assTaxation11;
        private TextBox TextBox_assCurrentAmt11;
        /// <summary>
        /// Total box shown beneath the numbered current-amount rows, paired with lblTotalLabel.
        /// </summary>
        private TextBox TextBox_assCurrentAmtTotal;
        private Label lblTotalLabel;
        private Label lblDescriptionLabel;
        private Line Line28;
        private Line Line27;
        private Line Line31;
        private Label lblInvestmentLabel;
        private Label Label507;
        private Label Label508;
        private Label Label509;
        private Label Label510;
        private PageFooter PageFooter;

        /// <summary>
        /// Creates a report instance ready to be configured by the host before it runs.
        /// </summary>
        public rptGARRIVIKAssumptions()
        {
            // Builds the sections and controls declared in the fields above; it runs before
            // registration, so ReportManager receives an instance whose layout already exists.
            InitializeComponent();
            // Registers this instance with ReportManager at construction; Detail_Format makes the
            // same call again each time the detail section formats.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Explicit interface implementations. These members are reachable only through an
        /// ISilverReport reference, not through rptGARRIVIKAssumptions itself.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting
        {
            // Stores and returns the settings reference as is, with no defaulting, so the getter
            // returns null until the host assigns a value.
            get { return _globalReportSettings; }
            set { _globalReportSettings = value; }
        }


        /// <summary>
        /// Report dataset supplied by the host; it is kept separate from the calculation dataset
        /// held in _silverCalcData.
        /// </summary>
        SilverReportDataSet ISilverReport.ReportDataSet
        {
            get { return _silverReportData; }
            set { _silverReportData = value; }
        }

        /// <summary>
        /// Row from the dataset's ReportList table that the host assigns for this report; it is
        /// stored as given.
        /// </summary>
        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get { return _reportListRow; }
            set { _reportListRow = value; }
        }

        /// <summary>
        /// Read-only through the interface; see _reportTitle for where the value comes from.
        /// </summary>
        string ISilverReport.ReportTitle
        {
            get { return _reportTitle; }
        }

        /// <summary>
        /// Returns true unconditionally, so the report never refuses to generate on its own,
        /// whatever data it has been given.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        /// <summary>
        /// Backs the page number with _pageNumber; the setter accepts any int, including zero or
        /// negative values, without checks.
        /// </summary>
        int ISilverReport.PageNumber
        {
            set { _pageNumber = value; }
            get { return _pageNumber; }
        }

        /// <summary>
        /// Backs the page total with _pageTotal, which is stored and returned unchanged, in the
        /// same way as PageNumber.
        /// </summary>
        int ISilverReport.PageTotal
        {
            set { _pageTotal = value; }
            get { return _pageTotal; }
        }



        /// <summary>
        /// Setter and getter pass the calculation dataset straight to and from _silverCalcData.
        /// </summary>
        Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
        {
            set { _silverCalcData = value; }
            get { return _silverCalcData; }
        }

        /// <summary>
        /// Returns true unconditionally, so the report always reports itself as cacheable.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Handler for the detail section's Format event; it runs each time that section formats
        /// during report generation.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Adds the "Assumptions" bookmark to the first section in the Sections collection
            // before the controls are filled, so the bookmark exists however the population step
            // proceeds.
            Sections[0].AddBookmark("Assumptions");
            // Fills the layout's controls with the assumption values; it runs after the bookmark
            // has been added.
            PopulateAssumptions();
            // Registers the instance with ReportManager a second time, now after the controls have
            // been populated.
            ReportManager.Add(this);
        }
    }
}
