using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for SSOptionsCompared.
    /// </summary>
    partial class SSOptionsCompared
    {
        #region ActiveReport Designer generated code
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SSOptionsCompared));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            picSSCompared = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            picBenefitChart = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            regionTop = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            regionBottom = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            lblBottomGraphTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            lblTopGraphTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picSSCompared)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picBenefitChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblBottomGraphTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTopGraphTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblTitle,
            this.picSSCompared,
            this.picBenefitChart,
            this.regionTop,
            this.regionBottom,
            this.lblBottomGraphTitle,
            this.lblTopGraphTitle,
            this.label4});
            this.Detail.Height = 9.958333F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.375F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.0625F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: Navy; font-size: 21pt; font-weight: bold; text-align: center; vertical-align" +
    ": bottom";
            this.lblTitle.Text = "Social Security Claiming Options";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 6.9375F;
            // 
            // picSSCompared
            // 
            this.picSSCompared.Height = 3.791667F;
            this.picSSCompared.ImageData = null;
            this.picSSCompared.Left = 0.094F;
            this.picSSCompared.Name = "picSSCompared";
            this.picSSCompared.Top = 0.86F;
            this.picSSCompared.Width = 6.6875F;
            // 
            // picBenefitChart
            // 
            this.picBenefitChart.Height = 3.79F;
            this.picBenefitChart.HyperLink = null;
            this.picBenefitChart.ImageData = null;
            this.picBenefitChart.Left = 0.094F;
            this.picBenefitChart.Name = "picBenefitChart";
            this.picBenefitChart.Top = 5.389F;
            this.picBenefitChart.Width = 6.6875F;
            // 
            // regionTop
            // 
            this.regionTop.Height = 3.874001F;
            this.regionTop.Left = 0F;
            this.regionTop.Name = "regionTop";
            this.regionTop.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.regionTop.Top = 0.49F;
            this.regionTop.Width = 6.895833F;
            // 
            // regionBottom
            // 
            this.regionBottom.Height = 3.959001F;
            this.regionBottom.Left = 0F;
            this.regionBottom.Name = "regionBottom";
            this.regionBottom.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.regionBottom.Top = 4.969F;
            this.regionBottom.Width = 6.896F;
            // 
            // lblBottomGraphTitle
            // 
            this.lblBottomGraphTitle.Height = 0.252F;
            this.lblBottomGraphTitle.HyperLink = null;
            this.lblBottomGraphTitle.Left = 1.312F;
            this.lblBottomGraphTitle.Name = "lblBottomGraphTitle";
            this.lblBottomGraphTitle.Style = "font-size: 14pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblBottomGraphTitle.Text = "Claiming Option Comparison";
            this.lblBottomGraphTitle.Top = 5.042F;
            this.lblBottomGraphTitle.Width = 4.083F;
            // 
            // lblTopGraphTitle
            // 
            this.lblTopGraphTitle.Height = 0.252F;
            this.lblTopGraphTitle.HyperLink = null;
            this.lblTopGraphTitle.Left = 1.487F;
            this.lblTopGraphTitle.Name = "lblTopGraphTitle";
            this.lblTopGraphTitle.Style = "font-size: 14pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblTopGraphTitle.Text = "Lifetime Benefits by Filing Age";
            this.lblTopGraphTitle.Top = 0.568F;
            this.lblTopGraphTitle.Width = 4.083001F;
            // 
            // label4
            // 
            this.label4.Height = 0.3959999F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "";
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.Top = 9.458F;
            this.label4.Width = 6.791F;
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
            // SSOptionsCompared
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-si" +
                        "ze: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-si" +
                        "ze: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-si" +
                        "ze: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picSSCompared)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picBenefitChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblBottomGraphTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTopGraphTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
