using System;
using System.ComponentModel;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Silver.Reporting;
using Silver.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Zentero
{
    /// <summary>
    /// Summary description for Cover.
    /// </summary>
    public class Cover : SilverReportingBase
    {
        private PageHeader PageHeader;
        private Label Label;
        private Detail Detail;
        private Shape Shape2;
        private Label Label1;
        private Label Label2;
        private Label covername;
        private Label Date;
        private Label Label5;
        private Label _preparedByName;
        private Label _addressLine1;
        private Label _addressLine2;
        private Label _preparedByPhone;
        private Label Label10;
        private Label Label22;
        private Picture _logoImage;
        private Label Label3;
        private PageFooter PageFooter;

        public Cover()
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            Detail.AddBookmark(ReportBookmark);
            Date.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
            if (0 < _silverCalcData.Scenario.Rows.Count)
            {
                SilverCalcDataSet.ScenarioRow row = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                if (!row.IsCoverNameNull()) { covername.Text = row.CoverName; }
                if (!row.IsCoverPageDateNull())
                {
                    DateTime covDate = row.CoverPageDate;
                    Date.Text = covDate.ToString("MMMM d, yyyy");
                }
            }
            if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
            {
                SilverCalcDataSet.DefaultRatesAndValuesRow defaults = _silverCalcData.DefaultRatesAndValues.Rows[0] as SilverCalcDataSet.DefaultRatesAndValuesRow;
                _preparedByName.Text = defaults.PreparedBy;
                _addressLine1.Text = defaults.PreparedByAddressLine1;
                _addressLine2.Text = defaults.PreparedByAddressLine2;
                _preparedByPhone.Text = defaults.PreparedByPhone;
            }
        }
        #region ActiveReport Designer generated code

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cover));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.covername = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Date = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preparedByName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._addressLine1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._addressLine2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preparedByPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._logoImage = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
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
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape2,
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
            this._logoImage,
            this.Label3});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape2
            // 
            this.Shape2.Height = 3.833F;
            this.Shape2.Left = 0.5F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape2.Top = 6.163F;
            this.Shape2.Width = 6.188F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.406F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
    "xt-align: center";
            this.Label1.Tag = "";
            this.Label1.Text = "Personalized Financial Analysis";
            this.Label1.Top = 0.625F;
            this.Label1.Width = 7F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.2820001F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 14pt; font-weight: bold; te" +
    "xt-align: center";
            this.Label2.Text = "For";
            this.Label2.Top = 1.156F;
            this.Label2.Width = 7F;
            // 
            // covername
            // 
            this.covername.Height = 0.427F;
            this.covername.HyperLink = null;
            this.covername.Left = 0F;
            this.covername.Name = "covername";
            this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
            this.covername.Text = "Client\'s Name Here";
            this.covername.Top = 1.5F;
            this.covername.Width = 7F;
            // 
            // Date
            // 
            this.Date.Height = 0.2708334F;
            this.Date.HyperLink = null;
            this.Date.Left = 0F;
            this.Date.Name = "Date";
            this.Date.Style = "font-family: Segoe UI; font-size: 14.5pt; font-weight: bold; text-align: center";
            this.Date.Text = "April 3, 2000";
            this.Date.Top = 2.166667F;
            this.Date.Width = 7F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2912502F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this.Label5.Text = "Prepared by";
            this.Label5.Top = 2.59375F;
            this.Label5.Width = 7F;
            // 
            // _preparedByName
            // 
            this._preparedByName.Height = 0.3750002F;
            this._preparedByName.HyperLink = null;
            this._preparedByName.Left = 0F;
            this._preparedByName.Name = "_preparedByName";
            this._preparedByName.Style = "font-family: Segoe UI; font-size: 14pt; font-weight: bold; text-align: center; dd" +
    "o-char-set: 1";
            this._preparedByName.Text = "Silver Financial Planner";
            this._preparedByName.Top = 3F;
            this._preparedByName.Width = 7F;
            // 
            // _addressLine1
            // 
            this._addressLine1.Height = 0.3120003F;
            this._addressLine1.HyperLink = null;
            this._addressLine1.Left = 0F;
            this._addressLine1.Name = "_addressLine1";
            this._addressLine1.Style = "font-family: Segoe UI; font-size: 14pt; font-weight: bold; text-align: center";
            this._addressLine1.Text = "100 Sample Street pqgy";
            this._addressLine1.Top = 3.5F;
            this._addressLine1.Width = 7F;
            // 
            // _addressLine2
            // 
            this._addressLine2.Height = 0.3125F;
            this._addressLine2.HyperLink = null;
            this._addressLine2.Left = 0F;
            this._addressLine2.Name = "_addressLine2";
            this._addressLine2.Style = "font-family: Segoe UI; font-size: 14pt; font-weight: bold; text-align: center";
            this._addressLine2.Text = "Anytown, ST  pqgy";
            this._addressLine2.Top = 3.8125F;
            this._addressLine2.Width = 7F;
            // 
            // _preparedByPhone
            // 
            this._preparedByPhone.Height = 0.2800002F;
            this._preparedByPhone.HyperLink = null;
            this._preparedByPhone.Left = 0F;
            this._preparedByPhone.Name = "_preparedByPhone";
            this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 14pt; font-weight: bold; text-align: center";
            this._preparedByPhone.Text = "555-1212";
            this._preparedByPhone.Top = 4.125F;
            this._preparedByPhone.Width = 7F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.875F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.6041667F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: left";
            this.Label10.Text = resources.GetString("Label10.Text");
            this.Label10.Top = 6.1875F;
            this.Label10.Width = 5.958333F;
            // 
            // Label22
            // 
            this.Label22.Height = 1.75F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0.625F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: bold";
            this.Label22.Text = resources.GetString("Label22.Text");
            this.Label22.Top = 8.272F;
            this.Label22.Width = 5.937F;
            // 
            // _logoImage
            // 
            this._logoImage.Height = 1.416667F;
            this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
            this._logoImage.Left = 0.625F;
            this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._logoImage.Name = "_logoImage";
            this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this._logoImage.Top = 4.405F;
            this._logoImage.Width = 5.937F;
            // 
            // Label3
            // 
            this.Label3.Height = 1.093833F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.59375F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Segoe UI; font-size: 9.25pt; font-style: italic";
            this.Label3.Text = resources.GetString("Label3.Text");
            this.Label3.Top = 7.104167F;
            this.Label3.Width = 5.96875F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label});
            this.PageHeader.Height = 0.04166667F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // Label
            // 
            this.Label.Height = 0.0625F;
            this.Label.HyperLink = null;
            this.Label.Left = 3.5F;
            this.Label.Name = "Label";
            this.Label.Style = "";
            this.Label.Text = "";
            this.Label.Top = 0F;
            this.Label.Width = 1F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // Cover
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.083333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
