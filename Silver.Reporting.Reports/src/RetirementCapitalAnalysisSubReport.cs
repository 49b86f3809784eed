/*
 * Builds a printable year-by-year retirement capital table from an array of projection rows, with
 * a two-line column header and one detail line per row. The constructor creates the designer
 * controls, attaches the Format and BeforePrint handlers, and then chooses between a taller detail
 * section and smaller fonts based on the row count. When the header prints, it shows the
 * retirementCapital field and rewritten individual captions. When each detail line is formatted,
 * it fills in the two ages, formats and colors the nine money columns, negates the needs column
 * and advances the RowCount counter. The guard in the detail handler compares that shared counter
 * against the DataSource length.
 */
using System.Data;
using Silver.Graphs;
using Silver.Data;
using System;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for RetirementCapitalAnalysisSubReport.
    /// </summary>
    public class RetirementCapitalAnalysisSubReport : SilverNumericalSubReportBase
    {
        /// <summary>
        /// Public so the owning report can assign it after construction; it is read only in
        /// GroupHeader1_BeforePrint, where it is copied into the RetirementCap box.
        /// </summary>
        public decimal retirementCapital = 0;

        /// <summary>
        /// The rcaRows array passed in is expected to hold RetirementCapitalProjectionCalcRow
        /// items, because Detail_Format casts DataSource to that row type.
        /// </summary>
        public RetirementCapitalAnalysisSubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] rcaRows)
            : base(silverCalcDataSet, rcaRows)
        {
            // This must run first, because Detail, GroupHeader1 and every text box used below are
            // created here and are null until it returns.
            InitializeComponent();
            // InitializeComponent attaches no event handlers itself, so these two lines are the
            // only link between the layout and the formatting code below.
            Detail.Format += Detail_Format;
            GroupHeader1.BeforePrint += GroupHeader1_BeforePrint;

            // The two row-count tests are complementary: 48 rows or fewer keeps the taller detail
            // height, and 49 or more shrinks the fonts instead. Keep both thresholds in step if
            // either one changes.
            if (DataSourceRowCount <= 48)
            {
                // The designer gives Detail a height of 0.15 while each detail box is
                // ExpandedDetailHeight tall, and this raises the section to match; with 49 or more
                // rows the section keeps 0.15.
                Detail.Height = ExpandedDetailHeight;
            }

            // Resizes and resets ALL text boxes in detail section if data source has more than 48 rows
            if (DataSourceRowCount >= 49)
            {
                // Each box's font is scaled by 8.5/10, a factor of 0.85, so longer tables fit on
                // the page.
                AdjustFont(cap_annadd, 8.5f/10f);
                AdjustFont(cap_cashflow, 8.5f/10f);
                AdjustFont(cap_edu, 8.5f/10f);
                AdjustFont(cap_pen1, 8.5f/10f);
                AdjustFont(cap_pen2, 8.5f/10f);
                AdjustFont(cap_ret, 8.5f/10f);
                AdjustFont(cap_retcap, 8.5f/10f);
                AdjustFont(cap_ss1, 8.5f/10f);
                AdjustFont(cap_ss2, 8.5f/10f);
                // The age boxes are scaled too so the whole row shrinks evenly, while the 10pt
                // header captions are left alone; a 9pt detail box ends up at 9 × 0.85 = 7.65pt.
                AdjustFont(age1, 8.5f/10f);
                AdjustFont(age2, 8.5f/10f);
            }


        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            //Color gray
            cap_cashflow.BackColor = ColorPalette.BackGroundGrey;
            // Together with the line above, this replaces the WhiteSmoke background the designer
            // gives the Surplus and Capital columns with the palette gray, on every Format call.
            cap_retcap.BackColor = ColorPalette.BackGroundGrey;

            // Detail.RepeatToFill is set, so Format also fires for filler rows past the last data
            // row. This guard leaves those rows blank, but still gray, because the background is
            // set above it. The cast goes through object because DataSource is not typed as the
            // row array.
            if (RowCount >= ((SilverCalcDataSet.RetirementCapitalProjectionCalcRow[])(object)DataSource).Length)
                return;
      
            // age1 and age2 have no DataField, so these calls are their only source of text; the
            // designer value of 100 would show if they were skipped.
            age1.Text = GetIndivAgeWithLetterCode(1);
            age2.Text = GetIndivAgeWithLetterCode(2);

            // All nine bound money boxes get the same formatting, and the two age boxes are left
            // out.
            FormatCurrencyTextBox(cap_annadd);
            FormatCurrencyTextBox(cap_cashflow);
            FormatCurrencyTextBox(cap_edu);
            FormatCurrencyTextBox(cap_pen1);
            FormatCurrencyTextBox(cap_pen2);
            FormatCurrencyTextBox(cap_ret);
            FormatCurrencyTextBox(cap_retcap);
            FormatCurrencyTextBox(cap_ss1);
            FormatCurrencyTextBox(cap_ss2);

            ReportManager.SetColor(cap_annadd);
            ReportManager.SetColor(cap_cashflow);
            ReportManager.SetColor(cap_edu);
            ReportManager.SetColor(cap_pen1);
            ReportManager.SetColor(cap_pen2);
            // This call goes through this.SetRetColor instead of ReportManager.SetColor because
            // the needs column is sign-flipped first.
            this.SetRetColor(cap_ret);
            ReportManager.SetColor(cap_retcap);
            ReportManager.SetColor(cap_ss1);
            ReportManager.SetColor(cap_ss2);
            // RowCount advances only for real data rows, so it stays in step with the position in
            // DataSource that the guard above checks.
            RowCount++;
        }

        /// <summary>
        /// Values below zero print red, while zero and positive values print black. A null Value
        /// converts to 0 and so prints black.
        /// </summary>
        public void SetColor(TextBox tb)
        {
            if (Convert.ToDouble(tb.Value) < 0)
                tb.ForeColor = System.Drawing.Color.Red;
            else
                tb.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// This flips the sign of the box's value before coloring it, so a positive stored need
        /// prints as a negative red amount. It must run exactly once per row, since a second call
        /// would flip the value back.
        /// </summary>
        public void SetRetColor(TextBox tb)
        {
            // A null Value converts to 0, and negating it still gives 0, which prints black.
            tb.Value = Convert.ToDouble(tb.Value) * -1;
            // This reads back the negated value stored on the line above. For example, a stored
            // need of 40000 becomes -40000 and prints red, and a stored -500 becomes 500 and
            // prints black.
            if (Convert.ToDouble(tb.Value) < 0)
                tb.ForeColor = System.Drawing.Color.Red;
            else
                tb.ForeColor = System.Drawing.Color.Black;
        }



        /// <summary>
        /// Header values are filled at print time rather than in the constructor, so
        /// retirementCapital can still be assigned after the subreport is built.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, EventArgs e)
        {

            // The retirementCapital field must be set by the caller before the header prints.
            // Otherwise this box shows its default of 0.
            RetirementCap.Value = retirementCapital;
            // Unlike the needs column, the starting capital keeps its sign before it is colored.
            ReportManager.SetColor(RetirementCap);

            // The individual column headers are rewritten at print time, so their designer text is
            // only a placeholder.
            txtIndiv1SocSec.Text = CheckAndReplace(txtIndiv1SocSec.Text);
            txtIndiv1Pension.Text = CheckAndReplace(txtIndiv1Pension.Text);
            txtIndiv2SocSec.Text = CheckAndReplace(txtIndiv2SocSec.Text);
            txtIndiv2Pension.Text = CheckAndReplace(txtIndiv2Pension.Text);

        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// These fields are created and placed only in InitializeComponent. The numbered TextBox
        /// and textBox fields hold fixed header captions, and the handlers above touch only the
        /// cap_, age, txtIndiv and RetirementCap boxes.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv1SocSec;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv2SocSec;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv1Pension;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv2Pension;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox RetirementCap;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_ret;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_ss1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_ss2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_pen1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_pen2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_edu;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_cashflow;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_annadd;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cap_retcap;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Lays out the report in inches on 8.5 by 11 paper with a 7-inch print width, adding
        /// sections in the order PageHeader, GroupHeader1, Detail, GroupFooter1, PageFooter. Each
        /// money box in the detail section binds by DataField to a column of the row type. The
        /// header captions sit above them at nearly matching Left offsets, so moving a column means
        /// moving both the detail box and its captions.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementCapitalAnalysisSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.cap_ret = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_ss1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_ss2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_pen1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_pen2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_edu = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_cashflow = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_annadd = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cap_retcap = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv1SocSec = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv2SocSec = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv1Pension = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv2Pension = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.RetirementCap = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.cap_ret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_ss1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_ss2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_pen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_pen2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_edu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_cashflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_annadd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_retcap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetirementCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnDirection = GrapeCity.ActiveReports.SectionReportModel.ColumnDirection.AcrossDown;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.cap_ret,
            this.age2,
            this.age1,
            this.cap_ss1,
            this.cap_ss2,
            this.cap_pen1,
            this.cap_pen2,
            this.cap_edu,
            this.cap_cashflow,
            this.cap_annadd,
            this.cap_retcap,
            this.line1,
            this.line4,
            this.line2});
            this.Detail.Height = 0.15F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            // 
            // cap_ret
            // 
            this.cap_ret.CanGrow = false;
            this.cap_ret.DataField = "AnnualIncomeNeeded";
            this.cap_ret.Height = ExpandedDetailHeight;
            this.cap_ret.Left = 0.64F;
            this.cap_ret.Name = "cap_ret";
            this.cap_ret.OutputFormat = resources.GetString("cap_ret.OutputFormat");
            this.cap_ret.Style = "color: Black; font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-" +
    "align: top; ddo-char-set: 1";
            this.cap_ret.Text = "0";
            this.cap_ret.Top = 0F;
            this.cap_ret.Width = 0.738F;
            // 
            // age2
            // 
            this.age2.CanGrow = false;
            this.age2.Height = ExpandedDetailHeight;
            this.age2.Left = 0.3333333F;
            this.age2.MultiLine = false;
            this.age2.Name = "age2";
            this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo" +
    "-char-set: 1";
            this.age2.Text = "100";
            this.age2.Top = 0F;
            this.age2.Width = 0.333F;
            // 
            // age1
            // 
            this.age1.CanGrow = false;
            this.age1.Height = ExpandedDetailHeight;
            this.age1.Left = 0F;
            this.age1.Name = "age1";
            this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo" +
    "-char-set: 1";
            this.age1.Text = "100";
            this.age1.Top = 0F;
            this.age1.Width = 0.333F;
            // 
            // cap_ss1
            // 
            this.cap_ss1.CanGrow = false;
            this.cap_ss1.DataField = "Indiv1SocialSecurity";
            this.cap_ss1.Height = ExpandedDetailHeight;
            this.cap_ss1.Left = 1.4F;
            this.cap_ss1.Name = "cap_ss1";
            this.cap_ss1.OutputFormat = resources.GetString("cap_ss1.OutputFormat");
            this.cap_ss1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_ss1.Text = "0";
            this.cap_ss1.Top = 0F;
            this.cap_ss1.Width = 0.6F;
            // 
            // cap_ss2
            // 
            this.cap_ss2.CanGrow = false;
            this.cap_ss2.DataField = "Indiv2SocialSecurity";
            this.cap_ss2.Height = ExpandedDetailHeight;
            this.cap_ss2.Left = 2.02F;
            this.cap_ss2.Name = "cap_ss2";
            this.cap_ss2.OutputFormat = resources.GetString("cap_ss2.OutputFormat");
            this.cap_ss2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_ss2.Text = "0";
            this.cap_ss2.Top = 0F;
            this.cap_ss2.Width = 0.6F;
            // 
            // cap_pen1
            // 
            this.cap_pen1.CanGrow = false;
            this.cap_pen1.DataField = "Indiv1Pension";
            this.cap_pen1.Height = ExpandedDetailHeight;
            this.cap_pen1.Left = 2.65F;
            this.cap_pen1.Name = "cap_pen1";
            this.cap_pen1.OutputFormat = resources.GetString("cap_pen1.OutputFormat");
            this.cap_pen1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_pen1.Text = "0";
            this.cap_pen1.Top = 0F;
            this.cap_pen1.Width = 0.6F;
            // 
            // cap_pen2
            // 
            this.cap_pen2.CanGrow = false;
            this.cap_pen2.DataField = "Indiv2Pension";
            this.cap_pen2.Height = ExpandedDetailHeight;
            this.cap_pen2.Left = 3.27F;
            this.cap_pen2.Name = "cap_pen2";
            this.cap_pen2.OutputFormat = resources.GetString("cap_pen2.OutputFormat");
            this.cap_pen2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_pen2.Text = "0";
            this.cap_pen2.Top = 0F;
            this.cap_pen2.Width = 0.6F;
            // 
            // cap_edu
            // 
            this.cap_edu.CanGrow = false;
            this.cap_edu.DataField = "OtherIncomeExpenses";
            this.cap_edu.Height = ExpandedDetailHeight;
            this.cap_edu.Left = 3.893F;
            this.cap_edu.Name = "cap_edu";
            this.cap_edu.OutputFormat = resources.GetString("cap_edu.OutputFormat");
            this.cap_edu.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_edu.Text = "0";
            this.cap_edu.Top = 0F;
            this.cap_edu.Width = 0.75F;
            // 
            // cap_cashflow
            // 
            this.cap_cashflow.CanGrow = false;
            this.cap_cashflow.DataField = "Surplus";
            this.cap_cashflow.Height = ExpandedDetailHeight;
            this.cap_cashflow.Left = 4.673F;
            this.cap_cashflow.Name = "cap_cashflow";
            this.cap_cashflow.OutputFormat = resources.GetString("cap_cashflow.OutputFormat");
            this.cap_cashflow.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.cap_cashflow.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; text-align" +
    ": right; vertical-align: top; ddo-char-set: 1";
            this.cap_cashflow.Text = "0";
            this.cap_cashflow.Top = 0F;
            this.cap_cashflow.Width = 0.75F;
            // 
            // cap_annadd
            // 
            this.cap_annadd.CanGrow = false;
            this.cap_annadd.DataField = "AnnualAdditionsToAssets";
            this.cap_annadd.Height = ExpandedDetailHeight;
            this.cap_annadd.Left = 5.433F;
            this.cap_annadd.Name = "cap_annadd";
            this.cap_annadd.OutputFormat = resources.GetString("cap_annadd.OutputFormat");
            this.cap_annadd.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.cap_annadd.Text = "0";
            this.cap_annadd.Top = 0F;
            this.cap_annadd.Width = 0.63F;
            // 
            // cap_retcap
            // 
            this.cap_retcap.CanGrow = false;
            this.cap_retcap.DataField = "Capital";
            this.cap_retcap.Height = ExpandedDetailHeight;
            this.cap_retcap.Left = 6.123F;
            this.cap_retcap.Name = "cap_retcap";
            this.cap_retcap.OutputFormat = resources.GetString("cap_retcap.OutputFormat");
            this.cap_retcap.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.cap_retcap.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight" +
    ": bold; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.cap_retcap.Text = "0";
            this.cap_retcap.Top = 0F;
            this.cap_retcap.Width = 0.807F;
            // 
            // line1
            // 
            this.line1.Height = 0.38F;
            this.line1.Left = 0.6300001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = -0.2F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.6300001F;
            this.line1.X2 = 0.6300001F;
            this.line1.Y1 = -0.2F;
            this.line1.Y2 = 0.18F;
            // 
            // line4
            // 
            this.line4.Height = 0.2F;
            this.line4.Left = 4.663F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = -0.02F;
            this.line4.Width = 0F;
            this.line4.X1 = 4.663F;
            this.line4.X2 = 4.663F;
            this.line4.Y1 = -0.02F;
            this.line4.Y2 = 0.18F;
            // 
            // line2
            // 
            this.line2.Height = 0.2F;
            this.line2.Left = 6.103F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = -0.02F;
            this.line2.Width = 0F;
            this.line2.X1 = 6.103F;
            this.line2.X2 = 6.103F;
            this.line2.Y1 = -0.02F;
            this.line2.Y2 = 0.18F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.ColumnLayout = false;
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox17,
            this.TextBox16,
            this.TextBox15,
            this.txtIndiv1SocSec,
            this.TextBox10,
            this.TextBox8,
            this.txtIndiv2SocSec,
            this.txtIndiv1Pension,
            this.txtIndiv2Pension,
            this.TextBox26,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox5,
            this.Line30,
            this.textBox4,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.RetirementCap,
            this.textBox11});
            this.GroupHeader1.Height = 0.542F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // TextBox17
            // 
            this.TextBox17.CanGrow = false;
            this.TextBox17.Height = ExpandedDetailHeight;
            this.TextBox17.Left = 6.123F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; v" +
    "ertical-align: bottom";
            this.TextBox17.Text = "Retirement";
            this.TextBox17.Top = 0.012F;
            this.TextBox17.Width = 0.807F;
            // 
            // TextBox16
            // 
            this.TextBox16.CanGrow = false;
            this.TextBox16.Height = ExpandedDetailHeight;
            this.TextBox16.Left = 5.483F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.TextBox16.Text = "Additions";
            this.TextBox16.Top = 0.174F;
            this.TextBox16.Width = 0.62F;
            // 
            // TextBox15
            // 
            this.TextBox15.CanGrow = false;
            this.TextBox15.Height = 0.332F;
            this.TextBox15.Left = 3.97F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.TextBox15.Text = "Other Inc.\r\n";
            this.TextBox15.Top = 0.01199999F;
            this.TextBox15.Width = 0.7030003F;
            // 
            // txtIndiv1SocSec
            // 
            this.txtIndiv1SocSec.CanGrow = false;
            this.txtIndiv1SocSec.Height = ExpandedDetailHeight;
            this.txtIndiv1SocSec.Left = 1.43F;
            this.txtIndiv1SocSec.MultiLine = false;
            this.txtIndiv1SocSec.Name = "txtIndiv1SocSec";
            this.txtIndiv1SocSec.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om; white-space: inherit";
            this.txtIndiv1SocSec.Text = "Indiv1";
            this.txtIndiv1SocSec.Top = 0.174F;
            this.txtIndiv1SocSec.Width = 0.6F;
            // 
            // TextBox10
            // 
            this.TextBox10.CanGrow = false;
            this.TextBox10.Height = ExpandedDetailHeight;
            this.TextBox10.Left = 0.7F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.TextBox10.Text = "Needs";
            this.TextBox10.Top = 0.344F;
            this.TextBox10.Width = 0.7F;
            // 
            // TextBox8
            // 
            this.TextBox8.CanGrow = false;
            this.TextBox8.Height = ExpandedDetailHeight;
            this.TextBox8.Left = 0.08000001F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.TextBox8.Text = "Age";
            this.TextBox8.Top = 0.344F;
            this.TextBox8.Width = 0.5F;
            // 
            // txtIndiv2SocSec
            // 
            this.txtIndiv2SocSec.CanGrow = false;
            this.txtIndiv2SocSec.Height = ExpandedDetailHeight;
            this.txtIndiv2SocSec.Left = 2.06F;
            this.txtIndiv2SocSec.MultiLine = false;
            this.txtIndiv2SocSec.Name = "txtIndiv2SocSec";
            this.txtIndiv2SocSec.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om; white-space: inherit";
            this.txtIndiv2SocSec.Text = "Indiv2";
            this.txtIndiv2SocSec.Top = 0.174F;
            this.txtIndiv2SocSec.Width = 0.6F;
            // 
            // txtIndiv1Pension
            // 
            this.txtIndiv1Pension.CanGrow = false;
            this.txtIndiv1Pension.Height = ExpandedDetailHeight;
            this.txtIndiv1Pension.Left = 2.69F;
            this.txtIndiv1Pension.MultiLine = false;
            this.txtIndiv1Pension.Name = "txtIndiv1Pension";
            this.txtIndiv1Pension.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om; white-space: inherit";
            this.txtIndiv1Pension.Text = "Indiv1";
            this.txtIndiv1Pension.Top = 0.174F;
            this.txtIndiv1Pension.Width = 0.6F;
            // 
            // txtIndiv2Pension
            // 
            this.txtIndiv2Pension.CanGrow = false;
            this.txtIndiv2Pension.Height = ExpandedDetailHeight;
            this.txtIndiv2Pension.Left = 3.313F;
            this.txtIndiv2Pension.MultiLine = false;
            this.txtIndiv2Pension.Name = "txtIndiv2Pension";
            this.txtIndiv2Pension.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om; white-space: inherit";
            this.txtIndiv2Pension.Text = "Indiv2";
            this.txtIndiv2Pension.Top = 0.174F;
            this.txtIndiv2Pension.Width = 0.6F;
            // 
            // TextBox26
            // 
            this.TextBox26.CanGrow = false;
            this.TextBox26.Height = ExpandedDetailHeight;
            this.TextBox26.Left = 4.724F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.TextBox26.Text = "Surplus\r";
            this.TextBox26.Top = 0.174F;
            this.TextBox26.Width = 0.62F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Height = ExpandedDetailHeight;
            this.textBox1.Left = 1.43F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox1.Text = "Soc. Sec.";
            this.textBox1.Top = 0.344F;
            this.textBox1.Width = 0.6F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.Height = ExpandedDetailHeight;
            this.textBox2.Left = 2.06F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox2.Text = "Soc. Sec.";
            this.textBox2.Top = 0.344F;
            this.textBox2.Width = 0.6F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.Height = ExpandedDetailHeight;
            this.textBox3.Left = 2.69F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox3.Text = "Pension";
            this.textBox3.Top = 0.344F;
            this.textBox3.Width = 0.6F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.Height = ExpandedDetailHeight;
            this.textBox5.Left = 3.313F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox5.Text = "Pension";
            this.textBox5.Top = 0.344F;
            this.textBox5.Width = 0.6F;
            // 
            // Line30
            // 
            this.Line30.Height = 0F;
            this.Line30.Left = 0.03F;
            this.Line30.LineWeight = 1F;
            this.Line30.Name = "Line30";
            this.Line30.Top = 0.53F;
            this.Line30.Width = 6.960001F;
            this.Line30.X1 = 0.03F;
            this.Line30.X2 = 6.990001F;
            this.Line30.Y1 = 0.53F;
            this.Line30.Y2 = 0.53F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = ExpandedDetailHeight;
            this.textBox4.Left = 0.7F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox4.Text = "Spending";
            this.textBox4.Top = 0.174F;
            this.textBox4.Width = 0.7F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = ExpandedDetailHeight;
            this.textBox6.Left = 3.97F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox6.Text = "(Expense)";
            this.textBox6.Top = 0.344F;
            this.textBox6.Width = 0.7540003F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = ExpandedDetailHeight;
            this.textBox7.Left = 4.724F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox7.Text = "(Shortage)";
            this.textBox7.Top = 0.344F;
            this.textBox7.Width = 0.7090002F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.Height = ExpandedDetailHeight;
            this.textBox9.Left = 5.483F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: bott" +
    "om";
            this.textBox9.Text = "to Assets";
            this.textBox9.Top = 0.344F;
            this.textBox9.Width = 0.62F;
            // 
            // RetirementCap
            // 
            this.RetirementCap.CanGrow = false;
            this.RetirementCap.DataField = "Cap";
            this.RetirementCap.Height = ExpandedDetailHeight;
            this.RetirementCap.Left = 6.123F;
            this.RetirementCap.Name = "RetirementCap";
            this.RetirementCap.OutputFormat = resources.GetString("RetirementCap.OutputFormat");
            this.RetirementCap.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.RetirementCap.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; ver" +
    "tical-align: top; ddo-char-set: 1";
            this.RetirementCap.Text = "0";
            this.RetirementCap.Top = 0.344F;
            this.RetirementCap.Width = 0.807F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = ExpandedDetailHeight;
            this.textBox11.Left = 6.123F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; v" +
    "ertical-align: bottom";
            this.textBox11.Text = "Capital";
            this.textBox11.Top = 0.174F;
            this.textBox11.Width = 0.807F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // RetirementCapitalAnalysisSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.cap_ret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_ss1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_ss2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_pen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_pen2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_edu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_cashflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_annadd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cap_retcap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetirementCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private void RetirementCapitalAnalysisSubReport_ReportStart(object sender, EventArgs e)
        {

        }
    }
}
