/*
 * Builds a one-page retirement capital analysis from the shared calculation data set. The
 * constructor registers the report with ReportManager, and Dispose removes it again.
 * InitializeComponent lays out a fixed 10-inch detail section and attaches Detail_Format to it.
 * Each time that section formats, the report adds its bookmark and calls PopulateReport.
 * PopulateReport reads the first scenario, rates and contact rows, fills the total, header labels
 * and footnote rates, and hands the scenario's projection rows to a subreport.
 */
using System; 
using Silver.Data;
namespace Silver.Reporting.Reports.ALTALIA.Retirement
{
	/// <summary>
	/// RetirementCapitalAnalysis.
	/// </summary>
	public class RetirementCapitalAnalysis : SilverReportingBase
	{
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label1;
		/// <summary>
		/// Holds the projection table; its Report stays null until PopulateReport assigns a new
		/// subreport built from the filtered rows.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport ctlSubReport;
		private DataDynamics.ActiveReports.TextBox FootNote1;
		private DataDynamics.ActiveReports.Line Line13;
		private DataDynamics.ActiveReports.TextBox TextBox17;
		private DataDynamics.ActiveReports.TextBox TextBox16;
		private DataDynamics.ActiveReports.TextBox TextBox15;
		private DataDynamics.ActiveReports.TextBox TextBox18;
		private DataDynamics.ActiveReports.TextBox TextBox11;
		private DataDynamics.ActiveReports.TextBox TextBox10;
		private DataDynamics.ActiveReports.TextBox TextBox8;
		private DataDynamics.ActiveReports.Line Line18;
		private DataDynamics.ActiveReports.Line Line19;
		private DataDynamics.ActiveReports.Line Line20;
		private DataDynamics.ActiveReports.TextBox SpousePartnerSocSec;
		private DataDynamics.ActiveReports.TextBox TextBox21;
		private DataDynamics.ActiveReports.TextBox SpousePartnerPension;
		private DataDynamics.ActiveReports.TextBox TextBox23;
		private DataDynamics.ActiveReports.TextBox TextBox24;
		private DataDynamics.ActiveReports.TextBox TextBox26;
		private DataDynamics.ActiveReports.TextBox FootNote2;
		private DataDynamics.ActiveReports.TextBox RetirementCap;
		private DataDynamics.ActiveReports.Line Line30;
		private DataDynamics.ActiveReports.Line Line32;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		/// <summary>
		/// _reportTitle is set after InitializeComponent and is later used by Detail_Format as the
		/// bookmark text, so the title must be set before the report first formats.
		/// </summary>
		public RetirementCapitalAnalysis() 
		{
			InitializeComponent();

            // initialize dynamic values

			_reportTitle = "Retirement Capital Analysis";

            // add this report to the report manager for bookmarking purposes
            ReportManager.Add(this);
        }

		/// <summary>
		/// Removal pairs with the Add in the constructor so the report manager does not keep
		/// disposed reports.
		/// </summary>
		protected override void Dispose(bool disposing) 
        {
            // remove this report from the report manager for bookmarking purposes
            ReportManager.Remove(this);

            base.Dispose(disposing);
        }

		/// <summary>
		/// Runs on every Format event of the Detail section, so the bookmark and all values are set
		/// again each time the section formats.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs) 
        {
            try 
            {
                // add this report to the report list of bookmarks
                ReportManager.AddBookMark(this, _reportTitle);
                
                PopulateReport();
            }
            catch (Exception ex)
            {
                // Any failure while filling the page is logged rather than rethrown, so the page
                // still prints with whatever was set before the error.
                Manager.Log.Write(ex, new Guid("F6CA9F69-F724-4F19-B085-AF047B95ACE0"));
            }
		}

		#region Report Data Population
		private void PopulateReport()
		{
			// Each table is read at row 0, so an empty Scenario, Rates or Contact table throws
			// here and the error is only logged by Detail_Format.
			SilverCalcDataSet.ScenarioRow whatIf = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
			SilverCalcDataSet.RatesRow rate = _silverCalcData.Rates.Rows[0] as SilverCalcDataSet.RatesRow;

			SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
			// The designer text is "Partner", so only married contacts get "Spouse"; any other
			// contact keeps the default labels.
			if (contact.IsMarried)
			{
				SpousePartnerPension.Text = "Spouse";
				SpousePartnerSocSec.Text = "Spouse";
			}

			RetirementCap.Value = _silverCalcData.Asset.GetTotal();

			// The filter keeps only projection rows of the current scenario; rows with Indiv1Age
			// of -1 or lower are left out, and rows come back ordered by SortOrder.
			string criteria = "whatIfRefId='"+whatIf.id+"' AND Indiv1Age > -1";
			System.Data.DataRow[] rows = _silverCalcData.RetirementCapitalProjectionCalc.Select(criteria, "SortOrder");

			// The subreport is rebuilt on every format of the detail section and replaces any
			// earlier one.
			RetirementCapitalAnalysisSubReport sub = new RetirementCapitalAnalysisSubReport(_silverCalcData, rows);
			ctlSubReport.Report = sub;

			// set rate in footnotes
			SetRateInFootNote(FootNote1, "#Rate#", rate.RetiredTaxRate);
			// FootNote2 holds two placeholders, so both calls must target the same box; each call
			// replaces only its own token.
			SetRateInFootNote(FootNote2, "#Rate1#", rate.PreRetiredExpensesInflationRate);
			SetRateInFootNote(FootNote2, "#Rate2#", rate.RetiredExpensesInflationRate);

			// set conditional color if outside parameters
			ReportManager.SetColor(RetirementCap);
		}

		#endregion	

		#region ActiveReports Designer generated code
		/// <summary>
		/// Called once from the constructor. The subreport has a fixed 8.65-inch height starting at
		/// 1.0 inch, because CanGrow and CanShrink are both false. That places it just above
		/// FootNote1 at about 9.68 inches, inside the border lines that end at 9.7 inches.
		/// Detail.NewPage is After, so each detail pass ends its page.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementCapitalAnalysis));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.ctlSubReport = new DataDynamics.ActiveReports.SubReport();
			this.FootNote1 = new DataDynamics.ActiveReports.TextBox();
			this.Line13 = new DataDynamics.ActiveReports.Line();
			this.TextBox17 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox15 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
			this.Line18 = new DataDynamics.ActiveReports.Line();
			this.Line19 = new DataDynamics.ActiveReports.Line();
			this.Line20 = new DataDynamics.ActiveReports.Line();
			this.SpousePartnerSocSec = new DataDynamics.ActiveReports.TextBox();
			this.TextBox21 = new DataDynamics.ActiveReports.TextBox();
			this.SpousePartnerPension = new DataDynamics.ActiveReports.TextBox();
			this.TextBox23 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox26 = new DataDynamics.ActiveReports.TextBox();
			this.FootNote2 = new DataDynamics.ActiveReports.TextBox();
			this.RetirementCap = new DataDynamics.ActiveReports.TextBox();
			this.Line30 = new DataDynamics.ActiveReports.Line();
			this.Line32 = new DataDynamics.ActiveReports.Line();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePartnerSocSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePartnerPension)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RetirementCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[]	{
																						this.Label1,
																						this.ctlSubReport,
																						this.FootNote1,
																						this.Line13,
																						this.TextBox17,
																						this.TextBox16,
																						this.TextBox15,
																						this.TextBox18,
																						this.TextBox11,
																						this.TextBox10,
																						this.TextBox8,
																						this.Line18,
																						this.Line19,
																						this.Line20,
																						this.SpousePartnerSocSec,
																						this.TextBox21,
																						this.SpousePartnerPension,
																						this.TextBox23,
																						this.TextBox24,
																						this.TextBox26,
																						this.FootNote2,
																						this.RetirementCap,
																						this.Line30,
																						this.Line32});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: b" +
				"old; text-align: center; ddo-char-set: 1";
			this.Label1.Text = "Retirement Capital Analysis";
			this.Label1.Top = 0F;
			this.Label1.Width = 7.05F;
			// 
			// ctlSubReport
			// 
			this.ctlSubReport.CanGrow = false;
			this.ctlSubReport.CanShrink = false;
			this.ctlSubReport.CloseBorder = false;
			this.ctlSubReport.Height = 8.65F;
			this.ctlSubReport.Left = 0F;
			this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
			this.ctlSubReport.Top = 1.0F;
			this.ctlSubReport.Width = 7.0F;
			// 
			// FootNote1
			// 
			this.FootNote1.Height = 0.1499996F;
			this.FootNote1.Left = 0.06666667F;
			this.FootNote1.Name = "FootNote1";
			this.FootNote1.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: center; vertical-alig" +
				"n: bottom";
			this.FootNote1.Text = "*R=Retirement age, L=Life expectancy.** Pensions & 85% of S.S. reduced #Rate#% fo" +
				"r income taxes. *** Includes life insurance and education costs.";
			this.FootNote1.Top = 9.684375F;
			this.FootNote1.Width = 6.95F;
			// 
			// Line13
			// 
			this.Line13.Height = 9.316667F;
			this.Line13.Left = 0.01F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 0.3833342F;
			this.Line13.Width = 0F;
			this.Line13.X1 = 0.01F;
			this.Line13.X2 = 0.01F;
			this.Line13.Y1 = 9.700001F;
			this.Line13.Y2 = 0.3833342F;
			// 
			// TextBox17
			// 
			this.TextBox17.Height = 0.3499999F;
			this.TextBox17.Left = 6.140278F;
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: " +
				"center; vertical-align: bottom";
            this.TextBox17.Text = "Retirement Capital";
			this.TextBox17.Top = 0.3833332F;
			this.TextBox17.Width = 0.85F;
			// 
			// TextBox16
			// 
			this.TextBox16.Height = 0.5999998F;
			this.TextBox16.Left = 5.452778F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox16.Text = "Annual Additions To Assets";
			this.TextBox16.Top = 0.3833332F;
			this.TextBox16.Width = 0.75F;
			// 
			// TextBox15
			// 
			this.TextBox15.Height = 0.5999999F;
			this.TextBox15.Left = 3.890278F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox15.Text = "Education & Other Inc/Exp***";
			this.TextBox15.Top = 0.3666667F;
			this.TextBox15.Width = 0.7666667F;
			// 
			// TextBox18
			// 
			this.TextBox18.Height = 0.1999999F;
			this.TextBox18.Left = 1.390278F;
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox18.Text = "Sources of Annual Income **";
			this.TextBox18.Top = 0.3833332F;
			this.TextBox18.Width = 2.5F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.2F;
			this.TextBox11.Left = 1.390278F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox11.Text = "You";
			this.TextBox11.Top = 0.7833334F;
			this.TextBox11.Width = 0.6000001F;
			// 
			// TextBox10
			// 
			this.TextBox10.Height = 0.5999998F;
			this.TextBox10.Left = 0.5902779F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox10.Text = "Retirement Spending Needs";
			this.TextBox10.Top = 0.3833332F;
			this.TextBox10.Width = 0.8F;
			// 
			// TextBox8
			// 
			this.TextBox8.Height = 0.5999999F;
			this.TextBox8.Left = 0.09027778F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: middle";
            this.TextBox8.Text = "Age*";
			this.TextBox8.Top = 0.3833332F;
			this.TextBox8.Width = 0.5F;
			// 
			// Line18
			// 
			this.Line18.Height = 0F;
			this.Line18.Left = 0.01F;
			this.Line18.LineWeight = 1F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 0.3833332F;
			this.Line18.Width = 6.980278F;
			this.Line18.X1 = 0.01F;
			this.Line18.X2 = 6.990278F;
			this.Line18.Y1 = 0.3833332F;
			this.Line18.Y2 = 0.3833332F;
			// 
			// Line19
			// 
			this.Line19.Height = 0F;
			this.Line19.Left = 0.04027778F;
			this.Line19.LineWeight = 1F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 9.7F;
			this.Line19.Width = 6.940278F;
			this.Line19.X1 = 0.04027778F;
			this.Line19.X2 = 6.980556F;
			this.Line19.Y1 = 9.7F;
			this.Line19.Y2 = 9.7F;
			// 
			// Line20
			// 
			this.Line20.Height = 9.316667F;
			this.Line20.Left = 7.001F;
			this.Line20.LineWeight = 1F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 0.3833342F;
			this.Line20.Width = 0F;
			this.Line20.X1 = 7.001F;
			this.Line20.X2 = 7.001F;
			this.Line20.Y1 = 9.700001F;
			this.Line20.Y2 = 0.3833342F;
			// 
			// SpousePartnerSocSec
			// 
			this.SpousePartnerSocSec.Height = 0.2F;
			this.SpousePartnerSocSec.Left = 2.040278F;
			this.SpousePartnerSocSec.Name = "SpousePartnerSocSec";
			this.SpousePartnerSocSec.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-al" +
				"ign: bottom";
            this.SpousePartnerSocSec.Text = "Partner";
			this.SpousePartnerSocSec.Top = 0.7833334F;
			this.SpousePartnerSocSec.Width = 0.5999999F;
			// 
			// TextBox21
			// 
			this.TextBox21.Height = 0.2F;
			this.TextBox21.Left = 2.640278F;
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox21.Text = "You";
			this.TextBox21.Top = 0.7833334F;
			this.TextBox21.Width = 0.6000001F;
			// 
			// SpousePartnerPension
			// 
			this.SpousePartnerPension.Height = 0.2F;
			this.SpousePartnerPension.Left = 3.290278F;
			this.SpousePartnerPension.Name = "SpousePartnerPension";
			this.SpousePartnerPension.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-al" +
				"ign: bottom";
            this.SpousePartnerPension.Text = "Partner";
			this.SpousePartnerPension.Top = 0.7833334F;
			this.SpousePartnerPension.Width = 0.5999999F;
			// 
			// TextBox23
			// 
			this.TextBox23.Height = 0.1999999F;
			this.TextBox23.Left = 1.390278F;
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox23.Text = "Social Security";
			this.TextBox23.Top = 0.5833333F;
			this.TextBox23.Width = 1.25F;
			// 
			// TextBox24
			// 
			this.TextBox24.Height = 0.1999999F;
			this.TextBox24.Left = 2.640278F;
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox24.Text = "Pension Income";
			this.TextBox24.Top = 0.5833333F;
			this.TextBox24.Width = 1.25F;
			// 
			// TextBox26
			// 
			this.TextBox26.Height = 0.5458331F;
			this.TextBox26.Left = 4.702778F;
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
				"gn: bottom";
            this.TextBox26.Text = "Net Surplus or (Shortage)";
			this.TextBox26.Top = 0.4375F;
			this.TextBox26.Width = 0.75F;
			// 
			// FootNote2
			// 
			this.FootNote2.Height = 0.1499996F;
			this.FootNote2.Left = 0.06666667F;
			this.FootNote2.Name = "FootNote2";
			this.FootNote2.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: center; vertical-alig" +
				"n: bottom";
			this.FootNote2.Text = "Note: This report is based upon assumed inflation rates of #Rate1#% and #Rate2#% " +
				"(before and after retirement).  Actual future inflation rates are unknown.";
			this.FootNote2.Top = 9.81875F;
			this.FootNote2.Width = 6.95F;
			// 
			// RetirementCap
			// 
			this.RetirementCap.CanGrow = false;
			this.RetirementCap.DataField = "Cap";
			this.RetirementCap.Height = 0.18F;
			this.RetirementCap.Left = 6.073F;
			this.RetirementCap.Name = "RetirementCap";
			this.RetirementCap.OutputFormat = resources.GetString("RetirementCap.OutputFormat");
			this.RetirementCap.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.RetirementCap.Text = "0";
			this.RetirementCap.Top = 0.806875F;
			this.RetirementCap.Width = 0.867F;
			// 
			// Line30
			// 
			this.Line30.Height = 0F;
			this.Line30.Left = 0.04027778F;
			this.Line30.LineWeight = 1F;
			this.Line30.Name = "Line30";
			this.Line30.Top = 0.9736111F;
			this.Line30.Width = 6.94F;
			this.Line30.X1 = 0.04027778F;
			this.Line30.X2 = 6.980278F;
			this.Line30.Y1 = 0.9736111F;
			this.Line30.Y2 = 0.9736111F;
			// 
			// Line32
			// 
			this.Line32.Height = 9.3125F;
			this.Line32.Left = 4.6875F;
			this.Line32.LineWeight = 1F;
			this.Line32.Name = "Line32";
			this.Line32.Top = 0.375F;
			this.Line32.Width = 0F;
			this.Line32.X1 = 4.6875F;
			this.Line32.X2 = 4.6875F;
			this.Line32.Y1 = 0.375F;
			this.Line32.Y2 = 9.6875F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.5048611F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			// 
			// RetirementCapitalAnalysis
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.010417F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
						"; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
						" bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
						"; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePartnerSocSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePartnerPension)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RetirementCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
