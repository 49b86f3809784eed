/*
 * A report section that prints one detail band per data row and puts a header row of column titles
 * (lifetime benefits, difference, percent) above them. Each row shows a case marker, a filing
 * description, the benefit total, the difference and the percent, with a client line and a spouse
 * line underneath. Detail_Format runs as each band is formatted. It colors the difference and
 * percent figures by sign and hides person lines according to three public flags. The caller must
 * set these flags before the report runs, because every row reads them.
 */
using System;
using System.Drawing;
using GrapeCity.ActiveReports;

namespace Silver.Reporting.Reports
{
    public class SocialSecurityVisualizerSubReport : SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPercentOfBenefit;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCliSSAge;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSpSSAge;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblIndiv1Desc;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblIndiv2Desc;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCase;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblTotalBenefit;
        /// <summary>
        /// When true, the client age and description are hidden on every row.
        /// </summary>
        public bool indiv1SSIneligible;
        public bool indiv2SSIneligible;
        /// <summary>
        /// Hides the spouse line in the same way as indiv2SSIneligible.
        /// </summary>
        public bool single;

        public SocialSecurityVisualizerSubReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        /// <summary>
        /// The sign of Difference sets the color of both the Difference and the percent box. For
        /// example, -1200 gives red, 0 gives black and 350 gives green. The percent value plays no
        /// part in the choice.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                //set colors and visibility on visibility.
                if (Convert.ToDouble(this.textBox2.Value) < 0)
                {
                    this.textBox2.ForeColor = Color.Red;
                    this.txtPercentOfBenefit.ForeColor = Color.Red;
                }
                else if (Convert.ToDouble(this.textBox2.Value) == 0)
                {
                    this.textBox2.ForeColor = Color.Black;
                    this.txtPercentOfBenefit.ForeColor = Color.Black;
                }
                else
                {
                    this.textBox2.ForeColor = Color.Green;
                    this.txtPercentOfBenefit.ForeColor = Color.Green;
                }
                if (indiv1SSIneligible)
                {
                    this.txtCliSSAge.Visible = false;
                    this.lblIndiv1Desc.Visible = false;
                }
                if (indiv2SSIneligible || single)
                {
                    this.txtSpSSAge.Visible = false;
                    this.lblIndiv2Desc.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("356cc68b-2bc7-4740-b26d-ccb3be736d6b"));
            }
        }
        
        #region ActiveReport Designer generated code
        /// <summary>
        /// Detail.Format is wired to Detail_Format here, so renaming that method needs both places
        /// changed.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SocialSecurityVisualizerSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblTotalBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPercentOfBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCliSSAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSpSSAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIndiv1Desc = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblIndiv2Desc = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCase = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentOfBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliSSAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpSSAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv1Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv2Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblTotalBenefit,
            this.txtPercentOfBenefit,
            this.textBox2,
            this.label1,
            this.txtCliSSAge,
            this.txtSpSSAge,
            this.lblIndiv1Desc,
            this.lblIndiv2Desc,
            this.lblCase});
            this.Detail.Height = 0.928F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblTotalBenefit
            // 
            this.lblTotalBenefit.CanGrow = false;
            this.lblTotalBenefit.DataField = "TotalBenefits";
            this.lblTotalBenefit.Height = 0.2F;
            this.lblTotalBenefit.Left = 3.67F;
            this.lblTotalBenefit.Name = "lblTotalBenefit";
            this.lblTotalBenefit.OutputFormat = resources.GetString("lblTotalBenefit.OutputFormat");
            this.lblTotalBenefit.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ver" +
    "tical-align: top; ddo-char-set: 1";
            this.lblTotalBenefit.Text = "[TotalBenefits]";
            this.lblTotalBenefit.Top = 0F;
            this.lblTotalBenefit.Width = 0.867F;
            // 
            // txtPercentOfBenefit
            // 
            this.txtPercentOfBenefit.CanGrow = false;
            this.txtPercentOfBenefit.DataField = "PercentageOfBenefit";
            this.txtPercentOfBenefit.Height = 0.201F;
            this.txtPercentOfBenefit.Left = 5.838F;
            this.txtPercentOfBenefit.Name = "txtPercentOfBenefit";
            this.txtPercentOfBenefit.OutputFormat = resources.GetString("txtPercentOfBenefit.OutputFormat");
            this.txtPercentOfBenefit.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-ali" +
    "gn: right; vertical-align: top; ddo-char-set: 1";
            this.txtPercentOfBenefit.Text = "[PercentageOfBenefit]";
            this.txtPercentOfBenefit.Top = 0F;
            this.txtPercentOfBenefit.Width = 0.6779995F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "Difference";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 4.836F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 10pt; font-weight: normal; te" +
    "xt-align: right; vertical-align: top; ddo-char-set: 1";
            this.textBox2.Text = "[Difference]";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.7309999F;
            // 
            // label1
            // 
            this.label1.DataField = "strSummary";
            this.label1.Height = 0.22F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.623F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label1.Text = "Filing Description";
            this.label1.Top = 0F;
            this.label1.Width = 2.871F;
            // 
            // txtCliSSAge
            // 
            this.txtCliSSAge.CanGrow = false;
            this.txtCliSSAge.DataField = "clientSSAge";
            this.txtCliSSAge.Height = 0.23F;
            this.txtCliSSAge.Left = 0.228F;
            this.txtCliSSAge.Name = "txtCliSSAge";
            this.txtCliSSAge.OutputFormat = resources.GetString("txtCliSSAge.OutputFormat");
            this.txtCliSSAge.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ver" +
    "tical-align: top; ddo-char-set: 1";
            this.txtCliSSAge.Text = "[clientSSAge]";
            this.txtCliSSAge.Top = 0.273F;
            this.txtCliSSAge.Width = 0.867F;
            // 
            // txtSpSSAge
            // 
            this.txtSpSSAge.CanGrow = false;
            this.txtSpSSAge.DataField = "spouseSSAge";
            this.txtSpSSAge.Height = 0.2F;
            this.txtSpSSAge.Left = 0.228F;
            this.txtSpSSAge.Name = "txtSpSSAge";
            this.txtSpSSAge.OutputFormat = resources.GetString("txtSpSSAge.OutputFormat");
            this.txtSpSSAge.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ver" +
    "tical-align: top; ddo-char-set: 1";
            this.txtSpSSAge.Text = "[spouseSSAge]";
            this.txtSpSSAge.Top = 0.5030001F;
            this.txtSpSSAge.Width = 0.867F;
            // 
            // lblIndiv1Desc
            // 
            this.lblIndiv1Desc.DataField = "strClientSummary";
            this.lblIndiv1Desc.Height = 0.23F;
            this.lblIndiv1Desc.HyperLink = null;
            this.lblIndiv1Desc.Left = 1.217F;
            this.lblIndiv1Desc.Name = "lblIndiv1Desc";
            this.lblIndiv1Desc.Style = "font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
            this.lblIndiv1Desc.Text = "[indiv 1 filing description]";
            this.lblIndiv1Desc.Top = 0.273F;
            this.lblIndiv1Desc.Width = 5.563F;
            // 
            // lblIndiv2Desc
            // 
            this.lblIndiv2Desc.DataField = "strSpouseSummary";
            this.lblIndiv2Desc.Height = 0.2F;
            this.lblIndiv2Desc.HyperLink = null;
            this.lblIndiv2Desc.Left = 1.217F;
            this.lblIndiv2Desc.Name = "lblIndiv2Desc";
            this.lblIndiv2Desc.Style = "font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
            this.lblIndiv2Desc.Text = "[indiv 2 filing description]";
            this.lblIndiv2Desc.Top = 0.5030001F;
            this.lblIndiv2Desc.Width = 5.563F;
            // 
            // lblCase
            // 
            this.lblCase.DataField = "ssRow";
            this.lblCase.Height = 0.2F;
            this.lblCase.HyperLink = null;
            this.lblCase.Left = 0.228F;
            this.lblCase.Name = "lblCase";
            this.lblCase.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.lblCase.Text = "lblCase";
            this.lblCase.Top = 0F;
            this.lblCase.Width = 0.299F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label4,
            this.label5,
            this.label6});
            this.GroupHeader1.Height = 0.3229167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // label4
            // 
            this.label4.Height = 0.208F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.494F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-decoration: under" +
    "line";
            this.label4.Text = "Lifetime Benefits";
            this.label4.Top = 0F;
            this.label4.Width = 1.204F;
            // 
            // label5
            // 
            this.label5.Height = 0.2083333F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.836F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-decoration: under" +
    "line";
            this.label5.Text = "Difference";
            this.label5.Top = 0F;
            this.label5.Width = 0.7310004F;
            // 
            // label6
            // 
            this.label6.Height = 0.2083333F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.99F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-decoration: under" +
    "line";
            this.label6.Text = "Percent";
            this.label6.Top = 0F;
            this.label6.Width = 0.5840001F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // SocialSecurityVisualizerSubReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-we" +
    "ight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-we" +
    "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-we" +
    "ight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentOfBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliSSAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpSSAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv1Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv2Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
    }
}
