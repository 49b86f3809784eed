/*
 * Builds a one-page asset worksheet report: fixed column headings and rules on top, with the asset
 * rows drawn by a subreport below them. The constructor lays out every control through
 * InitializeComponent and then registers the report with ReportManager. When the Detail section
 * formats, Detail_Format copies the asset rows into a separate table with a computed total column.
 * It passes that table, the full data set and the ages to the subreport, and marks the Additions
 * heading when a qualifying asset has personal additions.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// One-page asset worksheet. The Detail section starts a new page after itself, and the asset
    /// rows come from a fixed-height subreport.
    /// </summary>
    public class AssetWorksheet : SilverReportingBase
    {
        /// <summary>
        /// These controls are all created and placed in InitializeComponent. At run time,
        /// LabelAdditions.Text and ctlSubReport.Report are the only values changed, both in
        /// Detail_Format.
        /// </summary>
        private PageHeader PageHeader;
        private Detail Detail;
        private Label account;
        private Label Label16;
        private Label Label15;
        private Label asset;
        private Label addition;
        private Label Label14;
        private Label annual;
        private Label LabelAdditions;
        private Label Label12;
        private Label Current;
        private Label Label17;
        private Label asset2;
        private Label Description;
        private Label Label4;
        private Line Line1;
        private Line Line2;
        private Line Line3;
        private Line Line4;
        private Line Line5;
        private Line Line6;
        private SubReport ctlSubReport;
        private Line Line30;
        private Line Line31;
        private Line Line32;
        private Line Line33;
        private PageFooter PageFooter;

        public AssetWorksheet()
            : base()
        {
            InitializeComponent();
            // Registration comes after InitializeComponent, so the report is registered with its
            // sections and Format handler already in place.
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark is added before the data checks, so it is added even when the page
                // has no contact or scenario.
                ReportManager.AddBookMark(this, ReportBookmark);

                // With no contact or scenario row, neither the subreport nor the label is set, and
                // the page shows only headers.
                if (0 < _silverCalcData.Contact.Count && 0 < _silverCalcData.Scenario.Count)
                {
                    // Only the first contact and scenario rows are read; any further rows are
                    // ignored.
                    SilverCalcDataSet.ContactRow oContact = _silverCalcData.Contact[0];
                    SilverCalcDataSet.ScenarioRow oScenario = _silverCalcData.Scenario[0];

                    // create  datatable for subreport
                    SilverCalcDataSet.AssetDataTable assetWithTotalAdd = new SilverCalcDataSet.AssetDataTable();
                    // The subreport gets its own table, so adding the computed column never
                    // changes the shared Asset table.
                    assetWithTotalAdd.Merge(_silverCalcData.Asset);

                    // Computed column, so every row gets employer plus personal additions, e.g.
                    // 1200 + 3000 = 4200. A null in either input makes the total null.
                    assetWithTotalAdd.Columns.Add("TotalAdditions", typeof(decimal), "AnnualEmployerAdditions + AnnualPersonalAdditions");

                    // The subreport gets two sources: the merged copy as its rows, and the whole
                    // data set through SilverCalcData.
                    AssetWorksheetSubReport srpt = new AssetWorksheetSubReport();
                    srpt.DataSource = assetWithTotalAdd;
                    srpt.SilverCalcData = _silverCalcData;
                    srpt.setAges(oContact.Indiv1Age, oContact.Indiv2Age,
                                    _silverCalcData.Scenario.GetIndiv1LifeExpectancy(oScenario),
                                    _silverCalcData.Scenario.GetIndiv2LifeExpectancy(oScenario),
                                    oScenario.Indiv1RetireAge, oScenario.Indiv2RetireAge);

                    // The subreport is attached before the label check, so a failure in the loop
                    // still leaves the subreport in place.
                    this.ctlSubReport.Report = srpt;

                    // do we need to show additions column? 
                    for(int i=0; i<_silverCalcData.Asset.Count; i++)
                    {
                        // Reset for each asset, so only the current row can end the loop.
                        bool addsBool = false;

                        switch (_silverCalcData.Asset[i].AssetTaxTypeCode)
                        {
                            // Only these tax type codes can mark the additions column.
                            case 9:
                            case 10:
                            case 13:
                            case 14:

                                // The loop reads the shared Asset table, not the merged copy. A
                                // value of exactly 0 or below leaves the heading as "Additions".
                                if(_silverCalcData.Asset[i].AnnualPersonalAdditions > 0)
                                {
                                    LabelAdditions.Text = "Additions*"; 
                                    addsBool = true;
                                } 

                                break;
                        }

                        // Stop at the first asset that sets the label. The label is never set back
                        // to plain "Additions" here, so one match is enough.
                        if (addsBool) break;
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so the page still renders with whatever was set
                // before the failure.
                Manager.Log.Write(ex, new Guid("34B7A75F-6245-48FB-A0DB-A8A3844F7631"));
            }
        }

        /// <summary>
        /// Detail is 10 tall and the header and footer are 0.5 each, so 0.5 + 10 + 0.5 = 11 fills
        /// the 11-high paper with zero top and bottom margins. The subreport at top 0.703125 with
        /// height 9.286458 ends at about 9.99, inside the Detail. This method must run before
        /// rendering, because it also wires Detail_Format to the Format event.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetWorksheet));
            this.Detail = new Detail();
            this.account = new Label();
            this.Label16 = new Label();
            this.Label15 = new Label();
            this.asset = new Label();
            this.addition = new Label();
            this.Label14 = new Label();
            this.annual = new Label();
            this.LabelAdditions = new Label();
            this.Label12 = new Label();
            this.Current = new Label();
            this.Label17 = new Label();
            this.asset2 = new Label();
            this.Description = new Label();
            this.Label4 = new Label();
            this.Line1 = new Line();
            this.Line2 = new Line();
            this.Line3 = new Line();
            this.Line4 = new Line();
            this.Line5 = new Line();
            this.Line6 = new Line();
            this.ctlSubReport = new SubReport();
            this.Line30 = new Line();
            this.Line31 = new Line();
            this.Line32 = new Line();
            this.Line33 = new Line();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            ((ISupportInitialize)this.account).BeginInit();
            ((ISupportInitialize)this.Label16).BeginInit();
            ((ISupportInitialize)this.Label15).BeginInit();
            ((ISupportInitialize)this.asset).BeginInit();
            ((ISupportInitialize)this.addition).BeginInit();
            ((ISupportInitialize)this.Label14).BeginInit();
            ((ISupportInitialize)this.annual).BeginInit();
            ((ISupportInitialize)this.LabelAdditions).BeginInit();
            ((ISupportInitialize)this.Label12).BeginInit();
            ((ISupportInitialize)this.Current).BeginInit();
            ((ISupportInitialize)this.Label17).BeginInit();
            ((ISupportInitialize)this.asset2).BeginInit();
            ((ISupportInitialize)this.Description).BeginInit();
            ((ISupportInitialize)this.Label4).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detail
            this.Detail.Controls.AddRange(new ARControl[] {
                this.account, this.Label16, this.Label15, this.asset, this.addition, this.Label14, this.annual,
                this.LabelAdditions, this.Label12, this.Current, this.Label17, this.asset2, this.Description, this.Label4,
                this.Line1, this.Line2, this.Line3, this.Line4, this.Line5, this.Line6, this.ctlSubReport,
                this.Line30, this.Line31, this.Line32, this.Line33 });
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = NewPage.After;
            this.Detail.Format += new EventHandler(this.Detail_Format);

            // account
            this.account.Height = 0.1875F;
            this.account.HyperLink = null;
            this.account.Left = 4.666667F;
            this.account.Name = "account";
            this.account.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.account.Text = "Account";
            this.account.Top = 0.3697917F;
            this.account.Width = 1.133333F;

            // Label16
            this.Label16.Height = 0.2083333F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 4.6625F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label16.Text = "Taxation";
            this.Label16.Top = 0.490625F;
            this.Label16.Width = 1.133333F;

            // Label15
            this.Label15.Height = 0.2083333F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 3.9625F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label15.Text = "Class";
            this.Label15.Top = 0.490625F;
            this.Label15.Width = 0.7333333F;

            // asset
            this.asset.Height = 0.1875F;
            this.asset.HyperLink = null;
            this.asset.Left = 3.966667F;
            this.asset.Name = "asset";
            this.asset.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.asset.Text = "Asset";
            this.asset.Top = 0.3697917F;
            this.asset.Width = 0.7333333F;

            // addition
            this.addition.Height = 0.1875F;
            this.addition.HyperLink = null;
            this.addition.Left = 3.316667F;
            this.addition.Name = "addition";
            this.addition.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.addition.Text = "Addition";
            this.addition.Top = 0.3697917F;
            this.addition.Width = 0.7F;

            // Label14
            this.Label14.Height = 0.2083333F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 3.3125F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label14.Text = "Period";
            this.Label14.Top = 0.490625F;
            this.Label14.Width = 0.7F;

            // annual
            this.annual.Height = 0.1875F;
            this.annual.HyperLink = null;
            this.annual.Left = 2.5F;
            this.annual.Name = "annual";
            this.annual.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.annual.Text = "Annual";
            this.annual.Top = 0.3697917F;
            this.annual.Width = 0.8333333F;

            // LabelAdditions
            this.LabelAdditions.Height = 0.2083333F;
            this.LabelAdditions.HyperLink = null;
            this.LabelAdditions.Left = 2.495833F;
            this.LabelAdditions.Name = "LabelAdditions";
            this.LabelAdditions.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.LabelAdditions.Text = "Additions";
            this.LabelAdditions.Top = 0.490625F;
            this.LabelAdditions.Width = 0.8333333F;

            // Label12
            this.Label12.Height = 0.2083333F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 1.6F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label12.Text = "Amount";
            this.Label12.Top = 0.490625F;
            this.Label12.Width = 0.9027778F;

            // Current
            this.Current.Height = 0.1875F;
            this.Current.HyperLink = null;
            this.Current.Left = 1.604167F;
            this.Current.Name = "Current";
            this.Current.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Current.Text = "Current";
            this.Current.Top = 0.3697917F;
            this.Current.Width = 0.9027778F;

            // Label17
            this.Label17.Height = 0.2083333F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 5.766667F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label17.Text = "Type";
            this.Label17.Top = 0.490625F;
            this.Label17.Width = 1.21875F;

            // asset2
            this.asset2.Height = 0.1875F;
            this.asset2.HyperLink = null;
            this.asset2.Left = 5.770833F;
            this.asset2.Name = "asset2";
            this.asset2.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.asset2.Text = "Asset";
            this.asset2.Top = 0.3697917F;
            this.asset2.Width = 1.21875F;

            // Description
            this.Description.Height = 0.1875F;
            this.Description.HyperLink = null;
            this.Description.Left = 0F;
            this.Description.Name = "Description";
            this.Description.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Description.Text = "Description";
            this.Description.Top = 0.4322917F;
            this.Description.Width = 1.666667F;

            // Label4
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center; vertical-align: bottom; ddo-char-set: 1";
            this.Label4.Text = "Asset Worksheet";
            this.Label4.Top = 0F;
            this.Label4.Width = 7F;

            // Line1
            this.Line1.Height = 0.3424583F;
            this.Line1.Left = 1.6F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.3385417F;
            this.Line1.Width = 0F;
            this.Line1.X1 = 1.6F;
            this.Line1.X2 = 1.6F;
            this.Line1.Y1 = 0.3385417F;
            this.Line1.Y2 = 0.681F;

            // Line2
            this.Line2.Height = 0.3424583F;
            this.Line2.Left = 2.5F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.3385417F;
            this.Line2.Width = 0F;
            this.Line2.X1 = 2.5F;
            this.Line2.X2 = 2.5F;
            this.Line2.Y1 = 0.3385417F;
            this.Line2.Y2 = 0.681F;

            // Line3
            this.Line3.Height = 0.3424583F;
            this.Line3.Left = 3.3F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.3385417F;
            this.Line3.Width = 0F;
            this.Line3.X1 = 3.3F;
            this.Line3.X2 = 3.3F;
            this.Line3.Y1 = 0.3385417F;
            this.Line3.Y2 = 0.681F;

            // Line4
            this.Line4.Height = 0.3424583F;
            this.Line4.Left = 4F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.3385417F;
            this.Line4.Width = 0F;
            this.Line4.X1 = 4F;
            this.Line4.X2 = 4F;
            this.Line4.Y1 = 0.3385417F;
            this.Line4.Y2 = 0.681F;

            // Line5
            this.Line5.Height = 0.3424583F;
            this.Line5.Left = 4.7F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0.3385417F;
            this.Line5.Width = 0F;
            this.Line5.X1 = 4.7F;
            this.Line5.X2 = 4.7F;
            this.Line5.Y1 = 0.3385417F;
            this.Line5.Y2 = 0.681F;

            // Line6
            this.Line6.Height = 0.3424583F;
            this.Line6.Left = 5.8F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 0.3385417F;
            this.Line6.Width = 0F;
            this.Line6.X1 = 5.8F;
            this.Line6.X2 = 5.8F;
            this.Line6.Y1 = 0.3385417F;
            this.Line6.Y2 = 0.681F;

            // ctlSubReport
            this.ctlSubReport.CanGrow = false;
            this.ctlSubReport.CanShrink = false;
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 9.286458F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.703125F;
            this.ctlSubReport.Width = 6.975F;

            // Line30
            this.Line30.Height = 0F;
            this.Line30.Left = 0F;
            this.Line30.LineWeight = 1F;
            this.Line30.Name = "Line30";
            this.Line30.Top = 0.6812499F;
            this.Line30.Width = 7F;
            this.Line30.X1 = 0F;
            this.Line30.X2 = 7F;
            this.Line30.Y1 = 0.6812499F;
            this.Line30.Y2 = 0.6812499F;

            // Line31
            this.Line31.Height = 0F;
            this.Line31.Left = 0F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 0.338375F;
            this.Line31.Width = 7F;
            this.Line31.X1 = 0F;
            this.Line31.X2 = 7F;
            this.Line31.Y1 = 0.338375F;
            this.Line31.Y2 = 0.338375F;

            // Line32
            this.Line32.Height = 0.3424583F;
            this.Line32.Left = 0F;
            this.Line32.LineWeight = 1F;
            this.Line32.Name = "Line32";
            this.Line32.Top = 0.3385417F;
            this.Line32.Width = 0F;
            this.Line32.X1 = 0F;
            this.Line32.X2 = 0F;
            this.Line32.Y1 = 0.3385417F;
            this.Line32.Y2 = 0.681F;

            // Line33
            this.Line33.Height = 0.3424584F;
            this.Line33.Left = 7F;
            this.Line33.LineWeight = 1F;
            this.Line33.Name = "Line33";
            this.Line33.Top = 0.33875F;
            this.Line33.Width = 0F;
            this.Line33.X1 = 7F;
            this.Line33.X2 = 7F;
            this.Line33.Y1 = 0.33875F;
            this.Line33.Y2 = 0.6812084F;

            // PageHeader
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";

            // AssetWorksheet
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.066667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));

            ((ISupportInitialize)this.account).EndInit();
            ((ISupportInitialize)this.Label16).EndInit();
            ((ISupportInitialize)this.Label15).EndInit();
            ((ISupportInitialize)this.asset).EndInit();
            ((ISupportInitialize)this.addition).EndInit();
            ((ISupportInitialize)this.Label14).EndInit();
            ((ISupportInitialize)this.annual).EndInit();
            ((ISupportInitialize)this.LabelAdditions).EndInit();
            ((ISupportInitialize)this.Label12).EndInit();
            ((ISupportInitialize)this.Current).EndInit();
            ((ISupportInitialize)this.Label17).EndInit();
            ((ISupportInitialize)this.asset2).EndInit();
            ((ISupportInitialize)this.Description).EndInit();
            ((ISupportInitialize)this.Label4).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
