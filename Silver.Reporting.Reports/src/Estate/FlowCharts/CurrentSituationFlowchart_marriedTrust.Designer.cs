using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Estate.FlowCharts
{
	public partial class CurrentSituationFlowchart_marriedTrust
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private Shape Shape25;
		private Shape Shape24;
		private Shape Shape27;
		private Shape Shape26;
		private Shape Shape30;
		private Shape Shape31;
		private TextBox tb_name2PredName1;
		private Shape Shape21;
		private Shape Shape3;
		private Shape Shape20;
		private Shape Shape22;
		private Shape Shape23;
		private Shape Shape18;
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
		private TextBox tb_estate21;
		private TextBox tb_name2Estate1;
		private TextBox tb_costTaxes1;
		private Line Line18;
		private Line Line16;
		private Line Line19;
		private Line Line17;
		private Line Line14;
		private Line Line13;
		private Line Line12;
		private Line Line15;
		private Shape Shape32;
		private Shape Shape33;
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
		private Line Line22;
		private Line Line23;
		private Line Line24;
		private Line Line25;
		private Line Line26;
		private Line Line27;
		private TextBox TextBox;
		private TextBox tb_estate12;
		private TextBox TextBox1;
		private TextBox tb_name1Estate2;
		private TextBox TextBox2;
		private TextBox tb_creditShelter2;
		private Shape Shape6;
		private TextBox tb_creditShelter1;
		private TextBox TextBox6;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox7;
		private PageFooter PageFooter;

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituationFlowchart_marriedTrust));
			Detail = new Detail();
			Shape25 = new Shape();
			Shape24 = new Shape();
			Shape27 = new Shape();
			Shape26 = new Shape();
			Shape30 = new Shape();
			Shape31 = new Shape();
			tb_name2PredName1 = new TextBox();
			Shape21 = new Shape();
			Shape3 = new Shape();
			Shape20 = new Shape();
			Shape22 = new Shape();
			Shape23 = new Shape();
			Shape18 = new Shape();
			Shape19 = new Shape();
			Shape12 = new Shape();
			Shape11 = new Shape();
			Label1 = new Label();
			tb_name1PredName2 = new TextBox();
			Paragraph1 = new TextBox();
			tb_name1Estate1 = new TextBox();
			tb_estate1 = new TextBox();
			tb_name1Death1 = new TextBox();
			Paragraph2 = new TextBox();
			Paragraph3 = new TextBox();
			tb_name2Death1 = new TextBox();
			Paragraph4 = new TextBox();
			TextBox11 = new TextBox();
			tb_marital1 = new TextBox();
			TextBox15 = new TextBox();
			tb_toBen1 = new TextBox();
			tb_estate21 = new TextBox();
			tb_name2Estate1 = new TextBox();
			tb_costTaxes1 = new TextBox();
			Line18 = new Line();
			Line16 = new Line();
			Line19 = new Line();
			Line17 = new Line();
			Line14 = new Line();
			Line13 = new Line();
			Line12 = new Line();
			Line15 = new Line();
			Shape32 = new Shape();
			Shape33 = new Shape();
			Shape34 = new Shape();
			Shape35 = new Shape();
			Paragraph5 = new TextBox();
			tb_name2Estate2 = new TextBox();
			tb_estate2 = new TextBox();
			tb_name2Death2 = new TextBox();
			Paragraph6 = new TextBox();
			Paragraph7 = new TextBox();
			tb_name1Death2 = new TextBox();
			Paragraph8 = new TextBox();
			TextBox50 = new TextBox();
			tb_marital2 = new TextBox();
			TextBox52 = new TextBox();
			tb_toBen2 = new TextBox();
			tb_costTaxes2 = new TextBox();
			Line20 = new Line();
			Line21 = new Line();
			Line22 = new Line();
			Line23 = new Line();
			Line24 = new Line();
			Line25 = new Line();
			Line26 = new Line();
			Line27 = new Line();
			TextBox = new TextBox();
			tb_estate12 = new TextBox();
			TextBox1 = new TextBox();
			tb_name1Estate2 = new TextBox();
			TextBox2 = new TextBox();
			tb_creditShelter2 = new TextBox();
			Shape6 = new Shape();
			tb_creditShelter1 = new TextBox();
			TextBox6 = new TextBox();
			TextBox3 = new TextBox();
			TextBox4 = new TextBox();
			TextBox5 = new TextBox();
			TextBox7 = new TextBox();
			PageHeader = new PageHeader();
			PageFooter = new PageFooter();
			((System.ComponentModel.ISupportInitialize)tb_name2PredName1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Label1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name1PredName2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Estate1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_estate1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Death1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph3).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Death1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph4).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox11).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_marital1).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox15).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_toBen1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_estate21).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Estate1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_costTaxes1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph5).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Estate2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_estate2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Death2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph6).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph7).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Death2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Paragraph8).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox50).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_marital2).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox52).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_toBen2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_costTaxes2).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_estate12).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Estate2).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_creditShelter2).BeginInit();
			((System.ComponentModel.ISupportInitialize)tb_creditShelter1).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox4).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox5).BeginInit();
			((System.ComponentModel.ISupportInitialize)TextBox7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			Detail.ColumnSpacing = 0F;
			Detail.Controls.AddRange(new ARControl[] {
				Shape25, Shape24, Shape27, Shape26, Shape30, Shape31, tb_name2PredName1, Shape21, Shape3, Shape20,
				Shape22, Shape23, Shape18, Shape19, Shape12, Shape11, Label1, tb_name1PredName2, Paragraph1, tb_name1Estate1,
				tb_estate1, tb_name1Death1, Paragraph2, Paragraph3, tb_name2Death1, Paragraph4, TextBox11, tb_marital1, TextBox15, tb_toBen1,
				tb_estate21, tb_name2Estate1, tb_costTaxes1, Line18, Line16, Line19, Line17, Line14, Line13, Line12,
				Line15, Shape32, Shape33, Shape34, Shape35, Paragraph5, tb_name2Estate2, tb_estate2, tb_name2Death2, Paragraph6,
				Paragraph7, tb_name1Death2, Paragraph8, TextBox50, tb_marital2, TextBox52, tb_toBen2, tb_costTaxes2, Line20, Line21,
				Line22, Line23, Line24, Line25, Line26, Line27, TextBox, tb_estate12, TextBox1, tb_name1Estate2,
				TextBox2, tb_creditShelter2, Shape6, tb_creditShelter1, TextBox6, TextBox3, TextBox4, TextBox5, TextBox7});
			Detail.Height = 10F;
			Detail.Name = "Detail";
			Detail.Format += new System.EventHandler(Detail_Format);
			// 
			// Shape25
			// 
			Shape25.Height = 1.3F;
			Shape25.Left = 0.625F;
			Shape25.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape25.LineWeight = 4F;
			Shape25.Name = "Shape25";
			Shape25.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape25.Style = ShapeType.RoundRect;
			Shape25.Top = 5.7F;
			Shape25.Width = 2.875F;
			// 
			// Shape24
			// 
			Shape24.Height = 2.654166F;
			Shape24.Left = 0.625F;
			Shape24.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape24.LineWeight = 4F;
			Shape24.Name = "Shape24";
			Shape24.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape24.Style = ShapeType.RoundRect;
			Shape24.Top = 6.75F;
			Shape24.Width = 2.875F;
			// 
			// Shape27
			// 
			Shape27.Height = 1.393749F;
			Shape27.Left = 3.55F;
			Shape27.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape27.LineWeight = 4F;
			Shape27.Name = "Shape27";
			Shape27.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape27.Style = ShapeType.RoundRect;
			Shape27.Top = 8F;
			Shape27.Width = 2.95F;
			// 
			// Shape26
			// 
			Shape26.Height = 2.925F;
			Shape26.Left = 3.5F;
			Shape26.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape26.LineWeight = 4F;
			Shape26.Name = "Shape26";
			Shape26.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape26.Style = ShapeType.RoundRect;
			Shape26.Top = 5.7F;
			Shape26.Width = 3F;
			// 
			// Shape30
			// 
			Shape30.BackColor = System.Drawing.Color.White;
			Shape30.Height = 3.1F;
			Shape30.Left = 0.9F;
			Shape30.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			Shape30.LineWeight = 0F;
			Shape30.Name = "Shape30";
			Shape30.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape30.Top = 6F;
			Shape30.Width = 5.471F;
			// 
			// Shape31
			// 
			Shape31.BackColor = System.Drawing.Color.White;
			Shape31.Height = 0.775F;
			Shape31.Left = 5.8875F;
			Shape31.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape31.LineWeight = 4F;
			Shape31.Name = "Shape31";
			Shape31.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape31.Top = 8F;
			Shape31.Width = 1.091667F;
			// 
			// tb_name2PredName1
			// 
			tb_name2PredName1.Height = 0.3250001F;
			tb_name2PredName1.Left = 0F;
			tb_name2PredName1.Name = "tb_name2PredName1";
			tb_name2PredName1.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			tb_name2PredName1.Text = "Name2 Predeceases Name1";
			tb_name2PredName1.Top = 5.1125F;
			tb_name2PredName1.Width = 7F;
			// 
			// Shape21
			// 
			Shape21.Height = 2.6875F;
			Shape21.Left = 0.5F;
			Shape21.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape21.LineWeight = 4F;
			Shape21.Name = "Shape21";
			Shape21.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape21.Style = ShapeType.RoundRect;
			Shape21.Top = 1.9375F;
			Shape21.Width = 3F;
			// 
			// Shape3
			// 
			Shape3.Height = 1.35F;
			Shape3.Left = 0.5F;
			Shape3.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape3.LineWeight = 4F;
			Shape3.Name = "Shape3";
			Shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape3.Style = ShapeType.RoundRect;
			Shape3.Top = 1.025F;
			Shape3.Width = 3F;
			// 
			// Shape20
			// 
			Shape20.Height = 2.975F;
			Shape20.Left = 3.5F;
			Shape20.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape20.LineWeight = 4F;
			Shape20.Name = "Shape20";
			Shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape20.Style = ShapeType.RoundRect;
			Shape20.Top = 1.025F;
			Shape20.Width = 3F;
			// 
			// Shape22
			// 
			Shape22.Height = 1.3125F;
			Shape22.Left = 3.55F;
			Shape22.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape22.LineWeight = 4F;
			Shape22.Name = "Shape22";
			Shape22.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape22.Style = ShapeType.RoundRect;
			Shape22.Top = 3.3125F;
			Shape22.Width = 2.95F;
			// 
			// Shape23
			// 
			Shape23.BackColor = System.Drawing.Color.White;
			Shape23.Height = 3.1F;
			Shape23.Left = 0.9F;
			Shape23.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			Shape23.LineWeight = 0F;
			Shape23.Name = "Shape23";
			Shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape23.Top = 1.325F;
			Shape23.Width = 5.471F;
			// 
			// Shape18
			// 
			Shape18.BackColor = System.Drawing.Color.White;
			Shape18.Height = 0.725F;
			Shape18.Left = 5.8875F;
			Shape18.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Shape18.LineWeight = 4F;
			Shape18.Name = "Shape18";
			Shape18.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape18.Top = 3.3125F;
			Shape18.Width = 1.091667F;
			// 
			// Shape19
			// 
			Shape19.BackColor = System.Drawing.Color.White;
			Shape19.Height = 0.5999994F;
			Shape19.Left = 2.85F;
			Shape19.LineColor = System.Drawing.Color.FromArgb(255, 0, 0);
			Shape19.LineWeight = 4F;
			Shape19.Name = "Shape19";
			Shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape19.Top = 4.325F;
			Shape19.Width = 1.4F;
			// 
			// Shape12
			// 
			Shape12.BackColor = System.Drawing.Color.White;
			Shape12.Height = 0.75F;
			Shape12.Left = 5.8875F;
			Shape12.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape12.LineWeight = 4F;
			Shape12.Name = "Shape12";
			Shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape12.Top = 1.725F;
			Shape12.Width = 1.092F;
			// 
			// Shape11
			// 
			Shape11.BackColor = System.Drawing.Color.White;
			Shape11.Height = 0.6000001F;
			Shape11.Left = 2.8F;
			Shape11.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape11.LineWeight = 4F;
			Shape11.Name = "Shape11";
			Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape11.Top = 0.775F;
			Shape11.Width = 1.4F;
			// 
			// Label1
			// 
			Label1.Height = 0.35F;
			Label1.HyperLink = null;
			Label1.Left = 0F;
			Label1.Name = "Label1";
			Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center";
			Label1.Text = "Current Estate Flowchart";
			Label1.Top = 0F;
			Label1.Width = 7F;
			// 
			// tb_name1PredName2
			// 
			tb_name1PredName2.Height = 0.3250001F;
			tb_name1PredName2.Left = 0F;
			tb_name1PredName2.Name = "tb_name1PredName2";
			tb_name1PredName2.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			tb_name1PredName2.Text = "Name1 Predeceases Name2";
			tb_name1PredName2.Top = 0.4375F;
			tb_name1PredName2.Width = 7F;
			// 
			// Paragraph1
			// 
			Paragraph1.Height = 0.7125F;
			Paragraph1.Left = 1.1875F;
			Paragraph1.Name = "Paragraph1";
			Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph1.Text = resources.GetString("Paragraph1.Text");
			Paragraph1.Top = 1.725F;
			Paragraph1.Width = 4.6875F;
			// 
			// tb_name1Estate1
			// 
			tb_name1Estate1.Height = 0.1958333F;
			tb_name1Estate1.Left = 2.875F;
			tb_name1Estate1.Name = "tb_name1Estate1";
			tb_name1Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_name1Estate1.Text = "Name1's";
			tb_name1Estate1.Top = 0.790625F;
			tb_name1Estate1.Width = 1.25F;
			// 
			// tb_estate1
			// 
			tb_estate1.Height = 0.1999999F;
			tb_estate1.Left = 3F;
			tb_estate1.Name = "tb_estate1";
			tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
			tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_estate1.Text = "$0";
			tb_estate1.Top = 1.140625F;
			tb_estate1.Width = 1F;
			// 
			// tb_name1Death1
			// 
			tb_name1Death1.Height = 0.2500001F;
			tb_name1Death1.Left = 1.1875F;
			tb_name1Death1.Name = "tb_name1Death1";
			tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
			tb_name1Death1.Text = "At Name1's Death";
			tb_name1Death1.Top = 1.425F;
			tb_name1Death1.Width = 4.6875F;
			// 
			// Paragraph2
			// 
			Paragraph2.Height = 0.4406249F;
			Paragraph2.Left = 1.1875F;
			Paragraph2.Name = "Paragraph2";
			Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph2.Text = "Proceeds from life insurance policies on Name1 would be paid directly to beneficiaries and ultimately may be subject to estate taxation.";
			Paragraph2.Top = 2.496875F;
			Paragraph2.Width = 4.6875F;
			// 
			// Paragraph3
			// 
			Paragraph3.Height = 0.4979165F;
			Paragraph3.Left = 1.1875F;
			Paragraph3.Name = "Paragraph3";
			Paragraph3.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph3.Text = "Name2's assets, the remaining assets held in the Marital Trust and Credit Shelter Trust would transfer to specified beneficiaries.";
			Paragraph3.Top = 3.208333F;
			Paragraph3.Width = 4.6875F;
			// 
			// tb_name2Death1
			// 
			tb_name2Death1.Height = 0.25F;
			tb_name2Death1.Left = 1.1875F;
			tb_name2Death1.Name = "tb_name2Death1";
			tb_name2Death1.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
			tb_name2Death1.Text = "At Name2's Death";
			tb_name2Death1.Top = 2.925F;
			tb_name2Death1.Width = 4.6875F;
			// 
			// Paragraph4
			// 
			Paragraph4.Height = 0.4979165F;
			Paragraph4.Left = 1.1875F;
			Paragraph4.Name = "Paragraph4";
			Paragraph4.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph4.Text = "Proceeds from life insurance policies on Name2 owned by Name2 are included in the estate and are subject to estate taxation.";
			Paragraph4.Top = 3.754167F;
			Paragraph4.Width = 4.6875F;
			// 
			// TextBox11
			// 
			TextBox11.Height = 0.1749999F;
			TextBox11.Left = 5.9125F;
			TextBox11.Name = "TextBox11";
			TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox11.Text = "Marital";
			TextBox11.Top = 1.7875F;
			TextBox11.Width = 1F;
			// 
			// tb_marital1
			// 
			tb_marital1.Height = 0.1999999F;
			tb_marital1.Left = 5.9125F;
			tb_marital1.Name = "tb_marital1";
			tb_marital1.OutputFormat = resources.GetString("tb_marital1.OutputFormat");
			tb_marital1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_marital1.Text = "$0";
			tb_marital1.Top = 2.1375F;
			tb_marital1.Width = 1F;
			// 
			// TextBox15
			// 
			TextBox15.Height = 0.1999999F;
			TextBox15.Left = 2.9F;
			TextBox15.Name = "TextBox15";
			TextBox15.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox15.Text = "To Beneficiaries*";
			TextBox15.Top = 4.425F;
			TextBox15.Width = 1.3F;
			// 
			// tb_toBen1
			// 
			tb_toBen1.Height = 0.1999999F;
			tb_toBen1.Left = 2.9F;
			tb_toBen1.Name = "tb_toBen1";
			tb_toBen1.OutputFormat = resources.GetString("tb_toBen1.OutputFormat");
			tb_toBen1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_toBen1.Text = "$0";
			tb_toBen1.Top = 4.625F;
			tb_toBen1.Width = 1.3F;
			// 
			// tb_estate21
			// 
			tb_estate21.Height = 0.1999999F;
			tb_estate21.Left = 5.9125F;
			tb_estate21.Name = "tb_estate21";
			tb_estate21.OutputFormat = resources.GetString("tb_estate21.OutputFormat");
			tb_estate21.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_estate21.Text = "$0";
			tb_estate21.Top = 3.770833F;
			tb_estate21.Width = 1F;
			// 
			// tb_name2Estate1
			// 
			tb_name2Estate1.Height = 0.1854166F;
			tb_name2Estate1.Left = 5.9125F;
			tb_name2Estate1.Name = "tb_name2Estate1";
			tb_name2Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_name2Estate1.Text = "Name2's";
			tb_name2Estate1.Top = 3.375F;
			tb_name2Estate1.Width = 1F;
			// 
			// tb_costTaxes1
			// 
			tb_costTaxes1.Height = 0.2000003F;
			tb_costTaxes1.Left = 4.422917F;
			tb_costTaxes1.Name = "tb_costTaxes1";
			tb_costTaxes1.Style = "font-family: Segoe UI; font-size: 10.2pt";
			tb_costTaxes1.Text = "* After total costs and taxes of $amount";
			tb_costTaxes1.Top = 4.745833F;
			tb_costTaxes1.Width = 2.6F;
			// 
			// Line18
			// 
			Line18.Height = 0.1500006F;
			Line18.Left = 4.259999F;
			Line18.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line18.LineWeight = 4F;
			Line18.Name = "Line18";
			Line18.Top = 4.602999F;
			Line18.Width = 0.150001F;
			Line18.X1 = 4.41F;
			Line18.X2 = 4.259999F;
			Line18.Y1 = 4.753F;
			Line18.Y2 = 4.602999F;
			// 
			// Line16
			// 
			Line16.Height = 0.1499991F;
			Line16.Left = 4.259999F;
			Line16.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line16.LineWeight = 4F;
			Line16.Name = "Line16";
			Line16.Top = 4.453F;
			Line16.Width = 0.150001F;
			Line16.X1 = 4.41F;
			Line16.X2 = 4.259999F;
			Line16.Y1 = 4.453F;
			Line16.Y2 = 4.602999F;
			// 
			// Line19
			// 
			Line19.Height = 0.1500001F;
			Line19.Left = 2.677778F;
			Line19.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line19.LineWeight = 4F;
			Line19.Name = "Line19";
			Line19.Top = 4.452778F;
			Line19.Width = 0.1500001F;
			Line19.X1 = 2.827778F;
			Line19.X2 = 2.677778F;
			Line19.Y1 = 4.602778F;
			Line19.Y2 = 4.452778F;
			// 
			// Line17
			// 
			Line17.Height = 0.1499987F;
			Line17.Left = 2.68F;
			Line17.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line17.LineWeight = 4F;
			Line17.Name = "Line17";
			Line17.Top = 4.615001F;
			Line17.Width = 0.1499999F;
			Line17.X1 = 2.83F;
			Line17.X2 = 2.68F;
			Line17.Y1 = 4.615001F;
			Line17.Y2 = 4.765F;
			// 
			// Line14
			// 
			Line14.Height = 0.1500001F;
			Line14.Left = 6.49375F;
			Line14.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line14.LineWeight = 4F;
			Line14.Name = "Line14";
			Line14.Top = 3.149875F;
			Line14.Width = 0.1500001F;
			Line14.X1 = 6.64375F;
			Line14.X2 = 6.49375F;
			Line14.Y1 = 3.149875F;
			Line14.Y2 = 3.299875F;
			// 
			// Line13
			// 
			Line13.Height = 0.1500001F;
			Line13.Left = 6.32375F;
			Line13.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line13.LineWeight = 4F;
			Line13.Name = "Line13";
			Line13.Top = 3.149875F;
			Line13.Width = 0.1500001F;
			Line13.X1 = 6.32375F;
			Line13.X2 = 6.47375F;
			Line13.Y1 = 3.149875F;
			Line13.Y2 = 3.299875F;
			// 
			// Line12
			// 
			Line12.Height = 0.15F;
			Line12.Left = 0.35875F;
			Line12.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line12.LineWeight = 4F;
			Line12.Name = "Line12";
			Line12.Top = 1.588417F;
			Line12.Width = 0.15F;
			Line12.X1 = 0.35875F;
			Line12.X2 = 0.50875F;
			Line12.Y1 = 1.588417F;
			Line12.Y2 = 1.738417F;
			// 
			// Line15
			// 
			Line15.Height = 0.15F;
			Line15.Left = 0.5075F;
			Line15.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line15.LineWeight = 4F;
			Line15.Name = "Line15";
			Line15.Top = 1.588417F;
			Line15.Width = 0.15F;
			Line15.X1 = 0.6575F;
			Line15.X2 = 0.5075F;
			Line15.Y1 = 1.588417F;
			Line15.Y2 = 1.738417F;
			// 
			// Shape32
			// 
			Shape32.BackColor = System.Drawing.Color.White;
			Shape32.Height = 0.5999994F;
			Shape32.Left = 2.85F;
			Shape32.LineColor = System.Drawing.Color.FromArgb(255, 0, 0);
			Shape32.LineWeight = 4F;
			Shape32.Name = "Shape32";
			Shape32.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape32.Top = 9.0625F;
			Shape32.Width = 1.4F;
			// 
			// Shape33
			// 
			Shape33.BackColor = System.Drawing.Color.White;
			Shape33.Height = 0.7833334F;
			Shape33.Left = 0.02500001F;
			Shape33.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape33.LineWeight = 4F;
			Shape33.Name = "Shape33";
			Shape33.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape33.Top = 6.404167F;
			Shape33.Width = 1.091667F;
			// 
			// Shape34
			// 
			Shape34.BackColor = System.Drawing.Color.White;
			Shape34.Height = 0.75F;
			Shape34.Left = 5.8875F;
			Shape34.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape34.LineWeight = 4F;
			Shape34.Name = "Shape34";
			Shape34.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape34.Top = 6.4F;
			Shape34.Width = 1.092F;
			// 
			// Shape35
			// 
			Shape35.BackColor = System.Drawing.Color.White;
			Shape35.Height = 0.6000001F;
			Shape35.Left = 2.8F;
			Shape35.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape35.LineWeight = 4F;
			Shape35.Name = "Shape35";
			Shape35.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape35.Top = 5.45F;
			Shape35.Width = 1.4F;
			// 
			// Paragraph5
			// 
			Paragraph5.Height = 0.725F;
			Paragraph5.Left = 1.1875F;
			Paragraph5.Name = "Paragraph5";
			Paragraph5.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph5.Text = resources.GetString("Paragraph5.Text");
			Paragraph5.Top = 6.4F;
			Paragraph5.Width = 4.6875F;
			// 
			// tb_name2Estate2
			// 
			tb_name2Estate2.Height = 0.1750002F;
			tb_name2Estate2.Left = 2.875F;
			tb_name2Estate2.Name = "tb_name2Estate2";
			tb_name2Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_name2Estate2.Text = "Name2's";
			tb_name2Estate2.Top = 5.465625F;
			tb_name2Estate2.Width = 1.25F;
			// 
			// tb_estate2
			// 
			tb_estate2.Height = 0.1999999F;
			tb_estate2.Left = 3F;
			tb_estate2.Name = "tb_estate2";
			tb_estate2.OutputFormat = resources.GetString("tb_estate2.OutputFormat");
			tb_estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_estate2.Text = "$0";
			tb_estate2.Top = 5.815625F;
			tb_estate2.Width = 1F;
			// 
			// tb_name2Death2
			// 
			tb_name2Death2.Height = 0.25F;
			tb_name2Death2.Left = 1.1875F;
			tb_name2Death2.Name = "tb_name2Death2";
			tb_name2Death2.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
			tb_name2Death2.Text = "At Name2's Death";
			tb_name2Death2.Top = 6.1F;
			tb_name2Death2.Width = 4.6875F;
			// 
			// Paragraph6
			// 
			Paragraph6.Height = 0.375F;
			Paragraph6.Left = 1.1875F;
			Paragraph6.Name = "Paragraph6";
			Paragraph6.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph6.Text = "Proceeds from life insurance policies on Name2 would be paid directly to beneficiaries and ultimately may be subject to estate taxation.";
			Paragraph6.Top = 7.1875F;
			Paragraph6.Width = 4.6875F;
			// 
			// Paragraph7
			// 
			Paragraph7.Height = 0.5500001F;
			Paragraph7.Left = 1.1875F;
			Paragraph7.Name = "Paragraph7";
			Paragraph7.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph7.Text = "Name1's assets, the remaining assets held in the Marital Trust and Credit Shelter Trust would transfer to specified beneficiaries.";
			Paragraph7.Top = 7.883333F;
			Paragraph7.Width = 4.6875F;
			// 
			// tb_name1Death2
			// 
			tb_name1Death2.Height = 0.2500005F;
			tb_name1Death2.Left = 1.1875F;
			tb_name1Death2.Name = "tb_name1Death2";
			tb_name1Death2.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
			tb_name1Death2.Text = "At Name1's Death";
			tb_name1Death2.Top = 7.6F;
			tb_name1Death2.Width = 4.6875F;
			// 
			// Paragraph8
			// 
			Paragraph8.Height = 0.5499999F;
			Paragraph8.Left = 1.1875F;
			Paragraph8.Name = "Paragraph8";
			Paragraph8.Style = "font-family: Segoe UI; font-size: 10pt";
			Paragraph8.Text = "Proceeds from life insurance policies on Name1 owned by Name1 are included in the estate and are subject to estate taxation.";
			Paragraph8.Top = 8.45F;
			Paragraph8.Width = 4.6875F;
			// 
			// TextBox50
			// 
			TextBox50.Height = 0.1749999F;
			TextBox50.Left = 5.9125F;
			TextBox50.Name = "TextBox50";
			TextBox50.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox50.Text = "Marital";
			TextBox50.Top = 6.4625F;
			TextBox50.Width = 1F;
			// 
			// tb_marital2
			// 
			tb_marital2.Height = 0.1999999F;
			tb_marital2.Left = 5.9125F;
			tb_marital2.Name = "tb_marital2";
			tb_marital2.OutputFormat = resources.GetString("tb_marital2.OutputFormat");
			tb_marital2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_marital2.Text = "$0";
			tb_marital2.Top = 6.8125F;
			tb_marital2.Width = 1F;
			// 
			// TextBox52
			// 
			TextBox52.Height = 0.1999999F;
			TextBox52.Left = 2.9F;
			TextBox52.Name = "TextBox52";
			TextBox52.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox52.Text = "To Beneficiaries*";
			TextBox52.Top = 9.1625F;
			TextBox52.Width = 1.3F;
			// 
			// tb_toBen2
			// 
			tb_toBen2.Height = 0.1999999F;
			tb_toBen2.Left = 2.9F;
			tb_toBen2.Name = "tb_toBen2";
			tb_toBen2.OutputFormat = resources.GetString("tb_toBen2.OutputFormat");
			tb_toBen2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_toBen2.Text = "$0";
			tb_toBen2.Top = 9.3625F;
			tb_toBen2.Width = 1.3F;
			// 
			// tb_costTaxes2
			// 
			tb_costTaxes2.Height = 0.2000003F;
			tb_costTaxes2.Left = 4.422917F;
			tb_costTaxes2.Name = "tb_costTaxes2";
			tb_costTaxes2.Style = "font-family: Segoe UI; font-size: 10.2pt";
			tb_costTaxes2.Text = "* After total costs and taxes of $amount";
			tb_costTaxes2.Top = 9.504167F;
			tb_costTaxes2.Width = 2.6F;
			// 
			// Line20
			// 
			Line20.Height = 0.1500006F;
			Line20.Left = 4.259999F;
			Line20.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line20.LineWeight = 4F;
			Line20.Name = "Line20";
			Line20.Top = 9.37175F;
			Line20.Width = 0.150001F;
			Line20.X1 = 4.41F;
			Line20.X2 = 4.259999F;
			Line20.Y1 = 9.52175F;
			Line20.Y2 = 9.37175F;
			// 
			// Line21
			// 
			Line21.Height = 0.1499996F;
			Line21.Left = 4.259999F;
			Line21.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line21.LineWeight = 4F;
			Line21.Name = "Line21";
			Line21.Top = 9.22175F;
			Line21.Width = 0.150001F;
			Line21.X1 = 4.41F;
			Line21.X2 = 4.259999F;
			Line21.Y1 = 9.22175F;
			Line21.Y2 = 9.37175F;
			// 
			// Line22
			// 
			Line22.Height = 0.1500006F;
			Line22.Left = 2.677778F;
			Line22.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line22.LineWeight = 4F;
			Line22.Name = "Line22";
			Line22.Top = 9.231944F;
			Line22.Width = 0.1500001F;
			Line22.X1 = 2.827778F;
			Line22.X2 = 2.677778F;
			Line22.Y1 = 9.381945F;
			Line22.Y2 = 9.231944F;
			// 
			// Line23
			// 
			Line23.Height = 0.1500006F;
			Line23.Left = 2.68F;
			Line23.LineColor = System.Drawing.Color.FromArgb(0, 128, 0);
			Line23.LineWeight = 4F;
			Line23.Name = "Line23";
			Line23.Top = 9.394166F;
			Line23.Width = 0.1499999F;
			Line23.X1 = 2.83F;
			Line23.X2 = 2.68F;
			Line23.Y1 = 9.394166F;
			Line23.Y2 = 9.544167F;
			// 
			// Line24
			// 
			Line24.Height = 0.1500001F;
			Line24.Left = 6.49375F;
			Line24.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line24.LineWeight = 4F;
			Line24.Name = "Line24";
			Line24.Top = 7.8405F;
			Line24.Width = 0.1500001F;
			Line24.X1 = 6.64375F;
			Line24.X2 = 6.49375F;
			Line24.Y1 = 7.8405F;
			Line24.Y2 = 7.9905F;
			// 
			// Line25
			// 
			Line25.Height = 0.1500001F;
			Line25.Left = 6.32375F;
			Line25.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line25.LineWeight = 4F;
			Line25.Name = "Line25";
			Line25.Top = 7.8405F;
			Line25.Width = 0.1500001F;
			Line25.X1 = 6.32375F;
			Line25.X2 = 6.47375F;
			Line25.Y1 = 7.8405F;
			Line25.Y2 = 7.9905F;
			// 
			// Line26
			// 
			Line26.Height = 0.1500001F;
			Line26.Left = 0.468125F;
			Line26.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line26.LineWeight = 4F;
			Line26.Name = "Line26";
			Line26.Top = 6.263417F;
			Line26.Width = 0.15F;
			Line26.X1 = 0.468125F;
			Line26.X2 = 0.618125F;
			Line26.Y1 = 6.263417F;
			Line26.Y2 = 6.413417F;
			// 
			// Line27
			// 
			Line27.Height = 0.1500001F;
			Line27.Left = 0.6325F;
			Line27.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Line27.LineWeight = 4F;
			Line27.Name = "Line27";
			Line27.Top = 6.263417F;
			Line27.Width = 0.15F;
			Line27.X1 = 0.7825F;
			Line27.X2 = 0.6325F;
			Line27.Y1 = 6.263417F;
			Line27.Y2 = 6.413417F;
			// 
			// TextBox
			// 
			TextBox.Height = 0.1750002F;
			TextBox.Left = 3F;
			TextBox.Name = "TextBox";
			TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox.Text = "Estate";
			TextBox.Top = 5.640625F;
			TextBox.Width = 1F;
			// 
			// tb_estate12
			// 
			tb_estate12.Height = 0.1999999F;
			tb_estate12.Left = 5.9125F;
			tb_estate12.Name = "tb_estate12";
			tb_estate12.OutputFormat = resources.GetString("tb_estate12.OutputFormat");
			tb_estate12.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_estate12.Text = "$0";
			tb_estate12.Top = 8.472917F;
			tb_estate12.Width = 1F;
			// 
			// TextBox1
			// 
			TextBox1.Height = 0.1750002F;
			TextBox1.Left = 5.9125F;
			TextBox1.Name = "TextBox1";
			TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox1.Text = "Estate";
			TextBox1.Top = 8.302083F;
			TextBox1.Width = 1F;
			// 
			// tb_name1Estate2
			// 
			tb_name1Estate2.Height = 0.1999998F;
			tb_name1Estate2.Left = 5.9125F;
			tb_name1Estate2.Name = "tb_name1Estate2";
			tb_name1Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_name1Estate2.Text = "Name1's";
			tb_name1Estate2.Top = 8.1125F;
			tb_name1Estate2.Width = 1F;
			// 
			// TextBox2
			// 
			TextBox2.Height = 0.3458331F;
			TextBox2.Left = 0.0625F;
			TextBox2.Name = "TextBox2";
			TextBox2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox2.Text = "Credit Shelter Trust";
			TextBox2.Top = 6.510417F;
			TextBox2.Width = 1F;
			// 
			// tb_creditShelter2
			// 
			tb_creditShelter2.Height = 0.1999999F;
			tb_creditShelter2.Left = 0.0625F;
			tb_creditShelter2.Name = "tb_creditShelter2";
			tb_creditShelter2.OutputFormat = resources.GetString("tb_creditShelter2.OutputFormat");
			tb_creditShelter2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_creditShelter2.Text = "$0";
			tb_creditShelter2.Top = 6.860416F;
			tb_creditShelter2.Width = 1F;
			// 
			// Shape6
			// 
			Shape6.BackColor = System.Drawing.Color.White;
			Shape6.Height = 0.7124993F;
			Shape6.Left = 0.03333334F;
			Shape6.LineColor = System.Drawing.Color.FromArgb(0, 0, 128);
			Shape6.LineWeight = 4F;
			Shape6.Name = "Shape6";
			Shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			Shape6.Top = 1.725001F;
			Shape6.Width = 1.091667F;
			// 
			// tb_creditShelter1
			// 
			tb_creditShelter1.Height = 0.1999999F;
			tb_creditShelter1.Left = 0.05833334F;
			tb_creditShelter1.Name = "tb_creditShelter1";
			tb_creditShelter1.OutputFormat = resources.GetString("tb_creditShelter1.OutputFormat");
			tb_creditShelter1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			tb_creditShelter1.Text = "$0";
			tb_creditShelter1.Top = 2.175F;
			tb_creditShelter1.Width = 1F;
			// 
			// TextBox6
			// 
			TextBox6.Height = 0.3458331F;
			TextBox6.Left = 0.05833334F;
			TextBox6.Name = "TextBox6";
			TextBox6.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox6.Text = "Credit Shelter Trust";
			TextBox6.Top = 1.825F;
			TextBox6.Width = 1F;
			// 
			// TextBox3
			// 
			TextBox3.Height = 0.1958333F;
			TextBox3.Left = 3F;
			TextBox3.Name = "TextBox3";
			TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox3.Text = "Estate";
			TextBox3.Top = 0.9552084F;
			TextBox3.Width = 1F;
			// 
			// TextBox4
			// 
			TextBox4.Height = 0.1749999F;
			TextBox4.Left = 5.9125F;
			TextBox4.Name = "TextBox4";
			TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox4.Text = "Trust";
			TextBox4.Top = 1.9625F;
			TextBox4.Width = 1F;
			// 
			// TextBox5
			// 
			TextBox5.Height = 0.1854166F;
			TextBox5.Left = 5.9125F;
			TextBox5.Name = "TextBox5";
			TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox5.Text = "Estate";
			TextBox5.Top = 3.560417F;
			TextBox5.Width = 1F;
			// 
			// TextBox7
			// 
			TextBox7.Height = 0.1749999F;
			TextBox7.Left = 5.9125F;
			TextBox7.Name = "TextBox7";
			TextBox7.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			TextBox7.Text = "Trust";
			TextBox7.Top = 6.6375F;
			TextBox7.Width = 1F;
			// 
			// PageHeader
			// 
			PageHeader.Height = 0.5F;
			PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			PageFooter.Height = 0.5F;
			PageFooter.Name = "PageFooter";
			// 
			// CurrentSituationFlowchart_marriedTrust
			// 
			MasterReport = false;
			PageSettings.Margins.Bottom = 0F;
			PageSettings.Margins.Right = 0.3F;
			PageSettings.Margins.Top = 0F;
			PageSettings.PaperHeight = 11F;
			PageSettings.PaperWidth = 8.5F;
			PrintWidth = 7.020833F;
			Sections.Add(PageHeader);
			Sections.Add(Detail);
			Sections.Add(PageFooter);
			StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)tb_name2PredName1).EndInit();
			((System.ComponentModel.ISupportInitialize)Label1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name1PredName2).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Estate1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_estate1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Death1).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph2).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph3).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Death1).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph4).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox11).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_marital1).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox15).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_toBen1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_estate21).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Estate1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_costTaxes1).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph5).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Estate2).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_estate2).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name2Death2).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph6).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph7).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Death2).EndInit();
			((System.ComponentModel.ISupportInitialize)Paragraph8).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox50).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_marital2).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox52).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_toBen2).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_costTaxes2).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_estate12).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_name1Estate2).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_creditShelter2).EndInit();
			((System.ComponentModel.ISupportInitialize)tb_creditShelter1).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox3).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox4).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox5).EndInit();
			((System.ComponentModel.ISupportInitialize)TextBox7).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
