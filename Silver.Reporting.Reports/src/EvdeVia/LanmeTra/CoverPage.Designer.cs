using System;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.EvdeVia.LanmeTra
{
	public partial class CoverPage
	{
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Picture _logoImage;
		private DataDynamics.ActiveReports.Shape Shape2;
		private DataDynamics.ActiveReports.Label Label4;
		private DataDynamics.ActiveReports.Label Label3;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.Label covername;
		private DataDynamics.ActiveReports.Label Date;
		private DataDynamics.ActiveReports.Label Label5;
		private DataDynamics.ActiveReports.Label _preparedByName;
		private DataDynamics.ActiveReports.Label _addressLine1;
		private DataDynamics.ActiveReports.Label _addressLine2;
		private DataDynamics.ActiveReports.Label _preparedByPhone;
		private DataDynamics.ActiveReports.Label Label10;
		private DataDynamics.ActiveReports.Label Label22;
		private DataDynamics.ActiveReports.Label Label;
		private DataDynamics.ActiveReports.Shape Shape;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this._logoImage = new DataDynamics.ActiveReports.Picture();
			this.Shape2 = new DataDynamics.ActiveReports.Shape();
			this.Label4 = new DataDynamics.ActiveReports.Label();
			this.Label3 = new DataDynamics.ActiveReports.Label();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.Label2 = new DataDynamics.ActiveReports.Label();
			this.covername = new DataDynamics.ActiveReports.Label();
			this.Date = new DataDynamics.ActiveReports.Label();
			this.Label5 = new DataDynamics.ActiveReports.Label();
			this._preparedByName = new DataDynamics.ActiveReports.Label();
			this._addressLine1 = new DataDynamics.ActiveReports.Label();
			this._addressLine2 = new DataDynamics.ActiveReports.Label();
			this._preparedByPhone = new DataDynamics.ActiveReports.Label();
			this.Label10 = new DataDynamics.ActiveReports.Label();
			this.Label22 = new DataDynamics.ActiveReports.Label();
			this.Label = new DataDynamics.ActiveReports.Label();
			this.Shape = new DataDynamics.ActiveReports.Shape();
			((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.covername)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this._logoImage,
				this.Shape2,
				this.Label4,
				this.Label3,
				this.Label1,
				this.Label2,
				this.covername,
				this.Date,
				this.Label5,
				this._preparedByName,
				this._addressLine1,
				this._addressLine2,
				this._preparedByPhone,
				this.Label10,
				this.Label22,
				this.Label,
				this.Shape});
			this.Detail.Height = 11F;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.01041667F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Visible = false;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Visible = false;
			// 
			// _logoImage
			// 
			this._logoImage.Height = 1.604167F;
			this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
			this._logoImage.Left = 1.114583F;
			this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this._logoImage.Name = "_logoImage";
			this._logoImage.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this._logoImage.Top = 5.770833F;
			this._logoImage.Width = 4.770833F;
			// 
			// Shape2
			// 
			this.Shape2.Height = 3.364583F;
			this.Shape2.Left = 0.625F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = 9.999999F;
			this.Shape2.Top = 7.239583F;
			this.Shape2.Width = 5.75F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.2395834F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 0.8125F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-family: Times New Roman; font-size: 11.5pt; font-weight: bold; text-align: center";
			this.Label4.Text = "Not Insured By Any Federal or State Government Agency";
			this.Label4.Top = 10.01042F;
			this.Label4.Width = 5.458333F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.2395834F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.8125F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-family: Times New Roman; font-size: 11.5pt; font-weight: bold; text-align: center";
			this.Label3.Text = "Not FDIC Insured - No bank Guarantee - Not a Deposit - May Lose Value";
			this.Label3.Top = 9.833333F;
			this.Label3.Width = 5.458333F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center";
			this.Label1.Tag = "";
			this.Label1.Text = "Personalized Financial Plan";
			this.Label1.Top = 1.5F;
			this.Label1.Width = 7F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.25F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 14pt; font-weight: bold; text-align: center";
			this.Label2.Text = "For";
			this.Label2.Top = 2.125F;
			this.Label2.Width = 7F;
			// 
			// covername
			// 
			this.covername.Height = 0.375F;
			this.covername.HyperLink = null;
			this.covername.Left = 0F;
			this.covername.Name = "covername";
			this.covername.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center";
			this.covername.Text = "Client's Name Here";
			this.covername.Top = 2.75F;
			this.covername.Width = 7F;
			// 
			// Date
			// 
			this.Date.Height = 0.2708334F;
			this.Date.HyperLink = null;
			this.Date.Left = 0F;
			this.Date.Name = "Date";
			this.Date.Style = "font-family: Times New Roman; font-size: 14.5pt; font-weight: bold; text-align: center";
			this.Date.Text = "April 3, 2000";
			this.Date.Top = 3.541667F;
			this.Date.Width = 7F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.25F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: center";
			this.Label5.Text = "Prepared by";
			this.Label5.Top = 3.90625F;
			this.Label5.Visible = false;
			this.Label5.Width = 7F;
			// 
			// _preparedByName
			// 
			this._preparedByName.Height = 0.25F;
			this._preparedByName.HyperLink = null;
			this._preparedByName.Left = 0F;
			this._preparedByName.Name = "_preparedByName";
			this._preparedByName.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: center";
			this._preparedByName.Text = "Silver Financial Planner";
			this._preparedByName.Top = 4.195313F;
			this._preparedByName.Width = 7F;
			// 
			// _addressLine1
			// 
			this._addressLine1.Height = 0.25F;
			this._addressLine1.HyperLink = null;
			this._addressLine1.Left = 0F;
			this._addressLine1.Name = "_addressLine1";
			this._addressLine1.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: center";
			this._addressLine1.Text = "100 Example Way";
			this._addressLine1.Top = 4.484375F;
			this._addressLine1.Width = 7F;
			// 
			// _addressLine2
			// 
			this._addressLine2.Height = 0.25F;
			this._addressLine2.HyperLink = null;
			this._addressLine2.Left = 0F;
			this._addressLine2.Name = "_addressLine2";
			this._addressLine2.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: center";
			this._addressLine2.Text = "Exampletown, ST  ";
			this._addressLine2.Top = 4.773438F;
			this._addressLine2.Width = 7F;
			// 
			// _preparedByPhone
			// 
			this._preparedByPhone.Height = 0.25F;
			this._preparedByPhone.HyperLink = null;
			this._preparedByPhone.Left = 0F;
			this._preparedByPhone.Name = "_preparedByPhone";
			this._preparedByPhone.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: center";
			this._preparedByPhone.Text = "555-1212";
			this._preparedByPhone.Top = 5.0625F;
			this._preparedByPhone.Width = 7F;
			// 
			// Label10
			// 
			this.Label10.Height = 0.8020833F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 0.78125F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-family: Times New Roman; font-size: 11.5pt";
			this.Label10.Text = resources.GetString("Label10.Text");
			this.Label10.Top = 7.4375F;
			this.Label10.Width = 5.541667F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.8125F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.78125F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Times New Roman; font-size: 9.5pt; font-weight: bold";
			this.Label22.Text = resources.GetString("Label22.Text");
			this.Label22.Top = 8.4375F;
			this.Label22.Width = 5.541667F;
			// 
			// Label
			// 
			this.Label.Height = 0.2395834F;
			this.Label.HyperLink = null;
			this.Label.Left = 0.78125F;
			this.Label.Name = "Label";
			this.Label.Style = "font-family: Times New Roman; font-size: 11.5pt; text-align: center";
			this.Label.Text = "Non-deposit Investments are:";
			this.Label.Top = 9.4375F;
			this.Label.Width = 5.541667F;
			// 
			// Shape
			// 
			this.Shape.Height = 0.5520833F;
			this.Shape.Left = 0.8125F;
			this.Shape.Name = "Shape";
			this.Shape.RoundingRadius = 9.999999F;
			this.Shape.Top = 9.802083F;
			this.Shape.Width = 5.458333F;
			// 
			// CoverPage
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.052083F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this._logoImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.covername)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
		}
	}
}
