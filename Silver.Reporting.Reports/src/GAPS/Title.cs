/*
 * Builds the cover page of a section report. InitializeComponent lays out fixed headings,
 * placeholder labels, a rounded box around two resource texts and a logo picture, and hooks
 * Detail_Format to the detail section's Format event. When the section formats, Detail_Format
 * fills the cover name and date from the first Scenario row, then fills the preparer details,
 * cover text, its alignment and a base64 logo from the first DefaultRatesAndValues row.
 * ApplyCustomizations then adjusts Label10's wording. Dispose drops the data references and
 * unregisters the report from ReportManager.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.SectionReportModel;
using System.IO;
using GrapeCity.ActiveReports.Document.Section;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;

namespace Silver.Reporting.Reports.GAPS
{
    public class Title : SilverReportingBase
    {
		#region Active Reports Designer generated fields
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
        private Label _reportCoverText;
        /// <summary>
        /// Its size in inches sets the pixel box the logo is scaled into in Detail_Format.
        /// </summary>
        private Picture _logoImage;
        private PageFooter PageFooter;
		#endregion

        public Title()
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Only on explicit disposal does this clear the calc data, report data and list row
        /// references and unregister the report before base cleanup; a finalizer call runs only the
        /// base.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                _silverCalcData = null;
                _silverReportData = null;
                _reportListRow = null;

                ReportManager.Remove(this);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Any exception below is logged and the remaining steps are skipped. The labels then keep
        /// their designer text, and ApplyCustomizations does not run.
        /// </summary>
        private void Detail_Format(Object sender, EventArgs eArgs)
        {
            try
            {
                Detail.AddBookmark(ReportBookmark);

                // With no Scenario row, covername keeps its placeholder and the date falls back to
                // today in the same "April 3, 2000" format.
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;

                    if (false == scenarioRow.IsCoverNameNull())
                    {
                        covername.Text = scenarioRow.CoverName;
                    }
                    if (false == scenarioRow.IsCoverPageDateNull())
                    {
                        Date.Text = scenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
                    }
                    else
                    {
                        Date.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
                    }
                }
                else
                {
                    Date.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
                }

                // Without a defaults row, the preparer labels, cover text and logo keep their
                // designer values.
                if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultRow = _silverCalcData.DefaultRatesAndValues.Rows[0] as Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow;

                    _preparedByName.Text = defaultRow.PreparedBy;
                    _addressLine1.Text = defaultRow.PreparedByAddressLine1;
                    _addressLine2.Text = defaultRow.PreparedByAddressLine2;
                    _preparedByPhone.Text = defaultRow.PreparedByPhone;

                    _reportCoverText.Text = defaultRow.ReportCoverText;

                    // Left is the fallback. A stored value that does not parse is logged and stays
                    // Left, and any parsed value other than Left, Center or Right also ends as
                    // Left below.
                    HorizontalAlignment alignment = HorizontalAlignment.Left;
                    try
                    {
                        alignment = (HorizontalAlignment)Enum.Parse(typeof(HorizontalAlignment), defaultRow.ReportCoverTextAlignment.ToString());
                    }
                    catch (Exception exception)
                    {
                        Manager.Log.Write(exception, new Guid("DB1B23D6-D353-4D3E-8714-B3AD27AE1DF4"));
                    }

                    TextAlignment textAlign = TextAlignment.Left;
                    // Maps the Windows Forms enum onto the report's TextAlignment by integer
                    // value.
                    switch ((Int32)alignment)
                    {
                        case (Int32)HorizontalAlignment.Left:
                            textAlign = TextAlignment.Left;
                            break;
                        case (Int32)HorizontalAlignment.Center:
                            textAlign = TextAlignment.Center;
                            break;
                        case (Int32)HorizontalAlignment.Right:
                            textAlign = TextAlignment.Right;
                            break;
                    }

                    _reportCoverText.Alignment = textAlign;

                    // A null or empty blob clears the picture. A blob that fails base64 decoding
                    // or image loading is logged, and the picture keeps its current image.
                    if ((false == defaultRow.IsCompanyLogoBlobNull()) && (0 < defaultRow.CompanyLogoBlob.Length))
                    {
                        try
                        {
                            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(defaultRow.CompanyLogoBlob), false))
                            {
                                Image image = Image.FromStream(stream);

                                Single scaleWidth = 0.0F, scaleHeight = 0.0F;

                                // The picture is 3 by 2 inches, so multiplying by 100 gives a 300
                                // by 200 box. A 900x400 image gives ratios 3 and 2, and the larger
                                // one shrinks it to 300x133, keeping its aspect. A 150x100 image
                                // gives 0.5, so it is enlarged to 300x200.
                                scaleWidth = (Single)image.Width / ((Single)_logoImage.Width * 100.0F);
                                scaleHeight = (Single)image.Height / ((Single)_logoImage.Height * 100.0F);

                                Single scale = Math.Max(scaleWidth, scaleHeight);
                                // This is zero only when both image dimensions are zero; using 1
                                // avoids dividing by zero below.
                                if (scale == 0)
                                    scale = 1;

                                Single scaledWidth = (Single)image.Width / scale;
                                Single scaledHeight = (Single)image.Height / scale;

                                Bitmap scaledImage = new Bitmap(image, (Int32)scaledWidth, (Int32)scaledHeight);
                                Graphics graphic = Graphics.FromImage(scaledImage);
                                graphic.DrawImage(image, 0, 0, scaledImage.Width, scaledImage.Height);

                                // Zoom replaces the designer's Stretch, so the bitmap fits the
                                // frame without distortion.
                                _logoImage.SizeMode = SizeModes.Zoom;
                                _logoImage.Image = scaledImage;
                            }
                        }
                        catch (Exception exception)
                        {
                            Manager.Log.Write(exception, new Guid("36FBF2D8-59C8-4D68-936E-655DD7E71303"));
                        }
                    }
                    else
                    {
                        _logoImage.Image = null;
                    }
                }

                ApplyCustomizations();
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("61E2D65F-116F-4451-A33F-ED679912D4F3"));
            }
        }

        /// <summary>
        /// Replaces "plan," with "program," in Label10's resource text for the broker version or
        /// custom type codes 1 and 22. Only that exact text, comma included, changes. A failure
        /// while reading the settings is logged and leaves the text as it was.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // customize for Broker and custom editions
                if ((true == _globalReportSettings.IsBrokerVersion) || (1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode) || (22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode))
                {
                    Label10.Text = Label10.Text.Replace("plan,", "program,");
                }
            }
            catch (Exception exception)
            {
                Manager.Log.Write(exception, new Guid("C9DE7CF9-708C-4009-B5F9-0CE59545705F"));
            }
        }

        public bool ThumbnailCallback()
        {
            return false;
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Positions every control in inches on an 8.5 by 11 page with zero top and bottom margins,
        /// and hooks Detail_Format. The 10-inch detail section holds the whole cover, while the
        /// page header and footer are hidden. Shape2 spans 7.1875 to 9.625 inches, framing Label10
        /// and Label22, whose text comes from resources.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Title));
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
            this._reportCoverText = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._logoImage = new GrapeCity.ActiveReports.SectionReportModel.Picture();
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
            ((System.ComponentModel.ISupportInitialize)(this._reportCoverText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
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
            this._reportCoverText,
            this._logoImage});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape2
            // 
            this.Shape2.Height = 2.4375F;
            this.Shape2.Left = 0.5F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape2.Top = 7.1875F;
            this.Shape2.Width = 6.1875F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
    "xt-align: center";
            this.Label1.Tag = "";
            this.Label1.Text = "Retirement Gap Analysis";
            this.Label1.Top = 0.625F;
            this.Label1.Width = 7F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.25F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 14pt; font-weight: bold; te" +
    "xt-align: center";
            this.Label2.Text = "For";
            this.Label2.Top = 1.125F;
            this.Label2.Width = 7F;
            // 
            // covername
            // 
            this.covername.Height = 0.375F;
            this.covername.HyperLink = null;
            this.covername.Left = 0F;
            this.covername.Name = "covername";
            this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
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
            this.Date.Top = 1.979167F;
            this.Date.Width = 7F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.25F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this.Label5.Text = "Prepared by";
            this.Label5.Top = 2.28125F;
            this.Label5.Width = 7F;
            // 
            // _preparedByName
            // 
            this._preparedByName.Height = 0.25F;
            this._preparedByName.HyperLink = null;
            this._preparedByName.Left = 0F;
            this._preparedByName.Name = "_preparedByName";
            this._preparedByName.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._preparedByName.Text = "Example Financial Planner";
            this._preparedByName.Top = 2.625F;
            this._preparedByName.Width = 7F;
            // 
            // _addressLine1
            // 
            this._addressLine1.Height = 0.25F;
            this._addressLine1.HyperLink = null;
            this._addressLine1.Left = 0F;
            this._addressLine1.Name = "_addressLine1";
            this._addressLine1.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._addressLine1.Text = "100 Example Street";
            this._addressLine1.Top = 2.9375F;
            this._addressLine1.Width = 7F;
            // 
            // _addressLine2
            // 
            this._addressLine2.Height = 0.25F;
            this._addressLine2.HyperLink = null;
            this._addressLine2.Left = 0F;
            this._addressLine2.Name = "_addressLine2";
            this._addressLine2.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._addressLine2.Text = "Exampletown, ST  ";
            this._addressLine2.Top = 3.25F;
            this._addressLine2.Width = 7F;
            // 
            // _preparedByPhone
            // 
            this._preparedByPhone.Height = 0.25F;
            this._preparedByPhone.HyperLink = null;
            this._preparedByPhone.Left = 0F;
            this._preparedByPhone.Name = "_preparedByPhone";
            this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._preparedByPhone.Text = "";
            this._preparedByPhone.Top = 3.5625F;
            this._preparedByPhone.Width = 7F;
            // 
            // Label10
            // 
            this.Label10.Height = 1.3125F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.65625F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Segoe UI; font-size: 11.5pt";
            this.Label10.Text = resources.GetString("Label10.Text");
            this.Label10.Top = 7.3125F;
            this.Label10.Width = 5.90625F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.8125F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0.6875F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold";
            this.Label22.Text = resources.GetString("Label22.Text");
            this.Label22.Top = 8.6875F;
            this.Label22.Width = 5.875F;
            // 
            // _reportCoverText
            // 
            this._reportCoverText.Height = 1.125F;
            this._reportCoverText.HyperLink = null;
            this._reportCoverText.Left = 0.5104167F;
            this._reportCoverText.Name = "_reportCoverText";
            this._reportCoverText.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; " +
    "ddo-char-set: 0";
            this._reportCoverText.Text = "";
            this._reportCoverText.Top = 6F;
            this._reportCoverText.Width = 6.1875F;
            // 
            // _logoImage
            // 
            this._logoImage.Height = 2F;
            this._logoImage.ImageData = null;
            this._logoImage.Left = 2F;
            this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._logoImage.Name = "_logoImage";
            this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this._logoImage.Top = 3.875F;
            this._logoImage.Width = 3F;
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
            // Title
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
            "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
            "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
            "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this._reportCoverText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
