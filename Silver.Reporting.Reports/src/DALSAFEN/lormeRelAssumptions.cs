/*
 * Defines an ActiveReports report that also implements ISilverReport, so report-running code can
 * hand it data and query its settings through that interface alone. Every ISilverReport member is
 * implemented explicitly, so the data sets, report list row, global settings and page counters can
 * be read or written only through an ISilverReport reference, not through the class type. Each of
 * these members is a plain pass-through to a private field, with no checks. When the Detail
 * section formats, the report adds an "Assumptions" bookmark and then calls PopulateAssumptions.
 * The remaining fields declare the header, detail and footer sections, plus the labels, text
 * boxes, lines and shape that make up the layout.
 */
#region Usings


using Silver.Data;

#endregion

namespace Silver.Reporting.Reports.DALSAFEN
{
	public partial class lormeRelAssumptions : DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{
		/// <summary>
		/// Builds the layout first and then registers the new instance with ReportManager.
		/// Detail_Format makes the same ReportManager.Add call again each time it runs.
		/// </summary>
		public lormeRelAssumptions()
			: base()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

		/// <summary>
		/// The ISilverReport.ReportTitle property exposes only a getter, so callers cannot replace
		/// this initial "Title Page" value through the interface.
		/// </summary>
		private string _reportTitle = "Title Page";

		/// <summary>
		/// Stores whatever value it is given in _globalReportSettings, which is declared further
		/// down the class. A null value is kept and later returned as null.
		/// </summary>
		ReportSettings ISilverReport.GlobalReportSetting
		{
			get { return _globalReportSettings; }
			set { _globalReportSettings = value; }
		}
		/// <summary>
		/// These three fields hold the objects handed in through the ISilverReport setters below.
		/// Until a caller sets them they stay null.
		/// </summary>
		SilverCalcDataSet _silverCalcData;
		SilverReportDataSet _silverReportData;
		SilverReportDataSet.ReportListRow _reportListRow;

		/// <summary>
		/// The getter returns the field unchanged and the setter overwrites it, so setting the
		/// property again replaces the earlier data set.
		/// </summary>
		SilverReportDataSet ISilverReport.ReportDataSet
		{
			get { return _silverReportData; }
			set { _silverReportData = value; }
		}
		/// <summary>
		/// Holds the single ReportListRow supplied by the caller. The getter returns exactly what
		/// was last set.
		/// </summary>
		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
		{
			get { return _reportListRow; }
			set { _reportListRow = value; }
		}

		/// <summary>
		/// Read-only through the interface: it has no setter, only a getter that returns
		/// _reportTitle.
		/// </summary>
		string ISilverReport.ReportTitle
		{
			get { return _reportTitle; }
		}
		/// <summary>
		/// Returns true without looking at any field, so this report never refuses generation, even
		/// when no data sets have been supplied.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

		/// <summary>
		/// The page number and the page total are stored separately, and nothing ties them
		/// together. For example, a number of 5 with a total of 3 is accepted as is.
		/// </summary>
		int _pageNumber;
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
		/// <summary>
		/// Backing field for PageTotal. It is written only through the interface setter.
		/// </summary>
		int _pageTotal;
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
		/// <summary>
		/// Pass-through for the calculation data set, stored in _silverCalcData.
		/// </summary>
		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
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
		/// <summary>
		/// Always reports true, whatever the report's state or data.
		/// </summary>
		bool ISilverReport.CanCache
		{
			get { return true; }
		}
		ReportSettings _globalReportSettings;
		DataDynamics.ActiveReports.PageHeader PageHeader;

		/// <summary>
		/// Handler for the Detail section's Format event, which ActiveReports raises before the
		/// section is laid out. That event can fire more than once per run, and each firing adds
		/// another bookmark, repopulates the controls and registers the instance again.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			// Adds the bookmark to the first entry of the report's Sections collection, then fills
			// the controls. The bookmark is added before population, so it is in place whether or
			// not population succeeds.
			base.Sections[0].AddBookmark("Assumptions");
			PopulateAssumptions();
			ReportManager.Add(this);
		}
		/// <summary>
		/// Detail is the section whose Format event drives population. The controls declared after
		/// it are its layout.
		/// </summary>
		DataDynamics.ActiveReports.Detail Detail;
		DataDynamics.ActiveReports.Shape Shape14;
		DataDynamics.ActiveReports.Label lblTaxationLabel;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt5;
		DataDynamics.ActiveReports.Label lblCurrentLabel;
		DataDynamics.ActiveReports.Label Label305;
		DataDynamics.ActiveReports.Label Label294;
		DataDynamics.ActiveReports.Label Label161;
		DataDynamics.ActiveReports.Label Label162;
		DataDynamics.ActiveReports.Label Label163;
		DataDynamics.ActiveReports.Label Label164;
		DataDynamics.ActiveReports.Label Label165;
		DataDynamics.ActiveReports.Label Label166;
		DataDynamics.ActiveReports.Label Label167;
		DataDynamics.ActiveReports.Label Label168;
		DataDynamics.ActiveReports.Label Label169;
		DataDynamics.ActiveReports.Label Label170;
		DataDynamics.ActiveReports.Label Label171;
		DataDynamics.ActiveReports.Label Label181;
		DataDynamics.ActiveReports.Label Label182;
		DataDynamics.ActiveReports.Label Label184;
		DataDynamics.ActiveReports.Label Label185;
		DataDynamics.ActiveReports.Label Label186;
		DataDynamics.ActiveReports.Label Label188;
		DataDynamics.ActiveReports.Label Label202;
		DataDynamics.ActiveReports.Label Label203;
		DataDynamics.ActiveReports.Label Label204;
		DataDynamics.ActiveReports.Label Label205;
		DataDynamics.ActiveReports.Label Label206;
		DataDynamics.ActiveReports.Label Label217;
		DataDynamics.ActiveReports.Label Label218;
		DataDynamics.ActiveReports.Label Label219;
		DataDynamics.ActiveReports.Label Label221;
		DataDynamics.ActiveReports.Label Label227;
		DataDynamics.ActiveReports.Label Label228;
		DataDynamics.ActiveReports.Label Label230;
		DataDynamics.ActiveReports.Label Label235;
		DataDynamics.ActiveReports.Label Label236;
		DataDynamics.ActiveReports.Label Label238;
		DataDynamics.ActiveReports.Label Label240;
		DataDynamics.ActiveReports.Label Label242;
		DataDynamics.ActiveReports.Label Label258;
		DataDynamics.ActiveReports.Label Label259;
		DataDynamics.ActiveReports.Label Label263;
		DataDynamics.ActiveReports.Label Label266;
		DataDynamics.ActiveReports.Label Label269;
		DataDynamics.ActiveReports.Label Label272;
		DataDynamics.ActiveReports.Label Label275;
		DataDynamics.ActiveReports.Label Label277;
		DataDynamics.ActiveReports.Label Label279;
		DataDynamics.ActiveReports.Label Label281;
		DataDynamics.ActiveReports.Label Label283;
		DataDynamics.ActiveReports.Label Label285;
		DataDynamics.ActiveReports.Label Label286;
		DataDynamics.ActiveReports.Label Label288;
		DataDynamics.ActiveReports.Label Label290;
		DataDynamics.ActiveReports.Label Label292;
		/// <summary>
		/// Five asset labels and five liability labels, numbered like the five
		/// TextBox_assPersonalAssets and five TextBox_assPersonalLiab boxes declared below.
		/// </summary>
		DataDynamics.ActiveReports.Label lblAsset1;
		DataDynamics.ActiveReports.Label lblAsset2;
		DataDynamics.ActiveReports.Label lblAsset3;
		DataDynamics.ActiveReports.Label lblAsset4;
		DataDynamics.ActiveReports.Label lblAsset5;
		DataDynamics.ActiveReports.Label lblLiability1;
		DataDynamics.ActiveReports.Label lblLiability2;
		DataDynamics.ActiveReports.Label lblLiability3;
		DataDynamics.ActiveReports.Label lblLiability4;
		DataDynamics.ActiveReports.Label lblLiability5;
		/// <summary>
		/// Many of these boxes come in pairs with suffix 1 and 2, for example Age1/Age2,
		/// RetAge1/RetAge2, LifeExp1/LifeExp2, SSRate1/SSRate2 and EffectiveTax1/EffectiveTax2.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assNames;
		DataDynamics.ActiveReports.TextBox TextBox_assFirst1;
		DataDynamics.ActiveReports.TextBox TextBox_assFirst2;
		DataDynamics.ActiveReports.TextBox TextBox_assAge1;
		DataDynamics.ActiveReports.TextBox TextBox_assRetAge1;
		DataDynamics.ActiveReports.TextBox TextBox_assAge2;
		DataDynamics.ActiveReports.TextBox TextBox_assRetAge2;
		DataDynamics.ActiveReports.TextBox TextBox_assLifeExp1;
		DataDynamics.ActiveReports.TextBox TextBox_assLifeExp2;
		/// <summary>
		/// Each pension field has four boxes, with suffixes 1, 12, 2 and 22, for example
		/// TextBox_assPenExpected1, TextBox_assPenExpected12, TextBox_assPenExpected2 and
		/// TextBox_assPenExpected22.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assPenExpected1;
		DataDynamics.ActiveReports.TextBox TextBox_assPenExpected12;
		DataDynamics.ActiveReports.TextBox TextBox_assPenStartAge1;
		DataDynamics.ActiveReports.TextBox TextBox_assPenStartAge12;
		DataDynamics.ActiveReports.TextBox TextBox1_assPenPreRet1;
		DataDynamics.ActiveReports.TextBox TextBox1_assPenPreRet12;
		DataDynamics.ActiveReports.TextBox TextBox_assPenRet1;
		DataDynamics.ActiveReports.TextBox TextBox_assPenRet12;
		DataDynamics.ActiveReports.TextBox TextBox_assPenSurv1;
		DataDynamics.ActiveReports.TextBox TextBox_assPenSurv12;
		DataDynamics.ActiveReports.TextBox TextBox_assPenExpected2;
		DataDynamics.ActiveReports.TextBox TextBox_assPenExpected22;
		DataDynamics.ActiveReports.TextBox TextBox_assPenStartAge2;
		DataDynamics.ActiveReports.TextBox TextBox_assPenStartAge22;
		DataDynamics.ActiveReports.TextBox TextBox1_assPenPreRet2;
		DataDynamics.ActiveReports.TextBox TextBox1_assPenPreRet22;
		DataDynamics.ActiveReports.TextBox TextBox_assPenRet2;
		DataDynamics.ActiveReports.TextBox TextBox_assPenRet22;
		DataDynamics.ActiveReports.TextBox TextBox_assPenSurv2;
		DataDynamics.ActiveReports.TextBox TextBox_assPenSurv22;
		DataDynamics.ActiveReports.TextBox TextBox_assSSStartAge1;
		DataDynamics.ActiveReports.TextBox TextBox_assSSRate1;
		DataDynamics.ActiveReports.TextBox TextBox_assEarnedInc1;
		DataDynamics.ActiveReports.TextBox TextBox_assSSStartAge2;
		DataDynamics.ActiveReports.TextBox TextBox_assSSRate2;
		DataDynamics.ActiveReports.TextBox TextBox_assEarnedInc2;
		DataDynamics.ActiveReports.TextBox TextBox_assExpRet;
		DataDynamics.ActiveReports.TextBox TextBox_assExpRetSurv;
		DataDynamics.ActiveReports.TextBox TextBox_assInflationRet;
		DataDynamics.ActiveReports.TextBox TextBox_assInflationRetSurv;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxableReturns1;
		DataDynamics.ActiveReports.TextBox TextBox_assRetOnAnnuities1;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxableReturns2;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxDefReturns2;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxFreeReturns2;
		DataDynamics.ActiveReports.TextBox TextBox_assRetOnAnnuities2;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxDefReturns1;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxFreeReturns1;
		DataDynamics.ActiveReports.TextBox TextBox_assEffectiveTax1;
		DataDynamics.ActiveReports.TextBox TextBox_assEffectiveTax2;
		/// <summary>
		/// Cost basis, increase rates and additions appear as single boxes, except the tax-deferred
		/// increase rate, which has a 1 and a 2 variant.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assCostBasisTaxAssets;
		DataDynamics.ActiveReports.TextBox TextBox_assCostBasisAnnAssets;
		DataDynamics.ActiveReports.TextBox TextBox_assIncRateTaxable;
		DataDynamics.ActiveReports.TextBox TextBox_assIncRateTaxDef1;
		DataDynamics.ActiveReports.TextBox TextBox_assIncRateTaxDef2;
		DataDynamics.ActiveReports.TextBox TextBox17;
		DataDynamics.ActiveReports.TextBox TextBox_assAdditionsTaxDef;
		DataDynamics.ActiveReports.TextBox TextBox_assAdditionsTax;
		DataDynamics.ActiveReports.TextBox TextBox_assAdditionsTaxFree;
		DataDynamics.ActiveReports.TextBox TextBox_assAdditionsAnnuity;
		DataDynamics.ActiveReports.TextBox TextBox18;
		/// <summary>
		/// The personal asset and liability boxes are numbered 1 to 5 but not declared in numeric
		/// order; 2 comes before 1 in both groups.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalAssets2;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalAssets1;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalAssets3;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalAssets4;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalAssets5;
		DataDynamics.ActiveReports.TextBox TextBox24;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalLiab2;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalLiab1;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalLiab3;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalLiab4;
		DataDynamics.ActiveReports.TextBox TextBox_assPersonalLiab5;
		/// <summary>
		/// Rows 1 through 11 each have a Description, a Taxation and a CurrentAmt box. Row 5's
		/// CurrentAmt box is declared earlier, next to lblTaxationLabel, rather than here.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assDescription1;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation1;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt1;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription2;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation2;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt2;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription3;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation3;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt3;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription4;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation4;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt4;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription5;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation5;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription6;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation6;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt6;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription7;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation7;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt7;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription8;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation8;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt8;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription9;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation9;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt9;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription10;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation10;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt10;
		DataDynamics.ActiveReports.TextBox TextBox_assDescription11;
		DataDynamics.ActiveReports.TextBox TextBox_assTaxation11;
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt11;
		/// <summary>
		/// Single total box for the CurrentAmt column, declared next to lblTotalLabel and the
		/// column headings.
		/// </summary>
		DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmtTotal;
		DataDynamics.ActiveReports.Label lblTotalLabel;
		DataDynamics.ActiveReports.Label lblDescriptionLabel;
		/// <summary>
		/// Line and label controls that carry no assumption values.
		/// </summary>
		DataDynamics.ActiveReports.Line Line28;
		DataDynamics.ActiveReports.Line Line27;
		DataDynamics.ActiveReports.Line Line31;
		DataDynamics.ActiveReports.Label lblInvestmentLabel;
		DataDynamics.ActiveReports.Label Label507;
		DataDynamics.ActiveReports.Label Label508;
		DataDynamics.ActiveReports.Label Label509;
		DataDynamics.ActiveReports.Label Label510;
		/// <summary>
		/// Declared last, with PageHeader declared earlier. Detail is the only section whose event
		/// is handled here.
		/// </summary>
		DataDynamics.ActiveReports.PageFooter PageFooter;
	}
}
