/*
 * Builds a one-page cover for a report. InitializeComponent lays out fixed headings, sample text
 * and a logo from the resource file in a single Detail section, and it hooks Detail_Format to that
 * section's Format event. Detail_Format takes the client name and date from the first Scenario
 * row. It takes the preparer's name, address, phone and company logo from the first
 * DefaultRatesAndValues row, and it decodes the logo from Base64 and scales it to the logo frame.
 * It uses _silverCalcData, ReportBookmark and Manager.Log from the base report class. It logs
 * failures instead of throwing, so any label it has not reached keeps its sample text.
 */
namespace Silver.Reporting.Reports.SYRALOR
{
    /// <summary>
    /// Summary description for CoverPage.
    /// </summary>
    public class CoverPage : Silver.Reporting.Reports.SilverReportingBase
    {
        /// <summary>
        /// Its Width and Height, 3.328 by 1.688 inches from InitializeComponent, are the frame that
        /// Detail_Format scales a decoded logo to fit, and its design-time ImageData comes from the
        /// resource file.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Picture _logoImage;
        /// <summary>
        /// The header holds only an empty label and is hidden, as is the zero-height footer, so the
        /// page shows only the Detail section's content.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        /// <summary>
        /// Starts as the sample text "Client's Name Here" and is overwritten only when the first
        /// scenario row has a non-null CoverName.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label covername;
        private GrapeCity.ActiveReports.SectionReportModel.Label Date;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByName;
        private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine2;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByPhone;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public CoverPage()
        {
            // Creates the controls and attaches Detail_Format to the Detail section's Format
            // event, so the data fill happens only when the report engine formats that section.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the cover page from the first Scenario row and the first DefaultRatesAndValues
        /// row, then applies customizations.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                 // The bookmark text is the base report's ReportBookmark, and it is added each
                 // time the section formats.
                 Detail.AddBookmark(base.ReportBookmark);
                Silver.Data.SilverCalcDataSet.ScenarioRow scenario;
                // Without a scenario row the client name keeps its placeholder text, and only the
                // date is filled, with today's date.
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    scenario = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
                    if (!scenario.IsCoverNameNull())
                    {
                        covername.Text = scenario.CoverName;
                    }
                    if (!scenario.IsCoverPageDateNull())
                    {
                        // A date prints like "April 3, 2000", in the current culture's month
                        // names.
                        Date.Text = scenario.CoverPageDate.ToString("MMMM d, yyyy");
                    }
                    else
                    {
                        Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
                    }
                }
                else
                {
                    Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
                }
                if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultRates = _silverCalcData.DefaultRatesAndValues.Rows[0] as Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow;
                    // The four prepared-by values are copied as they are, replacing the sample
                    // name, street, town and phone text.
                    _preparedByName.Text = defaultRates.PreparedBy;
                    _addressLine1.Text = defaultRates.PreparedByAddressLine1;
                    _addressLine2.Text = defaultRates.PreparedByAddressLine2;
                    _preparedByPhone.Text = defaultRates.PreparedByPhone;
                    // Any rates row clears the design-time logo, so a null or empty blob prints no
                    // logo at all.
                    _logoImage.Image = null;
                    if ((!defaultRates.IsCompanyLogoBlobNull()) && (0 < defaultRates.CompanyLogoBlob.Length))
                    {
                        try
                        {
                            // Bad Base64 or unreadable image data throws here. The inner catch
                            // logs it and the rest of the page still fills in.
                            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Convert.FromBase64String(defaultRates.CompanyLogoBlob), false))
                            {
                                System.Drawing.Image originalLogo = System.Drawing.Image.FromStream(stream);
                                float imageSizeDivider, heightDivider;

                                // Logo pixels are divided by the frame size in inches times 100,
                                // giving one ratio per side. For example, a 1000x500 logo in the
                                // 3.328x1.688 frame gives about 3.00 and 2.96.
                                imageSizeDivider = originalLogo.Width / (_logoImage.Width * 100);
                                heightDivider = originalLogo.Height / (_logoImage.Height * 100);

                                // The larger ratio wins so both sides fit the frame. In the
                                // example above the logo becomes 332x166. A logo smaller than the
                                // frame gives a ratio below 1 and is enlarged.
                                float divider = System.Math.Max(imageSizeDivider, heightDivider);
                                // A zero divider would make the sizes below infinite, so it is
                                // replaced with 1.
                                if (0 == divider)
                                {
                                    divider = 1;
                                }
                                int newWidth, newHeight;
                                newWidth = (int)(originalLogo.Width / divider);
                                newHeight = (int)(originalLogo.Height / divider);

                                // The bitmap is created at newWidth by newHeight, and the original
                                // logo is then drawn onto it to fill the whole bitmap.
                                System.Drawing.Bitmap newLogo = new System.Drawing.Bitmap(originalLogo, newWidth, newHeight);

                                System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(newLogo);
                                g.DrawImage(originalLogo, 0, 0, newLogo.Width, newLogo.Height);

                                // Zoom keeps the aspect ratio if the scaled bitmap still differs
                                // from the frame.
                                _logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
                                _logoImage.Image = newLogo;
                            }
                        }
                        catch (System.Exception exception)
                        {
                            // This log id marks a logo failure only. The labels set above keep
                            // their values, and ApplyCustomizations still runs.
                            Manager.Log.Write(exception, new System.Guid("36FBF2D8-59C8-4D68-936E-655DD7E71303"));
                        }
                    }
                }

                // Runs after every label and the logo have been set, and inside the outer try, so
                // an exception from it is logged under the outer id.
                ApplyCustomizations();
            }
            catch (System.Exception exception) 
            {
                // Any other failure is logged instead of stopping the report. Labels not yet set
                // keep their design-time sample text.
                Manager.Log.Write(exception, new System.Guid("1975F417-3B82-4DBE-9D09-5FFAFAFDCA67"));
            }
        }
        
        private void ApplyCustomizations()
        {
        }

        /// <summary>
        /// Lays out every control in inches on an 8.5 by 11 page with zero top and bottom margins,
        /// loads the logo and the Normal style from the resource file, and wires the Format
        /// handler. Positions are fixed, so resizing the logo frame here changes how Detail_Format
        /// scales the logo.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
            
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.covername = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Date = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preparedByName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._addressLine1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._addressLine2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preparedByPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label2,
            this.covername,
            this.Date,
            this.Label5,
            this._preparedByName,
            this._addressLine1,
            this._addressLine2,
            this._preparedByPhone,
            this._logoImage});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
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
            this.Label1.Text = "Personalized Financial Plan";
            this.Label1.Top = 0.5F;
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
            this.Label2.Top = 1F;
            this.Label2.Width = 7F;
            // 
            // covername
            // 
            this.covername.Height = 0.40600008F;
            this.covername.HyperLink = null;
            this.covername.Left = 0F;
            this.covername.Name = "covername";
            this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
                "xt-align: center";
            this.covername.Text = "Client\'s Name Here";
            this.covername.Top = 1.375F;
            this.covername.Width = 7F;
            // 
            // Date
            // 
            this.Date.Height = 0.2708334F;
            this.Date.HyperLink = null;
            this.Date.Left = 0F;
            this.Date.Name = "Date";
            this.Date.Style = "font-family: Segoe UI; font-size: 13.5pt; font-weight: bold; text-align: center";
            this.Date.Text = "April 3, 2000";
            this.Date.Top = 1.854167F;
            this.Date.Width = 7F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.3120003F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this.Label5.Text = "Prepared by";
            this.Label5.Top = 2.15625F;
            this.Label5.Width = 7F;
            // 
            // _preparedByName
            // 
            this._preparedByName.Height = 0.3640001F;
            this._preparedByName.HyperLink = null;
            this._preparedByName.Left = 0F;
            this._preparedByName.Name = "_preparedByName";
            this._preparedByName.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._preparedByName.Text = "Silver Financial Planner";
            this._preparedByName.Top = 2.5F;
            this._preparedByName.Width = 7F;
            // 
            // _addressLine1
            // 
            this._addressLine1.Height = 0.3120003F;
            this._addressLine1.HyperLink = null;
            this._addressLine1.Left = 0.052F;
            this._addressLine1.Name = "_addressLine1";
            this._addressLine1.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._addressLine1.Text = "100 Sample Street";
            this._addressLine1.Top = 2.864F;
            this._addressLine1.Width = 7F;
            // 
            // _addressLine2
            // 
            this._addressLine2.Height = 0.3120003F;
            this._addressLine2.HyperLink = null;
            this._addressLine2.Left = 0.052F;
            this._addressLine2.Name = "_addressLine2";
            this._addressLine2.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._addressLine2.Text = "Anytown, ST  ";
            this._addressLine2.Top = 3.176F;
            this._addressLine2.Width = 7F;
            // 
            // _preparedByPhone
            // 
            this._preparedByPhone.Height = 0.3225002F;
            this._preparedByPhone.HyperLink = null;
            this._preparedByPhone.Left = 0.052F;
            this._preparedByPhone.Name = "_preparedByPhone";
            this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
            this._preparedByPhone.Text = "123-456-7890";
            this._preparedByPhone.Top = 3.584F;
            this._preparedByPhone.Width = 7F;
            // 
            // _logoImage
            // 
            this._logoImage.Height = 1.688F;
            this._logoImage.HyperLink = null;
            this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
            this._logoImage.Left = 1.88F;
            this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._logoImage.Name = "_logoImage";
            this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this._logoImage.Top = 4.337F;
            this._logoImage.Width = 3.328F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
}
}
