/*
 * Designer layout for the flowchart subreport: rounded boxes, chevron lines and text boxes, placed
 * in inches. InitializeComponent builds every control and puts all of them in Detail. It also
 * hooks Detail.Format to Detail_Format and adds the header, detail and footer sections in that
 * order.
 */
namespace Silver.Reporting.Reports.Estate.FlowCharts
{
    partial class AlternateSituationFlowchart_SingleSub
    {
        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;

        /// <summary>
        /// This is the only band with controls and is 10 inches tall. Its Format event is where the
        /// runtime values get filled in.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape21;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape20;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape23;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape19;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape13;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Estate;
        /// <summary>
        /// Shows "$0" until Detail_Format assigns a value. Numbers are formatted by the
        /// OutputFormat read from resources.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_estate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Death1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_toBen1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_lifeInsTrust1;
        /// <summary>
        /// This box has no OutputFormat, so its "$amount" token is replaced with an already
        /// formatted string.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_costTaxes1;
        /// <summary>
        /// Line19 and Line17 meet near x 2.83 to form a green chevron pointing into Shape19, whose
        /// left edge is at 2.85. Line16 and Line18 mirror it at Shape19's right edge.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line17;
        /// <summary>
        /// Line12 and Line15 meet near y 3.29 to form a chevron pointing down at Shape13, whose top
        /// is at 3.3125.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line18;
        /// <summary>
        /// The header and footer are empty 0.5-inch bands.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// This method is required by the Visual Studio Windows Form designer.
        /// It can be modified using the Visual Studio Windows Form designer.
        /// Do not modify it using the code editor.
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlternateSituationFlowchart_SingleSub));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Shape21 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape20 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape23 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape13 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Paragraph1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_name1Estate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_name1Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_toBen1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_lifeInsTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_costTaxes1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape21,
            this.Shape3,
            this.Shape20,
            this.Shape23,
            this.Shape19,
            this.Shape13,
            this.Shape11,
            this.Label1,
            this.Paragraph1,
            this.tb_name1Estate,
            this.tb_estate1,
            this.tb_name1Death1,
            this.Paragraph2,
            this.TextBox15,
            this.tb_toBen1,
            this.TextBox19,
            this.tb_lifeInsTrust1,
            this.tb_costTaxes1,
            this.Line19,
            this.Line17,
            this.Line12,
            this.Line15,
            this.Line16,
            this.Line18});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape21
            // 
            this.Shape21.Height = 1.125F;
            this.Shape21.Left = 0.8F;
            this.Shape21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Shape21.LineWeight = 4F;
            this.Shape21.Name = "Shape21";
            this.Shape21.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape21.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.Shape21.Top = 3.625F;
            this.Shape21.Width = 2.7F;
            // 
            // Shape3
            // 
            this.Shape3.Height = 2.4125F;
            this.Shape3.Left = 0.8F;
            this.Shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape3.LineWeight = 4F;
            this.Shape3.Name = "Shape3";
            this.Shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.Shape3.Top = 1.15F;
            this.Shape3.Width = 2.7F;
            // 
            // Shape20
            // 
            this.Shape20.Height = 3.6F;
            this.Shape20.Left = 3.5F;
            this.Shape20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape20.LineWeight = 4F;
            this.Shape20.Name = "Shape20";
            this.Shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape20.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.Shape20.Top = 1.15F;
            this.Shape20.Width = 2.9F;
            // 
            // Shape23
            // 
            this.Shape23.BackColor = System.Drawing.Color.White;
            this.Shape23.Height = 3.1F;
            this.Shape23.Left = 0.9375F;
            this.Shape23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Shape23.LineWeight = 0F;
            this.Shape23.Name = "Shape23";
            this.Shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape23.Top = 1.4375F;
            this.Shape23.Width = 5.375F;
            // 
            // Shape19
            // 
            this.Shape19.BackColor = System.Drawing.Color.White;
            this.Shape19.Height = 0.5999994F;
            this.Shape19.Left = 2.85F;
            this.Shape19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Shape19.LineWeight = 4F;
            this.Shape19.Name = "Shape19";
            this.Shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape19.Top = 4.45F;
            this.Shape19.Width = 1.4F;
            // 
            // Shape13
            // 
            this.Shape13.BackColor = System.Drawing.Color.White;
            this.Shape13.Height = 0.6437501F;
            this.Shape13.Left = 0.15F;
            this.Shape13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape13.LineWeight = 4F;
            this.Shape13.Name = "Shape13";
            this.Shape13.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape13.Top = 3.3125F;
            this.Shape13.Width = 1.3F;
            // 
            // Shape11
            // 
            this.Shape11.BackColor = System.Drawing.Color.White;
            this.Shape11.Height = 0.6333334F;
            this.Shape11.Left = 2.8F;
            this.Shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape11.LineWeight = 4F;
            this.Shape11.Name = "Shape11";
            this.Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape11.Top = 0.8166667F;
            this.Shape11.Width = 1.4F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.35F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; tex" +
                "t-align: center; vertical-align: bottom";
            this.Label1.Text = "Alternative Estate Flowchart";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Paragraph1
            // 
            this.Paragraph1.Height = 0.5499999F;
            this.Paragraph1.Left = 1.5F;
            this.Paragraph1.Name = "Paragraph1";
            this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph1.Text = "The Living Trust becomes irrevocable and transfers the assets to the beneficiarie" +
                "s as specified in the trust after taxes and costs have been paid.  Name1 receive" +
                "s the applicable estate tax credits.";
            this.Paragraph1.Top = 1.85F;
            this.Paragraph1.Width = 4.15F;
            // 
            // tb_name1Estate
            // 
            this.tb_name1Estate.Height = 0.2687499F;
            this.tb_name1Estate.Left = 2.822917F;
            this.tb_name1Estate.Name = "tb_name1Estate";
            this.tb_name1Estate.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_name1Estate.Text = "Name1\'s Estate";
            this.tb_name1Estate.Top = 0.8791667F;
            this.tb_name1Estate.Width = 1.354167F;
            // 
            // tb_estate1
            // 
            this.tb_estate1.Height = 0.1999999F;
            this.tb_estate1.Left = 2.822917F;
            this.tb_estate1.Name = "tb_estate1";
            this.tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
            this.tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_estate1.Text = "$0";
            this.tb_estate1.Top = 1.135417F;
            this.tb_estate1.Width = 1.354167F;
            // 
            // tb_name1Death1
            // 
            this.tb_name1Death1.Height = 0.2500001F;
            this.tb_name1Death1.Left = 1.5F;
            this.tb_name1Death1.Name = "tb_name1Death1";
            this.tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
                "n: center; text-decoration: underline";
            this.tb_name1Death1.Text = "At Name1\'s Death";
            this.tb_name1Death1.Top = 1.55F;
            this.tb_name1Death1.Width = 4.166667F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 0.5500001F;
            this.Paragraph2.Left = 1.5F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph2.Text = "Proceeds from life insurance policies on Name1 owned by the Life Insurance Trust " +
                "escape taxation in the estate and are passed to the beneficiaries as specified i" +
                "n the trust.";
            this.Paragraph2.Top = 3.333333F;
            this.Paragraph2.Width = 4.15F;
            // 
            // TextBox15
            // 
            this.TextBox15.Height = 0.1999999F;
            this.TextBox15.Left = 2.9F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.TextBox15.Text = "To Beneficiaries*";
            this.TextBox15.Top = 4.55F;
            this.TextBox15.Width = 1.3F;
            // 
            // tb_toBen1
            // 
            this.tb_toBen1.Height = 0.1999999F;
            this.tb_toBen1.Left = 2.9F;
            this.tb_toBen1.Name = "tb_toBen1";
            this.tb_toBen1.OutputFormat = resources.GetString("tb_toBen1.OutputFormat");
            this.tb_toBen1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_toBen1.Text = "$0";
            this.tb_toBen1.Top = 4.75F;
            this.tb_toBen1.Width = 1.3F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.3416666F;
            this.TextBox19.Left = 0.2999999F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.TextBox19.Text = "Life Insurance Trust";
            this.TextBox19.Top = 3.375F;
            this.TextBox19.Width = 1F;
            // 
            // tb_lifeInsTrust1
            // 
            this.tb_lifeInsTrust1.Height = 0.1999999F;
            this.tb_lifeInsTrust1.Left = 0.2999999F;
            this.tb_lifeInsTrust1.Name = "tb_lifeInsTrust1";
            this.tb_lifeInsTrust1.OutputFormat = resources.GetString("tb_lifeInsTrust1.OutputFormat");
            this.tb_lifeInsTrust1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_lifeInsTrust1.Text = "$0";
            this.tb_lifeInsTrust1.Top = 3.725F;
            this.tb_lifeInsTrust1.Width = 1F;
            // 
            // tb_costTaxes1
            // 
            this.tb_costTaxes1.Height = 0.2000003F;
            this.tb_costTaxes1.Left = 4.35F;
            this.tb_costTaxes1.Name = "tb_costTaxes1";
            this.tb_costTaxes1.Style = "font-family: Segoe UI; font-size: 10.2pt";
            this.tb_costTaxes1.Text = "* After total costs and taxes of $amount";
            this.tb_costTaxes1.Top = 4.85F;
            this.tb_costTaxes1.Width = 2.6F;
            // 
            // Line19
            // 
            this.Line19.Height = 0.1500001F;
            this.Line19.Left = 2.677778F;
            this.Line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Line19.LineWeight = 4F;
            this.Line19.Name = "Line19";
            this.Line19.Top = 4.577778F;
            this.Line19.Width = 0.1500001F;
            this.Line19.X1 = 2.827778F;
            this.Line19.X2 = 2.677778F;
            this.Line19.Y1 = 4.727778F;
            this.Line19.Y2 = 4.577778F;
            // 
            // Line17
            // 
            this.Line17.Height = 0.1499987F;
            this.Line17.Left = 2.68F;
            this.Line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Line17.LineWeight = 4F;
            this.Line17.Name = "Line17";
            this.Line17.Top = 4.740001F;
            this.Line17.Width = 0.1499999F;
            this.Line17.X1 = 2.83F;
            this.Line17.X2 = 2.68F;
            this.Line17.Y1 = 4.740001F;
            this.Line17.Y2 = 4.89F;
            // 
            // Line12
            // 
            this.Line12.Height = 0.1499999F;
            this.Line12.Left = 0.6499999F;
            this.Line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line12.LineWeight = 4F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 3.144F;
            this.Line12.Width = 0.1500001F;
            this.Line12.X1 = 0.6499999F;
            this.Line12.X2 = 0.8F;
            this.Line12.Y1 = 3.144F;
            this.Line12.Y2 = 3.294F;
            // 
            // Line15
            // 
            this.Line15.Height = 0.1499999F;
            this.Line15.Left = 0.8200001F;
            this.Line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line15.LineWeight = 4F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 3.1405F;
            this.Line15.Width = 0.1499999F;
            this.Line15.X1 = 0.97F;
            this.Line15.X2 = 0.8200001F;
            this.Line15.Y1 = 3.1405F;
            this.Line15.Y2 = 3.2905F;
            // 
            // Line16
            // 
            this.Line16.Height = 0.1499991F;
            this.Line16.Left = 4.259999F;
            this.Line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line16.LineWeight = 4F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 4.578F;
            this.Line16.Width = 0.150001F;
            this.Line16.X1 = 4.41F;
            this.Line16.X2 = 4.259999F;
            this.Line16.Y1 = 4.578F;
            this.Line16.Y2 = 4.727999F;
            // 
            // Line18
            // 
            this.Line18.Height = 0.1500006F;
            this.Line18.Left = 4.259999F;
            this.Line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line18.LineWeight = 4F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 4.727999F;
            this.Line18.Width = 0.150001F;
            this.Line18.X1 = 4.41F;
            this.Line18.X2 = 4.259999F;
            this.Line18.Y1 = 4.878F;
            this.Line18.Y2 = 4.727999F;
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
            // AlternateSituationFlowchart_SingleSub
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.025F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font" +
                        "-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
