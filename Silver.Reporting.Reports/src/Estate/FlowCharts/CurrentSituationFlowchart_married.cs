/*
 * A section report that lays out two flowcharts for a married couple on one detail page, top and
 * bottom, with placeholder names and $0 amounts set at design time. When the detail section
 * formats, Detail_Format reads the data set passed in through SilverCalcData. It picks one
 * scenario row for each half and writes that row's amounts into the boxes. It then fills the
 * explanatory paragraphs from FlowChartManager and finally swaps the Name1 and Name2 placeholders
 * for the couple's first names. SilverCalcData must be set before the report runs, because the
 * constructor binds no data.
 */
using System;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Estate.FlowCharts
{
	/// <summary>
	/// Summary description for CurrentSituationFlowchart_married.
	/// </summary>
	public class CurrentSituationFlowchart_married : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// This is only written by the setter and only read in Detail_Format; if it is still null
		/// there, the resulting exception is caught and logged.
		/// </summary>
		private Silver.Data.SilverCalcDataSet _silverCalcData;
		public Silver.Data.SilverCalcDataSet SilverCalcData
		{
			set { _silverCalcData = value; }
		}

		public CurrentSituationFlowchart_married()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code

		private PageHeader PageHeader;
		private Detail Detail;
		private TextBox tb_name2PredName1;
		private Shape Shape26;
		private Shape Shape27;
		private Shape Shape30;
		private Shape Shape20;
		private Shape Shape22;
		private Shape Shape23;
		private Shape Shape19;
		private Shape Shape12;
		private Shape Shape11;
		private Label Label1;
		private TextBox tb_name1PredName2;
		private TextBox Paragraph1;
		private TextBox tb_name1Estate1;
		private TextBox tb_estate1;
		private TextBox tb_name1Death1;
		private TextBox Paragraph2;
		private TextBox Paragraph3;
		private TextBox tb_name2Death1;
		private TextBox Paragraph4;
		private TextBox TextBox11;
		private TextBox tb_marital1;
		private TextBox TextBox15;
		private TextBox tb_toBen1;
		private TextBox tb_costTaxes1;
		private Line Line18;
		private Line Line16;
		private Line Line14;
		private Line Line13;
		private Shape Shape32;
		private Shape Shape34;
		private Shape Shape35;
		private TextBox Paragraph5;
		private TextBox tb_name2Estate2;
		private TextBox tb_estate2;
		private TextBox tb_name2Death2;
		private TextBox Paragraph6;
		private TextBox Paragraph7;
		private TextBox tb_name1Death2;
		private TextBox Paragraph8;
		private TextBox TextBox50;
		private TextBox tb_marital2;
		private TextBox TextBox52;
		private TextBox tb_toBen2;
		private TextBox tb_costTaxes2;
		private Line Line20;
		private Line Line21;
		private Line Line24;
		private Line Line25;
		private TextBox TextBox;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox7;
		private Shape Shape18;
		private TextBox tb_name2Estate1;
		private TextBox TextBox5;
		private TextBox tb_estate21;
		private Shape Shape31;
		private TextBox tb_name1Estate2;
		private TextBox TextBox1;
		private TextBox tb_estate12;
		private TextBox textBox8;
		private PageFooter PageFooter;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituationFlowchart_married));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.tb_name2PredName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape26 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape27 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape30 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape20 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape22 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape23 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.tb_name1PredName2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_marital1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_toBen1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_costTaxes1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Shape32 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape34 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape35 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Paragraph5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Death2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Death2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_marital2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_toBen2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_costTaxes2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape18 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.tb_name2Estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape31 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.tb_name1Estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2PredName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1PredName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.tb_name2PredName1,
            this.Shape26,
            this.Shape27,
            this.Shape30,
            this.Shape20,
            this.Shape22,
            this.Shape23,
            this.Shape19,
            this.Shape12,
            this.Shape11,
            this.Label1,
            this.tb_name1PredName2,
            this.Paragraph1,
            this.tb_name1Estate1,
            this.tb_estate1,
            this.tb_name1Death1,
            this.Paragraph2,
            this.Paragraph3,
            this.tb_name2Death1,
            this.Paragraph4,
            this.TextBox11,
            this.tb_marital1,
            this.TextBox15,
            this.tb_toBen1,
            this.tb_costTaxes1,
            this.Line18,
            this.Line16,
            this.Line14,
            this.Line13,
            this.Shape32,
            this.Shape34,
            this.Shape35,
            this.Paragraph5,
            this.tb_name2Estate2,
            this.tb_estate2,
            this.tb_name2Death2,
            this.Paragraph6,
            this.Paragraph7,
            this.tb_name1Death2,
            this.Paragraph8,
            this.TextBox50,
            this.tb_marital2,
            this.TextBox52,
            this.tb_toBen2,
            this.tb_costTaxes2,
            this.Line20,
            this.Line21,
            this.Line24,
            this.Line25,
            this.TextBox,
            this.TextBox3,
            this.TextBox4,
            this.TextBox7,
            this.Shape18,
            this.tb_name2Estate1,
            this.TextBox5,
            this.tb_estate21,
            this.Shape31,
            this.tb_name1Estate2,
            this.TextBox1,
            this.tb_estate12,
            this.textBox8});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// tb_name2PredName1
			// 
			this.tb_name2PredName1.Height = 0.3250001F;
			this.tb_name2PredName1.Left = 0F;
			this.tb_name2PredName1.Name = "tb_name2PredName1";
			this.tb_name2PredName1.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			this.tb_name2PredName1.Text = "Name2 Predeceases Name1";
			this.tb_name2PredName1.Top = 5.1125F;
			this.tb_name2PredName1.Width = 7F;
			// 
			// Shape26
			// 
			this.Shape26.Height = 2.9125F;
			this.Shape26.Left = 3.5F;
			this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape26.LineWeight = 4F;
			this.Shape26.Name = "Shape26";
			this.Shape26.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape26.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape26.Top = 5.7F;
			this.Shape26.Width = 2.9F;
			// 
			// Shape27
			// 
			this.Shape27.Height = 1.427083F;
			this.Shape27.Left = 3.55F;
			this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape27.LineWeight = 4F;
			this.Shape27.Name = "Shape27";
			this.Shape27.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape27.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape27.Top = 7.882167F;
			this.Shape27.Width = 2.85F;
			// 
			// Shape30
			// 
			this.Shape30.BackColor = System.Drawing.Color.White;
			this.Shape30.Height = 3.1F;
			this.Shape30.Left = 0.9F;
			this.Shape30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape30.LineWeight = 0F;
			this.Shape30.Name = "Shape30";
			this.Shape30.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape30.Top = 6F;
			this.Shape30.Width = 5.471F;
			// 
			// Shape20
			// 
			this.Shape20.Height = 2.9125F;
			this.Shape20.Left = 3.5F;
			this.Shape20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape20.LineWeight = 4F;
			this.Shape20.Name = "Shape20";
			this.Shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape20.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape20.Top = 1.025F;
			this.Shape20.Width = 2.9F;
			// 
			// Shape22
			// 
			this.Shape22.Height = 1.25F;
			this.Shape22.Left = 3.55F;
			this.Shape22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape22.LineWeight = 4F;
			this.Shape22.Name = "Shape22";
			this.Shape22.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape22.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape22.Top = 3.375F;
			this.Shape22.Width = 2.85F;
			// 
			// Shape23
			// 
			this.Shape23.BackColor = System.Drawing.Color.White;
			this.Shape23.Height = 3.1F;
			this.Shape23.Left = 0.9F;
			this.Shape23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape23.LineWeight = 0F;
			this.Shape23.Name = "Shape23";
			this.Shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape23.Top = 1.325F;
			this.Shape23.Width = 5.471F;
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
			this.Shape19.Top = 4.325F;
			this.Shape19.Width = 1.4F;
			// 
			// Shape12
			// 
			this.Shape12.BackColor = System.Drawing.Color.White;
			this.Shape12.Height = 0.75F;
			this.Shape12.Left = 5.8875F;
			this.Shape12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape12.LineWeight = 4F;
			this.Shape12.Name = "Shape12";
			this.Shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape12.Top = 1.725F;
			this.Shape12.Width = 1.092F;
			// 
			// Shape11
			// 
			this.Shape11.BackColor = System.Drawing.Color.White;
			this.Shape11.Height = 0.6000001F;
			this.Shape11.Left = 2.8F;
			this.Shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape11.LineWeight = 4F;
			this.Shape11.Name = "Shape11";
			this.Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape11.Top = 0.775F;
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
			// tb_name1PredName2
			// 
			this.tb_name1PredName2.Height = 0.3250001F;
			this.tb_name1PredName2.Left = 0F;
			this.tb_name1PredName2.Name = "tb_name1PredName2";
			this.tb_name1PredName2.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			this.tb_name1PredName2.Text = "Name1 Predeceases Name2";
			this.tb_name1PredName2.Top = 0.4375F;
			this.tb_name1PredName2.Width = 7F;
			// 
			// Paragraph1
			// 
			this.Paragraph1.Height = 0.4979165F;
			this.Paragraph1.Left = 1.5F;
			this.Paragraph1.Name = "Paragraph1";
			this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph1.Text = "The Marital Deduction allows unlimited assets to pass to a spouse without estate " +
			"taxation.";
			this.Paragraph1.Top = 1.725F;
			this.Paragraph1.Width = 4.15F;
			// 
			// tb_name1Estate1
			// 
			this.tb_name1Estate1.Height = 0.1958333F;
			this.tb_name1Estate1.Left = 2.84375F;
			this.tb_name1Estate1.Name = "tb_name1Estate1";
			this.tb_name1Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name1Estate1.Text = "Name1\'s";
			this.tb_name1Estate1.Top = 0.790625F;
			this.tb_name1Estate1.Width = 1.3125F;
			// 
			// tb_estate1
			// 
			this.tb_estate1.Height = 0.1999999F;
			this.tb_estate1.Left = 3F;
			this.tb_estate1.Name = "tb_estate1";
			this.tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
			this.tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate1.Text = "$0";
			this.tb_estate1.Top = 1.140625F;
			this.tb_estate1.Width = 1F;
			// 
			// tb_name1Death1
			// 
			this.tb_name1Death1.Height = 0.2500001F;
			this.tb_name1Death1.Left = 1.5F;
			this.tb_name1Death1.Name = "tb_name1Death1";
			this.tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
			"n: center; text-decoration: underline";
			this.tb_name1Death1.Text = "At Name1\'s Death";
			this.tb_name1Death1.Top = 1.425F;
			this.tb_name1Death1.Width = 4.166667F;
			// 
			// Paragraph2
			// 
			this.Paragraph2.Height = 0.4979165F;
			this.Paragraph2.Left = 1.5F;
			this.Paragraph2.Name = "Paragraph2";
			this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph2.Text = "Proceeds from life insurance on Name1 would transfer to beneficiaries.";
			this.Paragraph2.Top = 2.325F;
			this.Paragraph2.Width = 4.15F;
			// 
			// Paragraph3
			// 
			this.Paragraph3.Height = 0.4979165F;
			this.Paragraph3.Left = 1.5F;
			this.Paragraph3.Name = "Paragraph3";
			this.Paragraph3.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph3.Text = "Name2\'s own assets, plus the assets transferred from Name1 will be included in Na" +
			"me2\'s taxable estate.";
			this.Paragraph3.Top = 3.208333F;
			this.Paragraph3.Width = 4.15F;
			// 
			// tb_name2Death1
			// 
			this.tb_name2Death1.Height = 0.25F;
			this.tb_name2Death1.Left = 1.5F;
			this.tb_name2Death1.Name = "tb_name2Death1";
			this.tb_name2Death1.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-al" +
			"ign: center; text-decoration: underline";
			this.tb_name2Death1.Text = "At Name2\'s Death";
			this.tb_name2Death1.Top = 2.925F;
			this.tb_name2Death1.Width = 4.166667F;
			// 
			// Paragraph4
			// 
			this.Paragraph4.Height = 0.4979165F;
			this.Paragraph4.Left = 1.5F;
			this.Paragraph4.Name = "Paragraph4";
			this.Paragraph4.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph4.Text = "Proceeds from life insurance on Name2 would be subject to estate tax.";
			this.Paragraph4.Top = 3.754167F;
			this.Paragraph4.Width = 4.15F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.1749999F;
			this.TextBox11.Left = 5.94375F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox11.Text = "Marital";
			this.TextBox11.Top = 1.7875F;
			this.TextBox11.Width = 1F;
			// 
			// tb_marital1
			// 
			this.tb_marital1.Height = 0.1999999F;
			this.tb_marital1.Left = 5.94375F;
			this.tb_marital1.Name = "tb_marital1";
			this.tb_marital1.OutputFormat = resources.GetString("tb_marital1.OutputFormat");
			this.tb_marital1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_marital1.Text = "$0";
			this.tb_marital1.Top = 2.1375F;
			this.tb_marital1.Width = 1F;
			// 
			// TextBox15
			// 
			this.TextBox15.Height = 0.1999999F;
			this.TextBox15.Left = 2.9F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox15.Text = "To Beneficiaries*";
			this.TextBox15.Top = 4.425F;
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
			this.tb_toBen1.Top = 4.625F;
			this.tb_toBen1.Width = 1.3F;
			// 
			// tb_costTaxes1
			// 
			this.tb_costTaxes1.Height = 0.2000003F;
			this.tb_costTaxes1.Left = 4.422917F;
			this.tb_costTaxes1.Name = "tb_costTaxes1";
			this.tb_costTaxes1.Style = "font-family: Segoe UI; font-size: 10.2pt";
			this.tb_costTaxes1.Text = "* After total costs and taxes of $amount";
			this.tb_costTaxes1.Top = 4.745833F;
			this.tb_costTaxes1.Width = 2.6F;
			// 
			// Line18
			// 
			this.Line18.Height = 0.1500006F;
			this.Line18.Left = 4.259999F;
			this.Line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line18.LineWeight = 4F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 4.602999F;
			this.Line18.Width = 0.150001F;
			this.Line18.X1 = 4.41F;
			this.Line18.X2 = 4.259999F;
			this.Line18.Y1 = 4.753F;
			this.Line18.Y2 = 4.602999F;
			// 
			// Line16
			// 
			this.Line16.Height = 0.1499991F;
			this.Line16.Left = 4.259999F;
			this.Line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line16.LineWeight = 4F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 4.453F;
			this.Line16.Width = 0.150001F;
			this.Line16.X1 = 4.41F;
			this.Line16.X2 = 4.259999F;
			this.Line16.Y1 = 4.453F;
			this.Line16.Y2 = 4.602999F;
			// 
			// Line14
			// 
			this.Line14.Height = 0.1500001F;
			this.Line14.Left = 6.384375F;
			this.Line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line14.LineWeight = 4F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 3.1655F;
			this.Line14.Width = 0.1500001F;
			this.Line14.X1 = 6.534375F;
			this.Line14.X2 = 6.384375F;
			this.Line14.Y1 = 3.1655F;
			this.Line14.Y2 = 3.3155F;
			// 
			// Line13
			// 
			this.Line13.Height = 0.1500001F;
			this.Line13.Left = 6.23F;
			this.Line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line13.LineWeight = 4F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 3.1655F;
			this.Line13.Width = 0.1500001F;
			this.Line13.X1 = 6.23F;
			this.Line13.X2 = 6.38F;
			this.Line13.Y1 = 3.1655F;
			this.Line13.Y2 = 3.3155F;
			// 
			// Shape32
			// 
			this.Shape32.BackColor = System.Drawing.Color.White;
			this.Shape32.Height = 0.5999994F;
			this.Shape32.Left = 2.85F;
			this.Shape32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape32.LineWeight = 4F;
			this.Shape32.Name = "Shape32";
			this.Shape32.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape32.Top = 8.978F;
			this.Shape32.Width = 1.4F;
			// 
			// Shape34
			// 
			this.Shape34.BackColor = System.Drawing.Color.White;
			this.Shape34.Height = 0.75F;
			this.Shape34.Left = 5.8875F;
			this.Shape34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape34.LineWeight = 4F;
			this.Shape34.Name = "Shape34";
			this.Shape34.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape34.Top = 6.4F;
			this.Shape34.Width = 1.092F;
			// 
			// Shape35
			// 
			this.Shape35.BackColor = System.Drawing.Color.White;
			this.Shape35.Height = 0.6000001F;
			this.Shape35.Left = 2.8F;
			this.Shape35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape35.LineWeight = 4F;
			this.Shape35.Name = "Shape35";
			this.Shape35.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape35.Top = 5.45F;
			this.Shape35.Width = 1.4F;
			// 
			// Paragraph5
			// 
			this.Paragraph5.Height = 0.5499999F;
			this.Paragraph5.Left = 1.5F;
			this.Paragraph5.Name = "Paragraph5";
			this.Paragraph5.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph5.Text = "The Marital Deduction allows unlimited assets to pass to a spouse without estate " +
			"taxation.";
			this.Paragraph5.Top = 6.4F;
			this.Paragraph5.Width = 4.15F;
			// 
			// tb_name2Estate2
			// 
			this.tb_name2Estate2.Height = 0.1750002F;
			this.tb_name2Estate2.Left = 2.84375F;
			this.tb_name2Estate2.Name = "tb_name2Estate2";
			this.tb_name2Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name2Estate2.Text = "Name2\'s";
			this.tb_name2Estate2.Top = 5.465625F;
			this.tb_name2Estate2.Width = 1.3125F;
			// 
			// tb_estate2
			// 
			this.tb_estate2.Height = 0.1999999F;
			this.tb_estate2.Left = 3F;
			this.tb_estate2.Name = "tb_estate2";
			this.tb_estate2.OutputFormat = resources.GetString("tb_estate2.OutputFormat");
			this.tb_estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate2.Text = "$0";
			this.tb_estate2.Top = 5.815625F;
			this.tb_estate2.Width = 1F;
			// 
			// tb_name2Death2
			// 
			this.tb_name2Death2.Height = 0.25F;
			this.tb_name2Death2.Left = 1.5F;
			this.tb_name2Death2.Name = "tb_name2Death2";
			this.tb_name2Death2.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
			"n: center; text-decoration: underline";
			this.tb_name2Death2.Text = "At Name2\'s Death";
			this.tb_name2Death2.Top = 6.1F;
			this.tb_name2Death2.Width = 4.166667F;
			// 
			// Paragraph6
			// 
			this.Paragraph6.Height = 0.5499999F;
			this.Paragraph6.Left = 1.5F;
			this.Paragraph6.Name = "Paragraph6";
			this.Paragraph6.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph6.Text = "Proceeds from life insurance on Name2 would transfer to beneficiaries.";
			this.Paragraph6.Top = 7F;
			this.Paragraph6.Width = 4.15F;
			// 
			// Paragraph7
			// 
			this.Paragraph7.Height = 0.5500001F;
			this.Paragraph7.Left = 1.5F;
			this.Paragraph7.Name = "Paragraph7";
			this.Paragraph7.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph7.Text = "Name1\'s own assets, plus the assets transferred from Name2 will be included in Na" +
			"me1\'s taxable estate.";
			this.Paragraph7.Top = 7.883333F;
			this.Paragraph7.Width = 4.15F;
			// 
			// tb_name1Death2
			// 
			this.tb_name1Death2.Height = 0.2500005F;
			this.tb_name1Death2.Left = 1.5F;
			this.tb_name1Death2.Name = "tb_name1Death2";
			this.tb_name1Death2.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-al" +
			"ign: center; text-decoration: underline";
			this.tb_name1Death2.Text = "At Name1\'s Death";
			this.tb_name1Death2.Top = 7.6F;
			this.tb_name1Death2.Width = 4.166667F;
			// 
			// Paragraph8
			// 
			this.Paragraph8.Height = 0.5499999F;
			this.Paragraph8.Left = 1.5F;
			this.Paragraph8.Name = "Paragraph8";
			this.Paragraph8.Style = "font-family: Segoe UI; font-size: 10pt";
			this.Paragraph8.Text = "Proceeds from life insurance on Name1 would be subject to estate tax.";
			this.Paragraph8.Top = 8.45F;
			this.Paragraph8.Width = 4.15F;
			// 
			// TextBox50
			// 
			this.TextBox50.Height = 0.1749999F;
			this.TextBox50.Left = 5.94375F;
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox50.Text = "Marital";
			this.TextBox50.Top = 6.4625F;
			this.TextBox50.Width = 1F;
			// 
			// tb_marital2
			// 
			this.tb_marital2.Height = 0.1999999F;
			this.tb_marital2.Left = 5.94375F;
			this.tb_marital2.Name = "tb_marital2";
			this.tb_marital2.OutputFormat = resources.GetString("tb_marital2.OutputFormat");
			this.tb_marital2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_marital2.Text = "$0";
			this.tb_marital2.Top = 6.8125F;
			this.tb_marital2.Width = 1F;
			// 
			// TextBox52
			// 
			this.TextBox52.Height = 0.1999999F;
			this.TextBox52.Left = 2.9F;
			this.TextBox52.Name = "TextBox52";
			this.TextBox52.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox52.Text = "To Beneficiaries*";
			this.TextBox52.Top = 9.108001F;
			this.TextBox52.Width = 1.3F;
			// 
			// tb_toBen2
			// 
			this.tb_toBen2.Height = 0.1999999F;
			this.tb_toBen2.Left = 2.9F;
			this.tb_toBen2.Name = "tb_toBen2";
			this.tb_toBen2.OutputFormat = resources.GetString("tb_toBen2.OutputFormat");
			this.tb_toBen2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_toBen2.Text = "$0";
			this.tb_toBen2.Top = 9.278F;
			this.tb_toBen2.Width = 1.3F;
			// 
			// tb_costTaxes2
			// 
			this.tb_costTaxes2.Height = 0.2000003F;
			this.tb_costTaxes2.Left = 4.422917F;
			this.tb_costTaxes2.Name = "tb_costTaxes2";
			this.tb_costTaxes2.Style = "font-family: Segoe UI; font-size: 10.2pt";
			this.tb_costTaxes2.Text = "* After total costs and taxes of $amount";
			this.tb_costTaxes2.Top = 9.419666F;
			this.tb_costTaxes2.Width = 2.6F;
			// 
			// Line20
			// 
			this.Line20.Height = 0.1500006F;
			this.Line20.Left = 4.259999F;
			this.Line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line20.LineWeight = 4F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 9.28725F;
			this.Line20.Width = 0.1500006F;
			this.Line20.X1 = 4.41F;
			this.Line20.X2 = 4.259999F;
			this.Line20.Y1 = 9.43725F;
			this.Line20.Y2 = 9.28725F;
			// 
			// Line21
			// 
			this.Line21.Height = 0.1499996F;
			this.Line21.Left = 4.259999F;
			this.Line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line21.LineWeight = 4F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 9.167251F;
			this.Line21.Width = 0.1500006F;
			this.Line21.X1 = 4.41F;
			this.Line21.X2 = 4.259999F;
			this.Line21.Y1 = 9.167251F;
			this.Line21.Y2 = 9.31725F;
			// 
			// Line24
			// 
			this.Line24.Height = 0.1500006F;
			this.Line24.Left = 6.384375F;
			this.Line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line24.LineWeight = 4F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 7.918625F;
			this.Line24.Width = 0.1500001F;
			this.Line24.X1 = 6.534375F;
			this.Line24.X2 = 6.384375F;
			this.Line24.Y1 = 7.918625F;
			this.Line24.Y2 = 8.068625F;
			// 
			// Line25
			// 
			this.Line25.Height = 0.1500006F;
			this.Line25.Left = 6.23F;
			this.Line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line25.LineWeight = 4F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 7.918625F;
			this.Line25.Width = 0.1500001F;
			this.Line25.X1 = 6.23F;
			this.Line25.X2 = 6.38F;
			this.Line25.Y1 = 7.918625F;
			this.Line25.Y2 = 8.068625F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.1750002F;
			this.TextBox.Left = 3F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox.Text = "Estate";
			this.TextBox.Top = 5.640625F;
			this.TextBox.Width = 1F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.1958333F;
			this.TextBox3.Left = 3F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox3.Text = "Estate";
			this.TextBox3.Top = 0.9552084F;
			this.TextBox3.Width = 1F;
			// 
			// TextBox4
			// 
			this.TextBox4.Height = 0.1749999F;
			this.TextBox4.Left = 5.94375F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox4.Text = "Transfer";
			this.TextBox4.Top = 1.9625F;
			this.TextBox4.Width = 1F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.1749999F;
			this.TextBox7.Left = 5.94375F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox7.Text = "Transfer";
			this.TextBox7.Top = 6.6375F;
			this.TextBox7.Width = 1F;
			// 
			// Shape18
			// 
			this.Shape18.BackColor = System.Drawing.Color.White;
			this.Shape18.Height = 0.688F;
			this.Shape18.Left = 5.8875F;
			this.Shape18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape18.LineWeight = 4F;
			this.Shape18.Name = "Shape18";
			this.Shape18.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape18.Top = 3.3125F;
			this.Shape18.Width = 1.092F;
			// 
			// tb_name2Estate1
			// 
			this.tb_name2Estate1.Height = 0.1854166F;
			this.tb_name2Estate1.Left = 5.94375F;
			this.tb_name2Estate1.Name = "tb_name2Estate1";
			this.tb_name2Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name2Estate1.Text = "Name2\'s";
			this.tb_name2Estate1.Top = 3.390625F;
			this.tb_name2Estate1.Width = 1F;
			// 
			// TextBox5
			// 
			this.TextBox5.Height = 0.1854166F;
			this.TextBox5.Left = 5.94375F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox5.Text = "Estate";
			this.TextBox5.Top = 3.576042F;
			this.TextBox5.Width = 1F;
			// 
			// tb_estate21
			// 
			this.tb_estate21.Height = 0.1999999F;
			this.tb_estate21.Left = 5.94375F;
			this.tb_estate21.Name = "tb_estate21";
			this.tb_estate21.OutputFormat = resources.GetString("tb_estate21.OutputFormat");
			this.tb_estate21.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate21.Text = "$0";
			this.tb_estate21.Top = 3.723958F;
			this.tb_estate21.Width = 1F;
			// 
			// Shape31
			// 
			this.Shape31.BackColor = System.Drawing.Color.White;
			this.Shape31.Height = 0.75F;
			this.Shape31.Left = 5.8875F;
			this.Shape31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape31.LineWeight = 4F;
			this.Shape31.Name = "Shape31";
			this.Shape31.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape31.Top = 8.0625F;
			this.Shape31.Width = 1.092F;
			// 
			// tb_name1Estate2
			// 
			this.tb_name1Estate2.Height = 0.1999998F;
			this.tb_name1Estate2.Left = 5.94375F;
			this.tb_name1Estate2.Name = "tb_name1Estate2";
			this.tb_name1Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name1Estate2.Text = "Name1\'s";
			this.tb_name1Estate2.Top = 8.1125F;
			this.tb_name1Estate2.Width = 1F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.1750002F;
			this.TextBox1.Left = 5.94375F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox1.Text = "Estate";
			this.TextBox1.Top = 8.302083F;
			this.TextBox1.Width = 1F;
			// 
			// tb_estate12
			// 
			this.tb_estate12.Height = 0.1999999F;
			this.tb_estate12.Left = 5.94375F;
			this.tb_estate12.Name = "tb_estate12";
			this.tb_estate12.OutputFormat = resources.GetString("tb_estate12.OutputFormat");
			this.tb_estate12.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate12.Text = "$0";
			this.tb_estate12.Top = 8.472917F;
			this.tb_estate12.Width = 1F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.2959995F;
			this.textBox8.Left = 0.030000001F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: Segoe UI; font-size: 7.25pt; text-align: center; ddo-char-set: 1";
			this.textBox8.Text = resources.GetString("textBox8.Text");
			this.textBox8.Top = 9.63F;
			this.textBox8.Width = 6.967F;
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
			// CurrentSituationFlowchart_married
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.020833F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
			"t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fo" +
			"nt-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
			"nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.tb_name2PredName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1PredName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion



		private void Detail_Format(object sender, EventArgs eArgs)

		{
			// Every failure in this block is logged and swallowed, so the report still renders.
			// Controls set before the failure keep their new values, and the rest keep their
			// design-time text.
			try
			{
				// This pulls our flowchart scenarios.  It then populates the boxes on the flowchart with the information.
				Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow dr1 = null, dr2 = null;

				// Only the first matching row is used, and any duplicates are ignored. Death type
				// code 0 feeds the top chart's controls and code 1 the bottom chart's.
				if (_silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + 0 + " AND EstateSituationTypeCode=" + 0).Length > 0)
					dr1 = _silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + 0 + " AND EstateSituationTypeCode=" + 0)[0] as Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow;

				if (_silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + 1 + " AND EstateSituationTypeCode=" + 0).Length > 0)
					dr2 = _silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=" + 1 + " AND EstateSituationTypeCode=" + 0)[0] as Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow;

				// Both rows must exist. If either is missing, every amount stays at its
				// design-time "$0" and the cost lines keep the literal "$amount", while the
				// paragraphs and names are still filled below.
				if (dr1 != null && dr2 != null)
				{

					this.tb_estate1.Value = dr1.EstateAmount;
					this.tb_marital1.Value = dr1.MaritalTrustOrTransfer;
					this.tb_estate21.Value = dr1.RecipientEstateAmount;
					this.tb_toBen1.Value = dr1.BeneficiaryAmount;
					// This format rounds to whole dollars and puts negatives in parentheses. For
					// example, 12345.6 gives "$12,346" and -500 gives "($500)".
					ReportManager.ReplaceText(this.tb_costTaxes1, "$amount", dr1.EstateExpenses.ToString("$#,##0;($#,##0)"));

					this.tb_estate2.Value = dr2.EstateAmount;
					this.tb_marital2.Value = dr2.MaritalTrustOrTransfer;
					this.tb_estate12.Value = dr2.RecipientEstateAmount;
					this.tb_toBen2.Value = dr2.BeneficiaryAmount;
					ReportManager.ReplaceText(this.tb_costTaxes2, "$amount", dr2.EstateExpenses.ToString("$#,##0;($#,##0)"));
				}

				// These assignments replace the design-time paragraph text. They run before the
				// name substitution, so any Name1 or Name2 in the returned text is already present
				// when that substitution runs.
				this.Paragraph1.Text = FlowChartManager.GetIndiv1RevocableMaritialCreditTrustText(this._silverCalcData);
				this.Paragraph5.Text = FlowChartManager.GetIndiv2RevocableMartialCreditTrustText(this._silverCalcData);

				this.Paragraph2.Text = FlowChartManager.GetCoupleInsuranceText1(this._silverCalcData);
				this.Paragraph4.Text = FlowChartManager.GetCoupleInsuranceText2(this._silverCalcData);
				this.Paragraph6.Text = FlowChartManager.GetCoupleInsuranceText3(this._silverCalcData);
				this.Paragraph8.Text = FlowChartManager.GetCoupleInsuranceText4(this._silverCalcData);

				// global substitutions
				FlowChartManager.ReplaceGlobalString(this, "Name1", _silverCalcData.Contact[0].Indiv1FirstName);
                // Only the first Contact row is used. If that table is empty, the indexer throws
                // and the catch below logs it.
                FlowChartManager.ReplaceGlobalString(this, "Name2", _silverCalcData.Contact[0].Indiv2FirstName);
			}

			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("B8C37A62-026B-4BF6-960E-6FED29F6BF63"));
			}
		}
	}
}
