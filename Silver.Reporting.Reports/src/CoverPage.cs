/*
 * Builds a one-page cover sheet for a section report and fills it with plan data each time the
 * detail section is formatted. InitializeComponent lays out fixed labels, a rounded box holding
 * two resource-loaded text blocks, and a logo picture. It also wires Detail_Format and
 * CoverPage_ReportStart. Detail_Format reads the first Scenario row and the first
 * DefaultRatesAndValues row from _silverCalcData to set the client name, date, preparer details,
 * cover text, alignment and logo, then calls ApplyCustomizations. Exceptions are logged rather
 * than rethrown, so after a failure the controls not yet reached keep their designer text.
 */
#region Using directives

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Drawing.Image;
#endregion

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for CoverPage.
	/// </summary>
	public class CoverPage : SilverReportingBase
	{
		/// <summary>
		/// InitializeComponent must run here, because it creates every control and attaches the
		/// event handlers that later fill them.
		/// </summary>
		public CoverPage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.CoverPage));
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
			this.Shape2.Height = 1.8545F;
			this.Shape2.Left = 0.115F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape2.Top = 8.083F;
			this.Shape2.Width = 6.781001F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.4300001F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; tex" +
    "t-align: center";
			this.Label1.Tag = "";
			this.Label1.Text = "Personal Financial Plan";
			this.Label1.Top = 0.515F;
			this.Label1.Width = 7F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.25F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 14pt; font-weight: bold; tex" +
    "t-align: center";
			this.Label2.Text = "For";
			this.Label2.Top = 0.9450001F;
			this.Label2.Width = 7F;
			// 
			// covername
			// 
			this.covername.Height = 0.4590001F;
			this.covername.HyperLink = null;
			this.covername.Left = 0F;
			this.covername.Name = "covername";
			this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
    "xt-align: center";
			this.covername.Text = "Client\'s Name Here";
			this.covername.Top = 1.27F;
			this.covername.Width = 7F;
			// 
			// Date
			// 
			this.Date.Height = 0.2708334F;
			this.Date.HyperLink = null;
			this.Date.Left = 0F;
			this.Date.Name = "Date";
			this.Date.Style = "font-family: Segoe UI; font-size: 13pt; font-weight: bold; text-align: center; ddo-" +
    "char-set: 1";
			this.Date.Text = "April 3, 2000";
			this.Date.Top = 1.729F;
			this.Date.Width = 7F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.3439169F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
			this.Label5.Text = "Prepared by";
			this.Label5.Top = 2.031083F;
			this.Label5.Width = 7F;
			// 
			// _preparedByName
			// 
			this._preparedByName.Height = 0.396167F;
			this._preparedByName.HyperLink = null;
			this._preparedByName.Left = 0F;
			this._preparedByName.Name = "_preparedByName";
			this._preparedByName.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
			this._preparedByName.Text = "Silver Financial Planner";
			this._preparedByName.Top = 2.374833F;
			this._preparedByName.Width = 7F;
			// 
			// _addressLine1
			// 
			this._addressLine1.Height = 0.3746669F;
			this._addressLine1.HyperLink = null;
			this._addressLine1.Left = 0F;
			this._addressLine1.Name = "_addressLine1";
			this._addressLine1.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
			this._addressLine1.Text = "100 Example Way";
			this._addressLine1.Top = 2.687333F;
			this._addressLine1.Width = 7F;
			// 
			// _addressLine2
			// 
			this._addressLine2.Height = 0.396167F;
			this._addressLine2.HyperLink = null;
			this._addressLine2.Left = 0F;
			this._addressLine2.Name = "_addressLine2";
			this._addressLine2.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
			this._addressLine2.Text = "Sampletown, ST  ";
			this._addressLine2.Top = 2.999833F;
			this._addressLine2.Width = 7F;
			// 
			// _preparedByPhone
			// 
			this._preparedByPhone.Height = 0.416667F;
			this._preparedByPhone.HyperLink = null;
			this._preparedByPhone.Left = 0F;
			this._preparedByPhone.Name = "_preparedByPhone";
			this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center";
			this._preparedByPhone.Text = "";
			this._preparedByPhone.Top = 3.312333F;
			this._preparedByPhone.Width = 7F;
			// 
			// Label10
			// 
			this.Label10.Height = 1.112F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 0.188F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-family: Segoe UI; font-size: 9.5pt; ddo-char-set: 1";
			this.Label10.Text = resources.GetString("Label10.Text");
			this.Label10.Top = 8.153001F;
			this.Label10.Width = 6.635F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.6719999F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.188F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Segoe UI; font-size: 8.5pt; font-weight: bold";
			this.Label22.Text = resources.GetString("Label22.Text");
			this.Label22.Top = 9.265F;
			this.Label22.Width = 6.635F;
			// 
			// _reportCoverText
			// 
			this._reportCoverText.Height = 2.2F;
			this._reportCoverText.HyperLink = null;
			this._reportCoverText.Left = 0.5F;
			this._reportCoverText.Name = "_reportCoverText";
			this._reportCoverText.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: normal; text-align: left; " +
    "ddo-char-set: 0";
			this._reportCoverText.Text = "Line 1";
			this._reportCoverText.Top = 5.7295F;
			this._reportCoverText.Width = 6.1875F;
			// 
			// _logoImage
			// 
			this._logoImage.Height = 2F;
			this._logoImage.ImageData = null;
			this._logoImage.Left = 2F;
			this._logoImage.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this._logoImage.Name = "_logoImage";
			this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this._logoImage.Top = 3.665F;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight" +
            ": bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight:" +
            " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight" +
            ": bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.CoverPage_ReportStart);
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

		#region Fields, Properties, Enums, Delegates & Event Declarations

		/// <summary>
		/// Created and positioned by InitializeComponent. Detail_Format overwrites covername, Date,
		/// Label1, the preparer and address labels, _reportCoverText and _logoImage, and
		/// ApplyCustomizations rewrites Label10.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label covername;
		private GrapeCity.ActiveReports.SectionReportModel.Label Date;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByName;
		private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine1;
		private GrapeCity.ActiveReports.SectionReportModel.Label _addressLine2;
		private GrapeCity.ActiveReports.SectionReportModel.Label _preparedByPhone;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Picture _logoImage;
		private GrapeCity.ActiveReports.SectionReportModel.Label _reportCoverText;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		#endregion

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// The data references are cleared and the report is removed from ReportManager only on
			// explicit disposal, while base.Dispose runs in both cases.
			if ( disposing )
			{
				_silverCalcData = null;
				_silverReportData = null;
				_reportListRow = null;
				ReportManager.Remove( this );
			}
			base.Dispose( disposing );
		}

		private void Detail_Format( object sender, System.EventArgs eArgs )
		{
			GrapeCity.ActiveReports.Document.Section.TextAlignment align;

			try
			{
				// bookmark for this page
				Detail.AddBookmark( ReportBookmark );
				// With no scenario row the client name keeps its designer placeholder and the date
				// falls back to today. The "MMMM d, yyyy" format writes the full month name, the
				// day without a leading zero and a four-digit year.
				if ( 0 < _silverCalcData.Scenario.Rows.Count )
				{
					SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
					if ( !scenario.IsCoverNameNull() )
					{
						covername.Text = scenario.CoverName;
					}

					if ( !scenario.IsCoverPageDateNull() )
					{
						Date.Text = scenario.CoverPageDate.ToString( "MMMM d, yyyy" );
					}
					else
					{
						Date.Text = DateTime.Today.Date.ToString( "MMMM d, yyyy" );
					}
				}
				else
				{
					Date.Text = DateTime.Today.Date.ToString( "MMMM d, yyyy" );
				}

				// Only the first settings row is used, and with no row every preparer label keeps
				// its designer text.
				if ( 0 < _silverCalcData.DefaultRatesAndValues.Rows.Count )
				{
					SilverCalcDataSet.DefaultRatesAndValuesRow settings =
						_silverCalcData.DefaultRatesAndValues.Rows[0] as SilverCalcDataSet.DefaultRatesAndValuesRow;

					_preparedByName.Text = settings.PreparedBy;
					_addressLine1.Text = settings.PreparedByAddressLine1;
					_addressLine2.Text = settings.PreparedByAddressLine2;
					_preparedByPhone.Text = settings.PreparedByPhone;
					_reportCoverText.Text = settings.ReportCoverText;

					// An empty title leaves the designer heading "Personal Financial Plan" in
					// place.
					if ( 0 < settings.ReportTitleText.Length )
					{
						Label1.Text = settings.ReportTitleText;
					}

					// set text alignment
					HorizontalAlignment alignment = HorizontalAlignment.Left;
					try
					{
						// The stored alignment is turned into text and parsed by name into a
						// HorizontalAlignment, so "Center" becomes Center. A parse failure is
						// logged and the value stays Left.
						alignment = (HorizontalAlignment) Enum.Parse( typeof( HorizontalAlignment ), settings.ReportCoverTextAlignment.ToString() );
					}
					catch ( Exception eX )
					{
						Manager.Log.Write( eX, new Guid( "db1b23d6-d353-4d3e-8714-b3ad27ae1df4" ) );
					}

					align = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
					// Maps the WinForms alignment onto the report's TextAlignment, starting from
					// Left for any unmatched value.
					switch ( alignment )
					{
						case HorizontalAlignment.Left:
							align = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
							break;
						case HorizontalAlignment.Center:
							align = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
							break;
						case HorizontalAlignment.Right:
							align = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
							break;
					}
					// align it
					_reportCoverText.Alignment = align;

					//  Company Logo
					if ( !settings.IsCompanyLogoBlobNull() && 0 < settings.CompanyLogoBlob.Length )
					{
						try
						{
							// The logo is stored as Base64 text and decoded into a read-only
							// stream. Bad Base64 or image data throws, is logged by the inner
							// catch, and leaves the picture unchanged.
							using ( MemoryStream file = new MemoryStream( Convert.FromBase64String( settings.CompanyLogoBlob ), false ) )
							{
								Bitmap bitmap = new Bitmap( file );
								int maxLogoDimension = 600;
								// shrink down to maximums of maxLogoDimension while maintaining aspect
								Bitmap resizedLogo =
									ImageSizer.ShrinkToFit(
										bitmap,
										maxLogoDimension,
										_logoImage.Width,
										_logoImage.Height
										);

								_logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
								_logoImage.Image = resizedLogo;
							}
						}
						catch ( Exception eX )
						{
							Manager.Log.Write( eX, new Guid( "36fbf2d8-59c8-4d68-936e-655dd7e71303" ) );
						}
					}
					else
					{
						// Clears any image from an earlier format pass when no logo is stored.
						_logoImage.Image = null;
					}
				}

				// Runs only when the data-filling steps above finished without an exception.
				ApplyCustomizations();
			}
			catch ( Exception eX )
			{
				Manager.Log.Write( eX, new Guid( "61e2d65f-116f-4451-a33f-ed679912d4f3" ) );
			}
		}

		/// <summary>
		/// Replaces only "plan," (with the comma) in the boxed text when the broker flag is set or
		/// the custom type code is 1 or 22. Its own catch logs failures, such as a missing custom
		/// context, so they do not reach the outer handler.
		/// </summary>
		private void ApplyCustomizations()
		{
			try
			{
				//Change "plan" to "program" in the cover page
				if ( _globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || 22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode )
				{
					Label10.Text = Label10.Text.Replace( "plan,", "program," );
				}
			}
			catch ( Exception eX )
			{
				Manager.Log.Write( eX, new Guid( "c9de7cf9-708c-4009-b5f9-0ce59545705f" ) );
			}
		}

		public bool ThumbnailCallback()
		{
			return false; // Return true to draw the alternative thumbnail or return false to draw the default page thumbnail.
		}

		/// <summary>
		/// Attached to ReportStart in InitializeComponent but empty, so all data binding happens in
		/// Detail_Format.
		/// </summary>
		private void CoverPage_ReportStart( object sender, System.EventArgs e )
		{
		}

		#endregion

	}
}
