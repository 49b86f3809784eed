/*
 * Lays out a sub-report that prints one row per record with a starting age and one or two monthly
 * benefits, bound to the Indiv1Age, Indiv1Benefit and Indiv2Benefit fields. Callers set Indiv1Name
 * and Indiv2Name before the report formats. The group header's handler copies those names into the
 * header and blanks the second heading and divider when no second name is given.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
	public class SocialSecurityDetailSubReport : GrapeCity.ActiveReports.SectionReport
	{
		public SocialSecurityDetailSubReport()
		{
			try
			{
				InitializeComponent();
			}
			catch (System.Exception ex)
			{
				// Errors in the layout are logged and not rethrown, so construction still returns
				// an instance.
				Manager.Log.Write(ex, new System.Guid("1C943412-D510-4750-BEFD-FCFC9A8630DC"));
			}
		}

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
		
		}

		#region ActiveReports Designer generated code
		private Detail Detail;
		private TextBox textBox1;
		private TextBox txtIndiv1Bene;
		private Line line2;
		private TextBox textBox2;
		private TextBox textBox4;
		private TextBox textBox6;
		private TextBox txtIndiv2Header;
		private Line lineIndiv2Divider;
		private Line line3;
		private TextBox txtIndiv1Name;
		private TextBox txtIndiv2Name;
		private TextBox lblStartingBenefitsHeader;
		private PageHeader PageHeader;
		private GroupHeader GroupHeader1;
		private GroupFooter GroupFooter1;
		private PageFooter PageFooter;
		public void InitializeComponent() { 
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SocialSecurityDetailSubReport));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIndiv1Bene = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIndiv2Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.lineIndiv2Divider = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtIndiv1Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIndiv2Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.lblStartingBenefitsHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Bene)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStartingBenefitsHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.txtIndiv1Bene,
            this.textBox2});
			this.Detail.Height = 0.2395833F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// textBox1
			// 
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "Indiv1Age";
			this.textBox1.Height = 0.201F;
			this.textBox1.Left = 0.3F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: center; vertical-align: top; ddo-char-set: 1";
			this.textBox1.Text = "[Indiv1Age]";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.21F;
			// 
			// txtIndiv1Bene
			// 
			this.txtIndiv1Bene.CanGrow = false;
			this.txtIndiv1Bene.DataField = "Indiv1Benefit";
			this.txtIndiv1Bene.Height = 0.1979167F;
			this.txtIndiv1Bene.Left = 2.616F;
			this.txtIndiv1Bene.Name = "txtIndiv1Bene";
			this.txtIndiv1Bene.OutputFormat = resources.GetString("txtIndiv1Bene.OutputFormat");
			this.txtIndiv1Bene.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 10pt; text-align: center; ddo" +
    "-char-set: 1";
			this.txtIndiv1Bene.Text = "[Indiv1Bene]";
			this.txtIndiv1Bene.Top = 0F;
			this.txtIndiv1Bene.Width = 1.185F;
			// 
			// textBox2
			// 
			this.textBox2.CanGrow = false;
			this.textBox2.DataField = "Indiv2Benefit";
			this.textBox2.Height = 0.1979167F;
			this.textBox2.Left = 5.106F;
			this.textBox2.Name = "textBox2";
			this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			this.textBox2.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 10pt; text-align: center; ddo" +
    "-char-set: 1";
			this.textBox2.Text = "[Indiv2Bene]";
			this.textBox2.Top = 0F;
			this.textBox2.Width = 1.344F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line2,
            this.line3,
            this.textBox4,
            this.textBox6,
            this.txtIndiv2Header,
            this.lineIndiv2Divider,
            this.txtIndiv1Name,
            this.txtIndiv2Name,
            this.lblStartingBenefitsHeader});
			this.GroupHeader1.Height = 0.75675F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 2.616F;
			this.line2.LineWeight = 0.5F;
			this.line2.Name = "line2";
			this.line2.Top = 0.74F;
			this.line2.Width = 1.185F;
			this.line2.X1 = 2.616F;
			this.line2.X2 = 3.801F;
			this.line2.Y1 = 0.74F;
			this.line2.Y2 = 0.74F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.3000003F;
			this.line3.LineWeight = 0.5F;
			this.line3.Name = "line3";
			this.line3.Top = 0.74F;
			this.line3.Width = 1.21F;
			this.line3.X1 = 1.51F;
			this.line3.X2 = 0.3000003F;
			this.line3.Y1 = 0.74F;
			this.line3.Y2 = 0.74F;
			// 
			// textBox4
			// 
			this.textBox4.CanGrow = false;
			this.textBox4.Height = 0.201F;
			this.textBox4.Left = 0.04600024F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: right; vertical-align: top; ddo-char-set: 1";
			this.textBox4.Text = "Age to Start Social Security";
			this.textBox4.Top = 0.486F;
			this.textBox4.Width = 1.714F;
			// 
			// textBox6
			// 
			this.textBox6.CanGrow = false;
			this.textBox6.Height = 0.201F;
			this.textBox6.Left = 2.147F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: center; vertical-align: top; ddo-char-set: 1";
			this.textBox6.Text = "Starting Retirement Benefit";
			this.textBox6.Top = 0.486F;
			this.textBox6.Width = 2.153F;
			// 
			// txtIndiv2Header
			// 
			this.txtIndiv2Header.CanGrow = false;
			this.txtIndiv2Header.Height = 0.201F;
			this.txtIndiv2Header.Left = 4.888F;
			this.txtIndiv2Header.Name = "txtIndiv2Header";
			this.txtIndiv2Header.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: center; vertical-align: top; ddo-char-set: 1";
			this.txtIndiv2Header.Text = "Starting Retirement Benefit";
			this.txtIndiv2Header.Top = 0.486F;
			this.txtIndiv2Header.Width = 1.817001F;
			// 
			// lineIndiv2Divider
			// 
			this.lineIndiv2Divider.Height = 0F;
			this.lineIndiv2Divider.Left = 5.106F;
			this.lineIndiv2Divider.LineWeight = 0.5F;
			this.lineIndiv2Divider.Name = "lineIndiv2Divider";
			this.lineIndiv2Divider.Top = 0.74F;
			this.lineIndiv2Divider.Width = 1.344F;
			this.lineIndiv2Divider.X1 = 6.45F;
			this.lineIndiv2Divider.X2 = 5.106F;
			this.lineIndiv2Divider.Y1 = 0.74F;
			this.lineIndiv2Divider.Y2 = 0.74F;
			// 
			// txtIndiv1Name
			// 
			this.txtIndiv1Name.CanGrow = false;
			this.txtIndiv1Name.Height = 0.201F;
			this.txtIndiv1Name.Left = 2.766F;
			this.txtIndiv1Name.Name = "txtIndiv1Name";
			this.txtIndiv1Name.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: center; vertical-align: top; ddo-char-set: 1";
			this.txtIndiv1Name.Text = "[name]";
			this.txtIndiv1Name.Top = 0.27F;
			this.txtIndiv1Name.Width = 1.077001F;
			// 
			// txtIndiv2Name
			// 
			this.txtIndiv2Name.CanGrow = false;
			this.txtIndiv2Name.Height = 0.201F;
			this.txtIndiv2Name.Left = 5.316F;
			this.txtIndiv2Name.Name = "txtIndiv2Name";
			this.txtIndiv2Name.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: center; text-justify: auto; vertical-align: top; ddo-char-set: 1";
			this.txtIndiv2Name.Text = "[name]";
			this.txtIndiv2Name.Top = 0.27F;
			this.txtIndiv2Name.Width = 0.8590007F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
			// 
			// lblStartingBenefitsHeader
			// 
			this.lblStartingBenefitsHeader.CanGrow = false;
			this.lblStartingBenefitsHeader.Height = 0.201F;
			this.lblStartingBenefitsHeader.Left = 0F;
			this.lblStartingBenefitsHeader.Name = "lblStartingBenefitsHeader";
			this.lblStartingBenefitsHeader.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-ali" +
    "gn: left; vertical-align: top; ddo-char-set: 1";
			this.lblStartingBenefitsHeader.Text = "Monthly Starting Benefits by Age:";
			this.lblStartingBenefitsHeader.Top = 0F;
			this.lblStartingBenefitsHeader.Width = 2.766F;
			// 
			// SocialSecurityDetailSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.010417F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
    "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
    "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
    "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Bene)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStartingBenefitsHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		public string Indiv1Name;
		public string Indiv2Name;


		private void GroupHeader1_Format(object sender, System.EventArgs e)
		{
			// Null becomes an empty string, so the checks below treat null and empty names alike.
			this.txtIndiv1Name.Text = Indiv1Name ?? "";
			this.txtIndiv2Name.Text = Indiv2Name ?? "";
			this.txtIndiv2Header.Text = (this.txtIndiv2Name.Text == string.Empty) ? "" : this.txtIndiv2Header.Text;
			this.lineIndiv2Divider.Visible = (this.txtIndiv2Name.Text == string.Empty) ? false : true;
		}

		private void GroupFooter1_Format(object sender, System.EventArgs e)
		{

		}
	}
}
