/*
 * Builds a net worth statement from rows that NetWorthDataGenerator makes out of _silverCalcData,
 * bound in ReportStart. The rows are grouped by scenarioRefId, then Type, then SubType, and each
 * detail row shows a name, value and percent. Designer summary fields add up Value for each
 * subtype, each type and each scenario. Format handlers then change formats and visibility as
 * sections render, and the report footer adds the total of the Asset table.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.TELMEREX
{
	/// <summary>
	/// Net worth statement grouped by scenario, type and subtype; the Format handlers share
	/// _typeGroupCount and _isFirstLineInSubGroup, so their order of firing matters.
	/// </summary>
	public class NetWorth : SilverReportingBase
	{
		private PageHeader PageHeader;
		private GroupHeader ReportGroup;
		private Label Label47;
		private Label CoverPageDate;
		private Label CoverPageName;
		private GroupHeader TypeGroup; 
		private Label netWorth_l_assets;
		private GroupHeader SubTypeGroup; 
		private Label netWorth_l_savingsAndInvestments;
		private Detail Detail; 
		private Label netWorth_l_money_markets;
		private TextBox _valueTextBox;
		private TextBox _percentTextBox;
		private GroupFooter SubTypeGroupFooter;
		private TextBox netWorth_asset_total;
		private TextBox percent_total;
		private Line netWorth_line_savingsInvestments;
		private Line Line;
		private Line SubTypeLittleLine1;
		private Line SubTypeLittleLine2;
		private Line SubTypeLittleLine3;
		private Line SubTypeLittleLine4;
		private GroupFooter TypeFooter;
		private Label TypeTotalLabel;
		private TextBox TypeTotalTextBox;
		private Line TypeBigLine;
		private Line TypeLittleLine;
		private TextBox TextBox6;
		private Line TypeLittleLine3;
		private Line TypeLittleLine4;
		private Line TypeLittleLine2;
		private GroupFooter ReportFooterFooter;
		private Label Label1;
		private TextBox TextBox1;
		private Line Line2;
		private Label netWorth_note;
		private Line Line3;
		private Label Label;
		private TextBox investmentCapital;
		private PageFooter PageFooter;
		private TextBox DollarValueLabel;
		private TextBox PercentCapitalLabel;
		private TextBox _subTypePercentLabel;

		/// <summary>
		/// Counts TypeGroup_Format calls since ReportStart. Any value above 1 hides the headings,
		/// subtype headers and type footers, and turns on the double rules under subtype totals.
		/// For example, the first type shows its headings, and from the second type on they are
		/// hidden.
		/// </summary>
		private int _typeGroupCount;
		/// <summary>
		/// Starts true. SubTypeGroup_Format sets it back to true for every subtype.
		/// </summary>
		private bool _isFirstLineInSubGroup = true;

		// Constructor
		public NetWorth()
		{
			//
			// Required for designer support
			//
			InitializeComponent();

			// Set report title
			_reportTitle = "Net Worth";

            // Add report to manager object
            ReportManager.Add(this);
		}		


		/// <summary>
		/// Each detail row adds a bookmark under _reportTitle. Errors are logged with a fixed Guid
		/// and are not rethrown, so rendering carries on.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
                // Add bookmark to report
                ReportManager.AddBookMark(this, _reportTitle);
			
				// Only the first detail row of each subtype shows the dollar sign and the "%"
				// label; later rows in the same subtype print plain numbers, e.g. "$12,500" then
				// "3,000".
				if (_isFirstLineInSubGroup){
					_valueTextBox.OutputFormat = "$#,##0;$#,##0";
					_subTypePercentLabel.Visible = true;
				}else{
					_valueTextBox.OutputFormat = "#,##0;#,##0";
					_subTypePercentLabel.Visible = false;
				}

				// Reassigning Value after the OutputFormat change makes the new format apply to
				// this row; the format is switched per row, so the value is set again.
				_valueTextBox.Value = _valueTextBox.Value;
				_isFirstLineInSubGroup = false;
			}
			catch(Exception exc)
			{
				Manager.Log.Write (exc, new Guid("37C73A8E-3359-4494-A582-CF1B63FC6A29"));
			}
		} 

		/// <summary>
		/// Once the headings are hidden, only NetWorth_ReportStart makes them visible again.
		/// </summary>
		private void TypeGroup_Format(object sender, EventArgs eArgs)
		{
			try
			{			
				// Use this value to determine if only showing cash
				_typeGroupCount++;
				// Every type group begins with the dollar format, even if the previous group ended
				// on a plain-number row.
				_valueTextBox.OutputFormat = "$#,##0;$#,##0";

				// From the second type group on, the column headings are hidden and the same count
				// hides subtype headers and type footers in the other handlers.
				if (_typeGroupCount > 1){
					DollarValueLabel.Visible = false;
					PercentCapitalLabel.Visible = false;
				}
			}
			catch(Exception exc)
			{
				Manager.Log.Write (exc, new Guid("EE0D8EF5-FC77-43C5-8A3B-C301CBF16630"));
			}
		} 

		private void SubTypeGroup_Format(object sender, EventArgs eArgs)
		{			
		    try
		    {
    		    // Reset here so the next detail row is treated as the first of its subtype;
    		    // Detail_Format clears it after that row.
    		    _isFirstLineInSubGroup = true;

			    // If showing only cash, hide the subgroups
			    if (_typeGroupCount > 1){
				    SubTypeGroup.Visible = false;
			    }
        	}
        	catch(Exception exc)
		    {
				Manager.Log.Write (exc, new Guid("F967EBB4-C75E-41C8-8D10-5396E9E96F48"));
			}

		} 



		/// <summary>
		/// After the count passes 1, the footer stays hidden for the rest of the run.
		/// </summary>
		private void TypeFooter_Format(object sender, EventArgs eArgs)
		{	
			// If showing only cash, use this method to hide the asset total
			if (_typeGroupCount > 1){
				TypeFooter.Visible = false;
			}
		} 

		/// <summary>
		/// The four small lines are hidden in the designer. Their tops are 0.185 and 0.21, so they
		/// draw a double rule under both the value column and the percent column.
		/// </summary>
		private void SubTypeGroupFooter_Format(object sender, EventArgs eArgs) {
			if (_typeGroupCount > 1) {
				SubTypeLittleLine1.Visible = true;
				SubTypeLittleLine2.Visible = true;
				SubTypeLittleLine3.Visible = true;
				SubTypeLittleLine4.Visible = true;
				// Both new fonts are built from netWorth_asset_total's font, so percent_total
				// takes that font family and size in bold.
				netWorth_asset_total.Font = new Font(netWorth_asset_total.Font, FontStyle.Bold);
				percent_total.Font = new Font(netWorth_asset_total.Font, FontStyle.Bold);
			}
		} 

		/// <summary>
		/// Resets the count and all four visibilities, because the Format handlers only ever hide
		/// these items. Without the reset, a second run of the same instance would start out
		/// hidden. Only the first Scenario row is read. With no rows, both cover labels keep their
		/// designer text.
		/// </summary>
		private void NetWorth_ReportStart(object sender, EventArgs eArgs)
		{
			try
			{
			_typeGroupCount = 0;
			DollarValueLabel.Visible = true;
			PercentCapitalLabel.Visible = true;
			SubTypeGroup.Visible = true;
			TypeFooter.Visible = true;
			// Read in parameter lists
			if (_silverCalcData.Scenario.Rows.Count>0)
			{
                Silver.Data.SilverCalcDataSet.ScenarioRow ScenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
				if (!ScenarioRow.IsCoverNameNull())
				{
					CoverPageName.Text = ScenarioRow.CoverName;
				}
				if (!ScenarioRow.IsCoverPageDateNull())
				{
					CoverPageDate.Text = ScenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
				}
				else
				{
					// With no cover date, today's date is shown in the same "MMMM d, yyyy"
					// pattern, e.g. "April 3, 2000".
					CoverPageDate.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
				}
			}
			// DataMember is cleared and DataSource set to null before the generated rows are
			// bound, so no earlier binding stays in place.
			base.DataMember = "";
			base.DataSource = null;
			var db = new NetWorthDataGenerator(_silverCalcData);
			// The sections bind to the fields scenarioRefId, Type, SubType, TypeName, SubTypeName,
			// Name, Value, Percent and SubTypePercent. The generated rows must supply these
			// fields, and they must come sorted by these group keys.
			base.DataSource = db.Create().Select();
			}
			catch(Exception exc)
			{
				Manager.Log.Write (exc, new Guid("0B4E7EB3-0920-47C0-BE8F-CCA61DD322F1"));
			}

        } 

		/// <summary>
		/// investmentCapital has no DataField, so this handler sets its value. For example, asset
		/// values of 1,000 and 2,500 give 3,500.
		/// </summary>
		private void ReportFooterFooter_Format(object sender, EventArgs eArgs)
		{
			try
			{
			// Sums CurrentValue over every row of the Asset table, which is independent of the
			// rows the report groups; with no assets the total is 0.
			decimal decInvestmentCapital = 0;
			for(int wIndex = 0;wIndex < _silverCalcData.Asset.Count;wIndex++)
			{
				decInvestmentCapital += _silverCalcData.Asset[wIndex].CurrentValue;
			}

			investmentCapital.Value = decInvestmentCapital;
			}
			catch(Exception exc)
			{
				Manager.Log.Write (exc, new Guid("952B2EE7-3676-47C2-BD0D-54A4F91FA6FA"));
			}
        } 

    /// <summary>
    /// Returning false makes every run rebuild its data in ReportStart.
    /// </summary>
    public override bool CanCache
    {
      get
      {
        return false;
      }
    }

	#region ActiveReports Designer generated code



	/// <summary>
	/// Summary fields add Value per SubTypeGroup (netWorth_asset_total), per TypeGroup
	/// (TypeTotalTextBox) and per ReportGroup (TextBox1). TypeTotalLabel builds "TOTAL " plus
	/// TypeName. Sections are added from outer header to outer footer, and the event handlers are
	/// attached last.
	/// </summary>
	public void InitializeComponent()
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.ReportGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.ReportFooterFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.TypeGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.TypeFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.SubTypeGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.SubTypeGroupFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.Label47 = new DataDynamics.ActiveReports.Label();
			this.CoverPageDate = new DataDynamics.ActiveReports.Label();
			this.CoverPageName = new DataDynamics.ActiveReports.Label();
			this.netWorth_l_assets = new DataDynamics.ActiveReports.Label();
			this.DollarValueLabel = new DataDynamics.ActiveReports.TextBox();
			this.PercentCapitalLabel = new DataDynamics.ActiveReports.TextBox();
			this.netWorth_l_savingsAndInvestments = new DataDynamics.ActiveReports.Label();
			this.netWorth_l_money_markets = new DataDynamics.ActiveReports.Label();
			this._valueTextBox = new DataDynamics.ActiveReports.TextBox();
			this._percentTextBox = new DataDynamics.ActiveReports.TextBox();
			this._subTypePercentLabel = new DataDynamics.ActiveReports.TextBox();
			this.netWorth_asset_total = new DataDynamics.ActiveReports.TextBox();
			this.percent_total = new DataDynamics.ActiveReports.TextBox();
			this.netWorth_line_savingsInvestments = new DataDynamics.ActiveReports.Line();
			this.Line = new DataDynamics.ActiveReports.Line();
			this.SubTypeLittleLine1 = new DataDynamics.ActiveReports.Line();
			this.SubTypeLittleLine2 = new DataDynamics.ActiveReports.Line();
			this.SubTypeLittleLine3 = new DataDynamics.ActiveReports.Line();
			this.SubTypeLittleLine4 = new DataDynamics.ActiveReports.Line();
			this.TypeTotalLabel = new DataDynamics.ActiveReports.Label();
			this.TypeTotalTextBox = new DataDynamics.ActiveReports.TextBox();
			this.TypeBigLine = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine = new DataDynamics.ActiveReports.Line();
			this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
			this.TypeLittleLine3 = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine4 = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine2 = new DataDynamics.ActiveReports.Line();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
			this.Line2 = new DataDynamics.ActiveReports.Line();
			this.netWorth_note = new DataDynamics.ActiveReports.Label();
			this.Line3 = new DataDynamics.ActiveReports.Line();
			this.Label = new DataDynamics.ActiveReports.Label();
			this.investmentCapital = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DollarValueLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PercentCapitalLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._percentTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._subTypePercentLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.percent_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.investmentCapital)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_money_markets,
            this._valueTextBox,
            this._percentTextBox,
            this._subTypePercentLabel});
			this.Detail.Height = 0.16875F;
			this.Detail.Name = "Detail";
			// 
			// pageHeader
			// 
			this.PageHeader.Height = 0.5F;
			this.PageHeader.Name = "PageHeader";
			// 
			// pageFooter
			// 
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			// 
			// report Group Header
			// 
			this.ReportGroup.ColumnGroupKeepTogether = true;
			this.ReportGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label47,
            this.CoverPageDate,
            this.CoverPageName});
			this.ReportGroup.DataField = "scenarioRefId";
			this.ReportGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.ReportGroup.Height = 0.78125F;
			this.ReportGroup.Name = "ReportGroup";
			// 
			// Report GroupFooter
			// 
			this.ReportFooterFooter.CanGrow = false;
			this.ReportFooterFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox1,
            this.Line2,
            this.netWorth_note,
            this.Line3,
            this.Label,
            this.investmentCapital});
			this.ReportFooterFooter.Height = 0.625F;
			this.ReportFooterFooter.Name = "ReportFooterFooter";
			// 
			// Asset Type Group Header
			// 
			this.TypeGroup.ColumnGroupKeepTogether = true;
			this.TypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_assets,
            this.DollarValueLabel,
            this.PercentCapitalLabel});
			this.TypeGroup.DataField = "Type";
			this.TypeGroup.Height = 0.2291667F;
			this.TypeGroup.Name = "TypeGroup";
			this.TypeGroup.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			// 
			// Asset Type Group Footer
			// 
			this.TypeFooter.CanGrow = false;
			this.TypeFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TypeTotalLabel,
            this.TypeTotalTextBox,
            this.TypeBigLine,
            this.TypeLittleLine,
            this.TextBox6,
            this.TypeLittleLine3,
            this.TypeLittleLine4,
            this.TypeLittleLine2});
			this.TypeFooter.Height = 0.3847222F;
			this.TypeFooter.Name = "TypeFooter";
			// 
			// Sub Type Group Header
			// 
			this.SubTypeGroup.CanGrow = false;
			this.SubTypeGroup.ColumnGroupKeepTogether = true;
			this.SubTypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_savingsAndInvestments});
			this.SubTypeGroup.DataField = "SubType";
			this.SubTypeGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.SubTypeGroup.Height = 0.1763889F;
			this.SubTypeGroup.Name = "SubTypeGroup";
			// 
			// subtypegroup Footer
			// 
			this.SubTypeGroupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_asset_total,
            this.percent_total,
            this.netWorth_line_savingsInvestments,
            this.Line,
            this.SubTypeLittleLine1,
            this.SubTypeLittleLine2,
            this.SubTypeLittleLine3,
            this.SubTypeLittleLine4});
			this.SubTypeGroupFooter.Height = 0.2291667F;
			this.SubTypeGroupFooter.Name = "SubTypeGroupFooter";
			// 
			// Label47
			// 
			this.Label47.Height = 0.3416667F;
			this.Label47.HyperLink = null;
			this.Label47.Left = 0F;
			this.Label47.Name = "Label47";
			this.Label47.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; t" +
    "ext-align: center";
			this.Label47.Text = "Net Worth Statement";
			this.Label47.Top = 0F;
			this.Label47.Width = 6.75F;
			// 
			// CoverPageDate
			// 
			this.CoverPageDate.Height = 0.21875F;
			this.CoverPageDate.HyperLink = null;
			this.CoverPageDate.Left = 0F;
			this.CoverPageDate.Name = "CoverPageDate";
			this.CoverPageDate.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: ce" +
    "nter; ddo-char-set: 0";
			this.CoverPageDate.Text = "April 3, 2000";
			this.CoverPageDate.Top = 0.5520833F;
			this.CoverPageDate.Width = 7F;
			// 
			// CoverPageName
			// 
			this.CoverPageName.Height = 0.21875F;
			this.CoverPageName.HyperLink = null;
			this.CoverPageName.Left = 0F;
			this.CoverPageName.Name = "CoverPageName";
			this.CoverPageName.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: ce" +
    "nter; ddo-char-set: 0";
			this.CoverPageName.Text = "April 3, 2000";
			this.CoverPageName.Top = 0.3125F;
			this.CoverPageName.Width = 7F;
			// 
			// netWorth_l_assets
			// 
			this.netWorth_l_assets.DataField = "TypeName";
			this.netWorth_l_assets.Height = 0.2083333F;
			this.netWorth_l_assets.HyperLink = null;
			this.netWorth_l_assets.Left = 0F;
			this.netWorth_l_assets.Name = "netWorth_l_assets";
			this.netWorth_l_assets.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: underline";
			this.netWorth_l_assets.Text = "ASSETS";
			this.netWorth_l_assets.Top = 0F;
			this.netWorth_l_assets.Width = 2.0625F;
			// 
			// DollarValueLabel
			// 
			this.DollarValueLabel.CanShrink = true;
			this.DollarValueLabel.Height = 0.19625F;
			this.DollarValueLabel.Left = 2.875F;
			this.DollarValueLabel.Name = "DollarValueLabel";
			this.DollarValueLabel.OutputFormat = resources.GetString("DollarValueLabel.OutputFormat");
			this.DollarValueLabel.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight; text-decoration: underline";
			this.DollarValueLabel.Text = "$ Value";
			this.DollarValueLabel.Top = 0.03208332F;
			this.DollarValueLabel.Width = 1F;
			// 
			// PercentCapitalLabel
			// 
			this.PercentCapitalLabel.CanShrink = true;
			this.PercentCapitalLabel.Height = 0.19625F;
			this.PercentCapitalLabel.Left = 5.625F;
			this.PercentCapitalLabel.Name = "PercentCapitalLabel";
			this.PercentCapitalLabel.OutputFormat = resources.GetString("PercentCapitalLabel.OutputFormat");
			this.PercentCapitalLabel.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight; text-decoration: underline";
			this.PercentCapitalLabel.Text = "% of Capital";
			this.PercentCapitalLabel.Top = 0.03208332F;
			this.PercentCapitalLabel.Width = 1F;
			// 
			// netWorth_l_savingsAndInvestments
			// 
			this.netWorth_l_savingsAndInvestments.DataField = "SubTypeName";
			this.netWorth_l_savingsAndInvestments.Height = 0.1875F;
			this.netWorth_l_savingsAndInvestments.HyperLink = null;
			this.netWorth_l_savingsAndInvestments.Left = 0F;
			this.netWorth_l_savingsAndInvestments.Name = "netWorth_l_savingsAndInvestments";
			this.netWorth_l_savingsAndInvestments.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold";
			this.netWorth_l_savingsAndInvestments.Text = "Savings and Investments";
			this.netWorth_l_savingsAndInvestments.Top = -0.03125F;
			this.netWorth_l_savingsAndInvestments.Width = 2.0625F;
			// 
			// netWorth_l_money_markets
			// 
			this.netWorth_l_money_markets.DataField = "Name";
			this.netWorth_l_money_markets.Height = 0.165F;
			this.netWorth_l_money_markets.HyperLink = null;
			this.netWorth_l_money_markets.Left = 0.625F;
			this.netWorth_l_money_markets.Name = "netWorth_l_money_markets";
			this.netWorth_l_money_markets.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this.netWorth_l_money_markets.Text = "Money market accounts/funds";
			this.netWorth_l_money_markets.Top = 0F;
			this.netWorth_l_money_markets.Width = 2.5F;
			// 
			// _valueTextBox
			// 
			this._valueTextBox.CanShrink = true;
			this._valueTextBox.DataField = "Value";
			this._valueTextBox.Height = 0.165F;
			this._valueTextBox.Left = 3.1875F;
			this._valueTextBox.Name = "_valueTextBox";
			this._valueTextBox.OutputFormat = resources.GetString("_valueTextBox.OutputFormat");
			this._valueTextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align" +
    ": middle";
			this._valueTextBox.Text = "$9,999,999";
			this._valueTextBox.Top = 0F;
			this._valueTextBox.Width = 0.75F;
			// 
			// _percentTextBox
			// 
			this._percentTextBox.CanShrink = true;
			this._percentTextBox.DataField = "Percent";
			this._percentTextBox.Height = 0.165F;
			this._percentTextBox.Left = 5.708333F;
			this._percentTextBox.Name = "_percentTextBox";
			this._percentTextBox.OutputFormat = resources.GetString("_percentTextBox.OutputFormat");
			this._percentTextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-align" +
    ": middle";
			this._percentTextBox.Text = "100.00";
			this._percentTextBox.Top = 0F;
			this._percentTextBox.Width = 0.5937501F;
			// 
			// _subTypePercentLabel
			// 
			this._subTypePercentLabel.CanShrink = true;
			this._subTypePercentLabel.Height = 0.165F;
			this._subTypePercentLabel.Left = 6.28F;
			this._subTypePercentLabel.Name = "_subTypePercentLabel";
			this._subTypePercentLabel.OutputFormat = resources.GetString("_subTypePercentLabel.OutputFormat");
			this._subTypePercentLabel.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: left; vertical-align" +
    ": middle";
			this._subTypePercentLabel.Text = "%";
			this._subTypePercentLabel.Top = 0F;
			this._subTypePercentLabel.Width = 0.2604167F;
			// 
			// netWorth_asset_total
			// 
			this.netWorth_asset_total.DataField = "Value";
			this.netWorth_asset_total.Height = 0.1875F;
			this.netWorth_asset_total.Left = 4.041667F;
			this.netWorth_asset_total.Name = "netWorth_asset_total";
			this.netWorth_asset_total.OutputFormat = resources.GetString("netWorth_asset_total.OutputFormat");
			this.netWorth_asset_total.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align" +
    ": right";
			this.netWorth_asset_total.SummaryGroup = "SubTypeGroup";
			this.netWorth_asset_total.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.netWorth_asset_total.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.netWorth_asset_total.Text = "$9,999,999";
			this.netWorth_asset_total.Top = 0F;
			this.netWorth_asset_total.Width = 0.7083333F;
			// 
			// percent_total
			// 
			this.percent_total.DataField = "SubTypePercent";
			this.percent_total.Height = 0.1875F;
			this.percent_total.Left = 6.375F;
			this.percent_total.Name = "percent_total";
			this.percent_total.OutputFormat = resources.GetString("percent_total.OutputFormat");
			this.percent_total.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align" +
    ": right";
			this.percent_total.Text = "100.00%";
			this.percent_total.Top = 0F;
			this.percent_total.Width = 0.59375F;
			// 
			// netWorth_line_savingsInvestments
			// 
			this.netWorth_line_savingsInvestments.Height = 0F;
			this.netWorth_line_savingsInvestments.Left = 2.5625F;
			this.netWorth_line_savingsInvestments.LineWeight = 1F;
			this.netWorth_line_savingsInvestments.Name = "netWorth_line_savingsInvestments";
			this.netWorth_line_savingsInvestments.Top = 0F;
			this.netWorth_line_savingsInvestments.Width = 2.260417F;
			this.netWorth_line_savingsInvestments.X1 = 2.5625F;
			this.netWorth_line_savingsInvestments.X2 = 4.822917F;
			this.netWorth_line_savingsInvestments.Y1 = 0F;
			this.netWorth_line_savingsInvestments.Y2 = 0F;
			// 
			// Line
			// 
			this.Line.Height = 0F;
			this.Line.Left = 5.635417F;
			this.Line.LineWeight = 1F;
			this.Line.Name = "Line";
			this.Line.Top = 0F;
			this.Line.Width = 1.375F;
			this.Line.X1 = 5.635417F;
			this.Line.X2 = 7.010417F;
			this.Line.Y1 = 0F;
			this.Line.Y2 = 0F;
			// 
			// SubTypeLittleLine1
			// 
			this.SubTypeLittleLine1.Height = 0F;
			this.SubTypeLittleLine1.Left = 3.447917F;
			this.SubTypeLittleLine1.LineWeight = 1F;
			this.SubTypeLittleLine1.Name = "SubTypeLittleLine1";
			this.SubTypeLittleLine1.Top = 0.185F;
			this.SubTypeLittleLine1.Visible = false;
			this.SubTypeLittleLine1.Width = 1.375F;
			this.SubTypeLittleLine1.X1 = 3.447917F;
			this.SubTypeLittleLine1.X2 = 4.822917F;
			this.SubTypeLittleLine1.Y1 = 0.185F;
			this.SubTypeLittleLine1.Y2 = 0.185F;
			// 
			// SubTypeLittleLine2
			// 
			this.SubTypeLittleLine2.Height = 0F;
			this.SubTypeLittleLine2.Left = 3.447917F;
			this.SubTypeLittleLine2.LineWeight = 1F;
			this.SubTypeLittleLine2.Name = "SubTypeLittleLine2";
			this.SubTypeLittleLine2.Top = 0.21F;
			this.SubTypeLittleLine2.Visible = false;
			this.SubTypeLittleLine2.Width = 1.374999F;
			this.SubTypeLittleLine2.X1 = 3.447917F;
			this.SubTypeLittleLine2.X2 = 4.822916F;
			this.SubTypeLittleLine2.Y1 = 0.21F;
			this.SubTypeLittleLine2.Y2 = 0.21F;
			// 
			// SubTypeLittleLine3
			// 
			this.SubTypeLittleLine3.Height = 0F;
			this.SubTypeLittleLine3.Left = 5.635417F;
			this.SubTypeLittleLine3.LineWeight = 1F;
			this.SubTypeLittleLine3.Name = "SubTypeLittleLine3";
			this.SubTypeLittleLine3.Top = 0.185F;
			this.SubTypeLittleLine3.Visible = false;
			this.SubTypeLittleLine3.Width = 1.375F;
			this.SubTypeLittleLine3.X1 = 5.635417F;
			this.SubTypeLittleLine3.X2 = 7.010417F;
			this.SubTypeLittleLine3.Y1 = 0.185F;
			this.SubTypeLittleLine3.Y2 = 0.185F;
			// 
			// SubTypeLittleLine4
			// 
			this.SubTypeLittleLine4.Height = 0F;
			this.SubTypeLittleLine4.Left = 5.635417F;
			this.SubTypeLittleLine4.LineWeight = 1F;
			this.SubTypeLittleLine4.Name = "SubTypeLittleLine4";
			this.SubTypeLittleLine4.Top = 0.21F;
			this.SubTypeLittleLine4.Visible = false;
			this.SubTypeLittleLine4.Width = 1.375F;
			this.SubTypeLittleLine4.X1 = 5.635417F;
			this.SubTypeLittleLine4.X2 = 7.010417F;
			this.SubTypeLittleLine4.Y1 = 0.21F;
			this.SubTypeLittleLine4.Y2 = 0.21F;
			// 
			// TypeTotalLabel
			// 
			this.TypeTotalLabel.DataField = "= \"TOTAL \" + TypeName";
			this.TypeTotalLabel.Height = 0.25F;
			this.TypeTotalLabel.HyperLink = null;
			this.TypeTotalLabel.Left = 1.125F;
			this.TypeTotalLabel.Name = "TypeTotalLabel";
			this.TypeTotalLabel.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: none";
			this.TypeTotalLabel.Text = "TOTAL";
			this.TypeTotalLabel.Top = 0.0625F;
			this.TypeTotalLabel.Width = 2.25F;
			// 
			// TypeTotalTextBox
			// 
			this.TypeTotalTextBox.DataField = "Value";
			this.TypeTotalTextBox.Height = 0.2F;
			this.TypeTotalTextBox.Left = 3.375F;
			this.TypeTotalTextBox.Name = "TypeTotalTextBox";
			this.TypeTotalTextBox.OutputFormat = resources.GetString("TypeTotalTextBox.OutputFormat");
			this.TypeTotalTextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight";
			this.TypeTotalTextBox.SummaryGroup = "TypeGroup";
			this.TypeTotalTextBox.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TypeTotalTextBox.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TypeTotalTextBox.Text = "0";
			this.TypeTotalTextBox.Top = 0.0625F;
			this.TypeTotalTextBox.Width = 1.375F;
			// 
			// TypeBigLine
			// 
			this.TypeBigLine.Height = 0F;
			this.TypeBigLine.Left = 0F;
			this.TypeBigLine.LineWeight = 1F;
			this.TypeBigLine.Name = "TypeBigLine";
			this.TypeBigLine.Top = 0.28125F;
			this.TypeBigLine.Width = 4.813F;
			this.TypeBigLine.X1 = 0F;
			this.TypeBigLine.X2 = 4.813F;
			this.TypeBigLine.Y1 = 0.28125F;
			this.TypeBigLine.Y2 = 0.28125F;
			// 
			// TypeLittleLine
			// 
			this.TypeLittleLine.Height = 0F;
			this.TypeLittleLine.Left = 3.447917F;
			this.TypeLittleLine.LineWeight = 1F;
			this.TypeLittleLine.Name = "TypeLittleLine";
			this.TypeLittleLine.Top = 0.3125F;
			this.TypeLittleLine.Width = 1.375F;
			this.TypeLittleLine.X1 = 3.447917F;
			this.TypeLittleLine.X2 = 4.822917F;
			this.TypeLittleLine.Y1 = 0.3125F;
			this.TypeLittleLine.Y2 = 0.3125F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.2F;
			this.TextBox6.Left = 5.59375F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.OutputFormat = resources.GetString("TextBox6.OutputFormat");
			this.TextBox6.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight";
			this.TextBox6.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TextBox6.Text = "100.00%";
			this.TextBox6.Top = 0.0625F;
			this.TextBox6.Width = 1.375F;
			// 
			// TypeLittleLine3
			// 
			this.TypeLittleLine3.Height = 0F;
			this.TypeLittleLine3.Left = 5.5625F;
			this.TypeLittleLine3.LineWeight = 1F;
			this.TypeLittleLine3.Name = "TypeLittleLine3";
			this.TypeLittleLine3.Top = 0.28125F;
			this.TypeLittleLine3.Width = 1.4375F;
			this.TypeLittleLine3.X1 = 5.5625F;
			this.TypeLittleLine3.X2 = 7F;
			this.TypeLittleLine3.Y1 = 0.28125F;
			this.TypeLittleLine3.Y2 = 0.28125F;
			// 
			// TypeLittleLine4
			// 
			this.TypeLittleLine4.Height = 0F;
			this.TypeLittleLine4.Left = 5.5625F;
			this.TypeLittleLine4.LineWeight = 1F;
			this.TypeLittleLine4.Name = "TypeLittleLine4";
			this.TypeLittleLine4.Top = 0.3125F;
			this.TypeLittleLine4.Width = 1.4375F;
			this.TypeLittleLine4.X1 = 5.5625F;
			this.TypeLittleLine4.X2 = 7F;
			this.TypeLittleLine4.Y1 = 0.3125F;
			this.TypeLittleLine4.Y2 = 0.3125F;
			// 
			// TypeLittleLine2
			// 
			this.TypeLittleLine2.Height = 0F;
			this.TypeLittleLine2.Left = 3.447917F;
			this.TypeLittleLine2.LineWeight = 1F;
			this.TypeLittleLine2.Name = "TypeLittleLine2";
			this.TypeLittleLine2.Top = 0.281F;
			this.TypeLittleLine2.Width = 1.375F;
			this.TypeLittleLine2.X1 = 3.447917F;
			this.TypeLittleLine2.X2 = 4.822917F;
			this.TypeLittleLine2.Y1 = 0.281F;
			this.TypeLittleLine2.Y2 = 0.281F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.6354166F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
			this.Label1.Text = "NET WORTH (Assets less Liabilities)";
			this.Label1.Top = 0F;
			this.Label1.Width = 3.71875F;
			// 
			// TextBox1
			// 
			this.TextBox1.DataField = "Value";
			this.TextBox1.Height = 0.1875F;
			this.TextBox1.Left = 4.541667F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
			this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight";
			this.TextBox1.SummaryGroup = "ReportGroup";
			this.TextBox1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TextBox1.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TextBox1.Text = "$99,999,999";
			this.TextBox1.Top = 0F;
			this.TextBox1.Width = 1.020833F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.4322917F;
			this.Line2.Width = 7F;
			this.Line2.X1 = 0F;
			this.Line2.X2 = 7F;
			this.Line2.Y1 = 0.4322917F;
			this.Line2.Y2 = 0.4322917F;
			// 
			// netWorth_note
			// 
			this.netWorth_note.Height = 0.15625F;
			this.netWorth_note.HyperLink = null;
			this.netWorth_note.Left = 0.125F;
			this.netWorth_note.Name = "netWorth_note";
			this.netWorth_note.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: center";
			this.netWorth_note.Text = "Note: Potential taxes due on unrealized gains or assets in tax-deferred retirement" +
    " plans are not accounted for in this Net Worth Statement.";
			this.netWorth_note.Top = 0.453125F;
			this.netWorth_note.Width = 6.375F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 0F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.4635416F;
			this.Line3.Width = 7F;
			this.Line3.X1 = 0F;
			this.Line3.X2 = 7F;
			this.Line3.Y1 = 0.4635416F;
			this.Line3.Y2 = 0.4635416F;
			// 
			// Label
			// 
			this.Label.Height = 0.1875F;
			this.Label.HyperLink = null;
			this.Label.Left = 0.6354166F;
			this.Label.Name = "Label";
			this.Label.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: none";
			this.Label.Text = "INVESTMENT CAPITAL (Excludes Other Assets)";
			this.Label.Top = 0.1875F;
			this.Label.Width = 3.71875F;
			// 
			// investmentCapital
			// 
			this.investmentCapital.Height = 0.1875F;
			this.investmentCapital.Left = 4.541667F;
			this.investmentCapital.Name = "investmentCapital";
			this.investmentCapital.OutputFormat = resources.GetString("investmentCapital.OutputFormat");
			this.investmentCapital.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: r" +
    "ight";
			this.investmentCapital.SummaryGroup = "ReportGroup";
			this.investmentCapital.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.investmentCapital.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.investmentCapital.Text = "$99,999,999";
			this.investmentCapital.Top = 0.1875F;
			this.investmentCapital.Width = 1.020833F;
			// 
			// NetWorth
			// 
			this.MasterReport = false;
			this.ExpressionErrorMessage = "\"\"";
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.ReportGroup);
			this.Sections.Add(this.TypeGroup);
			this.Sections.Add(this.SubTypeGroup);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.SubTypeGroupFooter);
			this.Sections.Add(this.TypeFooter);
			this.Sections.Add(this.ReportFooterFooter);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
            ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DollarValueLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PercentCapitalLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._percentTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._subTypePercentLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.percent_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.investmentCapital)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ReportStart += new System.EventHandler(this.NetWorth_ReportStart);
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.SubTypeGroup.Format += new System.EventHandler(this.SubTypeGroup_Format);
			this.TypeGroup.Format += new System.EventHandler(this.TypeGroup_Format);
			this.TypeFooter.Format += new System.EventHandler(this.TypeFooter_Format);
			this.SubTypeGroupFooter.Format += new System.EventHandler(this.SubTypeGroupFooter_Format);
			this.ReportFooterFooter.Format += new System.EventHandler(this.ReportFooterFooter_Format);

	}

	#endregion
	}
}
