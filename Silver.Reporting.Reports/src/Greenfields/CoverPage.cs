/*
 * Builds a one-page title page whose layout, placeholder text and logo come from
 * InitializeComponent, and fills it from caller data when the detail section formats. The caller
 * hands over data sets and page values through the explicit ISilverReport members, and
 * SilverCalcData has to be set before the report runs. Detail_Format then reads only the first
 * Scenario row and the first DefaultRatesAndValues row into the labels, keeping placeholder text
 * wherever a table is empty. Dispose removes the report from ReportManager.
 */
using System;
using DataDynamics.ActiveReports;
using Silver.Data;

namespace Silver.Reporting.Reports.Greenfields
{
    /// <summary>
	/// Summary description for CoverPage.
	/// </summary>
	public class CoverPage : ActiveReport, ISilverReport
	{
        /// <summary>
        /// Must be set through ISilverReport.SilverCalcData before the report runs; Detail_Format
        /// reads it without a null check, and a null value ends up logged instead of filling the
        /// page.
        /// </summary>
        SilverCalcDataSet _silverCalcData;
        /// <summary>
        /// Page number and total are only stored and returned through ISilverReport; no code in
        /// this class reads them.
        /// </summary>
        int _pageNumber;
        int _pageTotal;
        SilverReportDataSet _silverReportData;

        /// <summary>
        /// Constructs and initializes up an instance of the report.
        /// 
        /// The following necessary properties need to be initialized for the report:
        /// 
        /// SilverCalcData
        /// PageNumber
        /// PageTotal
        /// ReportDataSet
        /// </summary>
        public CoverPage()
        {
            // Creates every control and subscribes Detail_Format to Detail.Format, so without this
            // call nothing is filled from data.
            InitializeComponent();
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                // Removes this report from ReportManager before the base class disposes its
                // resources.
                ReportManager.Remove(this);
			}
			// Runs for both disposing values, so the base class releases its resources even when
			// ReportManager.Remove is skipped.
			base.Dispose(disposing);
        }
        /// <summary>
        /// Like _globalReportSettings, this is only stored and returned through the interface.
        /// </summary>
        SilverReportDataSet.ReportListRow _reportListRow;
        ReportSettings _globalReportSettings;
        /// <summary>
        /// One value is used both as the bookmark text and as ISilverReport.ReportTitle, so
        /// changing it changes both.
        /// </summary>
        string _reportTitle = "Title Page";

        /// <summary>
        /// Fills the title page fields each time the detail section formats, reading only the first
        /// row of the Scenario and DefaultRatesAndValues tables.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Any failure while filling the page is logged and swallowed, so the report still
            // renders with whatever fields were set before the failure.
            try
            {                                              
                // The bookmark uses the same title that ISilverReport.ReportTitle returns.
                Detail.AddBookmark(_reportTitle);
               
                SilverCalcDataSet.ScenarioRow scenarioRow;
                // With no scenario row the client name keeps its designer text and the date falls
                // back to today.
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    // The as cast gives null for a row of another type, and the next call then
                    // throws into the outer handler.
                    scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                    if (!scenarioRow.IsCoverNameNull())
                    {
                        covername.Text = scenarioRow.CoverName;
                    }
                    // A null cover date prints today's date, e.g. "March 5, 2024" from the "MMMM
                    // d, yyyy" pattern.
                    if (!scenarioRow.IsCoverPageDateNull())
                    {
                        Date.Text = scenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
                    }
                    else
                    {
                        // Month names follow the current culture because ToString is given only a
                        // pattern.
                        Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
                    }
                }
                else
                {
                    // Same fallback as a null cover date, so an empty Scenario table still prints
                    // a date.
                    Date.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
                }
                // With no rates row the planner name, address, phone and cover text all keep their
                // designer values.
                if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    SilverCalcDataSet.DefaultRatesAndValuesRow temp;
                    // As with the scenario row, only the first row counts, and later rows are
                    // ignored.
                    temp = _silverCalcData.DefaultRatesAndValues.Rows[0] as SilverCalcDataSet.DefaultRatesAndValuesRow;

                    // If this is "Silver Financial Planner" then don't show in the PDF
                    if ((temp.PreparedBy == _preparedByName.Text) && (_preparedByName.Text == "Silver Financial Planner"))
                    {
                        // The name is blanked only when both values match the designer
                        // placeholder, e.g. PreparedBy "Silver Financial Planner" prints an empty
                        // line, while any other name prints as given.
                        _preparedByName.Text = "";
                    }
                    else
                    {
                        _preparedByName.Text = temp.PreparedBy;
                    }
                    // Address, phone and cover text are copied without a null check and overwrite
                    // the designer samples.
                    _addressLine1.Text = temp.PreparedByAddressLine1;
                    _addressLine2.Text = temp.PreparedByAddressLine2;
                    _preparedByPhone.Text = temp.PreparedByPhone;

                    _reportCoverText.Text = temp.ReportCoverText;
                    // Left is the fallback used when the stored alignment cannot be parsed.
                    System.Windows.Forms.HorizontalAlignment align = System.Windows.Forms.HorizontalAlignment.Left;
                    try
                    {
                        // Parsing goes through the enum name, so an alignment value whose name is
                        // not a HorizontalAlignment member throws, is logged, and leaves Left in
                        // place.
                        align = (System.Windows.Forms.HorizontalAlignment)System.Enum.Parse(typeof(System.Windows.Forms.HorizontalAlignment), temp.ReportCoverTextAlignment.ToString());
                    }
                    catch (Exception ex)
                    {
                        // The fixed Guid tags this log entry apart from the outer one, and
                        // formatting continues.
                        Manager.Log.Write(ex, new Guid("AB1BB1BD-CFDE-432D-B562-E32A988D74D5"));
                    }
                    DataDynamics.ActiveReports.TextAlignment _daRADAlign = TextAlignment.Left;
                    // Any alignment outside Left, Right and Center falls through to the Left
                    // default set just above.
                    switch (align)
                    {
                        case System.Windows.Forms.HorizontalAlignment.Left:
                            _daRADAlign = TextAlignment.Left;
                            break;

                        case System.Windows.Forms.HorizontalAlignment.Right:
                            _daRADAlign = TextAlignment.Right;
                            break;

                        case System.Windows.Forms.HorizontalAlignment.Center:
                            _daRADAlign = TextAlignment.Center;
                            break;
                    }
                    // The WinForms alignment is mapped to the ActiveReports enum because the label
                    // takes only the latter.
                    _reportCoverText.Alignment = _daRADAlign;
                    _logoImage.Image = _logoImage.Image;
                }

                // Runs after every field is set, whether or not a rates row existed, so changes
                // made there win over the values above.
                ApplyCustomizations();
            }
            catch (Exception ex)
            {
                // Catches failures from any step above; fields already written keep their values.
                Manager.Log.Write(ex, new Guid("84063AA1-AB49-402E-9218-9A980FF87352"));
            }

        }
        /// <summary>
        /// Called only at the end of Detail_Format, inside its try block.
        /// </summary>
        void ApplyCustomizations()
        {
            

        }

        #region ISilverReport Members

        /// <summary>
        /// Only stored and returned; no code in this class reads it.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting
        {
            get
            {
                return _globalReportSettings;
            }
            set
            {
                _globalReportSettings = value;
            }
        }

        /// <summary>
        /// Only stored and returned; no code in this class reads it.
        /// </summary>
        SilverReportDataSet ISilverReport.ReportDataSet
        {
            get
            {
                return _silverReportData;
            }
            set
            {
                _silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get
            {
                return _reportListRow;
            }
            set
            {
                _reportListRow = value;
            }
        }

        /// <summary>
        /// Read-only, and it returns the same text Detail_Format uses for the bookmark.
        /// </summary>
        string ISilverReport.ReportTitle
        {
            get { return _reportTitle; }
        }

        /// <summary>
        /// The title page has no data preconditions, so it can always be generated.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        int ISilverReport.PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }

        int ISilverReport.PageTotal
        {
            get
            {
                return _pageTotal;
            }
            set
            {
                _pageTotal = value;
            }
        }

        /// <summary>
        /// Detail_Format reads the Scenario and DefaultRatesAndValues tables from the data set set
        /// here.
        /// </summary>
        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            set
            {
                _silverCalcData = value;
            }
        }

        /// <summary>
        /// Caching is always allowed for this report.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get { return true; }
        }
        #endregion

		#region Active Reports Designer generated code
        /// <summary>
        /// These controls are made by InitializeComponent; Detail_Format writes to covername, Date,
        /// _preparedByName, the address and phone labels and _reportCoverText.
        /// </summary>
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
        private Picture _logoImage;
        private Label Label3;
        private PageFooter PageFooter;
		/// <summary>
		/// Sizes and positions are in inches on an 8.5 by 11 page with zero top and bottom margins.
		/// Header and footer are hidden, so the 10-inch detail section fills the page. The
		/// placeholder texts set here are what stays on the page when a table is empty, and the
		/// _preparedByName text is the value Detail_Format compares against.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Shape2 = new DataDynamics.ActiveReports.Shape();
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
			this._reportCoverText = new DataDynamics.ActiveReports.Label();
			this._logoImage = new DataDynamics.ActiveReports.Picture();
			this.Label3 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.Label = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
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
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.Shape2.RoundingRadius = 9.999999F;
			this.Shape2.Top = 7.150001F;
			this.Shape2.Width = 6.1875F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 21pt; font-weight: " +
    "bold; text-align: center";
			this.Label1.Tag = "";
			this.Label1.Text = "Personalized Financial Summary";
			this.Label1.Top = 1.900001F;
			this.Label1.Width = 7F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.25F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 14pt; font-weight: " +
    "bold; text-align: center";
			this.Label2.Text = "For";
			this.Label2.Top = 2.400001F;
			this.Label2.Width = 7F;
			// 
			// covername
			// 
			this.covername.Height = 0.375F;
			this.covername.HyperLink = null;
			this.covername.Left = 0F;
			this.covername.Name = "covername";
			this.covername.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 21pt; font-weight: " +
    "bold; text-align: center";
			this.covername.Text = "Client\'s Name Here";
			this.covername.Top = 3.087501F;
			this.covername.Width = 7F;
			// 
			// Date
			// 
			this.Date.Height = 0.2708334F;
			this.Date.HyperLink = null;
			this.Date.Left = 0F;
			this.Date.Name = "Date";
			this.Date.Style = "font-family: Times New Roman; font-size: 14.5pt; font-weight: bold; text-align: ce" +
    "nter";
			this.Date.Text = "April 3, 2000";
			this.Date.Top = 3.941668F;
			this.Date.Width = 7F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.3230004F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: cen" +
    "ter; vertical-align: middle";
			this.Label5.Text = "Prepared by";
			this.Label5.Top = 4.223001F;
			this.Label5.Width = 7F;
			// 
			// _preparedByName
			// 
			this._preparedByName.Height = 0.3230004F;
			this._preparedByName.HyperLink = null;
			this._preparedByName.Left = 0F;
			this._preparedByName.Name = "_preparedByName";
			this._preparedByName.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: cen" +
    "ter; vertical-align: middle";
			this._preparedByName.Text = "Silver Financial Planner";
			this._preparedByName.Top = 4.557001F;
			this._preparedByName.Width = 7F;
			// 
			// _addressLine1
			// 
			this._addressLine1.Height = 0.3230004F;
			this._addressLine1.HyperLink = null;
			this._addressLine1.Left = 0F;
			this._addressLine1.Name = "_addressLine1";
			this._addressLine1.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: cen" +
    "ter; vertical-align: middle";
			this._addressLine1.Text = "100 Example Ave.";
			this._addressLine1.Top = 4.89F;
			this._addressLine1.Width = 7F;
			// 
			// _addressLine2
			// 
			this._addressLine2.Height = 0.3230004F;
			this._addressLine2.HyperLink = null;
			this._addressLine2.Left = 0F;
			this._addressLine2.Name = "_addressLine2";
			this._addressLine2.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: cen" +
    "ter; vertical-align: middle";
			this._addressLine2.Text = "Sampletown, ST  ";
			this._addressLine2.Top = 5.223001F;
			this._addressLine2.Width = 7F;
			// 
			// _preparedByPhone
			// 
			this._preparedByPhone.Height = 0.3230004F;
			this._preparedByPhone.HyperLink = null;
			this._preparedByPhone.Left = 0F;
			this._preparedByPhone.Name = "_preparedByPhone";
			this._preparedByPhone.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: cen" +
    "ter; vertical-align: middle";
			this._preparedByPhone.Text = "";
			this._preparedByPhone.Top = 5.555001F;
			this._preparedByPhone.Width = 7F;
			// 
			// Label10
			// 
			this.Label10.Height = 1.3125F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 0.65625F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-family: Times New Roman; font-size: 11.5pt";
			this.Label10.Text = resources.GetString("Label10.Text");
			this.Label10.Top = 7.212501F;
			this.Label10.Width = 5.90625F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.8125F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.6875F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
			this.Label22.Text = resources.GetString("Label22.Text");
			this.Label22.Top = 8.587509F;
			this.Label22.Width = 5.875F;
			// 
			// _reportCoverText
			// 
			this._reportCoverText.Height = 1.197999F;
			this._reportCoverText.HyperLink = null;
			this._reportCoverText.Left = 0.5F;
			this._reportCoverText.Name = "_reportCoverText";
			this._reportCoverText.Style = "font-family: Times New Roman; font-size: 9.75pt; font-weight: normal; text-align" +
    ": left; ddo-char-set: 0";
			this._reportCoverText.Text = "Line 1";
			this._reportCoverText.Top = 5.900001F;
			this._reportCoverText.Width = 6.1875F;
			// 
			// _logoImage
			// 
			this._logoImage.Height = 1.2705F;
			this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
			this._logoImage.Left = 0.9250001F;
			this._logoImage.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this._logoImage.Name = "_logoImage";
			this._logoImage.Top = 0.4620006F;
			this._logoImage.Width = 5.198F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.5F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.6875F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-family: Times New Roman; font-size: 9pt; ddo-char-set: 1";
			this.Label3.Text = resources.GetString("Label3.Text");
			this.Label3.Top = 9.400009F;
			this.Label3.Width = 5.90625F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                    " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
                    "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                    " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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

		#endregion
	}
}
