/*
 * Lays out an ActiveReports subreport comparing two people's monthly benefits. The group header
 * holds a filing description, two names, colour swatches and rule lines. Each detail row shows
 * both ages, both optimal benefits and a note, and the group footer shows the lifetime total. The
 * constructor builds the layout, and GroupHeader1_Format sets the swatch colours each time the
 * header renders.
 */
using System;
using System.Drawing;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for Social_Security_Timeline_Sub_Report.
    /// </summary>
    public class SocialSecurityTimelineSubReportOptimal : GrapeCity.ActiveReports.SectionReport
    {
        public SocialSecurityTimelineSubReportOptimal()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception e)
            {
                // A layout failure is logged under a fixed Guid rather than rethrown, so the
                // caller still gets an instance whose controls may be only partly set up.
                Manager.Log.Write(e, new System.Guid("1c943412-d510-4750-befd-fcfc9a8630dc"));
            }
        }


        private void Detail_Format(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// The controls' property setup sits between BeginInit and EndInit. The sections are added
        /// in order: page header, group header, detail, group footer, page footer.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SocialSecurityTimelineSubReportOptimal));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblTotalBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv2Bene = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPercentDifference = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv1Bene = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Indiv1Name = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Indiv2Name = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblAction = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.picIndiv2BeneColor = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picIndiv1BeneColor = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.txtStaticTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLifetimeBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Bene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Bene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndiv2BeneColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndiv1BeneColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaticTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLifetimeBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblTotalBenefit,
            this.textBox1,
            this.txtIndiv2Bene,
            this.lblPercentDifference,
            this.txtIndiv1Bene});
            this.Detail.Height = 0.234F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblTotalBenefit
            // 
            this.lblTotalBenefit.CanGrow = false;
            this.lblTotalBenefit.DataField = "Indiv2Age";
            this.lblTotalBenefit.Height = 0.201F;
            this.lblTotalBenefit.Left = 1.936F;
            this.lblTotalBenefit.Name = "lblTotalBenefit";
            this.lblTotalBenefit.OutputFormat = resources.GetString("lblTotalBenefit.OutputFormat");
            this.lblTotalBenefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
            this.lblTotalBenefit.Text = "[Indiv2Age]";
            this.lblTotalBenefit.Top = 0F;
            this.lblTotalBenefit.Width = 0.3670001F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "Indiv1Age";
            this.textBox1.Height = 0.201F;
            this.textBox1.Left = 0.03F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: top; ddo-char-set: 1";
            this.textBox1.Text = "[Indiv1Age]";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.37F;
            // 
            // txtIndiv2Bene
            // 
            this.txtIndiv2Bene.CanGrow = false;
            this.txtIndiv2Bene.DataField = "OptimalIndiv2Bene";
            this.txtIndiv2Bene.Height = 0.2F;
            this.txtIndiv2Bene.Left = 2.581F;
            this.txtIndiv2Bene.Name = "txtIndiv2Bene";
            this.txtIndiv2Bene.OutputFormat = resources.GetString("txtIndiv2Bene.OutputFormat");
            this.txtIndiv2Bene.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 10pt; font-weight: normal; te" +
    "xt-align: right; vertical-align: top; ddo-char-set: 1";
            this.txtIndiv2Bene.Text = "[Indiv2Bene]";
            this.txtIndiv2Bene.Top = 0F;
            this.txtIndiv2Bene.Width = 0.6789999F;
            // 
            // lblPercentDifference
            // 
            this.lblPercentDifference.CanGrow = false;
            this.lblPercentDifference.DataField = "OptimalNote";
            this.lblPercentDifference.Height = 0.2F;
            this.lblPercentDifference.Left = 3.93F;
            this.lblPercentDifference.Name = "lblPercentDifference";
            this.lblPercentDifference.Style = "color: Black; font-family: Segoe UI; font-size: 8.25pt; font-weight: bold; text" +
    "-align: left; vertical-align: top; ddo-char-set: 0";
            this.lblPercentDifference.Text = "[Note]";
            this.lblPercentDifference.Top = 0F;
            this.lblPercentDifference.Width = 2.982F;
            // 
            // txtIndiv1Bene
            // 
            this.txtIndiv1Bene.CanGrow = false;
            this.txtIndiv1Bene.DataField = "OptimalIndiv1Bene";
            this.txtIndiv1Bene.Height = 0.1979167F;
            this.txtIndiv1Bene.Left = 0.67F;
            this.txtIndiv1Bene.Name = "txtIndiv1Bene";
            this.txtIndiv1Bene.OutputFormat = resources.GetString("txtIndiv1Bene.OutputFormat");
            this.txtIndiv1Bene.Style = "color: DarkGreen; font-family: Segoe UI; font-size: 10pt; text-align: right; ddo" +
    "-char-set: 1";
            this.txtIndiv1Bene.Text = "[Indiv1Bene]";
            this.txtIndiv1Bene.Top = 0F;
            this.txtIndiv1Bene.Width = 0.68F;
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
            this.Indiv1Name,
            this.Indiv2Name,
            this.textBox3,
            this.textBox4,
            this.lblAction,
            this.line1,
            this.line2,
            this.line3,
            this.picIndiv2BeneColor,
            this.picIndiv1BeneColor});
            this.GroupHeader1.Height = 0.746F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // Indiv1Name
            // 
            this.Indiv1Name.DataField = "Indiv1Name";
            this.Indiv1Name.Height = 0.1905F;
            this.Indiv1Name.HyperLink = null;
            this.Indiv1Name.Left = 0.467F;
            this.Indiv1Name.Name = "Indiv1Name";
            this.Indiv1Name.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; text-decoration: none;" +
    " ddo-char-set: 1";
            this.Indiv1Name.Text = "a";
            this.Indiv1Name.Top = 0.45F;
            this.Indiv1Name.Width = 0.883F;
            // 
            // Indiv2Name
            // 
            this.Indiv2Name.DataField = "Indiv2Name";
            this.Indiv2Name.Height = 0.177F;
            this.Indiv2Name.HyperLink = null;
            this.Indiv2Name.Left = 2.376F;
            this.Indiv2Name.Name = "Indiv2Name";
            this.Indiv2Name.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; text-decoration: none;" +
    " ddo-char-set: 1";
            this.Indiv2Name.Text = "b";
            this.Indiv2Name.Top = 0.45F;
            this.Indiv2Name.Width = 0.8840003F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "OptimalFilingDescription";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-ali" +
    "gn: center; vertical-align: top; ddo-char-set: 1";
            this.textBox3.Text = "[Filing Option]";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 6.58F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.2F;
            this.textBox4.Left = 0.21F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-ali" +
    "gn: left; vertical-align: top; ddo-char-set: 1";
            this.textBox4.Text = "Monthly amount (in today\'s dollars)";
            this.textBox4.Top = 0.25F;
            this.textBox4.Width = 2.462F;
            // 
            // lblAction
            // 
            this.lblAction.Height = 0.1908333F;
            this.lblAction.HyperLink = null;
            this.lblAction.Left = 4.429F;
            this.lblAction.Name = "lblAction";
            this.lblAction.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; text-decoration: none" +
    "";
            this.lblAction.Text = "Action                   ";
            this.lblAction.Top = 0.51F;
            this.lblAction.Width = 1.718F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 3.93F;
            this.line1.LineWeight = 0.5F;
            this.line1.Name = "line1";
            this.line1.Top = 0.7F;
            this.line1.Width = 2.65F;
            this.line1.X1 = 6.58F;
            this.line1.X2 = 3.93F;
            this.line1.Y1 = 0.7F;
            this.line1.Y2 = 0.7F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 2.116F;
            this.line2.LineWeight = 0.5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.697F;
            this.line2.Width = 1.144F;
            this.line2.X1 = 2.116F;
            this.line2.X2 = 3.26F;
            this.line2.Y1 = 0.697F;
            this.line2.Y2 = 0.697F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.2F;
            this.line3.LineWeight = 0.5F;
            this.line3.Name = "line3";
            this.line3.Top = 0.7F;
            this.line3.Width = 1.15F;
            this.line3.X1 = 1.35F;
            this.line3.X2 = 0.2F;
            this.line3.Y1 = 0.7F;
            this.line3.Y2 = 0.7F;
            // 
            // picIndiv2BeneColor
            // 
            this.picIndiv2BeneColor.Height = 0.12F;
            this.picIndiv2BeneColor.HyperLink = null;
            this.picIndiv2BeneColor.ImageData = null;
            this.picIndiv2BeneColor.Left = 2.098F;
            this.picIndiv2BeneColor.Name = "picIndiv2BeneColor";
            this.picIndiv2BeneColor.Top = 0.48F;
            this.picIndiv2BeneColor.Width = 0.208F;
            // 
            // picIndiv1BeneColor
            // 
            this.picIndiv1BeneColor.Height = 0.12F;
            this.picIndiv1BeneColor.HyperLink = null;
            this.picIndiv1BeneColor.ImageData = null;
            this.picIndiv1BeneColor.Left = 0.209F;
            this.picIndiv1BeneColor.Name = "picIndiv1BeneColor";
            this.picIndiv1BeneColor.Top = 0.48F;
            this.picIndiv1BeneColor.Width = 0.1979999F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtStaticTotal,
            this.txtLifetimeBenefit,
            this.line4});
            this.GroupFooter1.Height = 0.283F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // txtStaticTotal
            // 
            this.txtStaticTotal.CanGrow = false;
            this.txtStaticTotal.Height = 0.2F;
            this.txtStaticTotal.Left = 3.93F;
            this.txtStaticTotal.Name = "txtStaticTotal";
            this.txtStaticTotal.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-ali" +
    "gn: left; vertical-align: top; ddo-char-set: 1";
            this.txtStaticTotal.Text = "Lifetime Total";
            this.txtStaticTotal.Top = 0.082F;
            this.txtStaticTotal.Width = 1.035F;
            // 
            // txtLifetimeBenefit
            // 
            this.txtLifetimeBenefit.CanGrow = false;
            this.txtLifetimeBenefit.DataField = "OptimalLifeTimeBenefit";
            this.txtLifetimeBenefit.Height = 0.201F;
            this.txtLifetimeBenefit.Left = 5.432F;
            this.txtLifetimeBenefit.Name = "txtLifetimeBenefit";
            this.txtLifetimeBenefit.OutputFormat = resources.GetString("txtLifetimeBenefit.OutputFormat");
            this.txtLifetimeBenefit.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ve" +
    "rtical-align: top; ddo-char-set: 1";
            this.txtLifetimeBenefit.Text = "[Total]";
            this.txtLifetimeBenefit.Top = 0.082F;
            this.txtLifetimeBenefit.Width = 1.148F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 5.255F;
            this.line4.LineWeight = 0.5F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 1.325F;
            this.line4.X1 = 6.58F;
            this.line4.X2 = 5.255F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0F;
            // 
            // Social_Security_Timeline_Sub_Report_Optimal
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Bene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Bene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndiv2BeneColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndiv1BeneColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStaticTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLifetimeBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Despite its name, this field is bound to Indiv2Age and shows the second person's age.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblTotalBenefit;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv2Bene;
        /// <summary>
        /// Bound to OptimalNote and shows each row's note text, not a percentage.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblPercentDifference;
        private GrapeCity.ActiveReports.SectionReportModel.Label Indiv1Name;
        private GrapeCity.ActiveReports.SectionReportModel.Label Indiv2Name;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv1Bene;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAction;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStaticTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLifetimeBenefit;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picIndiv2BeneColor;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picIndiv1BeneColor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            picIndiv1BeneColor.BackColor = Color.FromArgb(255, 0, 172, 81);
            picIndiv2BeneColor.BackColor = Color.FromArgb(255, 31, 73, 125);

            // When the second name's text is empty, its swatch and underline are hidden so the
            // header shows only the first person.
            if (Indiv2Name.Text == string.Empty)
            {
                picIndiv2BeneColor.Visible = false;
                line2.Visible = false;
            }
        }
    }
}
