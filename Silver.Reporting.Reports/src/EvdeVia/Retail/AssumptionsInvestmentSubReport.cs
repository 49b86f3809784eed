/*
 * Renders a table of asset rows with description, amount, asset class, taxation and asset type
 * columns, followed by a total line. ReportStart selects the asset table into a DataRow array
 * sorted by SortOrder and uses it as the DataSource. Each Detail format reads the next element by
 * the rowNumber counter, fills the columns from lookups and adds the amount to a running total,
 * which GroupFooter2_Format then writes. SilverData has to be set before the report runs.
 * rowNumber and total are never reset inside the class.
 */
using System;
using Silver.Data;
using System.Data;

namespace Silver.Reporting.Reports.EvdeVia.Retail
{
	/// <summary>
	/// Lists asset rows ordered by SortOrder and closes with their summed current value. It expects
	/// SilverData to be set before ReportStart.
	/// </summary>
	public class AssumptionsInvestmentSubReport : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Index of the next element of the DataSource array to show; starts at 0 and only
        /// increases.
        /// </summary>
        private int rowNumber;
        /// <summary>
        /// Sum of CurrentValue over the rows formatted so far; read by GroupFooter2_Format.
        /// </summary>
        private decimal total;
        /// <summary>
        /// Assigned only through the write-only SilverData property; read by ReportStart and by the
        /// asset class lookup in Detail_Format.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Label Label323;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader2;
        private DataDynamics.ActiveReports.Label Label327;
        private DataDynamics.ActiveReports.Label Label324;
        private DataDynamics.ActiveReports.Label Label328;
        private DataDynamics.ActiveReports.Label Label326;
        private DataDynamics.ActiveReports.Label Label325;
        private DataDynamics.ActiveReports.Line Line30;
        private DataDynamics.ActiveReports.Line Line29;
        private DataDynamics.ActiveReports.Line Line28;
        private DataDynamics.ActiveReports.Line Line27;
        private DataDynamics.ActiveReports.Shape Shape14;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox Description1;
        private DataDynamics.ActiveReports.TextBox AssetClass1;
        private DataDynamics.ActiveReports.TextBox Taxation1;
        private DataDynamics.ActiveReports.TextBox AssetType1;
        private DataDynamics.ActiveReports.TextBox CurrentAmt1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter2;
        private DataDynamics.ActiveReports.TextBox CurrentAmtTotal;
        private DataDynamics.ActiveReports.Label Label506;
        private DataDynamics.ActiveReports.Line Line31;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        public AssumptionsInvestmentSubReport()
		{
			InitializeComponent();
		}

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // DataSource is the DataRow array built in ReportStart; if it is anything else the
                // cast gives null, and the exception is logged by the catch.
                DataRow[] dataTable = this.DataSource as DataRow[];
                // rowNumber indexes this report's own row array, so it must advance exactly once
                // per Detail format to stay aligned with the rows.
                if (rowNumber < dataTable.Length)
                {
                    // The as cast yields null if the element is not an AssetRow, and the next line
                    // would then throw into the catch.
                    SilverCalcDataSet.AssetRow row = dataTable[rowNumber] as SilverCalcDataSet.AssetRow;
                    Description1.Text = row.Name;
                    CurrentAmt1.Value = row.CurrentValue;
                    // The running total is kept here rather than computed in the footer, so it
                    // only covers rows that have been formatted. For values 100 and 250 the footer
                    // shows 350.
                    total += row.CurrentValue;
                    // The class abbreviation comes from the calculation data set, while the type
                    // and tax abbreviations come from ReportManager.DomainData; a code with no
                    // match gives a null row, and reading Abbreviation throws into the catch.
                    AssetClass1.Text = _silverCalcData.AssetClassAllocationCalc.FindByCode(row.AssetClassCode).Abbreviation;
                    AssetType1.Text = ReportManager.DomainData.AssetType.FindByCode(row.AssetTypeCode).Abbreviation;
                    Taxation1.Text = ReportManager.DomainData.AssetTaxType.FindByCode(row.AssetTaxTypeCode).Abbreviation;
                    // Only tax type codes 6, 11 and 12 receive an owner marker.
                    if (6 == row.AssetTaxTypeCode ||
                        11 == row.AssetTaxTypeCode ||
                        12 == row.AssetTaxTypeCode)
                    {
                        // The marker is added only when Indiv2Age is non-zero. It reads the first
                        // Contact row, so that row must exist.
                        if (_silverCalcData.Contact[0].Indiv2Age != 0)
                        {
                            // Example: tax code 11, a non-zero Indiv2Age and owner code 0 give the
                            // tax abbreviation followed by " (J)".
                            switch (row.OwnerTypeCode)
                            {
                                case 1: // primary
                                    Taxation1.Text += " (1)";
                                    break;
                                case 2: // 2nd
                                    Taxation1.Text += " (2)";
                                    break;
                                case 0: // joint
                                    Taxation1.Text += " (J)";
                                    break;
                                // Any other owner code leaves the taxation text without a marker.
                                default:
                                    break;
                            }
                        }
                    }
                    rowNumber++;
                }
            }
            catch (Exception exc)
            {
                // An exception here still advances rowNumber past that row.
                rowNumber++;
                Manager.Log.Write(exc, new Guid("CD80FD15-AAF4-4A47-AEC1-12CFD5805070"));
            }
        }
       
        /// <summary>
        /// There is no getter, so this data set can only be supplied by the caller before the
        /// report runs.
        /// </summary>
        public SilverCalcDataSet SilverData
        {
            set { this._silverCalcData = value; }
        }

        private void GroupFooter2_Format(object sender, EventArgs eArgs)
        {
            // The footer shows whatever total the detail rows have accumulated so far.
            this.CurrentAmtTotal.Value = total;
        }

        /// <summary>
        /// ReportStart fires before any section is formatted, so DataSource already holds the
        /// sorted array when Detail_Format reads it.
        /// </summary>
        private void AssumptionsInvestmentSubReport_ReportStart(object sender, EventArgs eArgs)
        {
            // An empty filter selects every asset row, sorted by SortOrder ascending.
            this.DataSource = this._silverCalcData.Asset.Select("", "SortOrder ASC");
        }

        /// <summary>
        /// The order in which sections are added here sets the print order: page header, two group
        /// headers, detail, two group footers, page footer. GroupFooter2 therefore formats after
        /// the detail rows. The three event hookups at the end connect the handlers above.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssumptionsInvestmentSubReport));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.GroupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.Label323 = new DataDynamics.ActiveReports.Label();
            this.Label327 = new DataDynamics.ActiveReports.Label();
            this.Label324 = new DataDynamics.ActiveReports.Label();
            this.Label328 = new DataDynamics.ActiveReports.Label();
            this.Label326 = new DataDynamics.ActiveReports.Label();
            this.Label325 = new DataDynamics.ActiveReports.Label();
            this.Line30 = new DataDynamics.ActiveReports.Line();
            this.Line29 = new DataDynamics.ActiveReports.Line();
            this.Line28 = new DataDynamics.ActiveReports.Line();
            this.Line27 = new DataDynamics.ActiveReports.Line();
            this.Shape14 = new DataDynamics.ActiveReports.Shape();
            this.Description1 = new DataDynamics.ActiveReports.TextBox();
            this.AssetClass1 = new DataDynamics.ActiveReports.TextBox();
            this.Taxation1 = new DataDynamics.ActiveReports.TextBox();
            this.AssetType1 = new DataDynamics.ActiveReports.TextBox();
            this.CurrentAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.CurrentAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.Label506 = new DataDynamics.ActiveReports.Label();
            this.Line31 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.Label323)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label327)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label324)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label328)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label326)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label325)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetClass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Taxation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label506)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Description1,
                this.AssetClass1,
                this.Taxation1,
                this.AssetType1,
                this.CurrentAmt1});
            this.Detail.Height = 0.1763889F;
            this.Detail.Name = "Detail";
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
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label323});
            this.GroupHeader1.Height = 0.2076389F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.25F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label327,
                this.Label324,
                this.Label328,
                this.Label326,
                this.Label325,
                this.Line30,
                this.Line29,
                this.Line28,
                this.Line27,
                this.Shape14});
            this.GroupHeader2.Height = 0.2076389F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.CurrentAmtTotal,
                this.Label506,
                this.Line31});
            this.GroupFooter2.Height = 0.25F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Label323
            // 
            this.Label323.Height = 0.1875F;
            this.Label323.HyperLink = null;
            this.Label323.Left = 1.78125F;
            this.Label323.Name = "Label323";
            this.Label323.Style = "font-family: Times New Roman; font-size: 13pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label323.Text = "Investment Asset Detail Information";
            this.Label323.Top = 0F;
            this.Label323.Width = 3.4375F;
            // 
            // Label327
            // 
            this.Label327.Height = 0.1875F;
            this.Label327.HyperLink = null;
            this.Label327.Left = 3.25F;
            this.Label327.Name = "Label327";
            this.Label327.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label327.Text = "Asset Class";
            this.Label327.Top = 0.00694466F;
            this.Label327.Width = 0.7916667F;
            // 
            // Label324
            // 
            this.Label324.Height = 0.1875F;
            this.Label324.HyperLink = null;
            this.Label324.Left = 0F;
            this.Label324.Name = "Label324";
            this.Label324.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label324.Text = "Description";
            this.Label324.Top = 0F;
            this.Label324.Width = 2.260417F;
            // 
            // Label328
            // 
            this.Label328.Height = 0.1875F;
            this.Label328.HyperLink = null;
            this.Label328.Left = 5.375F;
            this.Label328.Name = "Label328";
            this.Label328.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label328.Text = "Asset Type";
            this.Label328.Top = 0F;
            this.Label328.Width = 1.375F;
            // 
            // Label326
            // 
            this.Label326.Height = 0.1875F;
            this.Label326.HyperLink = null;
            this.Label326.Left = 4.0625F;
            this.Label326.Name = "Label326";
            this.Label326.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label326.Text = "Taxation";
            this.Label326.Top = 0.00694466F;
            this.Label326.Width = 1.3125F;
            // 
            // Label325
            // 
            this.Label325.Height = 0.1875F;
            this.Label325.HyperLink = null;
            this.Label325.Left = 2.25F;
            this.Label325.Name = "Label325";
            this.Label325.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label325.Text = "Current Amount";
            this.Label325.Top = 0F;
            this.Label325.Width = 1F;
            // 
            // Line30
            // 
            this.Line30.Height = 0.1875F;
            this.Line30.Left = 5.375F;
            this.Line30.LineWeight = 1F;
            this.Line30.Name = "Line30";
            this.Line30.Top = 0.00694466F;
            this.Line30.Width = 0F;
            this.Line30.X1 = 5.375F;
            this.Line30.X2 = 5.375F;
            this.Line30.Y1 = 0.1944447F;
            this.Line30.Y2 = 0.00694466F;
            // 
            // Line29
            // 
            this.Line29.Height = 0.1875F;
            this.Line29.Left = 4.0625F;
            this.Line29.LineWeight = 1F;
            this.Line29.Name = "Line29";
            this.Line29.Top = 0.00694466F;
            this.Line29.Width = 0F;
            this.Line29.X1 = 4.0625F;
            this.Line29.X2 = 4.0625F;
            this.Line29.Y1 = 0.1944447F;
            this.Line29.Y2 = 0.00694466F;
            // 
            // Line28
            // 
            this.Line28.Height = 0.1875F;
            this.Line28.Left = 3.25F;
            this.Line28.LineWeight = 1F;
            this.Line28.Name = "Line28";
            this.Line28.Top = 0.00694466F;
            this.Line28.Width = 0F;
            this.Line28.X1 = 3.25F;
            this.Line28.X2 = 3.25F;
            this.Line28.Y1 = 0.1944447F;
            this.Line28.Y2 = 0.00694466F;
            // 
            // Line27
            // 
            this.Line27.Height = 0.1875F;
            this.Line27.Left = 2.256944F;
            this.Line27.LineWeight = 1F;
            this.Line27.Name = "Line27";
            this.Line27.Top = 0.00694466F;
            this.Line27.Width = 0F;
            this.Line27.X1 = 2.256944F;
            this.Line27.X2 = 2.256944F;
            this.Line27.Y1 = 0.1944447F;
            this.Line27.Y2 = 0.00694466F;
            // 
            // Shape14
            // 
            this.Shape14.Height = 0.1875F;
            this.Shape14.Left = 0F;
            this.Shape14.Name = "Shape14";
            this.Shape14.RoundingRadius = 9.999999F;
            this.Shape14.Top = 0.01F;
            this.Shape14.Width = 6.75F;
            // 
            // Description1
            // 
            this.Description1.Height = 0.18F;
            this.Description1.Left = 0F;
            this.Description1.Name = "Description1";
            this.Description1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: left; white-space: inherit";
            this.Description1.Text = " ";
            this.Description1.Top = 0F;
            this.Description1.Width = 2.25F;
            // 
            // AssetClass1
            // 
            this.AssetClass1.Height = 0.18F;
            this.AssetClass1.Left = 3.26F;
            this.AssetClass1.Name = "AssetClass1";
            this.AssetClass1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: center";
            this.AssetClass1.Text = " ";
            this.AssetClass1.Top = 0F;
            this.AssetClass1.Width = 0.7916667F;
            // 
            // Taxation1
            // 
            this.Taxation1.Height = 0.18F;
            this.Taxation1.Left = 4.0625F;
            this.Taxation1.Name = "Taxation1";
            this.Taxation1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: center";
            this.Taxation1.Text = " ";
            this.Taxation1.Top = 0F;
            this.Taxation1.Width = 1.313F;
            // 
            // AssetType1
            // 
            this.AssetType1.Height = 0.18F;
            this.AssetType1.Left = 5.375F;
            this.AssetType1.Name = "AssetType1";
            this.AssetType1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: center";
            this.AssetType1.Text = " ";
            this.AssetType1.Top = 0F;
            this.AssetType1.Width = 1.375F;
            // 
            // CurrentAmt1
            // 
            this.CurrentAmt1.Height = 0.18F;
            this.CurrentAmt1.Left = 2.260417F;
            this.CurrentAmt1.Name = "CurrentAmt1";
            this.CurrentAmt1.OutputFormat = resources.GetString("CurrentAmt1.OutputFormat");
            this.CurrentAmt1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.CurrentAmt1.Text = " $999,999,999";
            this.CurrentAmt1.Top = 0F;
            this.CurrentAmt1.Width = 1F;
            // 
            // CurrentAmtTotal
            // 
            this.CurrentAmtTotal.Height = 0.188F;
            this.CurrentAmtTotal.Left = 2.260417F;
            this.CurrentAmtTotal.Name = "CurrentAmtTotal";
            this.CurrentAmtTotal.OutputFormat = resources.GetString("CurrentAmtTotal.OutputFormat");
            this.CurrentAmtTotal.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.CurrentAmtTotal.Text = " ";
            this.CurrentAmtTotal.Top = 0F;
            this.CurrentAmtTotal.Width = 1F;
            // 
            // Label506
            // 
            this.Label506.Height = 0.1875F;
            this.Label506.HyperLink = null;
            this.Label506.Left = 0F;
            this.Label506.Name = "Label506";
            this.Label506.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align: right; vertical-align: middle";
            this.Label506.Text = "TOTAL";
            this.Label506.Top = 0F;
            this.Label506.Width = 2.145833F;
            // 
            // Line31
            // 
            this.Line31.Height = 0F;
            this.Line31.Left = 0.006250009F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 0F;
            this.Line31.Width = 3.29375F;
            this.Line31.X1 = 0.006250009F;
            this.Line31.X2 = 3.3F;
            this.Line31.Y1 = 0F;
            this.Line31.Y2 = 0F;
            // 
            // AssumptionsInvestmentSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.78125F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label323)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label327)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label324)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label328)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label326)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label325)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Taxation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label506)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.GroupFooter2.Format += new System.EventHandler(this.GroupFooter2_Format);
            this.ReportStart += new System.EventHandler(this.AssumptionsInvestmentSubReport_ReportStart);
        }
	}
} 
