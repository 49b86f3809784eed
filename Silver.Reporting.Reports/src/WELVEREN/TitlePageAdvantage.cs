/*
 * Builds a one-page cover sheet with ActiveReports. InitializeComponent lays out fixed text, a
 * picture and a rounded frame on a letter-size page, hides the header and footer, and subscribes
 * Detail_Format. When the detail section is formatted, Detail_Format copies the client name and
 * the advisor's details from the first rows of the calc data set into labels. The host passes that
 * data set and its settings in through the ISilverReport members, which just store and return
 * private fields.
 */
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.WELVEREN
{
    /// <summary>
    /// Every ISilverReport member is implemented explicitly, so the host can reach these values
    /// only through an ISilverReport reference.
    /// </summary>
    public class TitlePageAdvantage : ActiveReport, ISilverReport
    {
        private PageHeader PageHeader;
        private Label Label;
        private Detail Detail;
        private Shape Shape2;
        private Label Label2;
        private Label covername;
        private Label Label5;
        private Label _preparedByName;
        private Label _addressLine1;
        private Label _addressLine2;
        private Label _preparedByPhone;
        private Label Label10;
        private Label Label22;
        private Picture Picture;
        private Label Label1;
        private Label _reportCoverTextLine1;
        private PageFooter PageFooter;

        public TitlePageAdvantage()
        {
            // This call must run before rendering, because it creates every control and is the
            // only place Detail_Format is attached to the Format event.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the cover page from the calc data set each time the detail section is formatted.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Any failure while filling fields is logged and swallowed, so the page still prints
            // with whatever fields were already set.
            try
            {
                // The bookmark uses the fixed report title so the cover page appears in the
                // document outline.
                Detail.AddBookmark(_reportTitle);
                // Only the first Scenario row is read; an empty table leaves the client name
                // placeholder in place.
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.ScenarioRow row = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
                    // Only a non-null CoverName replaces the design-time placeholder text;
                    // otherwise the placeholder stays on the page.
                    if (false == row.IsCoverNameNull())
                    {
                        this.covername.Text = row.CoverName;
                    }
                }

                // Only the first DefaultRatesAndValues row supplies advisor details; an empty
                // table leaves those labels blank and the alignment unchanged.
                if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow row = _silverCalcData.DefaultRatesAndValues.Rows[0] as Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow;
                    // These five labels are set before the alignment is parsed, so a bad alignment
                    // value cannot stop them from printing.
                    _preparedByName.Text = row.PreparedBy;
                    _addressLine1.Text = row.PreparedByAddressLine1;
                    _addressLine2.Text = row.PreparedByAddressLine2;
                    _preparedByPhone.Text = row.PreparedByPhone;
                    _reportCoverTextLine1.Text = row.ReportCoverText;

                    // An empty ReportTitleText keeps the design-time firm title in Label1 rather
                    // than printing a blank line.
                    if (0 < row.ReportTitleText.Length)
                        Label1.Text = row.ReportTitleText;

                    // Left is the fallback when the stored alignment cannot be parsed; the parse
                    // failure is logged and rendering continues.
                    System.Windows.Forms.HorizontalAlignment align = System.Windows.Forms.HorizontalAlignment.Left;
                    // For example, a stored "Center" parses to Center and ends as
                    // TextAlignment.Center. A numeric string such as "5" also parses, but to an
                    // undefined value that no case matches, so the alignment stays Left.
                    try
                    {
                        // The stored value is parsed by its string form, so it must match a
                        // HorizontalAlignment member name or number.
                        align = (System.Windows.Forms.HorizontalAlignment)System.Enum.Parse(typeof(System.Windows.Forms.HorizontalAlignment), row.ReportCoverTextAlignment.ToString());
                    }
                    catch (System.Exception ex)
                    {
                        // Each of the two handlers logs a different fixed Guid, so log entries
                        // show which of them caught the failure.
                        Manager.Log.Write(ex, new System.Guid("032204BA-FF64-402c-91B8-A913D031884A"));
                    }
                    TextAlignment ddaAlign = TextAlignment.Left;
                    // Translates the Windows Forms alignment into the ActiveReports TextAlignment;
                    // any value outside the three cases leaves Left.
                    switch (align)
                    {
                        case (System.Windows.Forms.HorizontalAlignment.Left):
                            ddaAlign = TextAlignment.Left;
                            break;
                        case (System.Windows.Forms.HorizontalAlignment.Center):
                            ddaAlign = TextAlignment.Center;
                            break;
                        case (System.Windows.Forms.HorizontalAlignment.Right):
                            ddaAlign = TextAlignment.Right;
                            break;
                    }
                    // This assignment runs even after a failed parse, so it always replaces the
                    // left alignment set in the designer style.
                    _reportCoverTextLine1.Alignment = ddaAlign;
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new System.Guid("A44E4297-1192-48C6-B15D-E697526E0D53"));
            }
        }

        /// <summary>
        /// Positions and sizes are in inches. The Detail height of about 10.95 fits the 11-inch
        /// paper because the top and bottom margins are zero and the header and footer are hidden
        /// with zero height. The full-width labels sit at Left 0 with Width 7, within the
        /// PrintWidth of about 7.05, and their text is centred. Text that Detail_Format replaces
        /// starts out either empty or as a design-time placeholder.
        /// </summary>
        public void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(TitlePageAdvantage));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Shape2 = new DataDynamics.ActiveReports.Shape();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.covername = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this._preparedByName = new DataDynamics.ActiveReports.Label();
            this._addressLine1 = new DataDynamics.ActiveReports.Label();
            this._addressLine2 = new DataDynamics.ActiveReports.Label();
            this._preparedByPhone = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this._reportCoverTextLine1 = new DataDynamics.ActiveReports.Label();
            this.Picture = new DataDynamics.ActiveReports.Picture();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.covername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preparedByName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._addressLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._addressLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._reportCoverTextLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Shape2,
            this.Label2,
            this.covername,
            this.Label5,
            this._preparedByName,
            this._addressLine1,
            this._addressLine2,
            this._preparedByPhone,
            this.Label10,
            this.Label22,
            this._reportCoverTextLine1,
            this.Picture,
            this.Label1});
            this.Detail.Height = 10.94792F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape2
            // 
            this.Shape2.Height = 2.5625F;
            this.Shape2.Left = 0.5625F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = 9.999999F;
            this.Shape2.Top = 7.6875F;
            this.Shape2.Width = 5.864583F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.25F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 14pt; font-style: " +
                "italic; font-weight: bold; text-align: center";
            this.Label2.Text = "Prepared For";
            this.Label2.Top = 2.625F;
            this.Label2.Width = 7F;
            // 
            // covername
            // 
            this.covername.Height = 0.375F;
            this.covername.HyperLink = null;
            this.covername.Left = 0F;
            this.covername.Name = "covername";
            this.covername.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 21pt; font-style: " +
                "italic; font-weight: bold; text-align: center";
            this.covername.Text = "Client\'s Name Here";
            this.covername.Top = 2.9375F;
            this.covername.Width = 7F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.25F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this.Label5.Text = "Presented by";
            this.Label5.Top = 4.09375F;
            this.Label5.Width = 7F;
            // 
            // _preparedByName
            // 
            this._preparedByName.Height = 0.25F;
            this._preparedByName.HyperLink = null;
            this._preparedByName.Left = 0F;
            this._preparedByName.Name = "_preparedByName";
            this._preparedByName.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this._preparedByName.Text = "";
            this._preparedByName.Top = 4.4375F;
            this._preparedByName.Width = 7F;
            // 
            // _addressLine1
            // 
            this._addressLine1.Height = 0.25F;
            this._addressLine1.HyperLink = null;
            this._addressLine1.Left = 0F;
            this._addressLine1.Name = "_addressLine1";
            this._addressLine1.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this._addressLine1.Text = "";
            this._addressLine1.Top = 5.0625F;
            this._addressLine1.Width = 7F;
            // 
            // _addressLine2
            // 
            this._addressLine2.Height = 0.25F;
            this._addressLine2.HyperLink = null;
            this._addressLine2.Left = 0F;
            this._addressLine2.Name = "_addressLine2";
            this._addressLine2.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this._addressLine2.Text = "";
            this._addressLine2.Top = 5.375F;
            this._addressLine2.Width = 7F;
            // 
            // _preparedByPhone
            // 
            this._preparedByPhone.Height = 0.25F;
            this._preparedByPhone.HyperLink = null;
            this._preparedByPhone.Left = 0F;
            this._preparedByPhone.Name = "_preparedByPhone";
            this._preparedByPhone.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this._preparedByPhone.Text = "";
            this._preparedByPhone.Top = 5.6875F;
            this._preparedByPhone.Width = 7F;
            // 
            // Label10
            // 
            this.Label10.Height = 1.40625F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.71875F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Times New Roman; font-size: 12pt";
            this.Label10.Text = resources.GetString("Label10.Text");
            this.Label10.Top = 7.8125F;
            this.Label10.Width = 5.760417F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.8125F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0.71875F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Times New Roman; font-size: 9.7pt; font-weight: bold; ddo-char-set:" +
                " 1";
            this.Label22.Text = resources.GetString("Label22.Text");
            this.Label22.Top = 9.34375F;
            this.Label22.Width = 5.635417F;
            // 
            // _reportCoverTextLine1
            // 
            this._reportCoverTextLine1.Height = 1.627001F;
            this._reportCoverTextLine1.HyperLink = null;
            this._reportCoverTextLine1.Left = 0.458F;
            this._reportCoverTextLine1.Name = "_reportCoverTextLine1";
            this._reportCoverTextLine1.Style = "font-family: Times New Roman; font-size: 11.5pt; font-weight: normal; text-align" +
                ": left; ddo-char-set: 0";
            this._reportCoverTextLine1.Text = "";
            this._reportCoverTextLine1.Top = 5.99F;
            this._reportCoverTextLine1.Width = 6.072917F;
            // 
            // Picture
            // 
            this.Picture.Height = 1.28125F;
            this.Picture.ImageData = ((System.IO.Stream)(resources.GetObject("Picture.ImageData")));
            this.Picture.Left = 0.05208326F;
            this.Picture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture.Name = "Picture";
            this.Picture.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.Picture.Top = 1.21875F;
            this.Picture.Width = 6.90625F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.25F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Times New Roman; font-size: 16pt; font-style: italic; font-weight: " +
                "bold; text-align: center";
            this.Label1.Text = "Harbor Ridge Partners";
            this.Label1.Top = 4.75F;
            this.Label1.Width = 7F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label});
            this.PageHeader.Height = 0F;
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
            // TitlePageAdvantage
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.covername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preparedByName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._addressLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._addressLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._reportCoverTextLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #region ISilverReport Members

        /// <summary>
        /// The setters only store the value and do no checks, so a null is kept as given.
        /// </summary>
        Silver.Reporting.ReportSettings ISilverReport.GlobalReportSetting
        {
            get { return _globalReportSettings; }
            set { _globalReportSettings = value; }
        }

        Silver.Reporting.SilverReportDataSet ISilverReport.ReportDataSet
        {
            get { return _silverReportData; }
            set { _silverReportData = value; }
        }

        Silver.Reporting.SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get { return _reportListRow; }
            set { _reportListRow = value; }
        }

        /// <summary>
        /// There is no setter, so the title stays at the field's initial value.
        /// </summary>
        string ISilverReport.ReportTitle
        {
            get { return _reportTitle; }
        }

        /// <summary>
        /// The cover page is always generated, whatever data is present.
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

        Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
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
        /// The cover page reports that it can be cached by the host.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get { return true; }
        }
        #endregion
        /// <summary>
        /// This stays null until the host sets SilverCalcData. If it is still null when the page is
        /// formatted, the outer handler in Detail_Format logs the failure, and the placeholder and
        /// empty labels print unchanged.
        /// </summary>
        Silver.Data.SilverCalcDataSet _silverCalcData;
        int _pageNumber;
        int _pageTotal;
        SilverReportDataSet _silverReportData;
        SilverReportDataSet.ReportListRow _reportListRow;
        ReportSettings _globalReportSettings;
        /// <summary>
        /// The same string is the interface's ReportTitle and the cover page's bookmark, so
        /// changing it changes both.
        /// </summary>
        string _reportTitle = "Title Page";
    }
}
