/*
 * Fills a one-page cover from the calculation data set held in the base class. The client name and
 * date come from the first Scenario row. The preparer's details, cover text and its alignment come
 * from the first DefaultRatesAndValues row. InitializeComponent builds the fixed layout and
 * attaches Detail_Format, which does all the filling when the Detail section formats and then
 * calls ApplyCustomizations. Any label the data does not reach keeps its design-time sample text,
 * and Dispose takes the report off ReportManager before the base class releases it.
 */
namespace Silver.Reporting.Reports.TalnoLor
{
    using System;
    using System.Windows.Forms;

    using Silver.Data;

    using GrapeCityTextAlignment = GrapeCity.ActiveReports.Document.Section.TextAlignment;


    /// <summary>
    /// Single-page cover for the financial summary; all content sits in the Detail section, while
    /// the header and footer are hidden.
    /// </summary>
    public class CoverPage : SilverReportingBase
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        /// <summary>
        /// Keeps its design-time sample text unless the first scenario row has a non-null
        /// CoverName.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label covername;
        /// <summary>
        /// Set in both scenario branches, so its sample date prints only when an exception occurs
        /// before that point in Detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Date;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        /// <summary>
        /// Its design-time text is also the value Detail_Format tests against the literal "Silver
        /// Financial Planner". If this text were changed, that test would fail and the stored name
        /// would always be copied.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByName;
        private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine1;
        private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine2;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        /// <summary>
        /// The text-align in its style is overridden at format time by the Alignment property,
        /// which is set from the stored alignment value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label _reportCoverText;
        private GrapeCity.ActiveReports.SectionReportModel.Picture _logoImage;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// InitializeComponent must run here because it creates every control field and attaches
        /// Detail_Format; without it the fields stay null.
        /// </summary>
        public CoverPage()
        {
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unregisters this report from ReportManager before base disposal releases its
                // resources.
                ReportManager.Remove(this);
            }
            // The base call runs both for explicit disposal and for finalization, while the
            // ReportManager removal happens only when disposing is true.
            base.Dispose(disposing);
        }


        /// <summary>
        /// Handles the Detail section's Format event. It reads the inherited _silverCalcData and
        /// ReportBookmark, so both must be ready before the report runs.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Any failure while filling the page is logged and swallowed, so the page still prints
            // with whatever fields were set before the failure and design-time text elsewhere.
            try
            {
                // The bookmark is added before any data is read, so the page keeps its bookmark
                // even when a later step throws.
                Detail.AddBookmark(ReportBookmark);

                // CoverName, CoverPageDate
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    // Only the first scenario row is read; with no rows the client name keeps its
                    // design-time text.
                    var scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                    // The typed row's Is...Null check comes first because reading a null column
                    // through the typed property throws.
                    if (!scenarioRow.IsCoverNameNull())
                    {
                        covername.Text = scenarioRow.CoverName;
                    }

                    if (!scenarioRow.IsCoverPageDateNull())
                    {
                        // Dates print as e.g. "March 5, 2024"; with no stored date, or no scenario
                        // row at all, today's date is used instead.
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

                // PreparedByName, PreparedByAddressLine1, PreparedByAddressLine2,
                // PreparedByPhone, ReportCoverText, ReportCoverTextAlignment
                if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    // Only the first row is read. With no rows, the preparer fields and cover text
                    // keep their sample text and the alignment stays as designed.
                    var defaultRatesAndValuesRow = _silverCalcData.DefaultRatesAndValues.Rows[0] as SilverCalcDataSet.DefaultRatesAndValuesRow;

                    // The name is blanked only when the row value equals the design-time label
                    // text and that text is still "Silver Financial Planner"; any other stored
                    // value, including null, replaces the label.
                    if (defaultRatesAndValuesRow.PreparedBy == _preparedByName.Text && _preparedByName.Text == "Silver Financial Planner")
                    {
                        // If they did not customize the name, use a clean empty rather than 'Silver Financial Planner'
                        _preparedByName.Text = "";
                    }
                    else
                    {
                        _preparedByName.Text = defaultRatesAndValuesRow.PreparedBy;
                    }
                    // Unlike the scenario fields, these are copied with no Is...Null checks. If a
                    // read throws, the outer catch skips every later step, including the alignment
                    // and ApplyCustomizations.
                    _addressLine1.Text = defaultRatesAndValuesRow.PreparedByAddressLine1;
                    _addressLine2.Text = defaultRatesAndValuesRow.PreparedByAddressLine2;
                    _preparedByPhone.Text = defaultRatesAndValuesRow.PreparedByPhone;
                    _reportCoverText.Text = defaultRatesAndValuesRow.ReportCoverText;

                    HorizontalAlignment alignment = HorizontalAlignment.Left;

                    // Enum.Parse accepts either a member name or its number as text, so a stored
                    // "Center" or "2" both parse to Center, and an undefined number such as "7"
                    // parses without error.
                    try
                    {
                        // Any value that does not parse as a HorizontalAlignment is logged and the
                        // cover text stays left-aligned; the failure does not stop the rest of the
                        // page.
                        alignment = (HorizontalAlignment)
                            Enum.Parse(typeof(HorizontalAlignment), defaultRatesAndValuesRow.ReportCoverTextAlignment.ToString());
                    }
                    catch (Exception eSmall)
                    {
                        Manager.Log.Write(eSmall, new System.Guid("ab1bb1bd-cfde-432d-b562-e32a988d74d5"));
                    }

                    GrapeCityTextAlignment calignment = GrapeCityTextAlignment.Left;
                    // Maps the Windows Forms enum onto the report's own TextAlignment by integer
                    // value. Any parsed value other than Left, Right or Center leaves the text
                    // left-aligned.
                    switch ((int) alignment)
                    {
                        case (int) HorizontalAlignment.Left:
                            calignment = GrapeCityTextAlignment.Left;
                            break;
                        case (int) HorizontalAlignment.Right:
                            calignment = GrapeCityTextAlignment.Right;
                            break;
                        case (int) HorizontalAlignment.Center:
                            calignment = GrapeCityTextAlignment.Center;
                            break;
                    }

                    _reportCoverText.Alignment = calignment;

                    // Force load it into a Bitmap object for processing
                    _logoImage.Image = _logoImage.Image;
                }

                // This call runs even when there is no DefaultRatesAndValues row, and is skipped
                // only if an earlier step throws.
                ApplyCustomizations();
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new System.Guid("84063aa1-ab49-402e-9218-9a980ff87352"));
            }
        }

        /// <summary>
        /// Has an empty body, so calling it from Detail_Format changes nothing on the page.
        /// </summary>
        private void ApplyCustomizations()
        {
        }

        /// <summary>
        /// Creates every control and positions it in inches on an 8.5 by 11 inch page with zero top
        /// and bottom margins. It brackets the property setting between BeginInit and EndInit and
        /// attaches Detail_Format to the Detail section.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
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
            ((System.ComponentModel.ISupportInitialize)(this._reportCoverText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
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
            this._logoImage,
            this.Label3});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            //
            // Shape2
            //
            this.Shape2.Height = 2.8125F;
            this.Shape2.Left = 0.5F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.Shape2.Top = 6.75F;
            this.Shape2.Width = 6.1875F;
            //
            // Label1
            //
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; text-align: center";
            this.Label1.Tag = "";
            this.Label1.Text = "Personalized Financial Summary";
            this.Label1.Top = 1.5F;
            this.Label1.Width = 7F;
            //
            // Label2
            //
            this.Label2.Height = 0.25F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 14pt; font-weight: bold; text-align: center";
            this.Label2.Text = "For";
            this.Label2.Top = 2F;
            this.Label2.Width = 7F;
            //
            // covername
            //
            this.covername.Height = 0.375F;
            this.covername.HyperLink = null;
            this.covername.Left = 0F;
            this.covername.Name = "covername";
            this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; text-align: center";
            this.covername.Text = "Client's Name Here";
            this.covername.Top = 2.6875F;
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
            this.Date.Top = 3.541667F;
            this.Date.Width = 7F;
            //
            // Label5
            //
            this.Label5.Height = 0.3230004F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Label5.Text = "Prepared by";
            this.Label5.Top = 3.823F;
            this.Label5.Width = 7F;
            //
            // _preparedByName
            //
            this._preparedByName.Height = 0.3230004F;
            this._preparedByName.HyperLink = null;
            this._preparedByName.Left = 0F;
            this._preparedByName.Name = "_preparedByName";
            this._preparedByName.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this._preparedByName.Text = "Silver Financial Planner";
            this._preparedByName.Top = 4.157F;
            this._preparedByName.Width = 7F;
            //
            // _addressLine1
            //
            this._addressLine1.Height = 0.3230004F;
            this._addressLine1.HyperLink = null;
            this._addressLine1.Left = 0F;
            this._addressLine1.Name = "_addressLine1";
            this._addressLine1.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this._addressLine1.Text = "100 Example Way";
            this._addressLine1.Top = 4.49F;
            this._addressLine1.Width = 7F;
            //
            // _addressLine2
            //
            this._addressLine2.Height = 0.3230004F;
            this._addressLine2.HyperLink = null;
            this._addressLine2.Left = 0F;
            this._addressLine2.Name = "_addressLine2";
            this._addressLine2.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this._addressLine2.Text = "Sampletown, ST  ";
            this._addressLine2.Top = 4.823F;
            this._addressLine2.Width = 7F;
            //
            // _preparedByPhone
            //
            this._preparedByPhone.Height = 0.3230004F;
            this._preparedByPhone.HyperLink = null;
            this._preparedByPhone.Left = 0F;
            this._preparedByPhone.Name = "_preparedByPhone";
            this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this._preparedByPhone.Text = "";
            this._preparedByPhone.Top = 5.155F;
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
            this.Label10.Top = 6.8125F;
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
            this.Label22.Top = 8.1875F;
            this.Label22.Width = 5.875F;
            //
            // _reportCoverText
            //
            this._reportCoverText.Height = 1.198F;
            this._reportCoverText.HyperLink = null;
            this._reportCoverText.Left = 0.5F;
            this._reportCoverText.Name = "_reportCoverText";
            this._reportCoverText.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
            this._reportCoverText.Text = "Line 1";
            this._reportCoverText.Top = 5.5F;
            this._reportCoverText.Width = 6.1875F;
            //
            // _logoImage
            //
            this._logoImage.Height = 1.3125F;
            this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
            this._logoImage.Left = 1.375F;
            this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._logoImage.Name = "_logoImage";
            this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this._logoImage.Top = 0.0625F;
            this._logoImage.Width = 4.4375F;
            //
            // Label3
            //
            this.Label3.Height = 0.5F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.6875F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Segoe UI; font-size: 9pt; ddo-char-set: 1";
            this.Label3.Text = resources.GetString("Label3.Text");
            this.Label3.Top = 9F;
            this.Label3.Width = 5.90625F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
