/*
 * Builds the "Future Estate Taxes" report page from the calculation data set. When the detail
 * section formats, it binds a subreport to the estate tax estimate table and puts the
 * currency-formatted credit shelter trust maximum into the third paragraph. It then draws a
 * stacked column chart of each row's estate tax base and estimated tax, and changes heading and
 * footnote wording for some editions. Failures are written to the log with a fixed Guid for each
 * handler, so a bad page still renders with its design-time text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using Silver.Reporting.Reports.Charting;
using Silver.Data;
using System.Drawing;

namespace Silver.Reporting.Reports.Estate
{
    public class TaxEstimate : SilverReportingBase
    {

        /// <summary>
        /// InitializeComponent runs before registration, so the report is added to ReportManager
        /// with its controls already built.
        /// </summary>
        public TaxEstimate()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph2;
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                // A new subreport is built on each format pass and bound to the live table, while
                // the chart below reads a copy of it.
                var sub = new TaxEstimateSub { DataSource = _silverCalcData.EstateTaxEstimateCalc };
                ctlSubReport.Report = sub;
                // EstateCalc must hold at least one row; if it is empty this throws, the catch
                // logs it, and the graph and heading changes never run for this page.
                Paragraph3.Text = Paragraph3.Text.Replace("<CreditShelterTrustMax>",
                    _silverCalcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0"));
                Paragraph3.Text = Paragraph3.Text.Replace("<CreditShelterTrustMax>",
                    _silverCalcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0"));
                CreateGraph();
                // Runs after CreateGraph, so the heading wording depends on the chart step
                // succeeding.
                ApplyCustomizations();
            }
            catch(Exception error)
            {
                // Each catch block logs with its own Guid, so an entry shows which step failed.
                Silver.Reporting.Reports.Manager.Log.Write(error, new Guid("EB614BB8-8B5A-4733-A0BD-C82379E20D29"));
            }
        }

        /// <summary>
        /// Has its own try block, so a failure here is only logged. Replace leaves text unchanged
        /// when there is no match, and the new wording holds no match either, so a second run
        /// changes nothing.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // Broker editions and custom type codes 1 and 22 share the alternate wording.
                if(this._globalReportSettings.IsBrokerVersion ||
                   _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1  ||
                   _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22)
                {
                    // The leading space limits the match to " Planning" as a separate word. For
                    // example, "Suggested Planning" becomes "Suggested Strategies".
                    TextBox38.Text = TextBox38.Text.Replace(" Planning", " Strategies");
                    // The footnote "...included in your estate plan analysis." becomes
                    // "...included in your estate analysis."
                    TextBox41.Text = TextBox41.Text.Replace(" estate plan", " estate");
                }


            }
            catch(Exception error)
            {
                Silver.Reporting.Reports.Manager.Log.Write(error, new Guid("1E7BE1DF-510C-4b70-84BF-6422DE9C0425"));
            }
        }
        /// <summary>
        /// Each row gives one column, made of its tax base with the tax magnitude stacked on top.
        /// Both series come from the same list, so their points stay paired by index.
        /// </summary>
        void CreateGraph()
        {
            try
            {
                // The rows are built into a list once, so both projections below walk the same
                // rows in the same order. An empty table gives two empty series.
                var data = GetGraphData();
                var gross = data.Select(t => t.EstateTaxBase);
                // The tax column is charted by magnitude only, so a tax stored as negative still
                // draws as a positive stacked bar.
                var tax = data.Select(t => Math.Abs(t.EstimatedEstateTax));

                var series1 = new SeriesData()
                {
                    Points = gross.ToList(),
                    SeriesType = SeriesType.StackedColumnTwoColors

                };
                var series2 = new SeriesData()
                {
                    Points = tax.ToList(),
                    SeriesType = SeriesType.StackedColumnTwoColors
                };
                // The image is 650 by 350 pixels. The picture control is 7 by 3 inches, so the
                // image is scaled to fit.
                EstatePicture.Image = (new GraphBuilder(DateTime.Now.Year, new BrushTwoColors(this._globalReportSettings.HighContrast), this._globalReportSettings.LowBandwidth, new GraphBuilderConfig() { SingleStep = true }).CreateChartImage(650, 350, series1, series2));
            }
            catch (Exception error)
            {
                // Rethrown rather than logged here so that Detail_Format's handler logs it; a
                // chart failure therefore also skips ApplyCustomizations.
                throw new Exception("CreateFutureEstateGraph", error);
            }
        }

        /// <summary>
        /// The copy is cast back to its typed table so that the rows come out typed.
        /// </summary>
        private List<Silver.Data.SilverCalcDataSet.EstateTaxEstimateCalcRow> GetGraphData()
        {
            // The chart reads a copy of the table, while the subreport above is bound to the live
            // table.
            return ((SilverCalcDataSet.EstateTaxEstimateCalcDataTable)_silverCalcData.EstateTaxEstimateCalc.Copy()).AsEnumerable().ToList();
        }

        /// <summary>
        /// The designer controls are created in InitializeComponent. Detail_Format and
        /// ApplyCustomizations rewrite the text of Paragraph3, TextBox38 and TextBox41 at run time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
        private GrapeCity.ActiveReports.SectionReportModel.Picture EstatePicture;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        /// <summary>
        /// Positions are in inches on an 8.5 by 11 page with zero top and bottom margins. The
        /// subreport spans 7.06 to 9.935, above the footnotes at 10.036 and 10.226. The paragraph
        /// texts come from the resource file, and the subreport stays null until Detail_Format sets
        /// it.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxEstimate));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Paragraph1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Paragraph3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.EstatePicture = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EstatePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.ctlSubReport,
            this.Label1,
            this.TextBox36,
            this.Paragraph1,
            this.TextBox38,
            this.Paragraph3,
            this.TextBox40,
            this.TextBox41,
            this.EstatePicture,
            this.textBox1,
            this.Paragraph2});
            this.Detail.Height = 10.5125F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 2.875F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 7.06F;
            this.ctlSubReport.Width = 7F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.3666667F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom; ddo-char-set: 1";
            this.Label1.Text = "Future Estate Taxes";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // TextBox36
            // 
            this.TextBox36.CanGrow = false;
            this.TextBox36.Height = 0.2000001F;
            this.TextBox36.Left = 0F;
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: left; text" +
    "-decoration: underline; vertical-align: middle";
            this.TextBox36.Text = "Recent and Future Estate Tax Changes";
            this.TextBox36.Top = 0.45F;
            this.TextBox36.Width = 5.821F;
            // 
            // Paragraph1
            // 
            this.Paragraph1.CanGrow = false;
            this.Paragraph1.Height = 0.7900001F;
            this.Paragraph1.Left = 0F;
            this.Paragraph1.Name = "Paragraph1";
            this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: top";
            this.Paragraph1.Text = resources.GetString("Paragraph1.Text");
            this.Paragraph1.Top = 0.71F;
            this.Paragraph1.Width = 7.0625F;
            // 
            // TextBox38
            // 
            this.TextBox38.CanGrow = false;
            this.TextBox38.Height = 0.2000001F;
            this.TextBox38.Left = 0F;
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: left; text" +
    "-decoration: underline; vertical-align: middle";
            this.TextBox38.Text = "Estate Tax Exposure Using Suggested Planning";
            this.TextBox38.Top = 2.12F;
            this.TextBox38.Width = 7.0625F;
            // 
            // Paragraph3
            // 
            this.Paragraph3.CanGrow = false;
            this.Paragraph3.Height = 1.31F;
            this.Paragraph3.Left = 0F;
            this.Paragraph3.Name = "Paragraph3";
            this.Paragraph3.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: top";
            this.Paragraph3.Text = resources.GetString("Paragraph3.Text");
            this.Paragraph3.Top = 2.37F;
            this.Paragraph3.Width = 7F;
            // 
            // TextBox40
            // 
            this.TextBox40.CanGrow = false;
            this.TextBox40.Height = 0.2000001F;
            this.TextBox40.Left = 0F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: underline; vertical-align: middle";
            this.TextBox40.Text = "Estimated Estate Growth and Federal Estate Tax";
            this.TextBox40.Top = 3.68F;
            this.TextBox40.Width = 7F;
            // 
            // TextBox41
            // 
            this.TextBox41.CanGrow = false;
            this.TextBox41.Height = 0.2000003F;
            this.TextBox41.Left = 0.1F;
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: middle";
            this.TextBox41.Text = "*Adjustments include charitable deductions or previous taxable gifts that have be" +
    "en included in your estate plan analysis.           ";
            this.TextBox41.Top = 10.03601F;
            this.TextBox41.Width = 6.85F;
            // 
            // EstatePicture
            // 
            this.EstatePicture.Height = 3F;
            this.EstatePicture.ImageData = null;
            this.EstatePicture.Left = 0F;
            this.EstatePicture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.EstatePicture.Name = "EstatePicture";
            this.EstatePicture.Top = 3.95F;
            this.EstatePicture.Width = 7F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.2000003F;
            this.textBox1.Left = 0.1F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: middle";
            this.textBox1.Text = "**For the purpose of this illustration, the exclusion amounts are incremented ann" +
    "ually by 2%.";
            this.textBox1.Top = 10.22601F;
            this.textBox1.Width = 6.85F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.CanGrow = false;
            this.Paragraph2.Height = 0.6200001F;
            this.Paragraph2.Left = 0F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: top";
            this.Paragraph2.Text = resources.GetString("Paragraph2.Text");
            this.Paragraph2.Top = 1.5F;
            this.Paragraph2.Width = 7.0625F;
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
            // TaxEstimate
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.0625F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-s" +
                        "ize: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EstatePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
