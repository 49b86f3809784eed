/*
 * Lays out and fills an ActiveReports sub-report that shows tax-deferred annuity rows under a
 * one-line group header with column captions and a total. The constructor builds the layout, then
 * picks a row style from the row count: fewer than 49 rows get a taller detail band, and 49 or
 * more keep the short band with smaller text. For each data row, Detail_Format fills in the two
 * age cells, then formats and colours the seven currency columns. The header handler shows the
 * total for all assets of this tax type.
 */
using Silver.Data;
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using System.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for TaxDeferredAnnuitiesSubReport.
    /// </summary>
    public class TaxDeferredAnnuitiesSubReport : SilverNumericalSubReportBase
    {
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        /// <summary>
        /// Column captions for the header. Each one sits at the same Left as the detail column it
        /// labels; for example, TextBox10 and ann_additions both start at 0.7.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox balance;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// Detail cells. The seven ann_ boxes are bound through DataField to columns of the rows
        /// passed in, while age1 and age2 are unbound.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_additions;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_anngro;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_withdraw;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_balance;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_cumgro;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_taxwith;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ann_inctax;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// The rows are passed to the base class, which supplies DataSourceRowCount and the
        /// RowCount counter used below.
        /// </summary>
        public TaxDeferredAnnuitiesSubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] taxDeferredRows) : base(silverCalcDataSet, taxDeferredRows)
        {
            // This must run before the adjustments below, because they change Detail and text
            // boxes that only exist once it has run.
            InitializeComponent();

            // The two thresholds meet exactly, so every row count takes one branch. Up to 48 rows
            // get the taller detail band. From 49 rows on, the band stays at its designed height
            // of 0.15 and the row text shrinks instead. Keep the two limits adjacent if either one
            // changes.
            if(DataSourceRowCount <= 48)
            {
                // The detail text boxes are already designed at ExpandedDetailHeight, and
                // Detail.CanGrow is false, so the band has to be raised explicitly to show them in
                // full.
                this.Detail.Height = ExpandedDetailHeight;
            }
            if(DataSourceRowCount >= 49)
            {
                // Only the nine detail cells shrink. The header captions and the header total keep
                // their 9.75pt style.
                AdjustFont(ann_additions, 0.85f);
                AdjustFont(ann_anngro, 0.85f);
                AdjustFont(ann_balance, 0.85f);
                AdjustFont(ann_cumgro, 0.85f);
                AdjustFont(ann_inctax, 0.85f);
                AdjustFont(ann_taxwith, 0.85f);
                AdjustFont(ann_withdraw, 0.85f);
                AdjustFont(age1, 0.85f);
                AdjustFont(age2, 0.85f);
            }
        }
        /// <summary>
        /// Wired to Detail.Format in InitializeComponent, so it runs once for each detail band as
        /// it is laid out.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Once every data source row has been formatted, later rows skip all formatting and
            // colouring. They still show their bound DataField values, but with the designer's styling.
            if(this.RowCount >= DataSourceRowCount)
                return;

            try
            {
                // Age cells have no DataField, so they are filled only here.
                age1.Text = GetIndivAgeWithLetterCode(1);
                age2.Text = GetIndivAgeWithLetterCode(2);

                // The age cells are left out of both the currency formatting and the colouring.
                FormatCurrencyTextBox(ann_additions);
                FormatCurrencyTextBox(ann_anngro);
                FormatCurrencyTextBox(ann_balance);
                FormatCurrencyTextBox(ann_cumgro);
                FormatCurrencyTextBox(ann_inctax);
                FormatCurrencyTextBox(ann_taxwith);
                FormatCurrencyTextBox(ann_withdraw);

                ReportManager.SetColor(ann_additions);
                ReportManager.SetColor(ann_anngro);
                ReportManager.SetColor(ann_balance);
                ReportManager.SetColor(ann_cumgro);
                ReportManager.SetColor(ann_inctax);
                ReportManager.SetColor(ann_taxwith);
                ReportManager.SetColor(ann_withdraw);

                // This runs after SetColor, so the grey background always applies to the balance
                // column regardless of what SetColor did.
                ann_balance.BackColor = Silver.Graphs.ColorPalette.BackGroundGrey;
                // The counter advances only after a row formats without error. A row that throws
                // is not counted toward the row limit.
                RowCount++;
            }
            catch (Exception exc)
            {
                // Errors are logged and swallowed, so one bad row leaves that row partly formatted
                // but does not stop the report.
                Manager.Log.Write(exc, new Guid("F32602FC-8AA7-43D4-B1A4-E22C381F8DEB"));
            }
        }

        /// <summary>
        /// Wired to groupHeader1.Format. It runs when the header band is laid out, before the
        /// detail rows under it.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // The header total is taken from all assets of this tax type, not summed from the rows
            // passed to the constructor, so the two can differ.
            decimal bal = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferredAnnuities);
            // Value is set as a decimal so that balance.OutputFormat, loaded from resources,
            // controls how the total is displayed.
            this.balance.Value = bal;
            ReportManager.SetColor(this.balance);
        }

        /// <summary>
        /// Builds every section and control, with each BeginInit/EndInit pair around its property
        /// settings. Sections are added in band order: page header, group header, detail, group
        /// footer, page footer. The page header, group footer and page footer have zero height, and
        /// the first two are hidden, so only the group header and detail bands print.
        /// Detail.RepeatToFill lets the engine print extra detail bands past the data, which is why
        /// Detail_Format stops formatting once RowCount reaches DataSourceRowCount.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TaxDeferredAnnuitiesSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ann_additions = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_anngro = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_withdraw = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_balance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_cumgro = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_taxwith = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ann_inctax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.balance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((ISupportInitialize)(this.ann_additions)).BeginInit();
            ((ISupportInitialize)(this.age2)).BeginInit();
            ((ISupportInitialize)(this.age1)).BeginInit();
            ((ISupportInitialize)(this.ann_anngro)).BeginInit();
            ((ISupportInitialize)(this.ann_withdraw)).BeginInit();
            ((ISupportInitialize)(this.ann_balance)).BeginInit();
            ((ISupportInitialize)(this.ann_cumgro)).BeginInit();
            ((ISupportInitialize)(this.ann_taxwith)).BeginInit();
            ((ISupportInitialize)(this.ann_inctax)).BeginInit();
            ((ISupportInitialize)(this.TextBox10)).BeginInit();
            ((ISupportInitialize)(this.TextBox28)).BeginInit();
            ((ISupportInitialize)(this.TextBox29)).BeginInit();
            ((ISupportInitialize)(this.TextBox30)).BeginInit();
            ((ISupportInitialize)(this.TextBox31)).BeginInit();
            ((ISupportInitialize)(this.TextBox32)).BeginInit();
            ((ISupportInitialize)(this.TextBox34)).BeginInit();
            ((ISupportInitialize)(this.TextBox35)).BeginInit();
            ((ISupportInitialize)(this.TextBox39)).BeginInit();
            ((ISupportInitialize)(this.TextBox40)).BeginInit();
            ((ISupportInitialize)(this.TextBox41)).BeginInit();
            ((ISupportInitialize)(this.balance)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.ann_additions,
                this.age2,
                this.age1,
                this.ann_anngro,
                this.ann_withdraw,
                this.ann_balance,
                this.ann_cumgro,
                this.ann_taxwith,
                this.ann_inctax,
                this.line1,
                this.line2});
            this.Detail.Height = 0.15F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            this.Detail.Format += new EventHandler(this.Detail_Format);
            //
            // ann_additions
            //
            this.ann_additions.CanGrow = false;
            this.ann_additions.DataField = "Additions";
            this.ann_additions.Height = ExpandedDetailHeight;
            this.ann_additions.Left = 0.7F;
            this.ann_additions.Name = "ann_additions";
            this.ann_additions.OutputFormat = resources.GetString("ann_additions.OutputFormat");
            this.ann_additions.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_additions.Text = "0";
            this.ann_additions.Top = 0F;
            this.ann_additions.Width = 0.75F;
            //
            // age2
            //
            this.age2.CanGrow = false;
            this.age2.Height = ExpandedDetailHeight;
            this.age2.Left = 0.344F;
            this.age2.MultiLine = false;
            this.age2.Name = "age2";
            this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 0";
            this.age2.Text = "100";
            this.age2.Top = 0F;
            this.age2.Width = 0.312F;
            //
            // age1
            //
            this.age1.CanGrow = false;
            this.age1.Height = ExpandedDetailHeight;
            this.age1.Left = 0.032F;
            this.age1.Name = "age1";
            this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 0";
            this.age1.Text = "100";
            this.age1.Top = 0F;
            this.age1.Width = 0.302F;
            //
            // ann_anngro
            //
            this.ann_anngro.CanGrow = false;
            this.ann_anngro.DataField = "AnnualGrowth";
            this.ann_anngro.Height = ExpandedDetailHeight;
            this.ann_anngro.Left = 1.542F;
            this.ann_anngro.Name = "ann_anngro";
            this.ann_anngro.OutputFormat = resources.GetString("ann_anngro.OutputFormat");
            this.ann_anngro.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_anngro.Text = "10,000,000";
            this.ann_anngro.Top = 0F;
            this.ann_anngro.Width = 0.75F;
            //
            // ann_withdraw
            //
            this.ann_withdraw.CanGrow = false;
            this.ann_withdraw.DataField = "Withdrawals";
            this.ann_withdraw.Height = ExpandedDetailHeight;
            this.ann_withdraw.Left = 2.375F;
            this.ann_withdraw.Name = "ann_withdraw";
            this.ann_withdraw.OutputFormat = resources.GetString("ann_withdraw.OutputFormat");
            this.ann_withdraw.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_withdraw.Text = "(1,000,000)";
            this.ann_withdraw.Top = 0F;
            this.ann_withdraw.Width = 0.82F;
            //
            // ann_balance
            //
            this.ann_balance.CanGrow = false;
            this.ann_balance.DataField = "Balance";
            this.ann_balance.Height = ExpandedDetailHeight;
            this.ann_balance.Left = 3.29F;
            this.ann_balance.Name = "ann_balance";
            this.ann_balance.OutputFormat = resources.GetString("ann_balance.OutputFormat");
            this.ann_balance.Padding = new PaddingEx(0, 0, 1, 0);
            this.ann_balance.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.ann_balance.Text = "0";
            this.ann_balance.Top = 0F;
            this.ann_balance.Width = 0.897F;
            //
            // ann_cumgro
            //
            this.ann_cumgro.CanGrow = false;
            this.ann_cumgro.DataField = "CumulativeGrowth";
            this.ann_cumgro.Height = ExpandedDetailHeight;
            this.ann_cumgro.Left = 4.269F;
            this.ann_cumgro.Name = "ann_cumgro";
            this.ann_cumgro.OutputFormat = resources.GetString("ann_cumgro.OutputFormat");
            this.ann_cumgro.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_cumgro.Text = "0";
            this.ann_cumgro.Top = 0F;
            this.ann_cumgro.Width = 0.833F;
            //
            // ann_taxwith
            //
            this.ann_taxwith.CanGrow = false;
            this.ann_taxwith.DataField = "TaxableWithdrawal";
            this.ann_taxwith.Height = ExpandedDetailHeight;
            this.ann_taxwith.Left = 5.185F;
            this.ann_taxwith.Name = "ann_taxwith";
            this.ann_taxwith.OutputFormat = resources.GetString("ann_taxwith.OutputFormat");
            this.ann_taxwith.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_taxwith.Text = "0";
            this.ann_taxwith.Top = 0F;
            this.ann_taxwith.Width = 0.75F;
            //
            // ann_inctax
            //
            this.ann_inctax.CanGrow = false;
            this.ann_inctax.DataField = "IncomeTaxDue";
            this.ann_inctax.Height = ExpandedDetailHeight;
            this.ann_inctax.Left = 6.005F;
            this.ann_inctax.Name = "ann_inctax";
            this.ann_inctax.OutputFormat = resources.GetString("ann_inctax.OutputFormat");
            this.ann_inctax.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 0";
            this.ann_inctax.Text = "0";
            this.ann_inctax.Top = 0F;
            this.ann_inctax.Width = 0.877F;
            //
            // line1
            //
            this.line1.Height = 0.2F;
            this.line1.Left = 0.67F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = -0.02F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.67F;
            this.line1.X2 = 0.67F;
            this.line1.Y1 = -0.02F;
            this.line1.Y2 = 0.18F;
            //
            // line2
            //
            this.line2.Height = 0.2F;
            this.line2.Left = 4.227F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = -0.02F;
            this.line2.Width = 0F;
            this.line2.X1 = 4.227F;
            this.line2.X2 = 4.227F;
            this.line2.Y1 = -0.02F;
            this.line2.Y2 = 0.18F;
            //
            // PageHeader
            //
            this.PageHeader.CanGrow = false;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.TextBox10,
                this.TextBox28,
                this.TextBox29,
                this.TextBox30,
                this.TextBox31,
                this.TextBox32,
                this.TextBox34,
                this.TextBox35,
                this.TextBox39,
                this.TextBox40,
                this.TextBox41,
                this.balance,
                this.Line25});
            this.groupHeader1.Height = 0.493F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new EventHandler(this.groupHeader1_Format);
            //
            // TextBox10
            //
            this.TextBox10.CanGrow = false;
            this.TextBox10.Height = ExpandedDetailHeight;
            this.TextBox10.Left = 0.7F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox10.Text = "Additions";
            this.TextBox10.Top = 0.272F;
            this.TextBox10.Width = 0.75F;
            //
            // TextBox28
            //
            this.TextBox28.CanGrow = false;
            this.TextBox28.Height = ExpandedDetailHeight;
            this.TextBox28.Left = 1.542F;
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox28.Text = "Growth";
            this.TextBox28.Top = 0.272F;
            this.TextBox28.Width = 0.75F;
            //
            // TextBox29
            //
            this.TextBox29.CanGrow = false;
            this.TextBox29.Height = ExpandedDetailHeight;
            this.TextBox29.Left = 2.375F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox29.Text = "Distributions";
            this.TextBox29.Top = 0.272F;
            this.TextBox29.Width = 0.82F;
            //
            // TextBox30
            //
            this.TextBox30.CanGrow = false;
            this.TextBox30.Height = ExpandedDetailHeight;
            this.TextBox30.Left = 3.29F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; vertical-align: bottom; ddo-char-set: 1";
            this.TextBox30.Text = "Balance";
            this.TextBox30.Top = 0.102F;
            this.TextBox30.Width = 0.917F;
            //
            // TextBox31
            //
            this.TextBox31.CanGrow = false;
            this.TextBox31.Height = ExpandedDetailHeight;
            this.TextBox31.Left = 4.269F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox31.Text = "Growth";
            this.TextBox31.Top = 0.263F;
            this.TextBox31.Width = 0.833F;
            //
            // TextBox32
            //
            this.TextBox32.CanGrow = false;
            this.TextBox32.Height = ExpandedDetailHeight;
            this.TextBox32.Left = 5.185F;
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox32.Text = "Distribution";
            this.TextBox32.Top = 0.272F;
            this.TextBox32.Width = 0.75F;
            //
            // TextBox34
            //
            this.TextBox34.CanGrow = false;
            this.TextBox34.Height = ExpandedDetailHeight;
            this.TextBox34.Left = 6.005F;
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox34.Text = "Distribution";
            this.TextBox34.Top = 0.272F;
            this.TextBox34.Width = 0.9F;
            //
            // TextBox35
            //
            this.TextBox35.CanGrow = false;
            this.TextBox35.Height = ExpandedDetailHeight;
            this.TextBox35.Left = 0F;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox35.Text = "Age";
            this.TextBox35.Top = 0.272F;
            this.TextBox35.Width = 0.666F;
            //
            // TextBox39
            //
            this.TextBox39.CanGrow = false;
            this.TextBox39.Height = ExpandedDetailHeight;
            this.TextBox39.Left = 4.269F;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox39.Text = "Cumulative";
            this.TextBox39.Top = 0.102F;
            this.TextBox39.Width = 0.833F;
            //
            // TextBox40
            //
            this.TextBox40.CanGrow = false;
            this.TextBox40.Height = ExpandedDetailHeight;
            this.TextBox40.Left = 5.185F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox40.Text = "Taxable";
            this.TextBox40.Top = 0.102F;
            this.TextBox40.Width = 0.75F;
            //
            // TextBox41
            //
            this.TextBox41.CanGrow = false;
            this.TextBox41.Height = ExpandedDetailHeight;
            this.TextBox41.Left = 6.005F;
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
            this.TextBox41.Text = "Tax on";
            this.TextBox41.Top = 0.102F;
            this.TextBox41.Width = 0.9F;
            //
            // balance
            //
            this.balance.CanGrow = false;
            this.balance.Height = ExpandedDetailHeight;
            this.balance.Left = 3.269F;
            this.balance.MultiLine = false;
            this.balance.Name = "balance";
            this.balance.OutputFormat = resources.GetString("balance.OutputFormat");
            this.balance.Padding = new PaddingEx(0, 0, 5, 0);
            this.balance.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
            this.balance.Text = "$10,000,000";
            this.balance.Top = 0.272F;
            this.balance.Width = 0.9789999F;
            //
            // Line25
            //
            this.Line25.Height = 0F;
            this.Line25.Left = 0F;
            this.Line25.LineWeight = 1F;
            this.Line25.Name = "Line25";
            this.Line25.Top = 0.48F;
            this.Line25.Width = 6.95F;
            this.Line25.X1 = 0F;
            this.Line25.X2 = 6.95F;
            this.Line25.Y1 = 0.48F;
            this.Line25.Y2 = 0.48F;
            //
            // groupFooter1
            //
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            //
            // TaxDeferredAnnuitiesSubReport
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((ISupportInitialize)(this.ann_additions)).EndInit();
            ((ISupportInitialize)(this.age2)).EndInit();
            ((ISupportInitialize)(this.age1)).EndInit();
            ((ISupportInitialize)(this.ann_anngro)).EndInit();
            ((ISupportInitialize)(this.ann_withdraw)).EndInit();
            ((ISupportInitialize)(this.ann_balance)).EndInit();
            ((ISupportInitialize)(this.ann_cumgro)).EndInit();
            ((ISupportInitialize)(this.ann_taxwith)).EndInit();
            ((ISupportInitialize)(this.ann_inctax)).EndInit();
            ((ISupportInitialize)(this.TextBox10)).EndInit();
            ((ISupportInitialize)(this.TextBox28)).EndInit();
            ((ISupportInitialize)(this.TextBox29)).EndInit();
            ((ISupportInitialize)(this.TextBox30)).EndInit();
            ((ISupportInitialize)(this.TextBox31)).EndInit();
            ((ISupportInitialize)(this.TextBox32)).EndInit();
            ((ISupportInitialize)(this.TextBox34)).EndInit();
            ((ISupportInitialize)(this.TextBox35)).EndInit();
            ((ISupportInitialize)(this.TextBox39)).EndInit();
            ((ISupportInitialize)(this.TextBox40)).EndInit();
            ((ISupportInitialize)(this.TextBox41)).EndInit();
            ((ISupportInitialize)(this.balance)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
