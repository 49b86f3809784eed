/*
 * Fills a one-page ActiveReports section report with one person's current estate flowchart from a
 * calculation data set. The caller must assign the data set through the write-only property before
 * the report runs. The layout hooks the detail section's Format event to a handler that reads one
 * matching estate row and fills the amounts, insurance text and first name. Any failure is logged,
 * leaving already-filled fields as they are.
 */
using Silver.Data;
using System;
using System.Data;

namespace Silver.Reporting.Reports.Estate.FlowCharts
{
  public class CurrentSituationFlowchart_single : GrapeCity.ActiveReports.SectionReport
  {
    private SilverCalcDataSet _silverCalcData;

    /// <summary>
    /// Write-only; Detail_Format reads the stored set, so if it is never assigned the handler
    /// throws and only logs.
    /// </summary>
    public SilverCalcDataSet SilverCalcData
    {
      set
      {
        _silverCalcData = value;
      }
    }

    public CurrentSituationFlowchart_single()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    private void Detail_Format(object sender, EventArgs eArgs)
    {
      try
      {
        SilverCalcDataSet.EstateFlowchartCalcRow valuesRow = null;
        // The filter compares the integer values of the two enum codes. Only the first matching
        // row is used.
        DataRow[] rows = _silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode="+(int)SilverCalcDataSet.DeathTypeCode.Name1 + " AND EstateSituationTypeCode=" + (int)SilverCalcDataSet.SituationTypeCode.Current);
        // With no match, the amount boxes keep their "$0" design text and the "$amount"
        // placeholder stays unreplaced.
        if (rows.Length > 0)
        {
          valuesRow = rows[0] as SilverCalcDataSet.EstateFlowchartCalcRow;
          tb_estate1.Value = valuesRow.EstateAmount;
          tb_toBen1.Value = valuesRow.BeneficiaryAmount;
          // The format sends 12500 to "$12,500" and -12500 to "($12,500)" through the negative
          // section after the semicolon.
          ReportManager.ReplaceText(tb_costTaxes1, "$amount", valuesRow.EstateExpenses.ToString("$#,##0;($#,##0)"));
        }
        Paragraph2.Text = FlowChartManager.GetSingleInsuranceText(_silverCalcData);
        // An empty Contact table throws here, which the catch below absorbs.
        FlowChartManager.ReplaceGlobalString(this, "Name1", _silverCalcData.Contact[0].Indiv1FirstName);
      }
      catch (Exception e)
      {
        Manager.Log.Write(e, new Guid("C3D43799-3401-4C0F-9183-F11D3E564BEF"));
      }
    }

    #region ActiveReport Designer generated code
    private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
    private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
    private GrapeCity.ActiveReports.SectionReportModel.Shape Shape20;
    private GrapeCity.ActiveReports.SectionReportModel.Shape Shape23;
    private GrapeCity.ActiveReports.SectionReportModel.Shape Shape19;
    private GrapeCity.ActiveReports.SectionReportModel.Shape Shape11;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Estate;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_estate1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1Death1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox Paragraph2;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_toBen1;
    /// <summary>
    /// Holds the "$amount" placeholder that Detail_Format replaces with the formatted expenses.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_costTaxes1;
    private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
    private GrapeCity.ActiveReports.SectionReportModel.Line Line18;
    private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    public void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituationFlowchart_single));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            Shape20 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            Shape23 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            Shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            Shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Paragraph1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            tb_name1Estate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            tb_estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            tb_name1Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            tb_toBen1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            tb_costTaxes1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Paragraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_name1Estate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_estate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_name1Death1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Paragraph2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_toBen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_costTaxes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape20,
            this.Shape23,
            this.Shape19,
            this.Shape11,
            this.Label1,
            this.Paragraph1,
            this.tb_name1Estate,
            this.tb_estate1,
            this.tb_name1Death1,
            this.Paragraph2,
            this.TextBox15,
            this.tb_toBen1,
            this.tb_costTaxes1,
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
            // Shape11
            // 
            this.Shape11.BackColor = System.Drawing.Color.White;
            this.Shape11.Height = 0.6125001F;
            this.Shape11.Left = 2.8F;
            this.Shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.Shape11.LineWeight = 4F;
            this.Shape11.Name = "Shape11";
            this.Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape11.Top = 0.8375F;
            this.Shape11.Width = 1.4F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.35F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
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
            this.Paragraph1.Top = 1.8625F;
            this.Paragraph1.Width = 4.6875F;
            // 
            // tb_name1Estate
            // 
            this.tb_name1Estate.Height = 0.2687499F;
            this.tb_name1Estate.Left = 2.828125F;
            this.tb_name1Estate.Name = "tb_name1Estate";
            this.tb_name1Estate.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_name1Estate.Text = "Name1\'s Estate";
            this.tb_name1Estate.Top = 0.915625F;
            this.tb_name1Estate.Width = 1.3125F;
            // 
            // tb_estate1
            // 
            this.tb_estate1.Height = 0.1999999F;
            this.tb_estate1.Left = 2.828125F;
            this.tb_estate1.Name = "tb_estate1";
            this.tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
            this.tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_estate1.Text = "$0";
            this.tb_estate1.Top = 1.197917F;
            this.tb_estate1.Width = 1.3125F;
            // 
            // tb_name1Death1
            // 
            this.tb_name1Death1.Height = 0.2500001F;
            this.tb_name1Death1.Left = 1.375F;
            this.tb_name1Death1.Name = "tb_name1Death1";
            this.tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
    "n: center; text-decoration: underline";
            this.tb_name1Death1.Text = "At Name1\'s Death";
            this.tb_name1Death1.Top = 1.5625F;
            this.tb_name1Death1.Width = 4.6875F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 0.5500001F;
            this.Paragraph2.Left = 1.375F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph2.Text = "Name1 does not currently have Life Insurance Trust provisions.  Proceeds from lif" +
    "e insurance policies owned by Name1 are subject to estate taxation.";
            this.Paragraph2.Top = 3.345833F;
            this.Paragraph2.Width = 4.6875F;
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
            // CurrentSituationFlowchart_single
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Paragraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tb_name1Estate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tb_estate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tb_name1Death1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Paragraph2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tb_toBen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tb_costTaxes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

    }
    #endregion
  }
}
