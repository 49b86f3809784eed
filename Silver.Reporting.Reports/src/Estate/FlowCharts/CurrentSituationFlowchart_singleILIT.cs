/*
 * Fills a one-page "Current Estate Flowchart" for a single insured whose life insurance is held in
 * a trust. The constructor builds a fixed layout of navy frames, boxes and arrowheads, and wires
 * Detail_Format to the Detail section's Format event. The caller must set SilverCalcData before
 * the report runs. On format, the handler copies the estate, beneficiary and trust amounts from
 * the matching calculation row into the boxes, rewrites the trust paragraph and replaces each
 * "Name1" token with the first contact's first name. The header and footer have zero height, so
 * only Detail prints.
 */
using System;
using System.Data;


namespace Silver.Reporting.Reports.Estate.FlowCharts
{
	/// <summary>
	/// One-page section report for a single insured whose policies are held in a life insurance
	/// trust.
	/// </summary>
	public class CurrentSituationFlowchart_singleILIT : GrapeCity.ActiveReports.SectionReport
	{
        private Silver.Data.SilverCalcDataSet _silverCalcData;

        /// <summary>
        /// Set only; it must be assigned before the report runs, because Detail_Format reads it on
        /// every format.
        /// </summary>
        public Silver.Data.SilverCalcDataSet SilverCalcData
        {
            set { _silverCalcData = value; }
        }

        /// <summary>
        /// Only the layout is built here and no data is read, so SilverCalcData can be set after
        /// construction as long as that happens before the report runs.
        /// </summary>
        public CurrentSituationFlowchart_singleILIT()
		{

			InitializeComponent();
		}

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Any failure, including an unset data set, is logged with this fixed Guid and
            // swallowed, so the page still renders with whatever values were set before the
            // failure.
            try
            {

                Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow estateFlowchartCalcRow = null;
                // Once the two zeros are concatenated, the filter passed to Select reads
                // EstateSituationDeathTypeCode=0 AND EstateSituationTypeCode=0.
                DataRow[] foundRows;
                // Only the row with death type 0 and situation type 0 is read; if several match,
                // only the first is used, and if none match, the amount boxes keep their designed
                // "$0" text.
                foundRows = _silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + 0 + " AND " + "EstateSituationTypeCode=" + 0);
                if (foundRows.Length != 0)
                {
                    estateFlowchartCalcRow = foundRows[0] as Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow;
                    // These three boxes are given a raw number, which they show through the
                    // OutputFormat loaded from the resource file, while the footnote below gets
                    // text that is already formatted in code.
                    tb_estate1.Value = estateFlowchartCalcRow.EstateAmount;
                    tb_toBen1.Value = estateFlowchartCalcRow.BeneficiaryAmount;
                    this.tb_lifeInsTrust1.Value = estateFlowchartCalcRow.LifeInsuranceTrust;
                    // The "$amount" placeholder in the designed footnote is replaced with the
                    // formatted expenses, so renaming that placeholder in the designer breaks the
                    // fill. The format shows 12345 as "$12,345" and -12345 as "($12,345)".
                    ReportManager.ReplaceText(tb_costTaxes1, "$amount", estateFlowchartCalcRow.EstateExpenses.ToString("$#,##0;($#,##0)"));

                }
                // Paragraph2's text is set even when no row was found, which replaces the designed
                // default sentence.
                Paragraph2.Text= FlowChartManager.GetSingleInsuranceText(_silverCalcData);
                // Every "Name1" token in the report's text, such as "Name1's Estate", is swapped
                // for the first contact's first name. An empty Contact table throws here and is
                // caught below, so the labels stay as "Name1".
                FlowChartManager.ReplaceGlobalString(this, "Name1", this._silverCalcData.Contact[0].Indiv1FirstName);
               
            }
             catch (Exception ex)
            {
                // The Guid marks this handler's entries in the log.
                Manager.Log.Write(ex, new Guid("D100A17F-EAE9-432E-B380-50080F04CCEE"));
            }

        }


        #region ActiveReports Designer generated code

        /// <summary>
        /// Positions and sizes are in inches on a letter page (8.5 by 11) with 0.3 margins at the
        /// top, right and bottom. Line19 and Line17 meet at x 2.83, just left of Shape19's left
        /// edge at 2.85, forming a right-pointing arrowhead. Line16 and Line18 meet at 4.26, just
        /// right of its right edge at 2.85 + 1.4 = 4.25. Line12 and Line15 meet at (0.625, 3.188),
        /// on Shape13's top at 3.1875.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituationFlowchart_singleILIT));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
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
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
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
            this.Detail.Height = 5.415972F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Shape3
            // 
            this.Shape3.Height = 3.6F;
            this.Shape3.Left = 0.625F;
            this.Shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape3.LineWeight = 4F;
            this.Shape3.Name = "Shape3";
            this.Shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.Shape3.Top = 1.15F;
            this.Shape3.Width = 2.875F;
            // 
            // Shape20
            // 
            this.Shape20.Height = 3.6F;
            this.Shape20.Left = 3.5F;
            this.Shape20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape20.LineWeight = 4F;
            this.Shape20.Name = "Shape20";
            this.Shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape20.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.Shape20.Top = 1.15F;
            this.Shape20.Width = 3.125F;
            // 
            // Shape23
            // 
            this.Shape23.BackColor = System.Drawing.Color.White;
            this.Shape23.Height = 3.1F;
            this.Shape23.Left = 0.9375F;
            this.Shape23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Shape23.LineWeight = 0F;
            this.Shape23.Name = "Shape23";
            this.Shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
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
            this.Shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape19.Top = 4.45F;
            this.Shape19.Width = 1.4F;
            // 
            // Shape13
            // 
            this.Shape13.BackColor = System.Drawing.Color.White;
            this.Shape13.Height = 0.6437499F;
            this.Shape13.Left = 0.02500001F;
            this.Shape13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape13.LineWeight = 4F;
            this.Shape13.Name = "Shape13";
            this.Shape13.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape13.Top = 3.1875F;
            this.Shape13.Width = 1.3F;
            // 
            // Shape11
            // 
            this.Shape11.BackColor = System.Drawing.Color.White;
            this.Shape11.Height = 0.5500001F;
            this.Shape11.Left = 2.8F;
            this.Shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape11.LineWeight = 4F;
            this.Shape11.Name = "Shape11";
            this.Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape11.Top = 0.9F;
            this.Shape11.Width = 1.4F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.35F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label1.Text = "Current Estate Flowchart";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Paragraph1
            // 
            this.Paragraph1.Height = 0.775F;
            this.Paragraph1.Left = 1.375F;
            this.Paragraph1.Name = "Paragraph1";
            this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph1.Text = resources.GetString("Paragraph1.Text");
            this.Paragraph1.Top = 1.85F;
            this.Paragraph1.Width = 4.625F;
            // 
            // tb_name1Estate
            // 
            this.tb_name1Estate.Height = 0.2302083F;
            this.tb_name1Estate.Left = 2.817708F;
            this.tb_name1Estate.Name = "tb_name1Estate";
            this.tb_name1Estate.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_name1Estate.Text = "Name1\'s Estate";
            this.tb_name1Estate.Top = 0.946875F;
            this.tb_name1Estate.Width = 1.354167F;
            // 
            // tb_estate1
            // 
            this.tb_estate1.Height = 0.1999999F;
            this.tb_estate1.Left = 2.817708F;
            this.tb_estate1.Name = "tb_estate1";
            this.tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
            this.tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_estate1.Text = "$0";
            this.tb_estate1.Top = 1.197917F;
            this.tb_estate1.Width = 1.354167F;
            // 
            // tb_name1Death1
            // 
            this.tb_name1Death1.Height = 0.2500001F;
            this.tb_name1Death1.Left = 1.375F;
            this.tb_name1Death1.Name = "tb_name1Death1";
            this.tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
    "n: center; text-decoration: underline";
            this.tb_name1Death1.Text = "At Name1\'s Death";
            this.tb_name1Death1.Top = 1.55F;
            this.tb_name1Death1.Width = 4.625F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 0.5500001F;
            this.Paragraph2.Left = 1.375F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph2.Text = "Proceeds from life insurance policies on Name1 owned by the Life Insurance Trust " +
    "escape taxation in the estate and are passed to the beneficiaries as specified i" +
    "n the trust.";
            this.Paragraph2.Top = 3.270833F;
            this.Paragraph2.Width = 4.625F;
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
            this.TextBox19.Left = 0.0625F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.TextBox19.Text = "Life Insurance Trust";
            this.TextBox19.Top = 3.1875F;
            this.TextBox19.Width = 1.2375F;
            // 
            // tb_lifeInsTrust1
            // 
            this.tb_lifeInsTrust1.Height = 0.1999999F;
            this.tb_lifeInsTrust1.Left = 0.0625F;
            this.tb_lifeInsTrust1.Name = "tb_lifeInsTrust1";
            this.tb_lifeInsTrust1.OutputFormat = resources.GetString("tb_lifeInsTrust1.OutputFormat");
            this.tb_lifeInsTrust1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_lifeInsTrust1.Text = "$0";
            this.tb_lifeInsTrust1.Top = 3.6F;
            this.tb_lifeInsTrust1.Width = 1.2375F;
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
            this.Line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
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
            this.Line17.Height = 0.1499991F;
            this.Line17.Left = 2.68F;
            this.Line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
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
            this.Line12.Height = 0.1690004F;
            this.Line12.Left = 0.4781249F;
            this.Line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line12.LineWeight = 4F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 3.019F;
            this.Line12.Width = 0.1468751F;
            this.Line12.X1 = 0.4781249F;
            this.Line12.X2 = 0.625F;
            this.Line12.Y1 = 3.019F;
            this.Line12.Y2 = 3.188F;
            // 
            // Line15
            // 
            this.Line15.Height = 0.1725004F;
            this.Line15.Left = 0.625F;
            this.Line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line15.LineWeight = 4F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 3.0155F;
            this.Line15.Width = 0.1575F;
            this.Line15.X1 = 0.7825F;
            this.Line15.X2 = 0.625F;
            this.Line15.Y1 = 3.0155F;
            this.Line15.Y2 = 3.188F;
            // 
            // Line16
            // 
            this.Line16.Height = 0.1499991F;
            this.Line16.Left = 4.259999F;
            this.Line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Line16.LineWeight = 4F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 4.578F;
            this.Line16.Width = 0.1500006F;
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
            this.Line18.Width = 0.1500006F;
            this.Line18.X1 = 4.41F;
            this.Line18.X2 = 4.259999F;
            this.Line18.Y1 = 4.878F;
            this.Line18.Y2 = 4.727999F;
            // 
            // CurrentSituationFlowchart_singleILIT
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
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
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }

        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape20;
        /// <summary>
        /// Filled and bordered in white, it lies over the middle of the navy frames Shape3 and
        /// Shape20. It spans 0.9375 to 6.3125 across, inside their 0.625 to 6.625 span, and is
        /// listed after them in Detail's controls.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape23;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape19;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape13;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Estate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_estate1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Death1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_toBen1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_lifeInsTrust1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_costTaxes1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line18;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
    }
}
