/*
 * Lays out a one-page credit management report that lists monthly debt payments and income, then
 * places an arrow on a 0% to 50% colour scale at the household's debt-to-income ratio. The
 * constructor builds the controls through InitializeComponent, which also hooks Detail_Format to
 * the Detail section's Format event, then sets the title and registers the report with
 * ReportManager. When the section formats, Detail_Format reads the first scenario row and
 * projection rows from the inherited _silverCalcData, fills the amount boxes and computes the
 * ratio. It then calls ShowDynamicText for the matching band and MoveArrow for the arrow position.
 * Each method logs and swallows its own exceptions.
 */
namespace Silver.Reporting.Reports.EvdeVia.EmergingAffluent
{
	using System;

	/// <summary>
	/// Summary description for CreditManagement.
	/// </summary>
	public class CreditManagement : Silver.Reporting.Reports.SilverReportingBase
	{
		/// <summary>
		/// The constructor logs and swallows any failure so a broken page does not stop the rest of
		/// the report set from building.
		/// </summary>
		public CreditManagement()
		{
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();

				// Detail_Format later passes this title to ReportManager.AddBookMark, so it must
				// be set before the report is formatted.
				_reportTitle = "Credit Management";
				// Registration comes after InitializeComponent and the title; if
				// InitializeComponent throws, the catch skips this line and the report is never
				// added.
				ReportManager.Add(this);
			}
			catch( System.Exception ex )
			{
				Manager.Log.Write( ex, new Guid("BE43977D-BD4D-4289-AA63-62A4F6F5C653") );
			}
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		/// <summary>
		/// The designer Top is only a starting point, because MoveArrow rewrites both this
		/// control's Top and the DebtToIncome label's Top at format time.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Arrow;
		private DataDynamics.ActiveReports.Label DebtToIncome;
		private DataDynamics.ActiveReports.Label Label509;
		private DataDynamics.ActiveReports.TextBox OtherDebt;
		private DataDynamics.ActiveReports.Label lblHighMessageMain;
		private DataDynamics.ActiveReports.Label Label62;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.Label lblMedHighMessageMain;
		private DataDynamics.ActiveReports.Shape Shape2;
		private DataDynamics.ActiveReports.Label lblMedMessageMain;
		private DataDynamics.ActiveReports.Shape Shape3;
		private DataDynamics.ActiveReports.Label lblMedLowMessageMain;
		private DataDynamics.ActiveReports.Shape Shape4;
		private DataDynamics.ActiveReports.Label lblLowMessageMain;
		private DataDynamics.ActiveReports.Shape Shape5;
		/// <summary>
		/// MoveArrow takes the top of the scale from this shape's Top and the bottom from
		/// BottomColoredSquare's Top plus Height, so moving either shape in the designer moves the
		/// arrow's range.
		/// </summary>
		private DataDynamics.ActiveReports.Shape TopColoredSquare;
		private DataDynamics.ActiveReports.Shape Shape7;
		private DataDynamics.ActiveReports.Shape Shape8;
		private DataDynamics.ActiveReports.Shape Shape9;
		private DataDynamics.ActiveReports.Shape BottomColoredSquare;
		private DataDynamics.ActiveReports.Line Line17;
		private DataDynamics.ActiveReports.Line Line18;
		private DataDynamics.ActiveReports.Line Line19;
		private DataDynamics.ActiveReports.Line Line20;
		private DataDynamics.ActiveReports.Line Line21;
		private DataDynamics.ActiveReports.Line Line22;
		private DataDynamics.ActiveReports.Line Line23;
		private DataDynamics.ActiveReports.Label Label67;
		private DataDynamics.ActiveReports.Label Label68;
		private DataDynamics.ActiveReports.Label Label69;
		private DataDynamics.ActiveReports.Label Label70;
		private DataDynamics.ActiveReports.Label Label71;
		private DataDynamics.ActiveReports.Label Label72;
		private DataDynamics.ActiveReports.Label Label511;
		private DataDynamics.ActiveReports.Line Line31;
		private DataDynamics.ActiveReports.Label Label84;
		private DataDynamics.ActiveReports.Label Label59;
		private DataDynamics.ActiveReports.Label Label514;
		private DataDynamics.ActiveReports.Label Label517;
		private DataDynamics.ActiveReports.Label Label518;
		private DataDynamics.ActiveReports.Label Label519;
		private DataDynamics.ActiveReports.Label Label520;
		private DataDynamics.ActiveReports.Label Label521;
		private DataDynamics.ActiveReports.Label Label522;
		private DataDynamics.ActiveReports.Label Label523;
		private DataDynamics.ActiveReports.Line Line32;
		private DataDynamics.ActiveReports.TextBox HomeLoans;
		private DataDynamics.ActiveReports.TextBox AutoLoans;
		private DataDynamics.ActiveReports.TextBox CreditCards;
		private DataDynamics.ActiveReports.TextBox MonthlyIncome;
		private DataDynamics.ActiveReports.TextBox TotalDebt;
		/// <summary>
		/// The band controls follow the pattern shp/lbl + band + Dot1, Dot2, Message1, Message2 or
		/// MessageMain, and ShowDynamicText finds them by that name; a rename breaks the lookup at
		/// run time, not at compile time.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblHighMessage1;
		private DataDynamics.ActiveReports.Shape shpHighDot1;
		private DataDynamics.ActiveReports.Label lblHighMessage2;
		private DataDynamics.ActiveReports.Shape shpHighDot2;
		private DataDynamics.ActiveReports.Shape shpMedHighDot1;
		private DataDynamics.ActiveReports.Shape shpMedHighDot2;
		private DataDynamics.ActiveReports.Shape shpMedDot1;
		private DataDynamics.ActiveReports.Shape shpMedDot2;
		private DataDynamics.ActiveReports.Shape shpMedLowDot1;
		private DataDynamics.ActiveReports.Shape shpMedLowDot2;
		private DataDynamics.ActiveReports.Label lblMedHighMessage2;
		private DataDynamics.ActiveReports.Label lblMedHighMessage1;
		private DataDynamics.ActiveReports.Label lblMedMessage1;
		private DataDynamics.ActiveReports.Label lblMedMessage2;
		private DataDynamics.ActiveReports.Label lblMedLowMessage1;
		private DataDynamics.ActiveReports.Label lblMedLowMessage2;
		private DataDynamics.ActiveReports.Shape shpLowDot1;
		private DataDynamics.ActiveReports.Shape shpLowDot2;
		private DataDynamics.ActiveReports.Label lblLowMessage1;
		private DataDynamics.ActiveReports.Label lblLowMessage2;
		private DataDynamics.ActiveReports.Label Label;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		/// <summary>
		/// Creates every control, adds them all to the Detail section so they can be found by name,
		/// sets page size and margins, and wires the Format handler only after EndInit has run on
		/// every control. Long body texts and the amount output formats come from the resource file
		/// rather than this code.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditManagement));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Arrow = new DataDynamics.ActiveReports.Picture();
			this.DebtToIncome = new DataDynamics.ActiveReports.Label();
			this.Label509 = new DataDynamics.ActiveReports.Label();
			this.OtherDebt = new DataDynamics.ActiveReports.TextBox();
			this.lblHighMessageMain = new DataDynamics.ActiveReports.Label();
			this.Label62 = new DataDynamics.ActiveReports.Label();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblMedHighMessageMain = new DataDynamics.ActiveReports.Label();
			this.Shape2 = new DataDynamics.ActiveReports.Shape();
			this.lblMedMessageMain = new DataDynamics.ActiveReports.Label();
			this.Shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblMedLowMessageMain = new DataDynamics.ActiveReports.Label();
			this.Shape4 = new DataDynamics.ActiveReports.Shape();
			this.lblLowMessageMain = new DataDynamics.ActiveReports.Label();
			this.Shape5 = new DataDynamics.ActiveReports.Shape();
			this.TopColoredSquare = new DataDynamics.ActiveReports.Shape();
			this.Shape7 = new DataDynamics.ActiveReports.Shape();
			this.Shape8 = new DataDynamics.ActiveReports.Shape();
			this.Shape9 = new DataDynamics.ActiveReports.Shape();
			this.BottomColoredSquare = new DataDynamics.ActiveReports.Shape();
			this.Line17 = new DataDynamics.ActiveReports.Line();
			this.Line18 = new DataDynamics.ActiveReports.Line();
			this.Line19 = new DataDynamics.ActiveReports.Line();
			this.Line20 = new DataDynamics.ActiveReports.Line();
			this.Line21 = new DataDynamics.ActiveReports.Line();
			this.Line22 = new DataDynamics.ActiveReports.Line();
			this.Line23 = new DataDynamics.ActiveReports.Line();
			this.Label67 = new DataDynamics.ActiveReports.Label();
			this.Label68 = new DataDynamics.ActiveReports.Label();
			this.Label69 = new DataDynamics.ActiveReports.Label();
			this.Label70 = new DataDynamics.ActiveReports.Label();
			this.Label71 = new DataDynamics.ActiveReports.Label();
			this.Label72 = new DataDynamics.ActiveReports.Label();
			this.Label511 = new DataDynamics.ActiveReports.Label();
			this.Line31 = new DataDynamics.ActiveReports.Line();
			this.Label84 = new DataDynamics.ActiveReports.Label();
			this.Label59 = new DataDynamics.ActiveReports.Label();
			this.Label514 = new DataDynamics.ActiveReports.Label();
			this.Label517 = new DataDynamics.ActiveReports.Label();
			this.Label518 = new DataDynamics.ActiveReports.Label();
			this.Label519 = new DataDynamics.ActiveReports.Label();
			this.Label520 = new DataDynamics.ActiveReports.Label();
			this.Label521 = new DataDynamics.ActiveReports.Label();
			this.Label522 = new DataDynamics.ActiveReports.Label();
			this.Label523 = new DataDynamics.ActiveReports.Label();
			this.Line32 = new DataDynamics.ActiveReports.Line();
			this.HomeLoans = new DataDynamics.ActiveReports.TextBox();
			this.AutoLoans = new DataDynamics.ActiveReports.TextBox();
			this.CreditCards = new DataDynamics.ActiveReports.TextBox();
			this.MonthlyIncome = new DataDynamics.ActiveReports.TextBox();
			this.TotalDebt = new DataDynamics.ActiveReports.TextBox();
			this.lblHighMessage1 = new DataDynamics.ActiveReports.Label();
			this.shpHighDot1 = new DataDynamics.ActiveReports.Shape();
			this.lblHighMessage2 = new DataDynamics.ActiveReports.Label();
			this.shpHighDot2 = new DataDynamics.ActiveReports.Shape();
			this.shpMedHighDot1 = new DataDynamics.ActiveReports.Shape();
			this.shpMedHighDot2 = new DataDynamics.ActiveReports.Shape();
			this.shpMedDot1 = new DataDynamics.ActiveReports.Shape();
			this.shpMedDot2 = new DataDynamics.ActiveReports.Shape();
			this.shpMedLowDot1 = new DataDynamics.ActiveReports.Shape();
			this.shpMedLowDot2 = new DataDynamics.ActiveReports.Shape();
			this.lblMedHighMessage2 = new DataDynamics.ActiveReports.Label();
			this.lblMedHighMessage1 = new DataDynamics.ActiveReports.Label();
			this.lblMedMessage1 = new DataDynamics.ActiveReports.Label();
			this.lblMedMessage2 = new DataDynamics.ActiveReports.Label();
			this.lblMedLowMessage1 = new DataDynamics.ActiveReports.Label();
			this.lblMedLowMessage2 = new DataDynamics.ActiveReports.Label();
			this.shpLowDot1 = new DataDynamics.ActiveReports.Shape();
			this.shpLowDot2 = new DataDynamics.ActiveReports.Shape();
			this.lblLowMessage1 = new DataDynamics.ActiveReports.Label();
			this.lblLowMessage2 = new DataDynamics.ActiveReports.Label();
			this.Label = new DataDynamics.ActiveReports.Label();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.Label2 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.Arrow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebtToIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label509)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessageMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessageMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessageMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessageMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessageMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label511)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label514)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label517)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label518)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label521)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HomeLoans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCards)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonthlyIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalDebt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Arrow,
						this.DebtToIncome,
						this.Label509,
						this.OtherDebt,
						this.lblHighMessageMain,
						this.Label62,
						this.Shape1,
						this.lblMedHighMessageMain,
						this.Shape2,
						this.lblMedMessageMain,
						this.Shape3,
						this.lblMedLowMessageMain,
						this.Shape4,
						this.lblLowMessageMain,
						this.Shape5,
						this.TopColoredSquare,
						this.Shape7,
						this.Shape8,
						this.Shape9,
						this.BottomColoredSquare,
						this.Line17,
						this.Line18,
						this.Line19,
						this.Line20,
						this.Line21,
						this.Line22,
						this.Line23,
						this.Label67,
						this.Label68,
						this.Label69,
						this.Label70,
						this.Label71,
						this.Label72,
						this.Label511,
						this.Line31,
						this.Label84,
						this.Label59,
						this.Label514,
						this.Label517,
						this.Label518,
						this.Label519,
						this.Label520,
						this.Label521,
						this.Label522,
						this.Label523,
						this.Line32,
						this.HomeLoans,
						this.AutoLoans,
						this.CreditCards,
						this.MonthlyIncome,
						this.TotalDebt,
						this.lblHighMessage1,
						this.shpHighDot1,
						this.lblHighMessage2,
						this.shpHighDot2,
						this.shpMedHighDot1,
						this.shpMedHighDot2,
						this.shpMedDot1,
						this.shpMedDot2,
						this.shpMedLowDot1,
						this.shpMedLowDot2,
						this.lblMedHighMessage2,
						this.lblMedHighMessage1,
						this.lblMedMessage1,
						this.lblMedMessage2,
						this.lblMedLowMessage1,
						this.lblMedLowMessage2,
						this.shpLowDot1,
						this.shpLowDot2,
						this.lblLowMessage1,
						this.lblLowMessage2,
						this.Label,
						this.Label1,
						this.Label2});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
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
			// Arrow
			// 
			this.Arrow.Height = 0.5F;
			this.Arrow.ImageData = ((System.IO.Stream)(resources.GetObject("Arrow.ImageData")));
			this.Arrow.Left = 0.9F;
			this.Arrow.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Arrow.Name = "Arrow";
			this.Arrow.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
			this.Arrow.Top = 7.125F;
			this.Arrow.Width = 0.5F;
			// 
			// DebtToIncome
			// 
			this.DebtToIncome.Height = 0.5F;
			this.DebtToIncome.HyperLink = null;
			this.DebtToIncome.Left = 0.9F;
			this.DebtToIncome.Name = "DebtToIncome";
			this.DebtToIncome.Style = "font-family: Times New Roman; font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.DebtToIncome.Text = "99%";
			this.DebtToIncome.Top = 7.135F;
			this.DebtToIncome.Width = 0.563F;
			// 
			// Label509
			// 
			this.Label509.Height = 0.3083334F;
			this.Label509.HyperLink = null;
			this.Label509.Left = 0.125F;
			this.Label509.Name = "Label509";
			this.Label509.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: left; text-decoration: none";
			this.Label509.Text = "Total Debt to Income Ratio";
			this.Label509.Top = 1.375F;
			this.Label509.Width = 4.875F;
			// 
			// OtherDebt
			// 
			this.OtherDebt.CanShrink = true;
			this.OtherDebt.Height = 0.2F;
			this.OtherDebt.Left = 5F;
			this.OtherDebt.Name = "OtherDebt";
			this.OtherDebt.OutputFormat = resources.GetString("OtherDebt.OutputFormat");
			this.OtherDebt.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.OtherDebt.Text = "0";
			this.OtherDebt.Top = 3.9375F;
			this.OtherDebt.Width = 1F;
			// 
			// lblHighMessageMain
			// 
			this.lblHighMessageMain.Height = 0.188F;
			this.lblHighMessageMain.HyperLink = null;
			this.lblHighMessageMain.Left = 1.6875F;
			this.lblHighMessageMain.Name = "lblHighMessageMain";
			this.lblHighMessageMain.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle; ddo-char-set: 1";
			this.lblHighMessageMain.Text = "High levels of debt may seriously impede your ability to achieve your financial goals.";
			this.lblHighMessageMain.Top = 5.5625F;
			this.lblHighMessageMain.Width = 5.3F;
			// 
			// Label62
			// 
			this.Label62.Height = 0.1875F;
			this.Label62.HyperLink = null;
			this.Label62.Left = 0.125F;
			this.Label62.Name = "Label62";
			this.Label62.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-decoration: underline; vertical-align: middle";
			this.Label62.Text = "Your Total Debt to Income Ratio";
			this.Label62.Top = 5F;
			this.Label62.Width = 2.430556F;
			// 
			// Shape1
			// 
			this.Shape1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.Shape1.Height = 0.125F;
			this.Shape1.Left = 1.4375F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape1.Top = 5.6F;
			this.Shape1.Width = 0.125F;
			// 
			// lblMedHighMessageMain
			// 
			this.lblMedHighMessageMain.Height = 0.188F;
			this.lblMedHighMessageMain.HyperLink = null;
			this.lblMedHighMessageMain.Left = 1.6875F;
			this.lblMedHighMessageMain.Name = "lblMedHighMessageMain";
			this.lblMedHighMessageMain.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle; ddo-char-set: 1";
			this.lblMedHighMessageMain.Text = "Debt levels may become a problem, further evaluation and monitoring is suggested.";
			this.lblMedHighMessageMain.Top = 6.1875F;
			this.lblMedHighMessageMain.Width = 5.3F;
			// 
			// Shape2
			// 
			this.Shape2.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			this.Shape2.Height = 0.125F;
			this.Shape2.Left = 1.4375F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = 9.999999F;
			this.Shape2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape2.Top = 6.220001F;
			this.Shape2.Width = 0.125F;
			// 
			// lblMedMessageMain
			// 
			this.lblMedMessageMain.Height = 0.1875F;
			this.lblMedMessageMain.HyperLink = null;
			this.lblMedMessageMain.Left = 1.6875F;
			this.lblMedMessageMain.Name = "lblMedMessageMain";
			this.lblMedMessageMain.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.lblMedMessageMain.Text = "Acceptable levels of debt.";
			this.lblMedMessageMain.Top = 6.75F;
			this.lblMedMessageMain.Width = 5.302083F;
			// 
			// Shape3
			// 
			this.Shape3.BackColor = System.Drawing.Color.FromArgb(127, 255, 212);
			this.Shape3.Height = 0.125F;
			this.Shape3.Left = 1.4375F;
			this.Shape3.Name = "Shape3";
			this.Shape3.RoundingRadius = 9.999999F;
			this.Shape3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape3.Top = 6.782501F;
			this.Shape3.Width = 0.125F;
			// 
			// lblMedLowMessageMain
			// 
			this.lblMedLowMessageMain.Height = 0.1875F;
			this.lblMedLowMessageMain.HyperLink = null;
			this.lblMedLowMessageMain.Left = 1.6875F;
			this.lblMedLowMessageMain.Name = "lblMedLowMessageMain";
			this.lblMedLowMessageMain.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.lblMedLowMessageMain.Text = "Safe levels of debt allow for future credit needs.";
			this.lblMedLowMessageMain.Top = 7.3125F;
			this.lblMedLowMessageMain.Width = 4.3125F;
			// 
			// Shape4
			// 
			this.Shape4.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Shape4.Height = 0.125F;
			this.Shape4.Left = 1.4375F;
			this.Shape4.Name = "Shape4";
			this.Shape4.RoundingRadius = 9.999999F;
			this.Shape4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape4.Top = 7.345F;
			this.Shape4.Width = 0.125F;
			// 
			// lblLowMessageMain
			// 
			this.lblLowMessageMain.Height = 0.1875F;
			this.lblLowMessageMain.HyperLink = null;
			this.lblLowMessageMain.Left = 1.6875F;
			this.lblLowMessageMain.Name = "lblLowMessageMain";
			this.lblLowMessageMain.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.lblLowMessageMain.Text = "Very low levels of total debt allow for additional mortgage debt.";
			this.lblLowMessageMain.Top = 7.875F;
			this.lblLowMessageMain.Width = 4.3125F;
			// 
			// Shape5
			// 
			this.Shape5.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.Shape5.Height = 0.125F;
			this.Shape5.Left = 1.4375F;
			this.Shape5.Name = "Shape5";
			this.Shape5.RoundingRadius = 9.999999F;
			this.Shape5.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape5.Top = 7.9075F;
			this.Shape5.Width = 0.125F;
			// 
			// TopColoredSquare
			// 
			this.TopColoredSquare.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.TopColoredSquare.Height = 0.625F;
			this.TopColoredSquare.Left = 0.3819444F;
			this.TopColoredSquare.Name = "TopColoredSquare";
			this.TopColoredSquare.RoundingRadius = 9.999999F;
			this.TopColoredSquare.Top = 5.625F;
			this.TopColoredSquare.Width = 0.4618056F;
			// 
			// Shape7
			// 
			this.Shape7.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			this.Shape7.Height = 0.625F;
			this.Shape7.Left = 0.3819444F;
			this.Shape7.Name = "Shape7";
			this.Shape7.RoundingRadius = 9.999999F;
			this.Shape7.Top = 6.1875F;
			this.Shape7.Width = 0.4618056F;
			// 
			// Shape8
			// 
			this.Shape8.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Shape8.Height = 0.625F;
			this.Shape8.Left = 0.3819444F;
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = 9.999999F;
			this.Shape8.Top = 6.75F;
			this.Shape8.Width = 0.4618056F;
			// 
			// Shape9
			// 
			this.Shape9.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Shape9.Height = 0.625F;
			this.Shape9.Left = 0.3819444F;
			this.Shape9.Name = "Shape9";
			this.Shape9.RoundingRadius = 9.999999F;
			this.Shape9.Top = 7.3125F;
			this.Shape9.Width = 0.4618056F;
			// 
			// BottomColoredSquare
			// 
			this.BottomColoredSquare.BackColor = System.Drawing.Color.FromArgb(0, 128, 0);
			this.BottomColoredSquare.Height = 0.5625F;
			this.BottomColoredSquare.Left = 0.3819444F;
			this.BottomColoredSquare.Name = "BottomColoredSquare";
			this.BottomColoredSquare.RoundingRadius = 9.999999F;
			this.BottomColoredSquare.Top = 7.875F;
			this.BottomColoredSquare.Width = 0.4618056F;
			// 
			// Line17
			// 
			this.Line17.Height = 2.8125F;
			this.Line17.Left = 0.06944445F;
			this.Line17.LineWeight = 1F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 5.625F;
			this.Line17.Width = 0F;
			this.Line17.X1 = 0.06944445F;
			this.Line17.X2 = 0.06944445F;
			this.Line17.Y1 = 5.625F;
			this.Line17.Y2 = 8.4375F;
			// 
			// Line18
			// 
			this.Line18.Height = 0F;
			this.Line18.Left = 0.06944445F;
			this.Line18.LineWeight = 1F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 5.625F;
			this.Line18.Width = 0.0625F;
			this.Line18.X1 = 0.06944445F;
			this.Line18.X2 = 0.1319444F;
			this.Line18.Y1 = 5.625F;
			this.Line18.Y2 = 5.625F;
			// 
			// Line19
			// 
			this.Line19.Height = 0F;
			this.Line19.Left = 0.06944445F;
			this.Line19.LineWeight = 1F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 6.1875F;
			this.Line19.Width = 0.0625F;
			this.Line19.X1 = 0.06944445F;
			this.Line19.X2 = 0.1319444F;
			this.Line19.Y1 = 6.1875F;
			this.Line19.Y2 = 6.1875F;
			// 
			// Line20
			// 
			this.Line20.Height = 0F;
			this.Line20.Left = 0.06944445F;
			this.Line20.LineWeight = 1F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 6.75F;
			this.Line20.Width = 0.0625F;
			this.Line20.X1 = 0.06944445F;
			this.Line20.X2 = 0.1319444F;
			this.Line20.Y1 = 6.75F;
			this.Line20.Y2 = 6.75F;
			// 
			// Line21
			// 
			this.Line21.Height = 0F;
			this.Line21.Left = 0.06944445F;
			this.Line21.LineWeight = 1F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 7.3125F;
			this.Line21.Width = 0.0625F;
			this.Line21.X1 = 0.06944445F;
			this.Line21.X2 = 0.1319444F;
			this.Line21.Y1 = 7.3125F;
			this.Line21.Y2 = 7.3125F;
			// 
			// Line22
			// 
			this.Line22.Height = 0F;
			this.Line22.Left = 0.06944445F;
			this.Line22.LineWeight = 1F;
			this.Line22.Name = "Line22";
			this.Line22.Top = 7.875F;
			this.Line22.Width = 0.0625F;
			this.Line22.X1 = 0.06944445F;
			this.Line22.X2 = 0.1319444F;
			this.Line22.Y1 = 7.875F;
			this.Line22.Y2 = 7.875F;
			// 
			// Line23
			// 
			this.Line23.Height = 0F;
			this.Line23.Left = 0.06944445F;
			this.Line23.LineWeight = 1F;
			this.Line23.Name = "Line23";
			this.Line23.Top = 8.4375F;
			this.Line23.Width = 0.0625F;
			this.Line23.X1 = 0.06944445F;
			this.Line23.X2 = 0.1319444F;
			this.Line23.Y1 = 8.4375F;
			this.Line23.Y2 = 8.4375F;
			// 
			// Label67
			// 
			this.Label67.Height = 0.1875F;
			this.Label67.HyperLink = null;
			this.Label67.Left = 0.1644444F;
			this.Label67.Name = "Label67";
			this.Label67.Style = "font-size: 7pt";
			this.Label67.Text = "50%";
			this.Label67.Top = 5.5625F;
			this.Label67.Width = 0.25F;
			// 
			// Label68
			// 
			this.Label68.Height = 0.1875F;
			this.Label68.HyperLink = null;
			this.Label68.Left = 0.1644444F;
			this.Label68.Name = "Label68";
			this.Label68.Style = "font-size: 7pt";
			this.Label68.Text = "40%";
			this.Label68.Top = 6.125F;
			this.Label68.Width = 0.25F;
			// 
			// Label69
			// 
			this.Label69.Height = 0.1875F;
			this.Label69.HyperLink = null;
			this.Label69.Left = 0.1644444F;
			this.Label69.Name = "Label69";
			this.Label69.Style = "font-size: 7pt";
			this.Label69.Text = "30%";
			this.Label69.Top = 6.688F;
			this.Label69.Width = 0.25F;
			// 
			// Label70
			// 
			this.Label70.Height = 0.1875F;
			this.Label70.HyperLink = null;
			this.Label70.Left = 0.1644444F;
			this.Label70.Name = "Label70";
			this.Label70.Style = "font-size: 7pt";
			this.Label70.Text = "20%";
			this.Label70.Top = 7.25F;
			this.Label70.Width = 0.25F;
			// 
			// Label71
			// 
			this.Label71.Height = 0.1875F;
			this.Label71.HyperLink = null;
			this.Label71.Left = 0.1644444F;
			this.Label71.Name = "Label71";
			this.Label71.Style = "font-size: 7pt";
			this.Label71.Text = "10%";
			this.Label71.Top = 7.813F;
			this.Label71.Width = 0.25F;
			// 
			// Label72
			// 
			this.Label72.Height = 0.1875F;
			this.Label72.HyperLink = null;
			this.Label72.Left = 0.1644444F;
			this.Label72.Name = "Label72";
			this.Label72.Style = "font-size: 7pt";
			this.Label72.Text = "0%";
			this.Label72.Top = 8.375F;
			this.Label72.Width = 0.25F;
			// 
			// Label511
			// 
			this.Label511.Height = 1.104167F;
			this.Label511.HyperLink = null;
			this.Label511.Left = 0.125F;
			this.Label511.Name = "Label511";
			this.Label511.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: normal; font-weight: normal; vertical-align: top";
			this.Label511.Text = resources.GetString("Label511.Text");
			this.Label511.Top = 1.708333F;
			this.Label511.Width = 6.3125F;
			// 
			// Line31
			// 
			this.Line31.Height = 0F;
			this.Line31.Left = 0.125F;
			this.Line31.LineWeight = 5F;
			this.Line31.Name = "Line31";
			this.Line31.Top = 1.597222F;
			this.Line31.Width = 4.909722F;
			this.Line31.X1 = 0.125F;
			this.Line31.X2 = 5.034722F;
			this.Line31.Y1 = 1.597222F;
			this.Line31.Y2 = 1.597222F;
			// 
			// Label84
			// 
			this.Label84.Height = 0.8958333F;
			this.Label84.HyperLink = null;
			this.Label84.Left = 0.125F;
			this.Label84.Name = "Label84";
			this.Label84.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: normal; font-weight: normal; vertical-align: top";
			this.Label84.Text = resources.GetString("Label84.Text");
			this.Label84.Top = 0.4375F;
			this.Label84.Width = 6.760417F;
			// 
			// Label59
			// 
			this.Label59.Height = 0.3416667F;
			this.Label59.HyperLink = null;
			this.Label59.Left = 0.125F;
			this.Label59.Name = "Label59";
			this.Label59.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; text-align: center";
			this.Label59.Text = "Credit Management";
			this.Label59.Top = 0F;
			this.Label59.Width = 6.75F;
			// 
			// Label514
			// 
			this.Label514.Height = 0.1875F;
			this.Label514.HyperLink = null;
			this.Label514.Left = 0.125F;
			this.Label514.Name = "Label514";
			this.Label514.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-decoration: underline; vertical-align: middle";
			this.Label514.Text = "Your Current Monthly Information";
			this.Label514.Top = 3F;
			this.Label514.Width = 2.4375F;
			// 
			// Label517
			// 
			this.Label517.Height = 0.1875F;
			this.Label517.HyperLink = null;
			this.Label517.Left = 1F;
			this.Label517.Name = "Label517";
			this.Label517.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label517.Text = "Total Debt Payments:";
			this.Label517.Top = 3.375F;
			this.Label517.Width = 1.375F;
			// 
			// Label518
			// 
			this.Label518.Height = 0.1875F;
			this.Label518.HyperLink = null;
			this.Label518.Left = 1F;
			this.Label518.Name = "Label518";
			this.Label518.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label518.Text = "Gross Household Income:";
			this.Label518.Top = 4.5625F;
			this.Label518.Width = 1.625F;
			// 
			// Label519
			// 
			this.Label519.Height = 0.1875F;
			this.Label519.HyperLink = null;
			this.Label519.Left = 2.75F;
			this.Label519.Name = "Label519";
			this.Label519.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: left; vertical-align: middle";
			this.Label519.Text = "Home loans";
			this.Label519.Top = 3.375F;
			this.Label519.Width = 1.9375F;
			// 
			// Label520
			// 
			this.Label520.Height = 0.1875F;
			this.Label520.HyperLink = null;
			this.Label520.Left = 2.75F;
			this.Label520.Name = "Label520";
			this.Label520.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: left; vertical-align: middle";
			this.Label520.Text = "Auto loans";
			this.Label520.Top = 3.5625F;
			this.Label520.Width = 1.75F;
			// 
			// Label521
			// 
			this.Label521.Height = 0.1875F;
			this.Label521.HyperLink = null;
			this.Label521.Left = 2.75F;
			this.Label521.Name = "Label521";
			this.Label521.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: left; vertical-align: middle";
			this.Label521.Text = "Credit cards";
			this.Label521.Top = 3.75F;
			this.Label521.Width = 1.75F;
			// 
			// Label522
			// 
			this.Label522.Height = 0.1875F;
			this.Label522.HyperLink = null;
			this.Label522.Left = 2.75F;
			this.Label522.Name = "Label522";
			this.Label522.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: left; vertical-align: middle";
			this.Label522.Text = "Other personal debt";
			this.Label522.Top = 3.9375F;
			this.Label522.Width = 1.75F;
			// 
			// Label523
			// 
			this.Label523.Height = 0.1875F;
			this.Label523.HyperLink = null;
			this.Label523.Left = 3.625F;
			this.Label523.Name = "Label523";
			this.Label523.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label523.Text = "Total";
			this.Label523.Top = 4.25F;
			this.Label523.Width = 0.875F;
			// 
			// Line32
			// 
			this.Line32.Height = 0F;
			this.Line32.Left = 5.006945F;
			this.Line32.LineWeight = 1F;
			this.Line32.Name = "Line32";
			this.Line32.Top = 4.194445F;
			this.Line32.Width = 1F;
			this.Line32.X1 = 5.006945F;
			this.Line32.X2 = 6.006945F;
			this.Line32.Y1 = 4.194445F;
			this.Line32.Y2 = 4.194445F;
			// 
			// HomeLoans
			// 
			this.HomeLoans.CanShrink = true;
			this.HomeLoans.Height = 0.1999998F;
			this.HomeLoans.Left = 5F;
			this.HomeLoans.Name = "HomeLoans";
			this.HomeLoans.OutputFormat = resources.GetString("HomeLoans.OutputFormat");
			this.HomeLoans.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.HomeLoans.Text = "0";
			this.HomeLoans.Top = 3.375F;
			this.HomeLoans.Width = 1F;
			// 
			// AutoLoans
			// 
			this.AutoLoans.CanShrink = true;
			this.AutoLoans.Height = 0.2F;
			this.AutoLoans.Left = 5F;
			this.AutoLoans.Name = "AutoLoans";
			this.AutoLoans.OutputFormat = resources.GetString("AutoLoans.OutputFormat");
			this.AutoLoans.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.AutoLoans.Text = "0";
			this.AutoLoans.Top = 3.5625F;
			this.AutoLoans.Width = 1F;
			// 
			// CreditCards
			// 
			this.CreditCards.CanShrink = true;
			this.CreditCards.Height = 0.2F;
			this.CreditCards.Left = 5F;
			this.CreditCards.Name = "CreditCards";
			this.CreditCards.OutputFormat = resources.GetString("CreditCards.OutputFormat");
			this.CreditCards.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.CreditCards.Text = "0";
			this.CreditCards.Top = 3.75F;
			this.CreditCards.Width = 1F;
			// 
			// MonthlyIncome
			// 
			this.MonthlyIncome.CanShrink = true;
			this.MonthlyIncome.Height = 0.2F;
			this.MonthlyIncome.Left = 5F;
			this.MonthlyIncome.Name = "MonthlyIncome";
			this.MonthlyIncome.OutputFormat = resources.GetString("MonthlyIncome.OutputFormat");
			this.MonthlyIncome.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.MonthlyIncome.Text = "0";
			this.MonthlyIncome.Top = 4.5625F;
			this.MonthlyIncome.Width = 1F;
			// 
			// TotalDebt
			// 
			this.TotalDebt.CanShrink = true;
			this.TotalDebt.Height = 0.2F;
			this.TotalDebt.Left = 5F;
			this.TotalDebt.Name = "TotalDebt";
			this.TotalDebt.OutputFormat = resources.GetString("TotalDebt.OutputFormat");
			this.TotalDebt.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right";
			this.TotalDebt.Text = "0";
			this.TotalDebt.Top = 4.25F;
			this.TotalDebt.Width = 1F;
			// 
			// lblHighMessage1
			// 
			this.lblHighMessage1.Height = 0.1875F;
			this.lblHighMessage1.HyperLink = null;
			this.lblHighMessage1.Left = 1.8125F;
			this.lblHighMessage1.Name = "lblHighMessage1";
			this.lblHighMessage1.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblHighMessage1.Text = "You are overextended";
			this.lblHighMessage1.Top = 5.75F;
			this.lblHighMessage1.Visible = false;
			this.lblHighMessage1.Width = 4.0625F;
			// 
			// shpHighDot1
			// 
			this.shpHighDot1.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpHighDot1.Height = 0.0625F;
			this.shpHighDot1.Left = 1.6875F;
			this.shpHighDot1.Name = "shpHighDot1";
			this.shpHighDot1.RoundingRadius = 9.999999F;
			this.shpHighDot1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpHighDot1.Top = 5.8125F;
			this.shpHighDot1.Visible = false;
			this.shpHighDot1.Width = 0.0625F;
			// 
			// lblHighMessage2
			// 
			this.lblHighMessage2.Height = 0.1875F;
			this.lblHighMessage2.HyperLink = null;
			this.lblHighMessage2.Left = 1.8125F;
			this.lblHighMessage2.Name = "lblHighMessage2";
			this.lblHighMessage2.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblHighMessage2.Text = "You should consider cutting back on discretionary spending in order to pay down debt";
			this.lblHighMessage2.Top = 5.9375F;
			this.lblHighMessage2.Visible = false;
			this.lblHighMessage2.Width = 4.625F;
			// 
			// shpHighDot2
			// 
			this.shpHighDot2.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpHighDot2.Height = 0.0625F;
			this.shpHighDot2.Left = 1.6875F;
			this.shpHighDot2.Name = "shpHighDot2";
			this.shpHighDot2.RoundingRadius = 9.999999F;
			this.shpHighDot2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpHighDot2.Top = 6F;
			this.shpHighDot2.Visible = false;
			this.shpHighDot2.Width = 0.0625F;
			// 
			// shpMedHighDot1
			// 
			this.shpMedHighDot1.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedHighDot1.Height = 0.0625F;
			this.shpMedHighDot1.Left = 1.6875F;
			this.shpMedHighDot1.Name = "shpMedHighDot1";
			this.shpMedHighDot1.RoundingRadius = 9.999999F;
			this.shpMedHighDot1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedHighDot1.Top = 6.4375F;
			this.shpMedHighDot1.Visible = false;
			this.shpMedHighDot1.Width = 0.0625F;
			// 
			// shpMedHighDot2
			// 
			this.shpMedHighDot2.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedHighDot2.Height = 0.0625F;
			this.shpMedHighDot2.Left = 1.6875F;
			this.shpMedHighDot2.Name = "shpMedHighDot2";
			this.shpMedHighDot2.RoundingRadius = 9.999999F;
			this.shpMedHighDot2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedHighDot2.Top = 6.625F;
			this.shpMedHighDot2.Visible = false;
			this.shpMedHighDot2.Width = 0.0625F;
			// 
			// shpMedDot1
			// 
			this.shpMedDot1.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedDot1.Height = 0.0625F;
			this.shpMedDot1.Left = 1.680556F;
			this.shpMedDot1.Name = "shpMedDot1";
			this.shpMedDot1.RoundingRadius = 9.999999F;
			this.shpMedDot1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedDot1.Top = 7F;
			this.shpMedDot1.Visible = false;
			this.shpMedDot1.Width = 0.0625F;
			// 
			// shpMedDot2
			// 
			this.shpMedDot2.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedDot2.Height = 0.0625F;
			this.shpMedDot2.Left = 1.6875F;
			this.shpMedDot2.Name = "shpMedDot2";
			this.shpMedDot2.RoundingRadius = 9.999999F;
			this.shpMedDot2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedDot2.Top = 7.1875F;
			this.shpMedDot2.Visible = false;
			this.shpMedDot2.Width = 0.0625F;
			// 
			// shpMedLowDot1
			// 
			this.shpMedLowDot1.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedLowDot1.Height = 0.0625F;
			this.shpMedLowDot1.Left = 1.680556F;
			this.shpMedLowDot1.Name = "shpMedLowDot1";
			this.shpMedLowDot1.RoundingRadius = 9.999999F;
			this.shpMedLowDot1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedLowDot1.Top = 7.5625F;
			this.shpMedLowDot1.Visible = false;
			this.shpMedLowDot1.Width = 0.0625F;
			// 
			// shpMedLowDot2
			// 
			this.shpMedLowDot2.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpMedLowDot2.Height = 0.0625F;
			this.shpMedLowDot2.Left = 1.680556F;
			this.shpMedLowDot2.Name = "shpMedLowDot2";
			this.shpMedLowDot2.RoundingRadius = 9.999999F;
			this.shpMedLowDot2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpMedLowDot2.Top = 7.75F;
			this.shpMedLowDot2.Visible = false;
			this.shpMedLowDot2.Width = 0.0625F;
			// 
			// lblMedHighMessage2
			// 
			this.lblMedHighMessage2.Height = 0.1875F;
			this.lblMedHighMessage2.HyperLink = null;
			this.lblMedHighMessage2.Left = 1.8125F;
			this.lblMedHighMessage2.Name = "lblMedHighMessage2";
			this.lblMedHighMessage2.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedHighMessage2.Text = "Good credit standing and available collateral may be needed to help qualify for additional debt";
			this.lblMedHighMessage2.Top = 6.5625F;
			this.lblMedHighMessage2.Visible = false;
			this.lblMedHighMessage2.Width = 4.75F;
			// 
			// lblMedHighMessage1
			// 
			this.lblMedHighMessage1.Height = 0.1875F;
			this.lblMedHighMessage1.HyperLink = null;
			this.lblMedHighMessage1.Left = 1.8125F;
			this.lblMedHighMessage1.Name = "lblMedHighMessage1";
			this.lblMedHighMessage1.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedHighMessage1.Text = "We do not recommend taking on significant additional debt at this time";
			this.lblMedHighMessage1.Top = 6.375F;
			this.lblMedHighMessage1.Visible = false;
			this.lblMedHighMessage1.Width = 4.0625F;
			// 
			// lblMedMessage1
			// 
			this.lblMedMessage1.Height = 0.1875F;
			this.lblMedMessage1.HyperLink = null;
			this.lblMedMessage1.Left = 1.8125F;
			this.lblMedMessage1.Name = "lblMedMessage1";
			this.lblMedMessage1.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedMessage1.Text = "You may afford additional debt if needed";
			this.lblMedMessage1.Top = 6.9375F;
			this.lblMedMessage1.Visible = false;
			this.lblMedMessage1.Width = 4.0625F;
			// 
			// lblMedMessage2
			// 
			this.lblMedMessage2.Height = 0.1875F;
			this.lblMedMessage2.HyperLink = null;
			this.lblMedMessage2.Left = 1.8125F;
			this.lblMedMessage2.Name = "lblMedMessage2";
			this.lblMedMessage2.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedMessage2.Text = "You should consider saving and paying off debt";
			this.lblMedMessage2.Top = 7.125F;
			this.lblMedMessage2.Visible = false;
			this.lblMedMessage2.Width = 4.4375F;
			// 
			// lblMedLowMessage1
			// 
			this.lblMedLowMessage1.Height = 0.1875F;
			this.lblMedLowMessage1.HyperLink = null;
			this.lblMedLowMessage1.Left = 1.8125F;
			this.lblMedLowMessage1.Name = "lblMedLowMessage1";
			this.lblMedLowMessage1.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedLowMessage1.Text = "You may afford additional debt";
			this.lblMedLowMessage1.Top = 7.5F;
			this.lblMedLowMessage1.Visible = false;
			this.lblMedLowMessage1.Width = 4.0625F;
			// 
			// lblMedLowMessage2
			// 
			this.lblMedLowMessage2.Height = 0.1875F;
			this.lblMedLowMessage2.HyperLink = null;
			this.lblMedLowMessage2.Left = 1.8125F;
			this.lblMedLowMessage2.Name = "lblMedLowMessage2";
			this.lblMedLowMessage2.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblMedLowMessage2.Text = "You may consider making major purchases or saving discretionary income to increase net worth";
			this.lblMedLowMessage2.Top = 7.6875F;
			this.lblMedLowMessage2.Visible = false;
			this.lblMedLowMessage2.Width = 4.75F;
			// 
			// shpLowDot1
			// 
			this.shpLowDot1.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpLowDot1.Height = 0.0625F;
			this.shpLowDot1.Left = 1.680556F;
			this.shpLowDot1.Name = "shpLowDot1";
			this.shpLowDot1.RoundingRadius = 9.999999F;
			this.shpLowDot1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpLowDot1.Top = 8.125F;
			this.shpLowDot1.Visible = false;
			this.shpLowDot1.Width = 0.0625F;
			// 
			// shpLowDot2
			// 
			this.shpLowDot2.BackColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.shpLowDot2.Height = 0.0625F;
			this.shpLowDot2.Left = 1.680556F;
			this.shpLowDot2.Name = "shpLowDot2";
			this.shpLowDot2.RoundingRadius = 9.999999F;
			this.shpLowDot2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.shpLowDot2.Top = 8.3125F;
			this.shpLowDot2.Visible = false;
			this.shpLowDot2.Width = 0.0625F;
			// 
			// lblLowMessage1
			// 
			this.lblLowMessage1.Height = 0.1875F;
			this.lblLowMessage1.HyperLink = null;
			this.lblLowMessage1.Left = 1.8125F;
			this.lblLowMessage1.Name = "lblLowMessage1";
			this.lblLowMessage1.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblLowMessage1.Text = "You may afford additional debt";
			this.lblLowMessage1.Top = 8.0625F;
			this.lblLowMessage1.Visible = false;
			this.lblLowMessage1.Width = 4.0625F;
			// 
			// lblLowMessage2
			// 
			this.lblLowMessage2.Height = 0.1875F;
			this.lblLowMessage2.HyperLink = null;
			this.lblLowMessage2.Left = 1.8125F;
			this.lblLowMessage2.Name = "lblLowMessage2";
			this.lblLowMessage2.Style = "color: Blue; font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: bold; text-decoration: none";
			this.lblLowMessage2.Text = "You may consider making major purchases or saving discretionary income to increase net worth";
			this.lblLowMessage2.Top = 8.25F;
			this.lblLowMessage2.Visible = false;
			this.lblLowMessage2.Width = 4.625F;
			// 
			// Label
			// 
			this.Label.Height = 0.2F;
			this.Label.HyperLink = null;
			this.Label.Left = 4.885417F;
			this.Label.Name = "Label";
			this.Label.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label.Text = "$";
			this.Label.Top = 4.25F;
			this.Label.Width = 0.09375F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.2F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 4.885417F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label1.Text = "$";
			this.Label1.Top = 4.5625F;
			this.Label1.Width = 0.09375F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1999998F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 4.885417F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; text-align: right; vertical-align: middle";
			this.Label2.Text = "$";
			this.Label2.Top = 3.375F;
			this.Label2.Width = 0.09375F;
			// 
			// CreditManagement
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.5F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.991667F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Arrow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebtToIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label509)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessageMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessageMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessageMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessageMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessageMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label511)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label514)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label517)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label518)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label521)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HomeLoans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCards)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonthlyIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalDebt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighMessage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedHighMessage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedMessage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMedLowMessage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowMessage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
		}
		#endregion

		/// <summary>
		/// Runs each time the Detail section formats, and sets every value the page shows from
		/// _silverCalcData before the band and arrow are chosen.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Registers this page under the report title for the document outline on each
				// detail format.
				ReportManager.AddBookMark( this, _reportTitle );
				// The Image property is assigned to itself; removing the line changes what the
				// Picture control is asked to do, so leave it unless the arrow rendering is
				// rechecked.
				Arrow.Image = Arrow.Image;
				// Keeps only rows for the first scenario whose Indiv1Age is above -1, ordered by
				// SortOrder, so index 0 and index 1 below are the first two rows in that order.
				Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow[] rpcCalcArray = _silverCalcData.RetirementCapitalProjectionCalc.Select( "whatIfRefId='" + _silverCalcData.Scenario[0].id + "' AND Indiv1Age > -1", "SortOrder" ) as Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow[];
				// TaxableCalc is not filtered, so its index 0 and index 1 are the first two rows
				// of the whole table in its default order.
				Silver.Data.SilverCalcDataSet.TaxableCalcRow[] tcCalcArray = _silverCalcData.TaxableCalc.Select() as Silver.Data.SilverCalcDataSet.TaxableCalcRow[];

				// Only Scenario[0] is read; any further scenario rows are ignored by this page.
				this.HomeLoans.Value = _silverCalcData.Scenario[0].MonthlyMortgageAmt;
				this.AutoLoans.Value = _silverCalcData.Scenario[0].MonthlyAutoLoanAmt;
				this.CreditCards.Value = _silverCalcData.Scenario[0].MonthlyCreditCardAmt;
				this.OtherDebt.Value = _silverCalcData.Scenario[0].OtherMonthlyDebtAmt;

				// Sums the same four amounts shown above, so the Total row matches them; for
				// example 1,200 + 300 + 150 + 50 gives 1,700.
				decimal totalDebt = _silverCalcData.Scenario[0].MonthlyMortgageAmt + _silverCalcData.Scenario[0].MonthlyAutoLoanAmt + _silverCalcData.Scenario[0].MonthlyCreditCardAmt + _silverCalcData.Scenario[0].OtherMonthlyDebtAmt;
				// Individual incomes are treated as annual while other incomes are monthly, hence
				// the factor of 12 before the total is divided back to a monthly figure.
				decimal totalAnnualIncome = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income + ( _silverCalcData.Scenario[0].OtherMonthlyIncomesAmt * 12 );

				// Projection income is added only when both arrays have a row and either
				// AdditionsFactor is positive, which uses row 0, or both arrays have at least two
				// rows, which uses row 1. In every other case income comes from the scenario
				// alone.
				if ( rpcCalcArray.Length > 0 && tcCalcArray.Length > 0 && ( decimal.Zero < _silverCalcData.CalcOptions[0].AdditionsFactor || ( rpcCalcArray.Length > 1 && tcCalcArray.Length > 1 ) ) )
				{
					// When AdditionsFactor is zero or negative the second projection row is used
					// unscaled; otherwise the first row is divided by the factor. Checking this
					// first keeps the division below from ever seeing zero.
					if ( decimal.Zero >= _silverCalcData.CalcOptions[0].AdditionsFactor )
					{
						totalAnnualIncome += rpcCalcArray[1].Indiv1Pension;
						totalAnnualIncome += rpcCalcArray[1].Indiv1SocialSecurity;
						totalAnnualIncome += rpcCalcArray[1].Indiv2Pension;
						totalAnnualIncome += rpcCalcArray[1].Indiv2SocialSecurity;
						totalAnnualIncome += tcCalcArray[1].AnnualGrowth;
					}
					else
					{
						// With AdditionsFactor 2, an Indiv1Pension of 24,000 adds 12,000 to the
						// annual total.
						totalAnnualIncome += rpcCalcArray[0].Indiv1Pension/ _silverCalcData.CalcOptions[0].AdditionsFactor;
						totalAnnualIncome += rpcCalcArray[0].Indiv1SocialSecurity/ _silverCalcData.CalcOptions[0].AdditionsFactor;
						totalAnnualIncome += rpcCalcArray[0].Indiv2Pension/ _silverCalcData.CalcOptions[0].AdditionsFactor;
						totalAnnualIncome += rpcCalcArray[0].Indiv2SocialSecurity/ _silverCalcData.CalcOptions[0].AdditionsFactor;
						totalAnnualIncome += tcCalcArray[0].AnnualGrowth/ _silverCalcData.CalcOptions[0].AdditionsFactor;
					}
				}

				// For example, an annual total of 72,000 gives 6,000 a month.
				decimal monthlyIncome = totalAnnualIncome / 12;
				decimal debtToIncome = 0;
				// With zero or negative income the ratio stays 0, so the report shows 0% and the
				// Low band rather than dividing by zero.
				if ( 0 < monthlyIncome )
				{
					// Expressed as a percentage, for example 1,500 of debt against 6,000 of
					// monthly income gives 25.
					debtToIncome = 100 * totalDebt / monthlyIncome;
				}

				// Total and income boxes show these computed figures rather than raw scenario
				// fields.
				this.TotalDebt.Value = totalDebt;
				this.MonthlyIncome.Value = monthlyIncome;

				// Values above the top of the scale are shown as ">50%" since the arrow cannot go
				// higher.
				if( debtToIncome <= 50)
				{
					// N0 rounds for display only, while the band tests below use the unrounded
					// value; a ratio of 9.6 shows as "10%" but still falls in the Low band.
					this.DebtToIncome.Text = debtToIncome.ToString("N0") + "%";
				}
				else
				{
					this.DebtToIncome.Text = ">50%";
				}

				// Bands are half-open: 10 falls in MedLow, 40 and anything above in High. Each
				// band lights its own two dots and two messages.
				if ( debtToIncome < 10 )
				{
					ShowDynamicText( "Low" );
				}
				else if ( debtToIncome < 20 )
				{
					ShowDynamicText( "MedLow" );
				}
				else if ( debtToIncome < 30 )
				{
					ShowDynamicText( "Med" );
				}
				else if ( debtToIncome < 40 )
				{
					ShowDynamicText( "MedHigh" );
				}
				else
				{
					ShowDynamicText( "High" );
				}

				// MoveArrow takes a fraction, so 25 is passed as 0.25.
				MoveArrow( debtToIncome / 100 ); 
			}
			catch( Exception ex )
			{
				// Controls not yet updated when an exception is thrown keep their designer values,
				// such as "0" in the amount boxes and hidden band dots.
				Manager.Log.Write( ex, new Guid("279C05FA-3C76-493B-95BB-8BF95653B1E7") );
			}
		}

		/// <summary>
		/// Moves the arrow and its percentage label to a vertical position on the colour bar that
		/// is proportional to the ratio, clamped to the bar's ends.
		/// </summary>
		private void MoveArrow( decimal debtToIncomeRatio )
		{
			try
			{
				// With the designer layout this gives a top of 5.625, a bottom of 7.875 + 0.5625 =
				// 8.4375 and a height of 2.8125, which matches Line17 and the 50% and 0% tick
				// labels.
				float colorTop = this.TopColoredSquare.Top;
				float colorBottom = this.BottomColoredSquare.Top + this.BottomColoredSquare.Height;
				float colorHeight = colorBottom - colorTop;

				// The scale spans 0% to 50%, so the ratio is doubled to map 0.5 onto the full bar
				// height. Example: a ratio of 0.25 gives 0.5, placing the arrow halfway between
				// colorBottom and colorTop.
				float arrowPercentage = (float)debtToIncomeRatio * 2;
				// Distance from the top of the bar down to the arrow point; a higher ratio gives a
				// smaller distance, so the arrow moves up toward the 50% mark.
				float arrowHeight = colorHeight - ( colorHeight * arrowPercentage );
				// For a ratio of 0.25 the distance is 2.8125 - 1.40625 = 1.40625, so arrowTop is
				// 7.03125 and the arrow's Top becomes 6.78125.
				float arrowTop = colorTop + arrowHeight;
			
				// A ratio above 0.5 yields a negative distance, so the arrow is pinned to the top
				// of the bar instead of drawing above it.
				if (arrowTop < colorTop)
					arrowTop = colorTop;

				// A negative ratio would place the arrow below the bar, so it is pinned to the 0%
				// end.
				if(arrowTop > colorBottom) //overextended
					arrowTop = colorBottom;

				// Centres the arrow picture on the computed point rather than hanging it from its
				// top edge.
				this.Arrow.Top = arrowTop - Arrow.Height / 2;
				// Keeps the percentage label over the arrow; both were laid out at almost the same
				// Top in the designer.
				this.DebtToIncome.Top = this.Arrow.Top;
			}
			catch( Exception ex )
			{
				// On failure the arrow and its label stay where they were.
				Manager.Log.Write( ex, new Guid("171C963F-AE77-4059-B206-7C57440A0072") );
			}
		}

		/// <summary>
		/// Only turns controls on: the dots and small messages start hidden in the designer, and
		/// nothing here hides another band's controls. Each of the five ids that Detail_Format
		/// passes matches five controls by name.
		/// </summary>
		private void ShowDynamicText( string id )
		{
			try
			{
				// Controls are found by name, so the id must match the designer names exactly, for
				// example "Med" finds shpMedDot1, lblMedMessage1 and lblMedMessageMain. An unknown
				// id leaves these null and the first assignment throws into the catch below.
				DataDynamics.ActiveReports.Shape dot1 = this.Detail.Controls[ "shp" + id + "Dot1"] as DataDynamics.ActiveReports.Shape;
				DataDynamics.ActiveReports.Shape dot2 = this.Detail.Controls[ "shp" + id + "Dot2"] as DataDynamics.ActiveReports.Shape;
				DataDynamics.ActiveReports.Label message1 = this.Detail.Controls[ "lbl" + id + "Message1"] as DataDynamics.ActiveReports.Label;
				DataDynamics.ActiveReports.Label message2 = this.Detail.Controls[ "lbl" + id + "Message2"] as DataDynamics.ActiveReports.Label;
				DataDynamics.ActiveReports.Label messageMain = this.Detail.Controls[ "lbl" + id + "MessageMain"] as DataDynamics.ActiveReports.Label;

				dot1.Visible = true;
				dot2.Visible = true;
				message1.Visible = true;
				message2.Visible = true;
				// Marks the chosen band by making its main message bold and underlined at 10.5pt;
				// the other bands keep their designer font.
				messageMain.Font = new System.Drawing.Font( messageMain.Font.FontFamily, 10.5f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline );
			}
			catch( Exception ex )
			{
				// If a later lookup failed, some of the band's controls may already be visible
				// when this logs.
				Manager.Log.Write( ex, new Guid("DFDE2A9D-C750-45BE-90E8-282AB98BA01A") );
			}
		}
	}
}
