
/*
 * Builds one page of an ActiveReports report: an "Assumptions" title, an investment asset table of
 * up to 46 rows, and a total placed under the last filled row. A caller supplies the calc data set
 * through the ISilverReport properties. When the Detail section formats, Detail_Format adds a
 * bookmark and calls ListAssets, which writes each named asset into the next free row by looking
 * up its text boxes by name, sums the values, and then moves or hides the total.
 * InitializeComponent creates every control and wires the Detail and footer Format events, so the
 * constructor runs it before the page registers itself. A shared report manager draws the footer.
 */
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// One page of the report that lists investment assets with their current value and tax
	/// treatment, followed by a total. The report's data and settings are set through the
	/// ISilverReport members before it runs.
	/// </summary>
	public class lormeRelAssumptionsAssets : ActiveReport, ISilverReport
	{
		/// <summary>
		/// Runs InitializeComponent first, so the page passed to ReportManager.Add already has its
		/// sections, controls and Format handlers in place.
		/// </summary>
		public lormeRelAssumptionsAssets()
		{
			InitializeComponent();
			
			// Registers this page with the report manager as soon as it is built.
			ReportManager.Add( this );
		}
		/// <summary>
		/// Asset source for ListAssets, set through ISilverReport.SilverCalcData. It is read
		/// without a null check, so it must be set before the Detail section formats; otherwise the
		/// exception is caught in Detail_Format and the table stays at its designer layout.
		/// </summary>
		Silver.Data.SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// Page number and page total are only stored here and handed back through the
		/// ISilverReport accessors.
		/// </summary>
		int _pageNumber;
		int _pageTotal;

		/// <summary>
		/// This is the title returned through ISilverReport.ReportTitle; there is no setter, so it
		/// stays fixed.
		/// </summary>
		string _reportTitle = "Title Page";
		
		/// <summary>
		/// The report data set, list row and global settings are stored and returned through their
		/// ISilverReport properties; ListAssets works only from the calc data.
		/// </summary>
		SilverReportDataSet _silverReportData;
		SilverReportDataSet.ReportListRow _reportListRow;
		ReportSettings _globalReportSettings;

		/// <summary>
		/// PageHeader and PageFooter are empty 0.25-inch bands; every visible control sits in
		/// Detail, a single section about 9.89 inches tall.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Shape Shape14;
		private DataDynamics.ActiveReports.Label Label326;
		/// <summary>
		/// This box belongs to row 5 even though it is declared apart from that row; declaration
		/// order does not matter, because ListAssets finds row boxes by their Name string.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt5;
		private DataDynamics.ActiveReports.Label Label325;
		private DataDynamics.ActiveReports.Label Label161;
		/// <summary>
		/// Row n is the trio TextBox_assDescriptionN, TextBox_assCurrentAmtN and
		/// TextBox_assTaxationN. ListAssets builds these names from its row counter, so a box whose
		/// Name no longer matches makes the lookup fail, and through Detail_Format's catch, filling
		/// stops at that row.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription1;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation1;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt1;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription2;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation2;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt2;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription3;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation3;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt3;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription4;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation4;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt4;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription5;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation5;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription6;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation6;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt6;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription7;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation7;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt7;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription8;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation8;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt8;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription9;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation9;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt9;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription10;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation10;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt10;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription11;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation11;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt11;
		/// <summary>
		/// The total box and the TOTAL label (Label506) start at 9.6875 inches, and ListAssets
		/// moves them up to sit under the last listed asset.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmtTotal;
		private DataDynamics.ActiveReports.Label Label506;
		private DataDynamics.ActiveReports.Label Label324;
		/// <summary>
		/// Line28 and Line27 are the vertical dividers inside the column heading box Shape14; they
		/// are hidden together with the headings when no asset is listed.
		/// </summary>
		private DataDynamics.ActiveReports.Line Line28;
		private DataDynamics.ActiveReports.Line Line27;
		/// <summary>
		/// A horizontal rule drawn at the same height as the total; ListAssets moves it by setting
		/// its Y1 and Y2 ends rather than its Top.
		/// </summary>
		private DataDynamics.ActiveReports.Line Line31;
		private DataDynamics.ActiveReports.Label Label323;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription12;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription13;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription14;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription15;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription16;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription17;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription18;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription19;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription20;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription21;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription22;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription23;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription24;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription25;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription26;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription27;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription28;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription29;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription30;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription31;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription32;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription33;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription34;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription35;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription36;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription37;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription38;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription39;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription40;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription41;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription42;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription43;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription44;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription45;
		private DataDynamics.ActiveReports.TextBox TextBox_assDescription46;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt12;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt13;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt14;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt15;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt16;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt17;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt18;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt19;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt20;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt21;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt22;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt23;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt24;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt25;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt26;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt27;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt28;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt29;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt30;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt31;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt32;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt33;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt34;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt35;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt36;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt37;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt38;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt39;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt40;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt41;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt42;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt43;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt44;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt45;
		private DataDynamics.ActiveReports.TextBox TextBox_assCurrentAmt46;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation12;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation13;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation14;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation15;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation16;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation17;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation18;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation19;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation20;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation21;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation22;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation23;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation24;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation25;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation26;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation27;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation28;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation29;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation30;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation31;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation32;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation33;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation34;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation35;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation36;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation37;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation38;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation39;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation40;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation41;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation42;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation43;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation44;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation45;
		private DataDynamics.ActiveReports.TextBox TextBox_assTaxation46;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		/// <summary>
		/// Runs each time the detail section is formatted. Any exception is swallowed so that one
		/// bad asset row cannot stop the rest of the report from printing, at the cost of a partly
		/// filled page.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			//****************************************
			// Uses information in dataset 
			// to display in report.
			//****************************************
			try	
			{
			
				// Add Book Marks
				this.Sections[0].AddBookmark ("Assumptions");
				
				// The bookmark is added before the table is filled, so it exists even if listing
				// the assets throws.
				ListAssets();

			}
			catch { }
		}
		/// <summary>
		/// Maps a tax type code to the label shown in the Taxation column. Codes outside the listed
		/// ones give an empty string, so the cell looks blank rather than showing "Unknown".
		/// </summary>
		private string AssetTaxType(int i)
		{
			// Each case returns directly, so case order has no effect; any code below 6 or above
			// 18 falls to the default.
			switch (i)
			{
				case 6: return "Taxable";
				case 7: return "Tax-Def. (1)";
				case 8: return "Tax-Def. (2)";
				case 13: return "IRA (1)";
				case 14: return "IRA (2)";
				case 15: return "Roth 401k (1)";
				case 16: return "Roth 401k (2)";
				case 17: return "Roth 457 (1)";
				case 18: return "Roth 457 (2)";
				case 9: return "Roth IRA (1)";
				case 10: return "Roth IRA (2)";
				case 11: return "Tax Free";
				case 12: return "Annuity";
				default: return "";
			}
		}
		/// <summary>
		/// Maps a one-letter asset type code to its display name; an unlisted code gives an empty
		/// string.
		/// </summary>
		private string AssetType(string s)
		{
			// Matching is exact and case-sensitive, so an upper-case letter or a null string falls
			// to the default and yields an empty name.
			switch (s)            
			{
				case "c": return "Checking";
				case "m": return "Money Market Fund";
				case "p": return "Savings Account";
				case "d": return "Cert of Deposit";
				case "g": return "Govt Bond/T-Bill";
				case "h": return "Muni Bond/Fund";
				case "e": return "Bond/Pref Stock";
				case "b": return "Bond Mutual Fund";
				case "a": return "Fixed/Var Annuity";
				case "s": return "Stock";
				case "f": return "Stock Mutual Fund";
				case "i": return "Ltd Partnership";
				case "o": return "Business/Other";
				case "r": return "Real Estate";
				case "n": return "Note or Mortgage";
				case "t": return "Tangible";
				default: return "";
			}
		}
		/// <summary>
		/// Fills the asset table from the Asset table of the calc data, moves the total row under
		/// the last filled row, and hides the table when no asset has a name.
		/// </summary>
		private void ListAssets()
		{
			// With no asset rows at all, nothing here runs and the table keeps its designer
			// layout, with the total row at the page bottom and no value in it.
			if(this._silverCalcData.Asset.Rows.Count > 0)
			{
				// Decimal sum of the listed assets' CurrentValue, written to the total box after
				// the loop.
				decimal assTotal;
				assTotal = 0;

				int i;
				// Kept as float because it multiplies a float Height when the total row is placed;
				// it is cast to int to build control names, so rowCount 3 gives
				// TextBox_assDescription3.
				float rowCount = 0;
				// The i < 46 test below limits by position in the table, so rowCount never exceeds
				// 46 and every name built from it matches an existing row of boxes. With 50 rows,
				// positions 46 to 49 are skipped even if earlier rows had empty names.
				for (i=0; i<_silverCalcData.Asset.Count; i++)
				{
					// Only the first 46 asset rows are shown, one per designer row of text boxes;
					// further rows are read by the loop but neither displayed nor added to the total.
					if (i < 46) 
					{
						// Casts the untyped DataRow to the typed AssetRow to reach Name,
						// CurrentValue and AssetTaxTypeCode.
						Silver.Data.SilverCalcDataSet.AssetRow assetDetails = (Silver.Data.SilverCalcDataSet.AssetRow) _silverCalcData.Asset.Rows[i];
						// An asset with an empty name is skipped entirely: no text is set, it is
						// not counted, and its value is left out of the total. The next listed
						// asset takes the next free row, so no gap shows.
						if (assetDetails.Name != "") 
						{	
							// rowCount counts listed assets, not loop positions, and it drives
							// where the total row is drawn.
							rowCount = rowCount + 1;
							((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["TextBox_assDescription" + (int)rowCount]).Text = assetDetails.Name;
							((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["TextBox_assCurrentAmt" + (int)rowCount]).Value = assetDetails.CurrentValue; 
							// If looking up the tax treatment throws, the row shows "Unknown"
							// rather than aborting the rest of the table.
							try
							{
								((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["TextBox_assTaxation" + (int)rowCount]).Value = AssetTaxType(assetDetails.AssetTaxTypeCode);
							}
							catch 
							{
								((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["TextBox_assTaxation" + (int)rowCount]).Value = "Unknown";
							}
							// A failure while adding one value leaves the total as it was, so the
							// other assets are still summed.
							try
							{
								assTotal = assTotal + assetDetails.CurrentValue; 
							}
							catch { }
						}
					}
				}
				// rowCount is zero when every row among the first 46 has an empty name.
				if (rowCount > 0)
				{
					// The total row sits directly under the last filled row: top of row 1 plus one
					// row height per listed asset. With 3 assets that is 0.75 + 0.188 * 3 = 1.314
					// inches. The listed assets fill rows 1..n with no gaps.
					this.Label506.Top = (this.TextBox_assDescription1.Top + (this.TextBox_assDescription1.Height * rowCount));
					// The label, amount box and rule all take the same top, so the total line
					// moves as one unit. With all 46 rows listed, the top is 0.75 + 0.188 * 46 =
					// 9.398 inches, still inside the Detail section.
					this.TextBox_assCurrentAmtTotal.Top = this.Label506.Top; 
					this.Line31.Y1 = this.Label506.Top;
					// Setting Y2 equal to Y1 keeps the rule horizontal after the move.
					this.Line31.Y2 = this.Line31.Y1;
				}
				else
				{
					// With no named asset, the total line, section heading, column headings and
					// their box and dividers are hidden. The Assumptions title (Label161) stays
					// visible, and the untouched row boxes hold only a single space, so they print
					// blank.
					this.Label506.Visible = false;
					this.TextBox_assCurrentAmtTotal.Visible = false; 
					this.Line31.Visible = false;
					this.Label323.Visible = false;
					this.Label326.Visible = false;
					this.Label325.Visible = false;
					this.Shape14.Visible = false;
					this.Label324.Visible = false;
					this.Line28.Visible = false;
					this.Line27.Visible = false;
				}
				// The total is set even when it is hidden, so the field always holds the sum of
				// the listed assets, which is zero when none were listed.
				this.TextBox_assCurrentAmtTotal.Value = assTotal;
			}
		}	
		/// <summary>
		/// The ISilverReport members are explicit implementations, so callers reach them only
		/// through an ISilverReport reference; each setter just stores the value in its field.
		/// </summary>
		ReportSettings ISilverReport.GlobalReportSetting
		{
			get{ return this._globalReportSettings;}
			set{ this._globalReportSettings = value;}
		}	
	
		SilverReportDataSet ISilverReport.ReportDataSet
		{
			get{ return this._silverReportData;}
			set	{this._silverReportData = value;}
		}	
		
		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
		{
			get{ return this._reportListRow;}
			set{ this._reportListRow = value;}
		}	

		string ISilverReport.ReportTitle
		{
			get{ return this._reportTitle;}
		}

		/// <summary>
		/// This page never refuses to generate; an empty asset list is handled by hiding the table.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}
		int ISilverReport.PageNumber
		{
			get{ return _pageNumber;}
			set{ _pageNumber = value;}
		}
		int ISilverReport.PageTotal
		{
			get {return _pageTotal;}
			set{_pageTotal = value;}
		}

		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData{ 
			get { return this._silverCalcData;}
			set { this._silverCalcData = value;}			
		}
		/// <summary>
		/// The page reports itself as cacheable.
		/// </summary>
		bool ISilverReport.CanCache{
			get{return true;}
		}
		
		/// <summary>
		/// Creates every control, sets its position in inches, and wires Detail.Format to
		/// Detail_Format and PageFooter.Format to PageFooter_Format. Sections are added in the
		/// order header, detail, footer, so the Sections[0] that Detail_Format bookmarks is the
		/// page header. Row boxes are 0.188 inch tall and spaced 0.1875 apart starting at a top of
		/// 0.75, and the amount boxes read their OutputFormat from resources. The page is letter
		/// size with a 0.5-inch gutter and a print width of about 7.01 inches.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelAssumptionsAssets));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Shape14 = new DataDynamics.ActiveReports.Shape();
			this.Label326 = new DataDynamics.ActiveReports.Label();
			this.TextBox_assCurrentAmt5 = new DataDynamics.ActiveReports.TextBox();
			this.Label325 = new DataDynamics.ActiveReports.Label();
			this.Label161 = new DataDynamics.ActiveReports.Label();
			this.TextBox_assDescription1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription3 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation3 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt3 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription4 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation4 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt4 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription5 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation5 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription6 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation6 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt6 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription7 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation7 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt7 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription8 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation8 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt8 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription9 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation9 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt9 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription10 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation10 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt10 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription11 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation11 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt11 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmtTotal = new DataDynamics.ActiveReports.TextBox();
			this.Label506 = new DataDynamics.ActiveReports.Label();
			this.Label324 = new DataDynamics.ActiveReports.Label();
			this.Line28 = new DataDynamics.ActiveReports.Line();
			this.Line27 = new DataDynamics.ActiveReports.Line();
			this.Line31 = new DataDynamics.ActiveReports.Line();
			this.Label323 = new DataDynamics.ActiveReports.Label();
			this.TextBox_assDescription12 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription13 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription14 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription15 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription17 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription18 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription19 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription20 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription21 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription22 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription23 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription24 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription25 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription26 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription27 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription28 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription29 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription31 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription32 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription33 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription34 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription35 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription37 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription38 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription39 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription40 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription41 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription42 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription43 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription44 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription45 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assDescription46 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt12 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt13 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt14 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt15 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt17 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt18 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt19 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt20 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt21 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt22 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt23 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt24 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt25 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt26 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt27 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt28 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt29 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt31 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt32 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt33 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt34 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt35 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt37 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt38 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt39 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt40 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt41 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt42 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt43 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt44 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt45 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assCurrentAmt46 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation12 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation13 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation14 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation15 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation17 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation18 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation19 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation20 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation21 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation22 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation23 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation24 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation25 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation26 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation27 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation28 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation29 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation31 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation32 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation33 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation34 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation35 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation37 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation38 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation39 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation40 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation41 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation42 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation43 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation44 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation45 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_assTaxation46 = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label326)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label325)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label161)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmtTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label506)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label324)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label323)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.Shape14,
																						 this.Label326,
																						 this.TextBox_assCurrentAmt5,
																						 this.Label325,
																						 this.Label161,
																						 this.TextBox_assDescription1,
																						 this.TextBox_assTaxation1,
																						 this.TextBox_assCurrentAmt1,
																						 this.TextBox_assDescription2,
																						 this.TextBox_assTaxation2,
																						 this.TextBox_assCurrentAmt2,
																						 this.TextBox_assDescription3,
																						 this.TextBox_assTaxation3,
																						 this.TextBox_assCurrentAmt3,
																						 this.TextBox_assDescription4,
																						 this.TextBox_assTaxation4,
																						 this.TextBox_assCurrentAmt4,
																						 this.TextBox_assDescription5,
																						 this.TextBox_assTaxation5,
																						 this.TextBox_assDescription6,
																						 this.TextBox_assTaxation6,
																						 this.TextBox_assCurrentAmt6,
																						 this.TextBox_assDescription7,
																						 this.TextBox_assTaxation7,
																						 this.TextBox_assCurrentAmt7,
																						 this.TextBox_assDescription8,
																						 this.TextBox_assTaxation8,
																						 this.TextBox_assCurrentAmt8,
																						 this.TextBox_assDescription9,
																						 this.TextBox_assTaxation9,
																						 this.TextBox_assCurrentAmt9,
																						 this.TextBox_assDescription10,
																						 this.TextBox_assTaxation10,
																						 this.TextBox_assCurrentAmt10,
																						 this.TextBox_assDescription11,
																						 this.TextBox_assTaxation11,
																						 this.TextBox_assCurrentAmt11,
																						 this.TextBox_assCurrentAmtTotal,
																						 this.Label506,
																						 this.Label324,
																						 this.Line28,
																						 this.Line27,
																						 this.Line31,
																						 this.Label323,
																						 this.TextBox_assDescription12,
																						 this.TextBox_assDescription13,
																						 this.TextBox_assDescription14,
																						 this.TextBox_assDescription15,
																						 this.TextBox_assDescription16,
																						 this.TextBox_assDescription17,
																						 this.TextBox_assDescription18,
																						 this.TextBox_assDescription19,
																						 this.TextBox_assDescription20,
																						 this.TextBox_assDescription21,
																						 this.TextBox_assDescription22,
																						 this.TextBox_assDescription23,
																						 this.TextBox_assDescription24,
																						 this.TextBox_assDescription25,
																						 this.TextBox_assDescription26,
																						 this.TextBox_assDescription27,
																						 this.TextBox_assDescription28,
																						 this.TextBox_assDescription29,
																						 this.TextBox_assDescription30,
																						 this.TextBox_assDescription31,
																						 this.TextBox_assDescription32,
																						 this.TextBox_assDescription33,
																						 this.TextBox_assDescription34,
																						 this.TextBox_assDescription35,
																						 this.TextBox_assDescription36,
																						 this.TextBox_assDescription37,
																						 this.TextBox_assDescription38,
																						 this.TextBox_assDescription39,
																						 this.TextBox_assDescription40,
																						 this.TextBox_assDescription41,
																						 this.TextBox_assDescription42,
																						 this.TextBox_assDescription43,
																						 this.TextBox_assDescription44,
																						 this.TextBox_assDescription45,
																						 this.TextBox_assDescription46,
																						 this.TextBox_assCurrentAmt12,
																						 this.TextBox_assCurrentAmt13,
																						 this.TextBox_assCurrentAmt14,
																						 this.TextBox_assCurrentAmt15,
																						 this.TextBox_assCurrentAmt16,
																						 this.TextBox_assCurrentAmt17,
																						 this.TextBox_assCurrentAmt18,
																						 this.TextBox_assCurrentAmt19,
																						 this.TextBox_assCurrentAmt20,
																						 this.TextBox_assCurrentAmt21,
																						 this.TextBox_assCurrentAmt22,
																						 this.TextBox_assCurrentAmt23,
																						 this.TextBox_assCurrentAmt24,
																						 this.TextBox_assCurrentAmt25,
																						 this.TextBox_assCurrentAmt26,
																						 this.TextBox_assCurrentAmt27,
																						 this.TextBox_assCurrentAmt28,
																						 this.TextBox_assCurrentAmt29,
																						 this.TextBox_assCurrentAmt30,
																						 this.TextBox_assCurrentAmt31,
																						 this.TextBox_assCurrentAmt32,
																						 this.TextBox_assCurrentAmt33,
																						 this.TextBox_assCurrentAmt34,
																						 this.TextBox_assCurrentAmt35,
																						 this.TextBox_assCurrentAmt36,
																						 this.TextBox_assCurrentAmt37,
																						 this.TextBox_assCurrentAmt38,
																						 this.TextBox_assCurrentAmt39,
																						 this.TextBox_assCurrentAmt40,
																						 this.TextBox_assCurrentAmt41,
																						 this.TextBox_assCurrentAmt42,
																						 this.TextBox_assCurrentAmt43,
																						 this.TextBox_assCurrentAmt44,
																						 this.TextBox_assCurrentAmt45,
																						 this.TextBox_assCurrentAmt46,
																						 this.TextBox_assTaxation12,
																						 this.TextBox_assTaxation13,
																						 this.TextBox_assTaxation14,
																						 this.TextBox_assTaxation15,
																						 this.TextBox_assTaxation16,
																						 this.TextBox_assTaxation17,
																						 this.TextBox_assTaxation18,
																						 this.TextBox_assTaxation19,
																						 this.TextBox_assTaxation20,
																						 this.TextBox_assTaxation21,
																						 this.TextBox_assTaxation22,
																						 this.TextBox_assTaxation23,
																						 this.TextBox_assTaxation24,
																						 this.TextBox_assTaxation25,
																						 this.TextBox_assTaxation26,
																						 this.TextBox_assTaxation27,
																						 this.TextBox_assTaxation28,
																						 this.TextBox_assTaxation29,
																						 this.TextBox_assTaxation30,
																						 this.TextBox_assTaxation31,
																						 this.TextBox_assTaxation32,
																						 this.TextBox_assTaxation33,
																						 this.TextBox_assTaxation34,
																						 this.TextBox_assTaxation35,
																						 this.TextBox_assTaxation36,
																						 this.TextBox_assTaxation37,
																						 this.TextBox_assTaxation38,
																						 this.TextBox_assTaxation39,
																						 this.TextBox_assTaxation40,
																						 this.TextBox_assTaxation41,
																						 this.TextBox_assTaxation42,
																						 this.TextBox_assTaxation43,
																						 this.TextBox_assTaxation44,
																						 this.TextBox_assTaxation45,
																						 this.TextBox_assTaxation46});
			this.Detail.Height = 9.890278F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Shape14
			// 
			this.Shape14.Height = 0.1875F;
			this.Shape14.Left = 0.125F;
			this.Shape14.Name = "Shape14";
			this.Shape14.RoundingRadius = 9.999999F;
			this.Shape14.Top = 0.5694447F;
			this.Shape14.Width = 6.6875F;
			// 
			// Label326
			// 
			this.Label326.Height = 0.1875F;
			this.Label326.HyperLink = null;
			this.Label326.Left = 4.3125F;
			this.Label326.Name = "Label326";
			this.Label326.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
				" center; vertical-align: middle";
			this.Label326.Text = "Taxation";
			this.Label326.Top = 0.5625F;
			this.Label326.Width = 2.5F;
			// 
			// TextBox_assCurrentAmt5
			// 
			this.TextBox_assCurrentAmt5.Height = 0.188F;
			this.TextBox_assCurrentAmt5.Left = 3.254167F;
			this.TextBox_assCurrentAmt5.Name = "TextBox_assCurrentAmt5";
			this.TextBox_assCurrentAmt5.OutputFormat = resources.GetString("TextBox_assCurrentAmt5.OutputFormat");
			this.TextBox_assCurrentAmt5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt5.Text = " ";
			this.TextBox_assCurrentAmt5.Top = 1.5F;
			this.TextBox_assCurrentAmt5.Width = 1F;
			// 
			// Label325
			// 
			this.Label325.Height = 0.1875F;
			this.Label325.HyperLink = null;
			this.Label325.Left = 3.25F;
			this.Label325.Name = "Label325";
			this.Label325.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
				" center; vertical-align: middle";
			this.Label325.Text = "Current Amount";
			this.Label325.Top = 0.5625F;
			this.Label325.Width = 1F;
			// 
			// Label161
			// 
			this.Label161.Height = 0.3125F;
			this.Label161.HyperLink = null;
			this.Label161.Left = 0.1291667F;
			this.Label161.Name = "Label161";
			this.Label161.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; t" +
				"ext-align: center";
			this.Label161.Text = "Assumptions";
			this.Label161.Top = 0F;
			this.Label161.Width = 6.75F;
			// 
			// TextBox_assDescription1
			// 
			this.TextBox_assDescription1.Height = 0.188F;
			this.TextBox_assDescription1.Left = 0.125F;
			this.TextBox_assDescription1.Name = "TextBox_assDescription1";
			this.TextBox_assDescription1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription1.Text = " ";
			this.TextBox_assDescription1.Top = 0.75F;
			this.TextBox_assDescription1.Width = 3.0625F;
			// 
			// TextBox_assTaxation1
			// 
			this.TextBox_assTaxation1.Height = 0.188F;
			this.TextBox_assTaxation1.Left = 4.3125F;
			this.TextBox_assTaxation1.Name = "TextBox_assTaxation1";
			this.TextBox_assTaxation1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation1.Text = " ";
			this.TextBox_assTaxation1.Top = 0.75F;
			this.TextBox_assTaxation1.Width = 2.5F;
			// 
			// TextBox_assCurrentAmt1
			// 
			this.TextBox_assCurrentAmt1.Height = 0.188F;
			this.TextBox_assCurrentAmt1.Left = 3.25F;
			this.TextBox_assCurrentAmt1.Name = "TextBox_assCurrentAmt1";
			this.TextBox_assCurrentAmt1.OutputFormat = resources.GetString("TextBox_assCurrentAmt1.OutputFormat");
			this.TextBox_assCurrentAmt1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt1.Text = " ";
			this.TextBox_assCurrentAmt1.Top = 0.75F;
			this.TextBox_assCurrentAmt1.Width = 1F;
			// 
			// TextBox_assDescription2
			// 
			this.TextBox_assDescription2.Height = 0.188F;
			this.TextBox_assDescription2.Left = 0.1291667F;
			this.TextBox_assDescription2.Name = "TextBox_assDescription2";
			this.TextBox_assDescription2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription2.Text = " ";
			this.TextBox_assDescription2.Top = 0.9375F;
			this.TextBox_assDescription2.Width = 3.058333F;
			// 
			// TextBox_assTaxation2
			// 
			this.TextBox_assTaxation2.Height = 0.188F;
			this.TextBox_assTaxation2.Left = 4.316667F;
			this.TextBox_assTaxation2.Name = "TextBox_assTaxation2";
			this.TextBox_assTaxation2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation2.Text = " ";
			this.TextBox_assTaxation2.Top = 0.9375F;
			this.TextBox_assTaxation2.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt2
			// 
			this.TextBox_assCurrentAmt2.Height = 0.188F;
			this.TextBox_assCurrentAmt2.Left = 3.254167F;
			this.TextBox_assCurrentAmt2.Name = "TextBox_assCurrentAmt2";
			this.TextBox_assCurrentAmt2.OutputFormat = resources.GetString("TextBox_assCurrentAmt2.OutputFormat");
			this.TextBox_assCurrentAmt2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt2.Text = " ";
			this.TextBox_assCurrentAmt2.Top = 0.9375F;
			this.TextBox_assCurrentAmt2.Width = 1F;
			// 
			// TextBox_assDescription3
			// 
			this.TextBox_assDescription3.Height = 0.188F;
			this.TextBox_assDescription3.Left = 0.1291667F;
			this.TextBox_assDescription3.Name = "TextBox_assDescription3";
			this.TextBox_assDescription3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription3.Text = " ";
			this.TextBox_assDescription3.Top = 1.125F;
			this.TextBox_assDescription3.Width = 3.058333F;
			// 
			// TextBox_assTaxation3
			// 
			this.TextBox_assTaxation3.Height = 0.188F;
			this.TextBox_assTaxation3.Left = 4.316667F;
			this.TextBox_assTaxation3.Name = "TextBox_assTaxation3";
			this.TextBox_assTaxation3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation3.Text = " ";
			this.TextBox_assTaxation3.Top = 1.125F;
			this.TextBox_assTaxation3.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt3
			// 
			this.TextBox_assCurrentAmt3.Height = 0.188F;
			this.TextBox_assCurrentAmt3.Left = 3.254167F;
			this.TextBox_assCurrentAmt3.Name = "TextBox_assCurrentAmt3";
			this.TextBox_assCurrentAmt3.OutputFormat = resources.GetString("TextBox_assCurrentAmt3.OutputFormat");
			this.TextBox_assCurrentAmt3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt3.Text = " ";
			this.TextBox_assCurrentAmt3.Top = 1.125F;
			this.TextBox_assCurrentAmt3.Width = 1F;
			// 
			// TextBox_assDescription4
			// 
			this.TextBox_assDescription4.Height = 0.188F;
			this.TextBox_assDescription4.Left = 0.1291667F;
			this.TextBox_assDescription4.Name = "TextBox_assDescription4";
			this.TextBox_assDescription4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription4.Text = " ";
			this.TextBox_assDescription4.Top = 1.3125F;
			this.TextBox_assDescription4.Width = 3.058333F;
			// 
			// TextBox_assTaxation4
			// 
			this.TextBox_assTaxation4.Height = 0.188F;
			this.TextBox_assTaxation4.Left = 4.316667F;
			this.TextBox_assTaxation4.Name = "TextBox_assTaxation4";
			this.TextBox_assTaxation4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation4.Text = " ";
			this.TextBox_assTaxation4.Top = 1.3125F;
			this.TextBox_assTaxation4.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt4
			// 
			this.TextBox_assCurrentAmt4.Height = 0.188F;
			this.TextBox_assCurrentAmt4.Left = 3.254167F;
			this.TextBox_assCurrentAmt4.Name = "TextBox_assCurrentAmt4";
			this.TextBox_assCurrentAmt4.OutputFormat = resources.GetString("TextBox_assCurrentAmt4.OutputFormat");
			this.TextBox_assCurrentAmt4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt4.Text = " ";
			this.TextBox_assCurrentAmt4.Top = 1.3125F;
			this.TextBox_assCurrentAmt4.Width = 1F;
			// 
			// TextBox_assDescription5
			// 
			this.TextBox_assDescription5.Height = 0.188F;
			this.TextBox_assDescription5.Left = 0.1291667F;
			this.TextBox_assDescription5.Name = "TextBox_assDescription5";
			this.TextBox_assDescription5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription5.Text = " ";
			this.TextBox_assDescription5.Top = 1.5F;
			this.TextBox_assDescription5.Width = 3.058333F;
			// 
			// TextBox_assTaxation5
			// 
			this.TextBox_assTaxation5.Height = 0.188F;
			this.TextBox_assTaxation5.Left = 4.316667F;
			this.TextBox_assTaxation5.Name = "TextBox_assTaxation5";
			this.TextBox_assTaxation5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation5.Text = " ";
			this.TextBox_assTaxation5.Top = 1.5F;
			this.TextBox_assTaxation5.Width = 2.495833F;
			// 
			// TextBox_assDescription6
			// 
			this.TextBox_assDescription6.Height = 0.188F;
			this.TextBox_assDescription6.Left = 0.1291667F;
			this.TextBox_assDescription6.Name = "TextBox_assDescription6";
			this.TextBox_assDescription6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription6.Text = " ";
			this.TextBox_assDescription6.Top = 1.6875F;
			this.TextBox_assDescription6.Width = 3.058333F;
			// 
			// TextBox_assTaxation6
			// 
			this.TextBox_assTaxation6.Height = 0.188F;
			this.TextBox_assTaxation6.Left = 4.316667F;
			this.TextBox_assTaxation6.Name = "TextBox_assTaxation6";
			this.TextBox_assTaxation6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation6.Text = " ";
			this.TextBox_assTaxation6.Top = 1.6875F;
			this.TextBox_assTaxation6.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt6
			// 
			this.TextBox_assCurrentAmt6.Height = 0.188F;
			this.TextBox_assCurrentAmt6.Left = 3.254167F;
			this.TextBox_assCurrentAmt6.Name = "TextBox_assCurrentAmt6";
			this.TextBox_assCurrentAmt6.OutputFormat = resources.GetString("TextBox_assCurrentAmt6.OutputFormat");
			this.TextBox_assCurrentAmt6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt6.Text = " ";
			this.TextBox_assCurrentAmt6.Top = 1.6875F;
			this.TextBox_assCurrentAmt6.Width = 1F;
			// 
			// TextBox_assDescription7
			// 
			this.TextBox_assDescription7.Height = 0.188F;
			this.TextBox_assDescription7.Left = 0.1291667F;
			this.TextBox_assDescription7.Name = "TextBox_assDescription7";
			this.TextBox_assDescription7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription7.Text = " ";
			this.TextBox_assDescription7.Top = 1.875F;
			this.TextBox_assDescription7.Width = 3.058333F;
			// 
			// TextBox_assTaxation7
			// 
			this.TextBox_assTaxation7.Height = 0.188F;
			this.TextBox_assTaxation7.Left = 4.316667F;
			this.TextBox_assTaxation7.Name = "TextBox_assTaxation7";
			this.TextBox_assTaxation7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation7.Text = " ";
			this.TextBox_assTaxation7.Top = 1.875F;
			this.TextBox_assTaxation7.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt7
			// 
			this.TextBox_assCurrentAmt7.Height = 0.188F;
			this.TextBox_assCurrentAmt7.Left = 3.254167F;
			this.TextBox_assCurrentAmt7.Name = "TextBox_assCurrentAmt7";
			this.TextBox_assCurrentAmt7.OutputFormat = resources.GetString("TextBox_assCurrentAmt7.OutputFormat");
			this.TextBox_assCurrentAmt7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt7.Text = " ";
			this.TextBox_assCurrentAmt7.Top = 1.875F;
			this.TextBox_assCurrentAmt7.Width = 1F;
			// 
			// TextBox_assDescription8
			// 
			this.TextBox_assDescription8.Height = 0.188F;
			this.TextBox_assDescription8.Left = 0.1291667F;
			this.TextBox_assDescription8.Name = "TextBox_assDescription8";
			this.TextBox_assDescription8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription8.Text = " ";
			this.TextBox_assDescription8.Top = 2.0625F;
			this.TextBox_assDescription8.Width = 3.058333F;
			// 
			// TextBox_assTaxation8
			// 
			this.TextBox_assTaxation8.Height = 0.188F;
			this.TextBox_assTaxation8.Left = 4.316667F;
			this.TextBox_assTaxation8.Name = "TextBox_assTaxation8";
			this.TextBox_assTaxation8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation8.Text = " ";
			this.TextBox_assTaxation8.Top = 2.0625F;
			this.TextBox_assTaxation8.Width = 2.495833F;
			// 
			// TextBox_assCurrentAmt8
			// 
			this.TextBox_assCurrentAmt8.Height = 0.188F;
			this.TextBox_assCurrentAmt8.Left = 3.254167F;
			this.TextBox_assCurrentAmt8.Name = "TextBox_assCurrentAmt8";
			this.TextBox_assCurrentAmt8.OutputFormat = resources.GetString("TextBox_assCurrentAmt8.OutputFormat");
			this.TextBox_assCurrentAmt8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt8.Text = " ";
			this.TextBox_assCurrentAmt8.Top = 2.0625F;
			this.TextBox_assCurrentAmt8.Width = 1F;
			// 
			// TextBox_assDescription9
			// 
			this.TextBox_assDescription9.Height = 0.188F;
			this.TextBox_assDescription9.Left = 0.1291667F;
			this.TextBox_assDescription9.Name = "TextBox_assDescription9";
			this.TextBox_assDescription9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription9.Text = " ";
			this.TextBox_assDescription9.Top = 2.25F;
			this.TextBox_assDescription9.Width = 3.058333F;
			// 
			// TextBox_assTaxation9
			// 
			this.TextBox_assTaxation9.Height = 0.188F;
			this.TextBox_assTaxation9.Left = 4.3125F;
			this.TextBox_assTaxation9.Name = "TextBox_assTaxation9";
			this.TextBox_assTaxation9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation9.Text = " ";
			this.TextBox_assTaxation9.Top = 2.25F;
			this.TextBox_assTaxation9.Width = 2.5F;
			// 
			// TextBox_assCurrentAmt9
			// 
			this.TextBox_assCurrentAmt9.Height = 0.188F;
			this.TextBox_assCurrentAmt9.Left = 3.254167F;
			this.TextBox_assCurrentAmt9.Name = "TextBox_assCurrentAmt9";
			this.TextBox_assCurrentAmt9.OutputFormat = resources.GetString("TextBox_assCurrentAmt9.OutputFormat");
			this.TextBox_assCurrentAmt9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt9.Text = " ";
			this.TextBox_assCurrentAmt9.Top = 2.25F;
			this.TextBox_assCurrentAmt9.Width = 1F;
			// 
			// TextBox_assDescription10
			// 
			this.TextBox_assDescription10.Height = 0.188F;
			this.TextBox_assDescription10.Left = 0.1291667F;
			this.TextBox_assDescription10.Name = "TextBox_assDescription10";
			this.TextBox_assDescription10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription10.Text = " ";
			this.TextBox_assDescription10.Top = 2.4375F;
			this.TextBox_assDescription10.Width = 3.058333F;
			// 
			// TextBox_assTaxation10
			// 
			this.TextBox_assTaxation10.Height = 0.188F;
			this.TextBox_assTaxation10.Left = 4.3125F;
			this.TextBox_assTaxation10.Name = "TextBox_assTaxation10";
			this.TextBox_assTaxation10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation10.Text = " ";
			this.TextBox_assTaxation10.Top = 2.4375F;
			this.TextBox_assTaxation10.Width = 2.5F;
			// 
			// TextBox_assCurrentAmt10
			// 
			this.TextBox_assCurrentAmt10.Height = 0.188F;
			this.TextBox_assCurrentAmt10.Left = 3.254167F;
			this.TextBox_assCurrentAmt10.Name = "TextBox_assCurrentAmt10";
			this.TextBox_assCurrentAmt10.OutputFormat = resources.GetString("TextBox_assCurrentAmt10.OutputFormat");
			this.TextBox_assCurrentAmt10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt10.Text = " ";
			this.TextBox_assCurrentAmt10.Top = 2.4375F;
			this.TextBox_assCurrentAmt10.Width = 1F;
			// 
			// TextBox_assDescription11
			// 
			this.TextBox_assDescription11.Height = 0.188F;
			this.TextBox_assDescription11.Left = 0.125F;
			this.TextBox_assDescription11.Name = "TextBox_assDescription11";
			this.TextBox_assDescription11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription11.Text = " ";
			this.TextBox_assDescription11.Top = 2.625F;
			this.TextBox_assDescription11.Width = 3.0625F;
			// 
			// TextBox_assTaxation11
			// 
			this.TextBox_assTaxation11.Height = 0.188F;
			this.TextBox_assTaxation11.Left = 4.3125F;
			this.TextBox_assTaxation11.Name = "TextBox_assTaxation11";
			this.TextBox_assTaxation11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation11.Text = " ";
			this.TextBox_assTaxation11.Top = 2.625F;
			this.TextBox_assTaxation11.Width = 2.5F;
			// 
			// TextBox_assCurrentAmt11
			// 
			this.TextBox_assCurrentAmt11.Height = 0.188F;
			this.TextBox_assCurrentAmt11.Left = 3.254167F;
			this.TextBox_assCurrentAmt11.Name = "TextBox_assCurrentAmt11";
			this.TextBox_assCurrentAmt11.OutputFormat = resources.GetString("TextBox_assCurrentAmt11.OutputFormat");
			this.TextBox_assCurrentAmt11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt11.Text = " ";
			this.TextBox_assCurrentAmt11.Top = 2.625F;
			this.TextBox_assCurrentAmt11.Width = 1F;
			// 
			// TextBox_assCurrentAmtTotal
			// 
			this.TextBox_assCurrentAmtTotal.Height = 0.188F;
			this.TextBox_assCurrentAmtTotal.Left = 3.254167F;
			this.TextBox_assCurrentAmtTotal.Name = "TextBox_assCurrentAmtTotal";
			this.TextBox_assCurrentAmtTotal.OutputFormat = resources.GetString("TextBox_assCurrentAmtTotal.OutputFormat");
			this.TextBox_assCurrentAmtTotal.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
			this.TextBox_assCurrentAmtTotal.Text = " ";
			this.TextBox_assCurrentAmtTotal.Top = 9.6875F;
			this.TextBox_assCurrentAmtTotal.Width = 1F;
			// 
			// Label506
			// 
			this.Label506.Height = 0.1875F;
			this.Label506.HyperLink = null;
			this.Label506.Left = 1.504167F;
			this.Label506.Name = "Label506";
			this.Label506.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
				" right; vertical-align: middle";
			this.Label506.Text = "TOTAL";
			this.Label506.Top = 9.6875F;
			this.Label506.Width = 1.75F;
			// 
			// Label324
			// 
			this.Label324.Height = 0.1875F;
			this.Label324.HyperLink = null;
			this.Label324.Left = 0.125F;
			this.Label324.Name = "Label324";
			this.Label324.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
				" center; vertical-align: middle";
			this.Label324.Text = "Description";
			this.Label324.Top = 0.5625F;
			this.Label324.Width = 1.75F;
			// 
			// Line28
			// 
			this.Line28.Height = 0.1874997F;
			this.Line28.Left = 4.256945F;
			this.Line28.LineWeight = 1F;
			this.Line28.Name = "Line28";
			this.Line28.Top = 0.5694447F;
			this.Line28.Width = 0F;
			this.Line28.X1 = 4.256945F;
			this.Line28.X2 = 4.256945F;
			this.Line28.Y1 = 0.7569444F;
			this.Line28.Y2 = 0.5694447F;
			// 
			// Line27
			// 
			this.Line27.Height = 0.1874997F;
			this.Line27.Left = 3.256944F;
			this.Line27.LineWeight = 1F;
			this.Line27.Name = "Line27";
			this.Line27.Top = 0.5694447F;
			this.Line27.Width = 0F;
			this.Line27.X1 = 3.256944F;
			this.Line27.X2 = 3.256944F;
			this.Line27.Y1 = 0.7569444F;
			this.Line27.Y2 = 0.5694447F;
			// 
			// Line31
			// 
			this.Line31.Height = 0F;
			this.Line31.Left = 0.125F;
			this.Line31.LineWeight = 1F;
			this.Line31.Name = "Line31";
			this.Line31.Top = 9.6875F;
			this.Line31.Width = 4.125F;
			this.Line31.X1 = 0.125F;
			this.Line31.X2 = 4.25F;
			this.Line31.Y1 = 9.6875F;
			this.Line31.Y2 = 9.6875F;
			// 
			// Label323
			// 
			this.Label323.Height = 0.1875F;
			this.Label323.HyperLink = null;
			this.Label323.Left = 0.0625F;
			this.Label323.Name = "Label323";
			this.Label323.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
				"t";
			this.Label323.Text = "Investment Asset Detail Information";
			this.Label323.Top = 0.375F;
			this.Label323.Width = 6.75F;
			// 
			// TextBox_assDescription12
			// 
			this.TextBox_assDescription12.Height = 0.188F;
			this.TextBox_assDescription12.Left = 0.125F;
			this.TextBox_assDescription12.Name = "TextBox_assDescription12";
			this.TextBox_assDescription12.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription12.Text = " ";
			this.TextBox_assDescription12.Top = 2.8125F;
			this.TextBox_assDescription12.Width = 3.0625F;
			// 
			// TextBox_assDescription13
			// 
			this.TextBox_assDescription13.Height = 0.188F;
			this.TextBox_assDescription13.Left = 0.125F;
			this.TextBox_assDescription13.Name = "TextBox_assDescription13";
			this.TextBox_assDescription13.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription13.Text = " ";
			this.TextBox_assDescription13.Top = 3F;
			this.TextBox_assDescription13.Width = 3.0625F;
			// 
			// TextBox_assDescription14
			// 
			this.TextBox_assDescription14.Height = 0.188F;
			this.TextBox_assDescription14.Left = 0.125F;
			this.TextBox_assDescription14.Name = "TextBox_assDescription14";
			this.TextBox_assDescription14.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription14.Text = " ";
			this.TextBox_assDescription14.Top = 3.1875F;
			this.TextBox_assDescription14.Width = 3.0625F;
			// 
			// TextBox_assDescription15
			// 
			this.TextBox_assDescription15.Height = 0.188F;
			this.TextBox_assDescription15.Left = 0.125F;
			this.TextBox_assDescription15.Name = "TextBox_assDescription15";
			this.TextBox_assDescription15.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription15.Text = " ";
			this.TextBox_assDescription15.Top = 3.375F;
			this.TextBox_assDescription15.Width = 3.0625F;
			// 
			// TextBox_assDescription16
			// 
			this.TextBox_assDescription16.Height = 0.188F;
			this.TextBox_assDescription16.Left = 0.125F;
			this.TextBox_assDescription16.Name = "TextBox_assDescription16";
			this.TextBox_assDescription16.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription16.Text = " ";
			this.TextBox_assDescription16.Top = 3.5625F;
			this.TextBox_assDescription16.Width = 3.0625F;
			// 
			// TextBox_assDescription17
			// 
			this.TextBox_assDescription17.Height = 0.188F;
			this.TextBox_assDescription17.Left = 0.125F;
			this.TextBox_assDescription17.Name = "TextBox_assDescription17";
			this.TextBox_assDescription17.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription17.Text = " ";
			this.TextBox_assDescription17.Top = 3.75F;
			this.TextBox_assDescription17.Width = 3.0625F;
			// 
			// TextBox_assDescription18
			// 
			this.TextBox_assDescription18.Height = 0.188F;
			this.TextBox_assDescription18.Left = 0.125F;
			this.TextBox_assDescription18.Name = "TextBox_assDescription18";
			this.TextBox_assDescription18.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription18.Text = " ";
			this.TextBox_assDescription18.Top = 3.9375F;
			this.TextBox_assDescription18.Width = 3.0625F;
			// 
			// TextBox_assDescription19
			// 
			this.TextBox_assDescription19.Height = 0.188F;
			this.TextBox_assDescription19.Left = 0.125F;
			this.TextBox_assDescription19.Name = "TextBox_assDescription19";
			this.TextBox_assDescription19.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription19.Text = " ";
			this.TextBox_assDescription19.Top = 4.125F;
			this.TextBox_assDescription19.Width = 3.0625F;
			// 
			// TextBox_assDescription20
			// 
			this.TextBox_assDescription20.Height = 0.188F;
			this.TextBox_assDescription20.Left = 0.125F;
			this.TextBox_assDescription20.Name = "TextBox_assDescription20";
			this.TextBox_assDescription20.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription20.Text = " ";
			this.TextBox_assDescription20.Top = 4.3125F;
			this.TextBox_assDescription20.Width = 3.0625F;
			// 
			// TextBox_assDescription21
			// 
			this.TextBox_assDescription21.Height = 0.188F;
			this.TextBox_assDescription21.Left = 0.125F;
			this.TextBox_assDescription21.Name = "TextBox_assDescription21";
			this.TextBox_assDescription21.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription21.Text = " ";
			this.TextBox_assDescription21.Top = 4.5F;
			this.TextBox_assDescription21.Width = 3.0625F;
			// 
			// TextBox_assDescription22
			// 
			this.TextBox_assDescription22.Height = 0.188F;
			this.TextBox_assDescription22.Left = 0.125F;
			this.TextBox_assDescription22.Name = "TextBox_assDescription22";
			this.TextBox_assDescription22.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription22.Text = " ";
			this.TextBox_assDescription22.Top = 4.6875F;
			this.TextBox_assDescription22.Width = 3.0625F;
			// 
			// TextBox_assDescription23
			// 
			this.TextBox_assDescription23.Height = 0.188F;
			this.TextBox_assDescription23.Left = 0.125F;
			this.TextBox_assDescription23.Name = "TextBox_assDescription23";
			this.TextBox_assDescription23.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription23.Text = " ";
			this.TextBox_assDescription23.Top = 4.875F;
			this.TextBox_assDescription23.Width = 3.0625F;
			// 
			// TextBox_assDescription24
			// 
			this.TextBox_assDescription24.Height = 0.188F;
			this.TextBox_assDescription24.Left = 0.125F;
			this.TextBox_assDescription24.Name = "TextBox_assDescription24";
			this.TextBox_assDescription24.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription24.Text = " ";
			this.TextBox_assDescription24.Top = 5.0625F;
			this.TextBox_assDescription24.Width = 3.0625F;
			// 
			// TextBox_assDescription25
			// 
			this.TextBox_assDescription25.Height = 0.188F;
			this.TextBox_assDescription25.Left = 0.125F;
			this.TextBox_assDescription25.Name = "TextBox_assDescription25";
			this.TextBox_assDescription25.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription25.Text = " ";
			this.TextBox_assDescription25.Top = 5.25F;
			this.TextBox_assDescription25.Width = 3.0625F;
			// 
			// TextBox_assDescription26
			// 
			this.TextBox_assDescription26.Height = 0.188F;
			this.TextBox_assDescription26.Left = 0.125F;
			this.TextBox_assDescription26.Name = "TextBox_assDescription26";
			this.TextBox_assDescription26.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription26.Text = " ";
			this.TextBox_assDescription26.Top = 5.4375F;
			this.TextBox_assDescription26.Width = 3.0625F;
			// 
			// TextBox_assDescription27
			// 
			this.TextBox_assDescription27.Height = 0.188F;
			this.TextBox_assDescription27.Left = 0.125F;
			this.TextBox_assDescription27.Name = "TextBox_assDescription27";
			this.TextBox_assDescription27.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription27.Text = " ";
			this.TextBox_assDescription27.Top = 5.625F;
			this.TextBox_assDescription27.Width = 3.0625F;
			// 
			// TextBox_assDescription28
			// 
			this.TextBox_assDescription28.Height = 0.188F;
			this.TextBox_assDescription28.Left = 0.125F;
			this.TextBox_assDescription28.Name = "TextBox_assDescription28";
			this.TextBox_assDescription28.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription28.Text = " ";
			this.TextBox_assDescription28.Top = 5.8125F;
			this.TextBox_assDescription28.Width = 3.0625F;
			// 
			// TextBox_assDescription29
			// 
			this.TextBox_assDescription29.Height = 0.188F;
			this.TextBox_assDescription29.Left = 0.125F;
			this.TextBox_assDescription29.Name = "TextBox_assDescription29";
			this.TextBox_assDescription29.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription29.Text = " ";
			this.TextBox_assDescription29.Top = 6F;
			this.TextBox_assDescription29.Width = 3.0625F;
			// 
			// TextBox_assDescription30
			// 
			this.TextBox_assDescription30.Height = 0.188F;
			this.TextBox_assDescription30.Left = 0.125F;
			this.TextBox_assDescription30.Name = "TextBox_assDescription30";
			this.TextBox_assDescription30.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription30.Text = " ";
			this.TextBox_assDescription30.Top = 6.1875F;
			this.TextBox_assDescription30.Width = 3.0625F;
			// 
			// TextBox_assDescription31
			// 
			this.TextBox_assDescription31.Height = 0.188F;
			this.TextBox_assDescription31.Left = 0.125F;
			this.TextBox_assDescription31.Name = "TextBox_assDescription31";
			this.TextBox_assDescription31.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription31.Text = " ";
			this.TextBox_assDescription31.Top = 6.375F;
			this.TextBox_assDescription31.Width = 3.0625F;
			// 
			// TextBox_assDescription32
			// 
			this.TextBox_assDescription32.Height = 0.188F;
			this.TextBox_assDescription32.Left = 0.125F;
			this.TextBox_assDescription32.Name = "TextBox_assDescription32";
			this.TextBox_assDescription32.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription32.Text = " ";
			this.TextBox_assDescription32.Top = 6.5625F;
			this.TextBox_assDescription32.Width = 3.0625F;
			// 
			// TextBox_assDescription33
			// 
			this.TextBox_assDescription33.Height = 0.188F;
			this.TextBox_assDescription33.Left = 0.125F;
			this.TextBox_assDescription33.Name = "TextBox_assDescription33";
			this.TextBox_assDescription33.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription33.Text = " ";
			this.TextBox_assDescription33.Top = 6.75F;
			this.TextBox_assDescription33.Width = 3.0625F;
			// 
			// TextBox_assDescription34
			// 
			this.TextBox_assDescription34.Height = 0.188F;
			this.TextBox_assDescription34.Left = 0.125F;
			this.TextBox_assDescription34.Name = "TextBox_assDescription34";
			this.TextBox_assDescription34.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription34.Text = " ";
			this.TextBox_assDescription34.Top = 6.9375F;
			this.TextBox_assDescription34.Width = 3.0625F;
			// 
			// TextBox_assDescription35
			// 
			this.TextBox_assDescription35.Height = 0.188F;
			this.TextBox_assDescription35.Left = 0.125F;
			this.TextBox_assDescription35.Name = "TextBox_assDescription35";
			this.TextBox_assDescription35.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription35.Text = " ";
			this.TextBox_assDescription35.Top = 7.125F;
			this.TextBox_assDescription35.Width = 3.0625F;
			// 
			// TextBox_assDescription36
			// 
			this.TextBox_assDescription36.Height = 0.188F;
			this.TextBox_assDescription36.Left = 0.125F;
			this.TextBox_assDescription36.Name = "TextBox_assDescription36";
			this.TextBox_assDescription36.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription36.Text = " ";
			this.TextBox_assDescription36.Top = 7.3125F;
			this.TextBox_assDescription36.Width = 3.0625F;
			// 
			// TextBox_assDescription37
			// 
			this.TextBox_assDescription37.Height = 0.188F;
			this.TextBox_assDescription37.Left = 0.125F;
			this.TextBox_assDescription37.Name = "TextBox_assDescription37";
			this.TextBox_assDescription37.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription37.Text = " ";
			this.TextBox_assDescription37.Top = 7.5F;
			this.TextBox_assDescription37.Width = 3.0625F;
			// 
			// TextBox_assDescription38
			// 
			this.TextBox_assDescription38.Height = 0.188F;
			this.TextBox_assDescription38.Left = 0.125F;
			this.TextBox_assDescription38.Name = "TextBox_assDescription38";
			this.TextBox_assDescription38.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription38.Text = " ";
			this.TextBox_assDescription38.Top = 7.6875F;
			this.TextBox_assDescription38.Width = 3.0625F;
			// 
			// TextBox_assDescription39
			// 
			this.TextBox_assDescription39.Height = 0.188F;
			this.TextBox_assDescription39.Left = 0.125F;
			this.TextBox_assDescription39.Name = "TextBox_assDescription39";
			this.TextBox_assDescription39.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription39.Text = " ";
			this.TextBox_assDescription39.Top = 7.875F;
			this.TextBox_assDescription39.Width = 3.0625F;
			// 
			// TextBox_assDescription40
			// 
			this.TextBox_assDescription40.Height = 0.188F;
			this.TextBox_assDescription40.Left = 0.125F;
			this.TextBox_assDescription40.Name = "TextBox_assDescription40";
			this.TextBox_assDescription40.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription40.Text = " ";
			this.TextBox_assDescription40.Top = 8.0625F;
			this.TextBox_assDescription40.Width = 3.0625F;
			// 
			// TextBox_assDescription41
			// 
			this.TextBox_assDescription41.Height = 0.188F;
			this.TextBox_assDescription41.Left = 0.125F;
			this.TextBox_assDescription41.Name = "TextBox_assDescription41";
			this.TextBox_assDescription41.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription41.Text = " ";
			this.TextBox_assDescription41.Top = 8.25F;
			this.TextBox_assDescription41.Width = 3.0625F;
			// 
			// TextBox_assDescription42
			// 
			this.TextBox_assDescription42.Height = 0.188F;
			this.TextBox_assDescription42.Left = 0.125F;
			this.TextBox_assDescription42.Name = "TextBox_assDescription42";
			this.TextBox_assDescription42.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription42.Text = " ";
			this.TextBox_assDescription42.Top = 8.4375F;
			this.TextBox_assDescription42.Width = 3.0625F;
			// 
			// TextBox_assDescription43
			// 
			this.TextBox_assDescription43.Height = 0.188F;
			this.TextBox_assDescription43.Left = 0.125F;
			this.TextBox_assDescription43.Name = "TextBox_assDescription43";
			this.TextBox_assDescription43.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription43.Text = " ";
			this.TextBox_assDescription43.Top = 8.625F;
			this.TextBox_assDescription43.Width = 3.0625F;
			// 
			// TextBox_assDescription44
			// 
			this.TextBox_assDescription44.Height = 0.188F;
			this.TextBox_assDescription44.Left = 0.125F;
			this.TextBox_assDescription44.Name = "TextBox_assDescription44";
			this.TextBox_assDescription44.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription44.Text = " ";
			this.TextBox_assDescription44.Top = 8.8125F;
			this.TextBox_assDescription44.Width = 3.0625F;
			// 
			// TextBox_assDescription45
			// 
			this.TextBox_assDescription45.Height = 0.188F;
			this.TextBox_assDescription45.Left = 0.125F;
			this.TextBox_assDescription45.Name = "TextBox_assDescription45";
			this.TextBox_assDescription45.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription45.Text = " ";
			this.TextBox_assDescription45.Top = 9F;
			this.TextBox_assDescription45.Width = 3.0625F;
			// 
			// TextBox_assDescription46
			// 
			this.TextBox_assDescription46.Height = 0.188F;
			this.TextBox_assDescription46.Left = 0.125F;
			this.TextBox_assDescription46.Name = "TextBox_assDescription46";
			this.TextBox_assDescription46.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
			this.TextBox_assDescription46.Text = " ";
			this.TextBox_assDescription46.Top = 9.1875F;
			this.TextBox_assDescription46.Width = 3.0625F;
			// 
			// TextBox_assCurrentAmt12
			// 
			this.TextBox_assCurrentAmt12.Height = 0.188F;
			this.TextBox_assCurrentAmt12.Left = 3.25F;
			this.TextBox_assCurrentAmt12.Name = "TextBox_assCurrentAmt12";
			this.TextBox_assCurrentAmt12.OutputFormat = resources.GetString("TextBox_assCurrentAmt12.OutputFormat");
			this.TextBox_assCurrentAmt12.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt12.Text = " ";
			this.TextBox_assCurrentAmt12.Top = 2.8125F;
			this.TextBox_assCurrentAmt12.Width = 1F;
			// 
			// TextBox_assCurrentAmt13
			// 
			this.TextBox_assCurrentAmt13.Height = 0.188F;
			this.TextBox_assCurrentAmt13.Left = 3.25F;
			this.TextBox_assCurrentAmt13.Name = "TextBox_assCurrentAmt13";
			this.TextBox_assCurrentAmt13.OutputFormat = resources.GetString("TextBox_assCurrentAmt13.OutputFormat");
			this.TextBox_assCurrentAmt13.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt13.Text = " ";
			this.TextBox_assCurrentAmt13.Top = 3F;
			this.TextBox_assCurrentAmt13.Width = 1F;
			// 
			// TextBox_assCurrentAmt14
			// 
			this.TextBox_assCurrentAmt14.Height = 0.188F;
			this.TextBox_assCurrentAmt14.Left = 3.25F;
			this.TextBox_assCurrentAmt14.Name = "TextBox_assCurrentAmt14";
			this.TextBox_assCurrentAmt14.OutputFormat = resources.GetString("TextBox_assCurrentAmt14.OutputFormat");
			this.TextBox_assCurrentAmt14.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt14.Text = " ";
			this.TextBox_assCurrentAmt14.Top = 3.1875F;
			this.TextBox_assCurrentAmt14.Width = 1F;
			// 
			// TextBox_assCurrentAmt15
			// 
			this.TextBox_assCurrentAmt15.Height = 0.188F;
			this.TextBox_assCurrentAmt15.Left = 3.25F;
			this.TextBox_assCurrentAmt15.Name = "TextBox_assCurrentAmt15";
			this.TextBox_assCurrentAmt15.OutputFormat = resources.GetString("TextBox_assCurrentAmt15.OutputFormat");
			this.TextBox_assCurrentAmt15.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt15.Text = " ";
			this.TextBox_assCurrentAmt15.Top = 3.375F;
			this.TextBox_assCurrentAmt15.Width = 1F;
			// 
			// TextBox_assCurrentAmt16
			// 
			this.TextBox_assCurrentAmt16.Height = 0.188F;
			this.TextBox_assCurrentAmt16.Left = 3.25F;
			this.TextBox_assCurrentAmt16.Name = "TextBox_assCurrentAmt16";
			this.TextBox_assCurrentAmt16.OutputFormat = resources.GetString("TextBox_assCurrentAmt16.OutputFormat");
			this.TextBox_assCurrentAmt16.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt16.Text = " ";
			this.TextBox_assCurrentAmt16.Top = 3.5625F;
			this.TextBox_assCurrentAmt16.Width = 1F;
			// 
			// TextBox_assCurrentAmt17
			// 
			this.TextBox_assCurrentAmt17.Height = 0.188F;
			this.TextBox_assCurrentAmt17.Left = 3.25F;
			this.TextBox_assCurrentAmt17.Name = "TextBox_assCurrentAmt17";
			this.TextBox_assCurrentAmt17.OutputFormat = resources.GetString("TextBox_assCurrentAmt17.OutputFormat");
			this.TextBox_assCurrentAmt17.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt17.Text = " ";
			this.TextBox_assCurrentAmt17.Top = 3.75F;
			this.TextBox_assCurrentAmt17.Width = 1F;
			// 
			// TextBox_assCurrentAmt18
			// 
			this.TextBox_assCurrentAmt18.Height = 0.188F;
			this.TextBox_assCurrentAmt18.Left = 3.25F;
			this.TextBox_assCurrentAmt18.Name = "TextBox_assCurrentAmt18";
			this.TextBox_assCurrentAmt18.OutputFormat = resources.GetString("TextBox_assCurrentAmt18.OutputFormat");
			this.TextBox_assCurrentAmt18.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt18.Text = " ";
			this.TextBox_assCurrentAmt18.Top = 3.9375F;
			this.TextBox_assCurrentAmt18.Width = 1F;
			// 
			// TextBox_assCurrentAmt19
			// 
			this.TextBox_assCurrentAmt19.Height = 0.188F;
			this.TextBox_assCurrentAmt19.Left = 3.25F;
			this.TextBox_assCurrentAmt19.Name = "TextBox_assCurrentAmt19";
			this.TextBox_assCurrentAmt19.OutputFormat = resources.GetString("TextBox_assCurrentAmt19.OutputFormat");
			this.TextBox_assCurrentAmt19.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt19.Text = " ";
			this.TextBox_assCurrentAmt19.Top = 4.125F;
			this.TextBox_assCurrentAmt19.Width = 1F;
			// 
			// TextBox_assCurrentAmt20
			// 
			this.TextBox_assCurrentAmt20.Height = 0.188F;
			this.TextBox_assCurrentAmt20.Left = 3.25F;
			this.TextBox_assCurrentAmt20.Name = "TextBox_assCurrentAmt20";
			this.TextBox_assCurrentAmt20.OutputFormat = resources.GetString("TextBox_assCurrentAmt20.OutputFormat");
			this.TextBox_assCurrentAmt20.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt20.Text = " ";
			this.TextBox_assCurrentAmt20.Top = 4.3125F;
			this.TextBox_assCurrentAmt20.Width = 1F;
			// 
			// TextBox_assCurrentAmt21
			// 
			this.TextBox_assCurrentAmt21.Height = 0.188F;
			this.TextBox_assCurrentAmt21.Left = 3.25F;
			this.TextBox_assCurrentAmt21.Name = "TextBox_assCurrentAmt21";
			this.TextBox_assCurrentAmt21.OutputFormat = resources.GetString("TextBox_assCurrentAmt21.OutputFormat");
			this.TextBox_assCurrentAmt21.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt21.Text = " ";
			this.TextBox_assCurrentAmt21.Top = 4.5F;
			this.TextBox_assCurrentAmt21.Width = 1F;
			// 
			// TextBox_assCurrentAmt22
			// 
			this.TextBox_assCurrentAmt22.Height = 0.188F;
			this.TextBox_assCurrentAmt22.Left = 3.25F;
			this.TextBox_assCurrentAmt22.Name = "TextBox_assCurrentAmt22";
			this.TextBox_assCurrentAmt22.OutputFormat = resources.GetString("TextBox_assCurrentAmt22.OutputFormat");
			this.TextBox_assCurrentAmt22.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt22.Text = " ";
			this.TextBox_assCurrentAmt22.Top = 4.6875F;
			this.TextBox_assCurrentAmt22.Width = 1F;
			// 
			// TextBox_assCurrentAmt23
			// 
			this.TextBox_assCurrentAmt23.Height = 0.188F;
			this.TextBox_assCurrentAmt23.Left = 3.25F;
			this.TextBox_assCurrentAmt23.Name = "TextBox_assCurrentAmt23";
			this.TextBox_assCurrentAmt23.OutputFormat = resources.GetString("TextBox_assCurrentAmt23.OutputFormat");
			this.TextBox_assCurrentAmt23.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt23.Text = " ";
			this.TextBox_assCurrentAmt23.Top = 4.875F;
			this.TextBox_assCurrentAmt23.Width = 1F;
			// 
			// TextBox_assCurrentAmt24
			// 
			this.TextBox_assCurrentAmt24.Height = 0.188F;
			this.TextBox_assCurrentAmt24.Left = 3.25F;
			this.TextBox_assCurrentAmt24.Name = "TextBox_assCurrentAmt24";
			this.TextBox_assCurrentAmt24.OutputFormat = resources.GetString("TextBox_assCurrentAmt24.OutputFormat");
			this.TextBox_assCurrentAmt24.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt24.Text = " ";
			this.TextBox_assCurrentAmt24.Top = 5.0625F;
			this.TextBox_assCurrentAmt24.Width = 1F;
			// 
			// TextBox_assCurrentAmt25
			// 
			this.TextBox_assCurrentAmt25.Height = 0.188F;
			this.TextBox_assCurrentAmt25.Left = 3.25F;
			this.TextBox_assCurrentAmt25.Name = "TextBox_assCurrentAmt25";
			this.TextBox_assCurrentAmt25.OutputFormat = resources.GetString("TextBox_assCurrentAmt25.OutputFormat");
			this.TextBox_assCurrentAmt25.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt25.Text = " ";
			this.TextBox_assCurrentAmt25.Top = 5.25F;
			this.TextBox_assCurrentAmt25.Width = 1F;
			// 
			// TextBox_assCurrentAmt26
			// 
			this.TextBox_assCurrentAmt26.Height = 0.188F;
			this.TextBox_assCurrentAmt26.Left = 3.25F;
			this.TextBox_assCurrentAmt26.Name = "TextBox_assCurrentAmt26";
			this.TextBox_assCurrentAmt26.OutputFormat = resources.GetString("TextBox_assCurrentAmt26.OutputFormat");
			this.TextBox_assCurrentAmt26.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt26.Text = " ";
			this.TextBox_assCurrentAmt26.Top = 5.4375F;
			this.TextBox_assCurrentAmt26.Width = 1F;
			// 
			// TextBox_assCurrentAmt27
			// 
			this.TextBox_assCurrentAmt27.Height = 0.188F;
			this.TextBox_assCurrentAmt27.Left = 3.25F;
			this.TextBox_assCurrentAmt27.Name = "TextBox_assCurrentAmt27";
			this.TextBox_assCurrentAmt27.OutputFormat = resources.GetString("TextBox_assCurrentAmt27.OutputFormat");
			this.TextBox_assCurrentAmt27.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt27.Text = " ";
			this.TextBox_assCurrentAmt27.Top = 5.625F;
			this.TextBox_assCurrentAmt27.Width = 1F;
			// 
			// TextBox_assCurrentAmt28
			// 
			this.TextBox_assCurrentAmt28.Height = 0.188F;
			this.TextBox_assCurrentAmt28.Left = 3.25F;
			this.TextBox_assCurrentAmt28.Name = "TextBox_assCurrentAmt28";
			this.TextBox_assCurrentAmt28.OutputFormat = resources.GetString("TextBox_assCurrentAmt28.OutputFormat");
			this.TextBox_assCurrentAmt28.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt28.Text = " ";
			this.TextBox_assCurrentAmt28.Top = 5.8125F;
			this.TextBox_assCurrentAmt28.Width = 1F;
			// 
			// TextBox_assCurrentAmt29
			// 
			this.TextBox_assCurrentAmt29.Height = 0.188F;
			this.TextBox_assCurrentAmt29.Left = 3.25F;
			this.TextBox_assCurrentAmt29.Name = "TextBox_assCurrentAmt29";
			this.TextBox_assCurrentAmt29.OutputFormat = resources.GetString("TextBox_assCurrentAmt29.OutputFormat");
			this.TextBox_assCurrentAmt29.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt29.Text = " ";
			this.TextBox_assCurrentAmt29.Top = 6F;
			this.TextBox_assCurrentAmt29.Width = 1F;
			// 
			// TextBox_assCurrentAmt30
			// 
			this.TextBox_assCurrentAmt30.Height = 0.188F;
			this.TextBox_assCurrentAmt30.Left = 3.25F;
			this.TextBox_assCurrentAmt30.Name = "TextBox_assCurrentAmt30";
			this.TextBox_assCurrentAmt30.OutputFormat = resources.GetString("TextBox_assCurrentAmt30.OutputFormat");
			this.TextBox_assCurrentAmt30.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt30.Text = " ";
			this.TextBox_assCurrentAmt30.Top = 6.1875F;
			this.TextBox_assCurrentAmt30.Width = 1F;
			// 
			// TextBox_assCurrentAmt31
			// 
			this.TextBox_assCurrentAmt31.Height = 0.188F;
			this.TextBox_assCurrentAmt31.Left = 3.25F;
			this.TextBox_assCurrentAmt31.Name = "TextBox_assCurrentAmt31";
			this.TextBox_assCurrentAmt31.OutputFormat = resources.GetString("TextBox_assCurrentAmt31.OutputFormat");
			this.TextBox_assCurrentAmt31.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt31.Text = " ";
			this.TextBox_assCurrentAmt31.Top = 6.375F;
			this.TextBox_assCurrentAmt31.Width = 1F;
			// 
			// TextBox_assCurrentAmt32
			// 
			this.TextBox_assCurrentAmt32.Height = 0.188F;
			this.TextBox_assCurrentAmt32.Left = 3.25F;
			this.TextBox_assCurrentAmt32.Name = "TextBox_assCurrentAmt32";
			this.TextBox_assCurrentAmt32.OutputFormat = resources.GetString("TextBox_assCurrentAmt32.OutputFormat");
			this.TextBox_assCurrentAmt32.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt32.Text = " ";
			this.TextBox_assCurrentAmt32.Top = 6.5625F;
			this.TextBox_assCurrentAmt32.Width = 1F;
			// 
			// TextBox_assCurrentAmt33
			// 
			this.TextBox_assCurrentAmt33.Height = 0.188F;
			this.TextBox_assCurrentAmt33.Left = 3.25F;
			this.TextBox_assCurrentAmt33.Name = "TextBox_assCurrentAmt33";
			this.TextBox_assCurrentAmt33.OutputFormat = resources.GetString("TextBox_assCurrentAmt33.OutputFormat");
			this.TextBox_assCurrentAmt33.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt33.Text = " ";
			this.TextBox_assCurrentAmt33.Top = 6.75F;
			this.TextBox_assCurrentAmt33.Width = 1F;
			// 
			// TextBox_assCurrentAmt34
			// 
			this.TextBox_assCurrentAmt34.Height = 0.188F;
			this.TextBox_assCurrentAmt34.Left = 3.25F;
			this.TextBox_assCurrentAmt34.Name = "TextBox_assCurrentAmt34";
			this.TextBox_assCurrentAmt34.OutputFormat = resources.GetString("TextBox_assCurrentAmt34.OutputFormat");
			this.TextBox_assCurrentAmt34.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt34.Text = " ";
			this.TextBox_assCurrentAmt34.Top = 6.9375F;
			this.TextBox_assCurrentAmt34.Width = 1F;
			// 
			// TextBox_assCurrentAmt35
			// 
			this.TextBox_assCurrentAmt35.Height = 0.188F;
			this.TextBox_assCurrentAmt35.Left = 3.25F;
			this.TextBox_assCurrentAmt35.Name = "TextBox_assCurrentAmt35";
			this.TextBox_assCurrentAmt35.OutputFormat = resources.GetString("TextBox_assCurrentAmt35.OutputFormat");
			this.TextBox_assCurrentAmt35.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt35.Text = " ";
			this.TextBox_assCurrentAmt35.Top = 7.125F;
			this.TextBox_assCurrentAmt35.Width = 1F;
			// 
			// TextBox_assCurrentAmt36
			// 
			this.TextBox_assCurrentAmt36.Height = 0.188F;
			this.TextBox_assCurrentAmt36.Left = 3.25F;
			this.TextBox_assCurrentAmt36.Name = "TextBox_assCurrentAmt36";
			this.TextBox_assCurrentAmt36.OutputFormat = resources.GetString("TextBox_assCurrentAmt36.OutputFormat");
			this.TextBox_assCurrentAmt36.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt36.Text = " ";
			this.TextBox_assCurrentAmt36.Top = 7.3125F;
			this.TextBox_assCurrentAmt36.Width = 1F;
			// 
			// TextBox_assCurrentAmt37
			// 
			this.TextBox_assCurrentAmt37.Height = 0.188F;
			this.TextBox_assCurrentAmt37.Left = 3.25F;
			this.TextBox_assCurrentAmt37.Name = "TextBox_assCurrentAmt37";
			this.TextBox_assCurrentAmt37.OutputFormat = resources.GetString("TextBox_assCurrentAmt37.OutputFormat");
			this.TextBox_assCurrentAmt37.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt37.Text = " ";
			this.TextBox_assCurrentAmt37.Top = 7.5F;
			this.TextBox_assCurrentAmt37.Width = 1F;
			// 
			// TextBox_assCurrentAmt38
			// 
			this.TextBox_assCurrentAmt38.Height = 0.188F;
			this.TextBox_assCurrentAmt38.Left = 3.25F;
			this.TextBox_assCurrentAmt38.Name = "TextBox_assCurrentAmt38";
			this.TextBox_assCurrentAmt38.OutputFormat = resources.GetString("TextBox_assCurrentAmt38.OutputFormat");
			this.TextBox_assCurrentAmt38.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt38.Text = " ";
			this.TextBox_assCurrentAmt38.Top = 7.6875F;
			this.TextBox_assCurrentAmt38.Width = 1F;
			// 
			// TextBox_assCurrentAmt39
			// 
			this.TextBox_assCurrentAmt39.Height = 0.188F;
			this.TextBox_assCurrentAmt39.Left = 3.25F;
			this.TextBox_assCurrentAmt39.Name = "TextBox_assCurrentAmt39";
			this.TextBox_assCurrentAmt39.OutputFormat = resources.GetString("TextBox_assCurrentAmt39.OutputFormat");
			this.TextBox_assCurrentAmt39.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt39.Text = " ";
			this.TextBox_assCurrentAmt39.Top = 7.875F;
			this.TextBox_assCurrentAmt39.Width = 1F;
			// 
			// TextBox_assCurrentAmt40
			// 
			this.TextBox_assCurrentAmt40.Height = 0.188F;
			this.TextBox_assCurrentAmt40.Left = 3.25F;
			this.TextBox_assCurrentAmt40.Name = "TextBox_assCurrentAmt40";
			this.TextBox_assCurrentAmt40.OutputFormat = resources.GetString("TextBox_assCurrentAmt40.OutputFormat");
			this.TextBox_assCurrentAmt40.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt40.Text = " ";
			this.TextBox_assCurrentAmt40.Top = 8.0625F;
			this.TextBox_assCurrentAmt40.Width = 1F;
			// 
			// TextBox_assCurrentAmt41
			// 
			this.TextBox_assCurrentAmt41.Height = 0.188F;
			this.TextBox_assCurrentAmt41.Left = 3.25F;
			this.TextBox_assCurrentAmt41.Name = "TextBox_assCurrentAmt41";
			this.TextBox_assCurrentAmt41.OutputFormat = resources.GetString("TextBox_assCurrentAmt41.OutputFormat");
			this.TextBox_assCurrentAmt41.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt41.Text = " ";
			this.TextBox_assCurrentAmt41.Top = 8.25F;
			this.TextBox_assCurrentAmt41.Width = 1F;
			// 
			// TextBox_assCurrentAmt42
			// 
			this.TextBox_assCurrentAmt42.Height = 0.188F;
			this.TextBox_assCurrentAmt42.Left = 3.25F;
			this.TextBox_assCurrentAmt42.Name = "TextBox_assCurrentAmt42";
			this.TextBox_assCurrentAmt42.OutputFormat = resources.GetString("TextBox_assCurrentAmt42.OutputFormat");
			this.TextBox_assCurrentAmt42.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt42.Text = " ";
			this.TextBox_assCurrentAmt42.Top = 8.4375F;
			this.TextBox_assCurrentAmt42.Width = 1F;
			// 
			// TextBox_assCurrentAmt43
			// 
			this.TextBox_assCurrentAmt43.Height = 0.188F;
			this.TextBox_assCurrentAmt43.Left = 3.25F;
			this.TextBox_assCurrentAmt43.Name = "TextBox_assCurrentAmt43";
			this.TextBox_assCurrentAmt43.OutputFormat = resources.GetString("TextBox_assCurrentAmt43.OutputFormat");
			this.TextBox_assCurrentAmt43.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt43.Text = " ";
			this.TextBox_assCurrentAmt43.Top = 8.625F;
			this.TextBox_assCurrentAmt43.Width = 1F;
			// 
			// TextBox_assCurrentAmt44
			// 
			this.TextBox_assCurrentAmt44.Height = 0.188F;
			this.TextBox_assCurrentAmt44.Left = 3.25F;
			this.TextBox_assCurrentAmt44.Name = "TextBox_assCurrentAmt44";
			this.TextBox_assCurrentAmt44.OutputFormat = resources.GetString("TextBox_assCurrentAmt44.OutputFormat");
			this.TextBox_assCurrentAmt44.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt44.Text = " ";
			this.TextBox_assCurrentAmt44.Top = 8.8125F;
			this.TextBox_assCurrentAmt44.Width = 1F;
			// 
			// TextBox_assCurrentAmt45
			// 
			this.TextBox_assCurrentAmt45.Height = 0.188F;
			this.TextBox_assCurrentAmt45.Left = 3.25F;
			this.TextBox_assCurrentAmt45.Name = "TextBox_assCurrentAmt45";
			this.TextBox_assCurrentAmt45.OutputFormat = resources.GetString("TextBox_assCurrentAmt45.OutputFormat");
			this.TextBox_assCurrentAmt45.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt45.Text = " ";
			this.TextBox_assCurrentAmt45.Top = 9F;
			this.TextBox_assCurrentAmt45.Width = 1F;
			// 
			// TextBox_assCurrentAmt46
			// 
			this.TextBox_assCurrentAmt46.Height = 0.188F;
			this.TextBox_assCurrentAmt46.Left = 3.25F;
			this.TextBox_assCurrentAmt46.Name = "TextBox_assCurrentAmt46";
			this.TextBox_assCurrentAmt46.OutputFormat = resources.GetString("TextBox_assCurrentAmt46.OutputFormat");
			this.TextBox_assCurrentAmt46.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
			this.TextBox_assCurrentAmt46.Text = " ";
			this.TextBox_assCurrentAmt46.Top = 9.1875F;
			this.TextBox_assCurrentAmt46.Width = 1F;
			// 
			// TextBox_assTaxation12
			// 
			this.TextBox_assTaxation12.Height = 0.188F;
			this.TextBox_assTaxation12.Left = 4.3125F;
			this.TextBox_assTaxation12.Name = "TextBox_assTaxation12";
			this.TextBox_assTaxation12.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation12.Text = " ";
			this.TextBox_assTaxation12.Top = 2.8125F;
			this.TextBox_assTaxation12.Width = 2.5F;
			// 
			// TextBox_assTaxation13
			// 
			this.TextBox_assTaxation13.Height = 0.188F;
			this.TextBox_assTaxation13.Left = 4.3125F;
			this.TextBox_assTaxation13.Name = "TextBox_assTaxation13";
			this.TextBox_assTaxation13.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation13.Text = " ";
			this.TextBox_assTaxation13.Top = 3F;
			this.TextBox_assTaxation13.Width = 2.5F;
			// 
			// TextBox_assTaxation14
			// 
			this.TextBox_assTaxation14.Height = 0.188F;
			this.TextBox_assTaxation14.Left = 4.3125F;
			this.TextBox_assTaxation14.Name = "TextBox_assTaxation14";
			this.TextBox_assTaxation14.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation14.Text = " ";
			this.TextBox_assTaxation14.Top = 3.1875F;
			this.TextBox_assTaxation14.Width = 2.5F;
			// 
			// TextBox_assTaxation15
			// 
			this.TextBox_assTaxation15.Height = 0.188F;
			this.TextBox_assTaxation15.Left = 4.3125F;
			this.TextBox_assTaxation15.Name = "TextBox_assTaxation15";
			this.TextBox_assTaxation15.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation15.Text = " ";
			this.TextBox_assTaxation15.Top = 3.375F;
			this.TextBox_assTaxation15.Width = 2.5F;
			// 
			// TextBox_assTaxation16
			// 
			this.TextBox_assTaxation16.Height = 0.188F;
			this.TextBox_assTaxation16.Left = 4.3125F;
			this.TextBox_assTaxation16.Name = "TextBox_assTaxation16";
			this.TextBox_assTaxation16.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation16.Text = " ";
			this.TextBox_assTaxation16.Top = 3.5625F;
			this.TextBox_assTaxation16.Width = 2.5F;
			// 
			// TextBox_assTaxation17
			// 
			this.TextBox_assTaxation17.Height = 0.188F;
			this.TextBox_assTaxation17.Left = 4.3125F;
			this.TextBox_assTaxation17.Name = "TextBox_assTaxation17";
			this.TextBox_assTaxation17.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation17.Text = " ";
			this.TextBox_assTaxation17.Top = 3.75F;
			this.TextBox_assTaxation17.Width = 2.5F;
			// 
			// TextBox_assTaxation18
			// 
			this.TextBox_assTaxation18.Height = 0.188F;
			this.TextBox_assTaxation18.Left = 4.3125F;
			this.TextBox_assTaxation18.Name = "TextBox_assTaxation18";
			this.TextBox_assTaxation18.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation18.Text = " ";
			this.TextBox_assTaxation18.Top = 3.9375F;
			this.TextBox_assTaxation18.Width = 2.5F;
			// 
			// TextBox_assTaxation19
			// 
			this.TextBox_assTaxation19.Height = 0.188F;
			this.TextBox_assTaxation19.Left = 4.3125F;
			this.TextBox_assTaxation19.Name = "TextBox_assTaxation19";
			this.TextBox_assTaxation19.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation19.Text = " ";
			this.TextBox_assTaxation19.Top = 4.125F;
			this.TextBox_assTaxation19.Width = 2.5F;
			// 
			// TextBox_assTaxation20
			// 
			this.TextBox_assTaxation20.Height = 0.188F;
			this.TextBox_assTaxation20.Left = 4.3125F;
			this.TextBox_assTaxation20.Name = "TextBox_assTaxation20";
			this.TextBox_assTaxation20.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation20.Text = " ";
			this.TextBox_assTaxation20.Top = 4.3125F;
			this.TextBox_assTaxation20.Width = 2.5F;
			// 
			// TextBox_assTaxation21
			// 
			this.TextBox_assTaxation21.Height = 0.188F;
			this.TextBox_assTaxation21.Left = 4.3125F;
			this.TextBox_assTaxation21.Name = "TextBox_assTaxation21";
			this.TextBox_assTaxation21.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation21.Text = " ";
			this.TextBox_assTaxation21.Top = 4.5F;
			this.TextBox_assTaxation21.Width = 2.5F;
			// 
			// TextBox_assTaxation22
			// 
			this.TextBox_assTaxation22.Height = 0.188F;
			this.TextBox_assTaxation22.Left = 4.3125F;
			this.TextBox_assTaxation22.Name = "TextBox_assTaxation22";
			this.TextBox_assTaxation22.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation22.Text = " ";
			this.TextBox_assTaxation22.Top = 4.6875F;
			this.TextBox_assTaxation22.Width = 2.5F;
			// 
			// TextBox_assTaxation23
			// 
			this.TextBox_assTaxation23.Height = 0.188F;
			this.TextBox_assTaxation23.Left = 4.3125F;
			this.TextBox_assTaxation23.Name = "TextBox_assTaxation23";
			this.TextBox_assTaxation23.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation23.Text = " ";
			this.TextBox_assTaxation23.Top = 4.875F;
			this.TextBox_assTaxation23.Width = 2.5F;
			// 
			// TextBox_assTaxation24
			// 
			this.TextBox_assTaxation24.Height = 0.188F;
			this.TextBox_assTaxation24.Left = 4.3125F;
			this.TextBox_assTaxation24.Name = "TextBox_assTaxation24";
			this.TextBox_assTaxation24.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation24.Text = " ";
			this.TextBox_assTaxation24.Top = 5.0625F;
			this.TextBox_assTaxation24.Width = 2.5F;
			// 
			// TextBox_assTaxation25
			// 
			this.TextBox_assTaxation25.Height = 0.188F;
			this.TextBox_assTaxation25.Left = 4.3125F;
			this.TextBox_assTaxation25.Name = "TextBox_assTaxation25";
			this.TextBox_assTaxation25.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation25.Text = " ";
			this.TextBox_assTaxation25.Top = 5.25F;
			this.TextBox_assTaxation25.Width = 2.5F;
			// 
			// TextBox_assTaxation26
			// 
			this.TextBox_assTaxation26.Height = 0.188F;
			this.TextBox_assTaxation26.Left = 4.3125F;
			this.TextBox_assTaxation26.Name = "TextBox_assTaxation26";
			this.TextBox_assTaxation26.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation26.Text = " ";
			this.TextBox_assTaxation26.Top = 5.4375F;
			this.TextBox_assTaxation26.Width = 2.5F;
			// 
			// TextBox_assTaxation27
			// 
			this.TextBox_assTaxation27.Height = 0.188F;
			this.TextBox_assTaxation27.Left = 4.3125F;
			this.TextBox_assTaxation27.Name = "TextBox_assTaxation27";
			this.TextBox_assTaxation27.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation27.Text = " ";
			this.TextBox_assTaxation27.Top = 5.625F;
			this.TextBox_assTaxation27.Width = 2.5F;
			// 
			// TextBox_assTaxation28
			// 
			this.TextBox_assTaxation28.Height = 0.188F;
			this.TextBox_assTaxation28.Left = 4.3125F;
			this.TextBox_assTaxation28.Name = "TextBox_assTaxation28";
			this.TextBox_assTaxation28.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation28.Text = " ";
			this.TextBox_assTaxation28.Top = 5.8125F;
			this.TextBox_assTaxation28.Width = 2.5F;
			// 
			// TextBox_assTaxation29
			// 
			this.TextBox_assTaxation29.Height = 0.188F;
			this.TextBox_assTaxation29.Left = 4.3125F;
			this.TextBox_assTaxation29.Name = "TextBox_assTaxation29";
			this.TextBox_assTaxation29.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation29.Text = " ";
			this.TextBox_assTaxation29.Top = 6F;
			this.TextBox_assTaxation29.Width = 2.5F;
			// 
			// TextBox_assTaxation30
			// 
			this.TextBox_assTaxation30.Height = 0.188F;
			this.TextBox_assTaxation30.Left = 4.3125F;
			this.TextBox_assTaxation30.Name = "TextBox_assTaxation30";
			this.TextBox_assTaxation30.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation30.Text = " ";
			this.TextBox_assTaxation30.Top = 6.1875F;
			this.TextBox_assTaxation30.Width = 2.5F;
			// 
			// TextBox_assTaxation31
			// 
			this.TextBox_assTaxation31.Height = 0.188F;
			this.TextBox_assTaxation31.Left = 4.3125F;
			this.TextBox_assTaxation31.Name = "TextBox_assTaxation31";
			this.TextBox_assTaxation31.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation31.Text = " ";
			this.TextBox_assTaxation31.Top = 6.375F;
			this.TextBox_assTaxation31.Width = 2.5F;
			// 
			// TextBox_assTaxation32
			// 
			this.TextBox_assTaxation32.Height = 0.188F;
			this.TextBox_assTaxation32.Left = 4.3125F;
			this.TextBox_assTaxation32.Name = "TextBox_assTaxation32";
			this.TextBox_assTaxation32.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation32.Text = " ";
			this.TextBox_assTaxation32.Top = 6.5625F;
			this.TextBox_assTaxation32.Width = 2.5F;
			// 
			// TextBox_assTaxation33
			// 
			this.TextBox_assTaxation33.Height = 0.188F;
			this.TextBox_assTaxation33.Left = 4.3125F;
			this.TextBox_assTaxation33.Name = "TextBox_assTaxation33";
			this.TextBox_assTaxation33.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation33.Text = " ";
			this.TextBox_assTaxation33.Top = 6.75F;
			this.TextBox_assTaxation33.Width = 2.5F;
			// 
			// TextBox_assTaxation34
			// 
			this.TextBox_assTaxation34.Height = 0.188F;
			this.TextBox_assTaxation34.Left = 4.3125F;
			this.TextBox_assTaxation34.Name = "TextBox_assTaxation34";
			this.TextBox_assTaxation34.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation34.Text = " ";
			this.TextBox_assTaxation34.Top = 6.9375F;
			this.TextBox_assTaxation34.Width = 2.5F;
			// 
			// TextBox_assTaxation35
			// 
			this.TextBox_assTaxation35.Height = 0.188F;
			this.TextBox_assTaxation35.Left = 4.3125F;
			this.TextBox_assTaxation35.Name = "TextBox_assTaxation35";
			this.TextBox_assTaxation35.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation35.Text = " ";
			this.TextBox_assTaxation35.Top = 7.125F;
			this.TextBox_assTaxation35.Width = 2.5F;
			// 
			// TextBox_assTaxation36
			// 
			this.TextBox_assTaxation36.Height = 0.188F;
			this.TextBox_assTaxation36.Left = 4.3125F;
			this.TextBox_assTaxation36.Name = "TextBox_assTaxation36";
			this.TextBox_assTaxation36.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation36.Text = " ";
			this.TextBox_assTaxation36.Top = 7.3125F;
			this.TextBox_assTaxation36.Width = 2.5F;
			// 
			// TextBox_assTaxation37
			// 
			this.TextBox_assTaxation37.Height = 0.188F;
			this.TextBox_assTaxation37.Left = 4.3125F;
			this.TextBox_assTaxation37.Name = "TextBox_assTaxation37";
			this.TextBox_assTaxation37.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation37.Text = " ";
			this.TextBox_assTaxation37.Top = 7.5F;
			this.TextBox_assTaxation37.Width = 2.5F;
			// 
			// TextBox_assTaxation38
			// 
			this.TextBox_assTaxation38.Height = 0.188F;
			this.TextBox_assTaxation38.Left = 4.3125F;
			this.TextBox_assTaxation38.Name = "TextBox_assTaxation38";
			this.TextBox_assTaxation38.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation38.Text = " ";
			this.TextBox_assTaxation38.Top = 7.6875F;
			this.TextBox_assTaxation38.Width = 2.5F;
			// 
			// TextBox_assTaxation39
			// 
			this.TextBox_assTaxation39.Height = 0.188F;
			this.TextBox_assTaxation39.Left = 4.3125F;
			this.TextBox_assTaxation39.Name = "TextBox_assTaxation39";
			this.TextBox_assTaxation39.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation39.Text = " ";
			this.TextBox_assTaxation39.Top = 7.875F;
			this.TextBox_assTaxation39.Width = 2.5F;
			// 
			// TextBox_assTaxation40
			// 
			this.TextBox_assTaxation40.Height = 0.188F;
			this.TextBox_assTaxation40.Left = 4.3125F;
			this.TextBox_assTaxation40.Name = "TextBox_assTaxation40";
			this.TextBox_assTaxation40.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation40.Text = " ";
			this.TextBox_assTaxation40.Top = 8.0625F;
			this.TextBox_assTaxation40.Width = 2.5F;
			// 
			// TextBox_assTaxation41
			// 
			this.TextBox_assTaxation41.Height = 0.188F;
			this.TextBox_assTaxation41.Left = 4.3125F;
			this.TextBox_assTaxation41.Name = "TextBox_assTaxation41";
			this.TextBox_assTaxation41.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation41.Text = " ";
			this.TextBox_assTaxation41.Top = 8.25F;
			this.TextBox_assTaxation41.Width = 2.5F;
			// 
			// TextBox_assTaxation42
			// 
			this.TextBox_assTaxation42.Height = 0.188F;
			this.TextBox_assTaxation42.Left = 4.3125F;
			this.TextBox_assTaxation42.Name = "TextBox_assTaxation42";
			this.TextBox_assTaxation42.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation42.Text = " ";
			this.TextBox_assTaxation42.Top = 8.4375F;
			this.TextBox_assTaxation42.Width = 2.5F;
			// 
			// TextBox_assTaxation43
			// 
			this.TextBox_assTaxation43.Height = 0.188F;
			this.TextBox_assTaxation43.Left = 4.3125F;
			this.TextBox_assTaxation43.Name = "TextBox_assTaxation43";
			this.TextBox_assTaxation43.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation43.Text = " ";
			this.TextBox_assTaxation43.Top = 8.625F;
			this.TextBox_assTaxation43.Width = 2.5F;
			// 
			// TextBox_assTaxation44
			// 
			this.TextBox_assTaxation44.Height = 0.188F;
			this.TextBox_assTaxation44.Left = 4.3125F;
			this.TextBox_assTaxation44.Name = "TextBox_assTaxation44";
			this.TextBox_assTaxation44.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation44.Text = " ";
			this.TextBox_assTaxation44.Top = 8.8125F;
			this.TextBox_assTaxation44.Width = 2.5F;
			// 
			// TextBox_assTaxation45
			// 
			this.TextBox_assTaxation45.Height = 0.188F;
			this.TextBox_assTaxation45.Left = 4.3125F;
			this.TextBox_assTaxation45.Name = "TextBox_assTaxation45";
			this.TextBox_assTaxation45.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation45.Text = " ";
			this.TextBox_assTaxation45.Top = 9F;
			this.TextBox_assTaxation45.Width = 2.5F;
			// 
			// TextBox_assTaxation46
			// 
			this.TextBox_assTaxation46.Height = 0.188F;
			this.TextBox_assTaxation46.Left = 4.3125F;
			this.TextBox_assTaxation46.Name = "TextBox_assTaxation46";
			this.TextBox_assTaxation46.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
			this.TextBox_assTaxation46.Text = " ";
			this.TextBox_assTaxation46.Top = 9.1875F;
			this.TextBox_assTaxation46.Width = 2.5F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.25F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// lormeRelAssumptionsAssets
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.5F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.008333F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
				"font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: " +
				"bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
				"font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label326)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label325)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label161)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmtTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label506)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label324)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label323)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		
		/// <summary>
		/// The footer layout comes from the shared DALSAFEN report manager, so every page uses the same
		/// footer.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			//****************************************
			// Create the report footer.
			//****************************************
			
			DALSAFENReportManager.LayoutFooter(this);
		}

	}
}
