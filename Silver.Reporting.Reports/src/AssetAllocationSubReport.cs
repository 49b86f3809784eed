/*
 * Lays out a subreport of rows, each with a Description and five amounts (CurrentBalance, Cash,
 * Income, Growth, Other), grouped by GroupName. Each group has a heading, its detail rows and a
 * footer of subtotals, and an outer group ends the report with grand totals. InitializeComponent
 * builds the layout and wires the ReportStart handler and the Format handlers of the group header
 * and the detail section. The group header handler keeps the _displayHeader flag from one group to
 * the next, so which groups show headings depends on the order they are formatted in.
 */
namespace Silver.Reporting.Reports
{
    using System;
    using System.Data;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;

    public class AssetAllocationSubReport : SectionReport
    {
        private ReportSettings _reportSettings;

        /// <summary>
        /// Binds no data, so DataSource must be set by the caller before the report runs.
        /// </summary>
        public AssetAllocationSubReport()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();

        }

        public ReportSettings ReportSettings
        {
            get { return _reportSettings; }
            set { _reportSettings = value; }
        }

        /// <summary>
        /// Starts true and is cleared by the first GroupHeader1_Format call. It stays false for the
        /// life of the instance.
        /// </summary>
        private bool _displayHeader = true;

        /// <summary>
        /// Holds the DataSet given to the second constructor; otherwise an empty DataSet.
        /// </summary>
        private DataSet _dataSource = new DataSet();

        /// <summary>
        /// The rows bound here must supply GroupName, Description and the five amount columns named
        /// by the controls' DataField values.
        /// </summary>
        public AssetAllocationSubReport(DataSet dataSource)
        {
            this._dataSource = dataSource;
            this.InitializeComponent();
            this.DataSource = dataSource;
        }

        /// <summary>
        /// Runs once per GroupName group. The first call only clears the flag, so the first group
        /// keeps the headings set in the designer. Every later group hides them and shows the
        /// footer rules instead.
        /// </summary>
        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Three-part format: positive;negative;zero. For example, 1234 shows as "$1,234",
                // -1234 as "($1,234)" and 0 as a blank.
                this.cb.OutputFormat = "$#,###;($#,###); ";
                this.ce.OutputFormat = "$#,###;($#,###); ";
                this.ia.OutputFormat = "$#,###;($#,###); ";
                this.ga.OutputFormat = "$#,###;($#,###); ";
                this.oa.OutputFormat = "$#,###;($#,###); ";

                // The column headings are shown only for the first group; later groups
                // hide them but show the footer total lines.
                if (this._displayHeader == true)
                {
                    this._displayHeader = false;
                }
                else
                {
                    this.Line12.Visible = true;
                    this.Line13.Visible = true;
                    // _displayHeader is always false in this branch, so these assignments hide the
                    // controls.
                    this.TextBox6.Visible = this._displayHeader;
                    this.TextBox8.Visible = this._displayHeader;
                    this.TextBox9.Visible = this._displayHeader;
                    this.TextBox10.Visible = this._displayHeader;
                    this.TextBox11.Visible = this._displayHeader;
                    this.Line16.Visible = this._displayHeader;
                    this.Line17.Visible = this._displayHeader;
                }

            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed so one bad group does not stop the report
                // from rendering.
                Manager.Log.Write(ex, new Guid("B935B2AA-8FBB-42D7-A4D0-836B8ADE706A"));
            }
        }

        /// <summary>
        /// Runs before each detail row is rendered. Its errors are logged under a Guid different
        /// from the group header's.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Detail rows use the same three-part format without the currency sign, so 0 still
                // prints blank.
                this.cb.OutputFormat = "#,###;(#,###); ";
                this.ce.OutputFormat = "#,###;(#,###); ";
                this.ia.OutputFormat = "#,###;(#,###); ";
                this.ga.OutputFormat = "#,###;(#,###); ";
                this.oa.OutputFormat = "#,###;(#,###); ";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("A41FE35B-7412-4FF7-B2C5-F9BEA4563B5B"));
            }
        }

        #region ActiveReports Designer generated code
   
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// PageHeader and PageFooter get zero height, so they take no space on the page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		// Required designer variable.

        private GroupHeader GroupHeader2;
        /// <summary>
        /// Holds the "Total Investment Assets" row. Line and Line1 draw a double rule under the
        /// balance column, and Line4 draws a single rule under the other four columns.
        /// </summary>
        private GroupFooter GroupFooter2;
        /// <summary>
        /// This header breaks on GroupName, so rows must arrive sorted by GroupName. Otherwise one
        /// name produces several groups, each with its own subtotal.
        /// </summary>
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        /// <summary>
        /// Bound to GroupName, so each group's name replaces the design-time text.
        /// </summary>
        private TextBox groupHeader;
        private Line Line16;
        private Line Line17;
        /// <summary>
        /// TextBox6 and TextBox8 to TextBox11 are the column headings. There is no TextBox7.
        /// </summary>
        private TextBox TextBox6;
        private TextBox TextBox8;
        private TextBox TextBox9;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private TextBox description;
        /// <summary>
        /// The five amount boxes sit side by side, each 0.95 wide. For example, cb starts at 2.2,
        /// so ce starts at 2.2 + 0.95 = 3.15.
        /// </summary>
        private TextBox cb;
        private TextBox ce;
        private TextBox ia;
        private TextBox ga;
        private TextBox oa;
        private Line Line3;
        private Line Line2;
        /// <summary>
        /// Each *_total sums its DataField over the current GroupName group and restarts at the
        /// next group.
        /// </summary>
        private TextBox cb_total;
        private TextBox ce_total;
        private TextBox ia_total;
        private TextBox ga_total;
        private TextBox oa_total;
        /// <summary>
        /// Line12 and Line13 sit below the subtotals. Line2 and Line3 sit above them.
        /// </summary>
        private Line Line12;
        private Line Line13;
        private TextBox TextBox;
        /// <summary>
        /// TextBox1 to TextBox5 run over all rows, giving the grand totals. GroupHeader2 has no
        /// DataField and no height, so it only wraps the whole report.
        /// </summary>
        private TextBox TextBox1;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private Line Line;
        private Line Line1;
        private Line Line4;

        /// <summary>
        /// Adds the sections in this order: page header, GroupHeader2, GroupHeader1, Detail,
        /// GroupFooter1, GroupFooter2, page footer. Because of this order, the outer group encloses
        /// every GroupName group. The starting OutputFormat strings are loaded from embedded
        /// resources.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAllocationSubReport));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.groupHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.cb = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ce = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ia = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ga = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.oa = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.cb_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ce_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ia_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ga_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.oa_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.groupHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ga)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cb_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ce_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ia_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ga_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oa_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.CanGrow = false;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.description,
            this.cb,
            this.ce,
            this.ia,
            this.ga,
            this.oa});
			this.Detail.Height = 0.1909722F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Height = 0F;
			this.GroupHeader2.Name = "GroupHeader2";
			// 
			// GroupFooter2
			// 
			this.GroupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox,
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.Line,
            this.Line1,
            this.Line4});
			this.GroupFooter2.Height = 0.3847222F;
			this.GroupFooter2.Name = "GroupFooter2";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.groupHeader,
            this.Line16,
            this.Line17,
            this.TextBox6,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11});
			this.GroupHeader1.DataField = "GroupName";
			this.GroupHeader1.Height = 0.6041667F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanShrink = true;
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Line3,
            this.Line2,
            this.cb_total,
            this.ce_total,
            this.ia_total,
            this.ga_total,
            this.oa_total,
            this.Line12,
            this.Line13});
			this.GroupFooter1.Height = 0.28125F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// groupHeader
			// 
			this.groupHeader.DataField = "GroupName";
			this.groupHeader.Height = 0.2000001F;
			this.groupHeader.Left = 0F;
			this.groupHeader.Name = "groupHeader";
			this.groupHeader.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left; text-decoration: underline; vertical-align: middle";
			this.groupHeader.Text = "Personal Investments";
			this.groupHeader.Top = 0.3541667F;
			this.groupHeader.Width = 1.8F;
			// 
			// Line16
			// 
			this.Line16.Height = 0F;
			this.Line16.Left = 2.3125F;
			this.Line16.LineWeight = 1F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 0.5625F;
			this.Line16.Width = 0.8499999F;
			this.Line16.X1 = 2.3125F;
			this.Line16.X2 = 3.1625F;
			this.Line16.Y1 = 0.5625F;
			this.Line16.Y2 = 0.5625F;
			// 
			// Line17
			// 
			this.Line17.Height = 0F;
			this.Line17.Left = 3.25F;
			this.Line17.LineWeight = 1F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 0.5625F;
			this.Line17.Width = 3.75F;
			this.Line17.X1 = 3.25F;
			this.Line17.X2 = 7F;
			this.Line17.Y1 = 0.5625F;
			this.Line17.Y2 = 0.5625F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.3999999F;
			this.TextBox6.Left = 2.4375F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
			this.TextBox6.Text = "Current Balances";
			this.TextBox6.Top = 0.125F;
			this.TextBox6.Width = 0.8145834F;
			// 
			// TextBox8
			// 
			this.TextBox8.Height = 0.3999999F;
			this.TextBox8.Left = 3.25F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
			this.TextBox8.Text = "Cash & Equivalents";
			this.TextBox8.Top = 0.125F;
			this.TextBox8.Width = 0.95F;
			// 
			// TextBox9
			// 
			this.TextBox9.Height = 0.3999999F;
			this.TextBox9.Left = 4.375F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
			this.TextBox9.Text = "Income Assets";
			this.TextBox9.Top = 0.125F;
			this.TextBox9.Width = 0.6583332F;
			// 
			// TextBox10
			// 
			this.TextBox10.Height = 0.3999999F;
			this.TextBox10.Left = 5.3125F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
			this.TextBox10.Text = "Growth Assets";
			this.TextBox10.Top = 0.125F;
			this.TextBox10.Width = 0.7F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.3999999F;
			this.TextBox11.Left = 6.008334F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
			this.TextBox11.Text = "Other Assets*";
			this.TextBox11.Top = 0.125F;
			this.TextBox11.Width = 0.9916667F;
			// 
			// description
			// 
			this.description.DataField = "Description";
			this.description.Height = 0.2000001F;
			this.description.Left = 0F;
			this.description.Name = "description";
			this.description.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
			this.description.Top = 0F;
			this.description.Width = 2.2F;
			// 
			// cb
			// 
			this.cb.DataField = "CurrentBalance";
			this.cb.Height = 0.2F;
			this.cb.Left = 2.2F;
			this.cb.Name = "cb";
			this.cb.OutputFormat = resources.GetString("cb.OutputFormat");
			this.cb.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
			this.cb.Top = 0F;
			this.cb.Width = 0.95F;
			// 
			// ce
			// 
			this.ce.DataField = "Cash";
			this.ce.Height = 0.2F;
			this.ce.Left = 3.15F;
			this.ce.Name = "ce";
			this.ce.OutputFormat = resources.GetString("ce.OutputFormat");
			this.ce.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ce.Top = 0F;
			this.ce.Width = 0.95F;
			// 
			// ia
			// 
			this.ia.DataField = "Income";
			this.ia.Height = 0.2F;
			this.ia.Left = 4.1F;
			this.ia.Name = "ia";
			this.ia.OutputFormat = resources.GetString("ia.OutputFormat");
			this.ia.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ia.Top = 0F;
			this.ia.Width = 0.95F;
			// 
			// ga
			// 
			this.ga.DataField = "Growth";
			this.ga.Height = 0.2F;
			this.ga.Left = 5.05F;
			this.ga.Name = "ga";
			this.ga.OutputFormat = resources.GetString("ga.OutputFormat");
			this.ga.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ga.Top = 0F;
			this.ga.Width = 0.95F;
			// 
			// oa
			// 
			this.oa.DataField = "Other";
			this.oa.Height = 0.2F;
			this.oa.Left = 6F;
			this.oa.Name = "oa";
			this.oa.OutputFormat = resources.GetString("oa.OutputFormat");
			this.oa.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.oa.Top = 0F;
			this.oa.Width = 0.95F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 3.247222F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.01388889F;
			this.Line3.Width = 3.75F;
			this.Line3.X1 = 3.247222F;
			this.Line3.X2 = 6.997222F;
			this.Line3.Y1 = 0.01388889F;
			this.Line3.Y2 = 0.01388889F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 2.314F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.014F;
			this.Line2.Width = 0.8500001F;
			this.Line2.X1 = 2.314F;
			this.Line2.X2 = 3.164F;
			this.Line2.Y1 = 0.014F;
			this.Line2.Y2 = 0.014F;
			// 
			// cb_total
			// 
			this.cb_total.DataField = "CurrentBalance";
			this.cb_total.Height = 0.2F;
			this.cb_total.Left = 2.2F;
			this.cb_total.Name = "cb_total";
			this.cb_total.OutputFormat = resources.GetString("cb_total.OutputFormat");
			this.cb_total.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
			this.cb_total.SummaryGroup = "GroupHeader1";
			this.cb_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.cb_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.cb_total.Top = 0.05000024F;
			this.cb_total.Width = 0.95F;
			// 
			// ce_total
			// 
			this.ce_total.DataField = "Cash";
			this.ce_total.Height = 0.2F;
			this.ce_total.Left = 3.15F;
			this.ce_total.Name = "ce_total";
			this.ce_total.OutputFormat = resources.GetString("ce_total.OutputFormat");
			this.ce_total.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ce_total.SummaryGroup = "GroupHeader1";
			this.ce_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.ce_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.ce_total.Top = 0.05000024F;
			this.ce_total.Width = 0.95F;
			// 
			// ia_total
			// 
			this.ia_total.DataField = "Income";
			this.ia_total.Height = 0.2F;
			this.ia_total.Left = 4.1F;
			this.ia_total.Name = "ia_total";
			this.ia_total.OutputFormat = resources.GetString("ia_total.OutputFormat");
			this.ia_total.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ia_total.SummaryGroup = "GroupHeader1";
			this.ia_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.ia_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.ia_total.Top = 0.05000024F;
			this.ia_total.Width = 0.95F;
			// 
			// ga_total
			// 
			this.ga_total.DataField = "Growth";
			this.ga_total.Height = 0.2F;
			this.ga_total.Left = 5.05F;
			this.ga_total.Name = "ga_total";
			this.ga_total.OutputFormat = resources.GetString("ga_total.OutputFormat");
			this.ga_total.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.ga_total.SummaryGroup = "GroupHeader1";
			this.ga_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.ga_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.ga_total.Top = 0.05000024F;
			this.ga_total.Width = 0.95F;
			// 
			// oa_total
			// 
			this.oa_total.DataField = "Other";
			this.oa_total.Height = 0.2F;
			this.oa_total.Left = 6F;
			this.oa_total.Name = "oa_total";
			this.oa_total.OutputFormat = resources.GetString("oa_total.OutputFormat");
			this.oa_total.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.oa_total.SummaryGroup = "GroupHeader1";
			this.oa_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.oa_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.oa_total.Top = 0.05F;
			this.oa_total.Width = 0.95F;
			// 
			// Line12
			// 
			this.Line12.Height = 0F;
			this.Line12.Left = 2.313889F;
			this.Line12.LineWeight = 1F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 0.2472225F;
			this.Line12.Width = 0.8500001F;
			this.Line12.X1 = 2.313889F;
			this.Line12.X2 = 3.163889F;
			this.Line12.Y1 = 0.2472225F;
			this.Line12.Y2 = 0.2472225F;
			// 
			// Line13
			// 
			this.Line13.Height = 0F;
			this.Line13.Left = 3.247F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 0.247F;
			this.Line13.Width = 3.75F;
			this.Line13.X1 = 3.247F;
			this.Line13.X2 = 6.997F;
			this.Line13.Y1 = 0.247F;
			this.Line13.Y2 = 0.247F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.2000001F;
			this.TextBox.Left = 0F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; vertical-align: mid" +
    "dle";
			this.TextBox.Text = "Total Investment Assets";
			this.TextBox.Top = 0.125F;
			this.TextBox.Width = 2.2F;
			// 
			// TextBox1
			// 
			this.TextBox1.DataField = "CurrentBalance";
			this.TextBox1.Height = 0.2F;
			this.TextBox1.Left = 2.1875F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
			this.TextBox1.SummaryGroup = "GroupHeader2";
			this.TextBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.TextBox1.Top = 0.125F;
			this.TextBox1.Width = 0.95F;
			// 
			// TextBox2
			// 
			this.TextBox2.DataField = "Cash";
			this.TextBox2.Height = 0.2F;
			this.TextBox2.Left = 3.15F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.OutputFormat = resources.GetString("TextBox2.OutputFormat");
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.TextBox2.SummaryGroup = "GroupHeader2";
			this.TextBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.TextBox2.Top = 0.125F;
			this.TextBox2.Width = 0.95F;
			// 
			// TextBox3
			// 
			this.TextBox3.DataField = "Income";
			this.TextBox3.Height = 0.2F;
			this.TextBox3.Left = 4.125F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.OutputFormat = resources.GetString("TextBox3.OutputFormat");
			this.TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.TextBox3.SummaryGroup = "GroupHeader2";
			this.TextBox3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.TextBox3.Top = 0.125F;
			this.TextBox3.Width = 0.95F;
			// 
			// TextBox4
			// 
			this.TextBox4.DataField = "Growth";
			this.TextBox4.Height = 0.2F;
			this.TextBox4.Left = 5.0625F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
			this.TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.TextBox4.SummaryGroup = "GroupHeader2";
			this.TextBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.TextBox4.Top = 0.125F;
			this.TextBox4.Width = 0.95F;
			// 
			// TextBox5
			// 
			this.TextBox5.DataField = "Other";
			this.TextBox5.Height = 0.2F;
			this.TextBox5.Left = 6.020833F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.OutputFormat = resources.GetString("TextBox5.OutputFormat");
			this.TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.TextBox5.SummaryGroup = "GroupHeader2";
			this.TextBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.TextBox5.Top = 0.125F;
			this.TextBox5.Width = 0.95F;
			// 
			// Line
			// 
			this.Line.Height = 0F;
			this.Line.Left = 2.3125F;
			this.Line.LineWeight = 1F;
			this.Line.Name = "Line";
			this.Line.Top = 0.3125F;
			this.Line.Width = 0.8499999F;
			this.Line.X1 = 2.3125F;
			this.Line.X2 = 3.1625F;
			this.Line.Y1 = 0.3125F;
			this.Line.Y2 = 0.3125F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 2.3125F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.34375F;
			this.Line1.Width = 0.8499999F;
			this.Line1.X1 = 2.3125F;
			this.Line1.X2 = 3.1625F;
			this.Line1.Y1 = 0.34375F;
			this.Line1.Y2 = 0.34375F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 3.25F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0.3125F;
			this.Line4.Width = 3.75F;
			this.Line4.X1 = 3.25F;
			this.Line4.X2 = 7F;
			this.Line4.Y1 = 0.3125F;
			this.Line4.Y2 = 0.3125F;
			// 
			// AssetAllocationSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.05F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader2);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.GroupFooter2);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font" +
                    "-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.groupHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ga)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cb_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ce_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ia_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ga_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oa_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ReportStart += new System.EventHandler(this.AssetAllocationSubReport_ReportStart);
		}

        /// <summary>
        /// Runs once when the report starts, before any section is formatted.
        /// </summary>
        private void AssetAllocationSubReport_ReportStart(object sender, EventArgs eArgs)
        {
            this.ApplyCustomizations();
        }

        /// <summary>
        /// Runs from ReportStart, ahead of all Format handlers. Its body is empty, so it changes no
        /// setting.
        /// </summary>
        private void ApplyCustomizations()
        {
        }
        #endregion 

    }
}
