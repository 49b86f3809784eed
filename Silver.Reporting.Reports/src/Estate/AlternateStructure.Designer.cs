using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Estate
{
    public partial class AlternateStructure
    {
        private PageHeader PageHeader;
        private Detail Detail;
        private Label Label1;
        private TextBox TextBox6;
        private TextBox Paragraph1;
        private TextBox Paragraph2;
        private TextBox Paragraph3;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private Picture Picture;
        private SubReport SubReport;
        private TextBox TextBox52;
        private TextBox FootNote;
        private TextBox TextBoxfor2010;
        private PageFooter PageFooter;

        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AlternateStructure));
            this.Detail = new Detail();
            this.Label1 = new Label();
            this.TextBox6 = new TextBox();
            this.Paragraph1 = new TextBox();
            this.Paragraph2 = new TextBox();
            this.Paragraph3 = new TextBox();
            this.TextBox10 = new TextBox();
            this.TextBox11 = new TextBox();
            this.Picture = new Picture();
            this.SubReport = new SubReport();
            this.TextBox52 = new TextBox();
            this.FootNote = new TextBox();
            this.TextBoxfor2010 = new TextBox();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            ((ISupportInitialize)(this.Label1)).BeginInit();
            ((ISupportInitialize)(this.TextBox6)).BeginInit();
            ((ISupportInitialize)(this.Paragraph1)).BeginInit();
            ((ISupportInitialize)(this.Paragraph2)).BeginInit();
            ((ISupportInitialize)(this.Paragraph3)).BeginInit();
            ((ISupportInitialize)(this.TextBox10)).BeginInit();
            ((ISupportInitialize)(this.TextBox11)).BeginInit();
            ((ISupportInitialize)(this.Picture)).BeginInit();
            ((ISupportInitialize)(this.TextBox52)).BeginInit();
            ((ISupportInitialize)(this.FootNote)).BeginInit();
            ((ISupportInitialize)(this.TextBoxfor2010)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.Label1,
                this.TextBox6,
                this.Paragraph1,
                this.Paragraph2,
                this.Paragraph3,
                this.TextBox10,
                this.TextBox11,
                this.Picture,
                this.SubReport,
                this.TextBox52,
                this.FootNote,
                this.TextBoxfor2010});
            this.Detail.Height = 10.05208F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.4F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Alternate Estate Structure";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2416667F;
            this.TextBox6.Left = 0F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: underline";
            this.TextBox6.Text = "Summary of Alternative Estate Results";
            this.TextBox6.Top = 0.45F;
            this.TextBox6.Width = 7F;
            // 
            // Paragraph1
            // 
            this.Paragraph1.Height = 0.9F;
            this.Paragraph1.Left = -0.025F;
            this.Paragraph1.Name = "Paragraph1";
            this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph1.Text = resources.GetString("Paragraph1.Text");
            this.Paragraph1.Top = 0.75F;
            this.Paragraph1.Width = 7F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 0.4000001F;
            this.Paragraph2.Left = -0.025F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph2.Text = "Currently, your combined total estate is estimated to be XX. Using estimated estate settlement costs of YY, you would pass approximately ZZ to your beneficiaries.";
            this.Paragraph2.Top = 2.2625F;
            this.Paragraph2.Width = 7F;
            // 
            // Paragraph3
            // 
            this.Paragraph3.Height = 0.5499999F;
            this.Paragraph3.Left = -0.025F;
            this.Paragraph3.Name = "Paragraph3";
            this.Paragraph3.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph3.Text = resources.GetString("Paragraph3.Text");
            this.Paragraph3.Top = 2.6875F;
            this.Paragraph3.Width = 7F;
            // 
            // TextBox10
            // 
            this.TextBox10.Height = 0.2416667F;
            this.TextBox10.Left = -0.025F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: underline";
            this.TextBox10.Text = "Alternative Wills and Trusts";
            this.TextBox10.Top = 5.65F;
            this.TextBox10.Width = 7F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.4000001F;
            this.TextBox11.Left = -0.025F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox11.Text = "Implementing these estate strategies may significantly increase assets passing to beneficiaries at death, simplify asset transfers, as well as reduce both potential estate taxes and settlement costs.";
            this.TextBox11.Top = 5.95F;
            this.TextBox11.Width = 7F;
            // 
            // Picture
            // 
            this.Picture.BackColor = Color.FromArgb(255, 255, 255);
            this.Picture.Height = 2.020833F;
            this.Picture.ImageData = null;
            this.Picture.Left = 0.2447918F;
            this.Picture.LineColor = Color.FromArgb(255, 255, 255);
            this.Picture.Name = "Picture";
            this.Picture.Top = 3.552083F;
            this.Picture.Width = 6.052083F;
            // 
            // SubReport
            // 
            this.SubReport.CloseBorder = false;
            this.SubReport.Height = 3.4375F;
            this.SubReport.Left = 0F;
            this.SubReport.Name = "SubReport";
            this.SubReport.Report = null;
            this.SubReport.Top = 6.375F;
            this.SubReport.Width = 7F;
            // 
            // TextBox52
            // 
            this.TextBox52.Height = 0.2416667F;
            this.TextBox52.Left = -0.025F;
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-align: center; text-decoration: none";
            this.TextBox52.Text = "Impact of Planning upon Estate Costs";
            this.TextBox52.Top = 3.25F;
            this.TextBox52.Width = 7F;
            // 
            // FootNote
            // 
            this.FootNote.Height = 0.2020834F;
            this.FootNote.Left = 0.275F;
            this.FootNote.Name = "FootNote";
            this.FootNote.Style = "font-family: Segoe UI; font-size: 9pt";
            this.FootNote.Text = "* Please note that Irrevocable Life Insurance Trusts may not be needed in all cases. Please consult your attorney.";
            this.FootNote.Top = 9.81F;
            this.FootNote.Visible = false;
            this.FootNote.Width = 5.745833F;
            // 
            // TextBoxfor2010
            // 
            this.TextBoxfor2010.Height = 0.55F;
            this.TextBoxfor2010.Left = -0.025F;
            this.TextBoxfor2010.Name = "TextBoxfor2010";
            this.TextBoxfor2010.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBoxfor2010.Text = resources.GetString("TextBoxfor2010.Text");
            this.TextBoxfor2010.Top = 1.68F;
            this.TextBoxfor2010.Width = 7F;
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
            // 
            // AlternateStructure
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.041667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((ISupportInitialize)(this.Label1)).EndInit();
            ((ISupportInitialize)(this.TextBox6)).EndInit();
            ((ISupportInitialize)(this.Paragraph1)).EndInit();
            ((ISupportInitialize)(this.Paragraph2)).EndInit();
            ((ISupportInitialize)(this.Paragraph3)).EndInit();
            ((ISupportInitialize)(this.TextBox10)).EndInit();
            ((ISupportInitialize)(this.TextBox11)).EndInit();
            ((ISupportInitialize)(this.Picture)).EndInit();
            ((ISupportInitialize)(this.TextBox52)).EndInit();
            ((ISupportInitialize)(this.FootNote)).EndInit();
            ((ISupportInitialize)(this.TextBoxfor2010)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
