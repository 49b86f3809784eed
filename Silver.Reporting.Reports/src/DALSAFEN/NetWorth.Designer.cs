using System;

namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// Summary description for NetWorth.
	/// </summary>
	partial class NetWorth
	{
		#region ActiveReport Designer generated code

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.netWorth_l_money_markets = new DataDynamics.ActiveReports.Label();
            this._valueTextBox = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ReportGroup = new DataDynamics.ActiveReports.GroupHeader();
            this.Label47 = new DataDynamics.ActiveReports.Label();
            this.CoverPageDate = new DataDynamics.ActiveReports.Label();
            this.CoverPageName = new DataDynamics.ActiveReports.Label();
            this.ReportFooterFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.netWorth_note = new DataDynamics.ActiveReports.Label();
            this.TypeGroup = new DataDynamics.ActiveReports.GroupHeader();
            this.netWorth_l_assets = new DataDynamics.ActiveReports.Label();
            this.TypeFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.TypeTotalLabel = new DataDynamics.ActiveReports.Label();
            this.TypeTotalTextBox = new DataDynamics.ActiveReports.TextBox();
            this.TypeBigLine = new DataDynamics.ActiveReports.Line();
            this.TypeLittleLine = new DataDynamics.ActiveReports.Line();
            this.TypeLittleLine2 = new DataDynamics.ActiveReports.Line();
            this.TypeLittleLine3 = new DataDynamics.ActiveReports.Line();
            this.TypeLittleLine4 = new DataDynamics.ActiveReports.Line();
            this.SubTypeGroup = new DataDynamics.ActiveReports.GroupHeader();
            this.netWorth_l_savingsAndInvestments = new DataDynamics.ActiveReports.Label();
            this.SubTypeGroupFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.netWorth_line_savingsInvestments = new DataDynamics.ActiveReports.Line();
            this.netWorth_asset_total = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_money_markets,
            this._valueTextBox});
            this.Detail.Height = 0.1611111F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // netWorth_l_money_markets
            // 
            this.netWorth_l_money_markets.DataField = "Name";
            this.netWorth_l_money_markets.Height = 0.165F;
            this.netWorth_l_money_markets.HyperLink = null;
            this.netWorth_l_money_markets.Left = 0.8229167F;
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
            this._valueTextBox.Left = 3.625F;
            this._valueTextBox.Name = "_valueTextBox";
            this._valueTextBox.OutputFormat = resources.GetString("_valueTextBox.OutputFormat");
            this._valueTextBox.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right; vertical-align" +
    ": middle";
            this._valueTextBox.Text = "$99,999,999";
            this._valueTextBox.Top = 0F;
            this._valueTextBox.Width = 1F;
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
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // ReportGroup
            // 
            this.ReportGroup.ColumnGroupKeepTogether = true;
            this.ReportGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label47,
            this.CoverPageDate,
            this.CoverPageName});
            this.ReportGroup.DataField = "scenarioRefId";
            this.ReportGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.ReportGroup.Height = 0.78125F;
            this.ReportGroup.Name = "ReportGroup";
            // 
            // Label47
            // 
            this.Label47.Height = 0.3416667F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
    "text-align: center";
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
            this.CoverPageDate.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: " +
    "center; ddo-char-set: 0";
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
            this.CoverPageName.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: " +
    "center; ddo-char-set: 0";
            this.CoverPageName.Text = "April 3, 2000";
            this.CoverPageName.Top = 0.3125F;
            this.CoverPageName.Width = 7F;
            // 
            // ReportFooterFooter
            // 
            this.ReportFooterFooter.CanGrow = false;
            this.ReportFooterFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox1,
            this.Line2,
            this.Line3,
            this.netWorth_note});
            this.ReportFooterFooter.Height = 0.8541667F;
            this.ReportFooterFooter.Name = "ReportFooterFooter";
            // 
            // Label1
            // 
            this.Label1.Height = 0.25F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.0625F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; text-align:" +
    " left; text-decoration: none";
            this.Label1.Text = "Net Worth (Assets less Liabilities)";
            this.Label1.Top = 0F;
            this.Label1.Width = 3.25F;
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "Value";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 5.375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: " +
    "right";
            this.TextBox1.SummaryGroup = "ReportGroup";
            this.TextBox1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TextBox1.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TextBox1.Text = "0";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 1.375F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.2447917F;
            this.Line2.Width = 6.75F;
            this.Line2.X1 = 0F;
            this.Line2.X2 = 6.75F;
            this.Line2.Y1 = 0.2447917F;
            this.Line2.Y2 = 0.2447917F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.2760417F;
            this.Line3.Width = 6.75F;
            this.Line3.X1 = 0F;
            this.Line3.X2 = 6.75F;
            this.Line3.Y1 = 0.2760417F;
            this.Line3.Y2 = 0.2760417F;
            // 
            // netWorth_note
            // 
            this.netWorth_note.Height = 0.171875F;
            this.netWorth_note.HyperLink = null;
            this.netWorth_note.Left = 0.125F;
            this.netWorth_note.Name = "netWorth_note";
            this.netWorth_note.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: left";
            this.netWorth_note.Text = "Note: Potential taxes due on unrealized gains or assets in tax-deferred retiremen" +
    "t plans are not accounted for in this Net Worth Statement.";
            this.netWorth_note.Top = 0.3125F;
            this.netWorth_note.Width = 6.375F;
            // 
            // TypeGroup
            // 
            this.TypeGroup.ColumnGroupKeepTogether = true;
            this.TypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_assets});
            this.TypeGroup.DataField = "Type";
            this.TypeGroup.Height = 0.2388889F;
            this.TypeGroup.Name = "TypeGroup";
            this.TypeGroup.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.TypeGroup.Format += new System.EventHandler(this.TypeGroup_Format);
            // 
            // netWorth_l_assets
            // 
            this.netWorth_l_assets.DataField = "TypeName";
            this.netWorth_l_assets.Height = 0.25F;
            this.netWorth_l_assets.HyperLink = null;
            this.netWorth_l_assets.Left = 0F;
            this.netWorth_l_assets.Name = "netWorth_l_assets";
            this.netWorth_l_assets.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: " +
    "left; text-decoration: underline";
            this.netWorth_l_assets.Text = "RETIREMENT ACCOUNTS";
            this.netWorth_l_assets.Top = 0F;
            this.netWorth_l_assets.Width = 3.375F;
            // 
            // TypeFooter
            // 
            this.TypeFooter.CanGrow = false;
            this.TypeFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TypeTotalLabel,
            this.TypeTotalTextBox,
            this.TypeBigLine,
            this.TypeLittleLine,
            this.TypeLittleLine2,
            this.TypeLittleLine3,
            this.TypeLittleLine4});
            this.TypeFooter.Height = 0.2597222F;
            this.TypeFooter.Name = "TypeFooter";
            this.TypeFooter.Format += new System.EventHandler(this.TypeFooter_Format);
            // 
            // TypeTotalLabel
            // 
            this.TypeTotalLabel.DataField = "= \"TOTAL \" + TypeName";
            this.TypeTotalLabel.Height = 0.25F;
            this.TypeTotalLabel.HyperLink = null;
            this.TypeTotalLabel.Left = 3.0625F;
            this.TypeTotalLabel.Name = "TypeTotalLabel";
            this.TypeTotalLabel.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; text-align:" +
    " left; text-decoration: none";
            this.TypeTotalLabel.Text = "TOTAL";
            this.TypeTotalLabel.Top = 0F;
            this.TypeTotalLabel.Width = 2.25F;
            // 
            // TypeTotalTextBox
            // 
            this.TypeTotalTextBox.DataField = "Value";
            this.TypeTotalTextBox.Height = 0.2F;
            this.TypeTotalTextBox.Left = 5.375F;
            this.TypeTotalTextBox.Name = "TypeTotalTextBox";
            this.TypeTotalTextBox.OutputFormat = resources.GetString("TypeTotalTextBox.OutputFormat");
            this.TypeTotalTextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: " +
    "right";
            this.TypeTotalTextBox.SummaryGroup = "TypeGroup";
            this.TypeTotalTextBox.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TypeTotalTextBox.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TypeTotalTextBox.Text = "0";
            this.TypeTotalTextBox.Top = 0F;
            this.TypeTotalTextBox.Width = 1.375F;
            // 
            // TypeBigLine
            // 
            this.TypeBigLine.Height = 0F;
            this.TypeBigLine.Left = 0F;
            this.TypeBigLine.LineWeight = 1F;
            this.TypeBigLine.Name = "TypeBigLine";
            this.TypeBigLine.Top = 0.21875F;
            this.TypeBigLine.Width = 6.75F;
            this.TypeBigLine.X1 = 0F;
            this.TypeBigLine.X2 = 6.75F;
            this.TypeBigLine.Y1 = 0.21875F;
            this.TypeBigLine.Y2 = 0.21875F;
            // 
            // TypeLittleLine
            // 
            this.TypeLittleLine.Height = 0F;
            this.TypeLittleLine.Left = 5.3125F;
            this.TypeLittleLine.LineWeight = 1F;
            this.TypeLittleLine.Name = "TypeLittleLine";
            this.TypeLittleLine.Top = 0.25F;
            this.TypeLittleLine.Width = 1.4375F;
            this.TypeLittleLine.X1 = 5.3125F;
            this.TypeLittleLine.X2 = 6.75F;
            this.TypeLittleLine.Y1 = 0.25F;
            this.TypeLittleLine.Y2 = 0.25F;
            // 
            // TypeLittleLine2
            // 
            this.TypeLittleLine2.Height = 0F;
            this.TypeLittleLine2.Left = 5.3125F;
            this.TypeLittleLine2.LineWeight = 1F;
            this.TypeLittleLine2.Name = "TypeLittleLine2";
            this.TypeLittleLine2.Top = 0.21875F;
            this.TypeLittleLine2.Width = 1.4375F;
            this.TypeLittleLine2.X1 = 5.3125F;
            this.TypeLittleLine2.X2 = 6.75F;
            this.TypeLittleLine2.Y1 = 0.21875F;
            this.TypeLittleLine2.Y2 = 0.21875F;
            // 
            // TypeLittleLine3
            // 
            this.TypeLittleLine3.Height = 0F;
            this.TypeLittleLine3.Left = 5.3125F;
            this.TypeLittleLine3.LineWeight = 1F;
            this.TypeLittleLine3.Name = "TypeLittleLine3";
            this.TypeLittleLine3.Top = 0F;
            this.TypeLittleLine3.Visible = false;
            this.TypeLittleLine3.Width = 1.4375F;
            this.TypeLittleLine3.X1 = 5.3125F;
            this.TypeLittleLine3.X2 = 6.75F;
            this.TypeLittleLine3.Y1 = 0F;
            this.TypeLittleLine3.Y2 = 0F;
            // 
            // TypeLittleLine4
            // 
            this.TypeLittleLine4.Height = 0F;
            this.TypeLittleLine4.Left = 5.3125F;
            this.TypeLittleLine4.LineWeight = 1F;
            this.TypeLittleLine4.Name = "TypeLittleLine4";
            this.TypeLittleLine4.Top = 0.03125F;
            this.TypeLittleLine4.Visible = false;
            this.TypeLittleLine4.Width = 1.4375F;
            this.TypeLittleLine4.X1 = 5.3125F;
            this.TypeLittleLine4.X2 = 6.75F;
            this.TypeLittleLine4.Y1 = 0.03125F;
            this.TypeLittleLine4.Y2 = 0.03125F;
            // 
            // SubTypeGroup
            // 
            this.SubTypeGroup.CanGrow = false;
            this.SubTypeGroup.ColumnGroupKeepTogether = true;
            this.SubTypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_l_savingsAndInvestments});
            this.SubTypeGroup.DataField = "SubType";
            this.SubTypeGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.SubTypeGroup.Height = 0.1798611F;
            this.SubTypeGroup.Name = "SubTypeGroup";
            this.SubTypeGroup.Format += new System.EventHandler(this.SubTypeGroup_Format);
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
            // SubTypeGroupFooter
            // 
            this.SubTypeGroupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.netWorth_line_savingsInvestments,
            this.netWorth_asset_total});
            this.SubTypeGroupFooter.Height = 0.1888889F;
            this.SubTypeGroupFooter.Name = "SubTypeGroupFooter";
            this.SubTypeGroupFooter.Format += new System.EventHandler(this.SubTypeGroupFooter_Format);
            // 
            // netWorth_line_savingsInvestments
            // 
            this.netWorth_line_savingsInvestments.Height = 0F;
            this.netWorth_line_savingsInvestments.Left = 3.063F;
            this.netWorth_line_savingsInvestments.LineWeight = 1F;
            this.netWorth_line_savingsInvestments.Name = "netWorth_line_savingsInvestments";
            this.netWorth_line_savingsInvestments.Top = 0.005F;
            this.netWorth_line_savingsInvestments.Width = 3.6875F;
            this.netWorth_line_savingsInvestments.X1 = 3.063F;
            this.netWorth_line_savingsInvestments.X2 = 6.7505F;
            this.netWorth_line_savingsInvestments.Y1 = 0.005F;
            this.netWorth_line_savingsInvestments.Y2 = 0.005F;
            // 
            // netWorth_asset_total
            // 
            this.netWorth_asset_total.DataField = "Value";
            this.netWorth_asset_total.Height = 0.1875F;
            this.netWorth_asset_total.Left = 5.375F;
            this.netWorth_asset_total.Name = "netWorth_asset_total";
            this.netWorth_asset_total.OutputFormat = resources.GetString("netWorth_asset_total.OutputFormat");
            this.netWorth_asset_total.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: normal; text-alig" +
    "n: right";
            this.netWorth_asset_total.SummaryGroup = "SubTypeGroup";
            this.netWorth_asset_total.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.netWorth_asset_total.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.netWorth_asset_total.Text = "0";
            this.netWorth_asset_total.Top = 0.002F;
            this.netWorth_asset_total.Width = 1.375F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.NetWorth_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.GroupHeader ReportGroup;
        private DataDynamics.ActiveReports.Label Label47;
        private DataDynamics.ActiveReports.Label CoverPageDate;
        private DataDynamics.ActiveReports.Label CoverPageName;
        private DataDynamics.ActiveReports.GroupHeader TypeGroup;
        private DataDynamics.ActiveReports.Label netWorth_l_assets;
        private DataDynamics.ActiveReports.GroupHeader SubTypeGroup;
        private DataDynamics.ActiveReports.Label netWorth_l_savingsAndInvestments;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label netWorth_l_money_markets;
        private DataDynamics.ActiveReports.TextBox _valueTextBox;
        private DataDynamics.ActiveReports.GroupFooter SubTypeGroupFooter;
        private DataDynamics.ActiveReports.Line netWorth_line_savingsInvestments;
        private DataDynamics.ActiveReports.TextBox netWorth_asset_total;
        private DataDynamics.ActiveReports.GroupFooter TypeFooter;
        private DataDynamics.ActiveReports.Label TypeTotalLabel;
        private DataDynamics.ActiveReports.TextBox TypeTotalTextBox;
        private DataDynamics.ActiveReports.Line TypeBigLine;
        private DataDynamics.ActiveReports.Line TypeLittleLine;
        private DataDynamics.ActiveReports.Line TypeLittleLine2;
        private DataDynamics.ActiveReports.Line TypeLittleLine3;
        private DataDynamics.ActiveReports.Line TypeLittleLine4;
        private DataDynamics.ActiveReports.GroupFooter ReportFooterFooter;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.TextBox TextBox1;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.Label netWorth_note;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

	}
}
