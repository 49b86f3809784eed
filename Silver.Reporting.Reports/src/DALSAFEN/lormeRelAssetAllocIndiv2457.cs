/*
 * Builds the asset allocation page for the second individual from a calculation dataset. The host
 * assigns the dataset and page values through the ISilverReport members, and CanGenerateReport
 * decides whether the page runs, using the same plan-row filter that SetTopChart applies. When the
 * Detail section formats, Detail_Format fills the title and bookmark and calls
 * CreateAssetAllocationCharts. That method draws two pie charts in memory and turns each one into
 * a bitmap for a Picture control. The top chart comes from the first matching plan row and the
 * bottom chart from a two-row risk allocation table. Both fill "xx" placeholders in the designer
 * label text, and the bottom block is hidden when its data is unusable.
 */
using System;
using System.Data;
using System.Drawing;
using Silver.Data;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.DALSAFEN {
/// <summary>
/// Asset allocation page of the 457 profile for the second individual.
/// </summary>
public class lormeRelAssetAllocIndiv2457 : DataDynamics.ActiveReports.ActiveReport, ISilverReport {
    /// <summary>
    /// Holds the plan, risk allocation and contact data used on this page. It is set through
    /// ISilverReport.SilverCalcData. CanGenerateReport checks it for null, but SetTopChart,
    /// SetBottomChart and Detail_Format read it directly.
    /// </summary>
    private Silver.Data.SilverCalcDataSet _silverCalcData;
    /// <summary>
    /// The page number and total are only stored and returned through the interface; nothing in
    /// this class reads them.
    /// </summary>
    private int _pageNumber;
    private int _pageTotal;
    /// <summary>
    /// Only the ReportTitle getter exposes this value, and nothing here assigns it, so it keeps its
    /// initial text.
    /// </summary>
    private string _reportTitle = "Title Page";
    private SilverReportDataSet _silverReportData;
    private SilverReportDataSet.ReportListRow _reportListRow;
    /// <summary>
    /// Stored for the interface; no member of this class reads it.
    /// </summary>
    private ReportSettings _globalReportSettings;

    /// <summary>
    /// InitializeComponent runs first so that every control and both format handlers exist before
    /// the instance is registered.
    /// </summary>
    public lormeRelAssetAllocIndiv2457() {
        //
        // Required for ActiveReports Designer support
        //
        InitializeComponent();
        // This registers the instance with ReportManager as soon as it is built.
        ReportManager.Add(this);
    }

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
    #region ISilverReport members

    SilverReportDataSet ISilverReport.ReportDataSet {
        get { return this._silverReportData; }
        set { this._silverReportData = value; }
    }
    
    SilverReportDataSet.ReportListRow ISilverReport.ReportListRow {
        get { return this._reportListRow; }
        set { this._reportListRow = value; }
    }

    /// <summary>
    /// This property has no setter, so callers always get the field's initial value.
    /// </summary>
    string ISilverReport.ReportTitle {
        get { return this._reportTitle; }
    }

    /// <summary>
    /// Determines if the report has the necessary data to generate itself
    /// </summary>
    bool ISilverReport.CanGenerateReport() {

      // The method starts from false, so a null dataset or a filter with no matching rows both
      // give false without throwing.
      bool result = false;
      try 
      {
        // Only rows with PlanType 0 and Owner 2 count, which is the same filter SetTopChart uses.
        // A missing "DALSAFENPlan" table or any other fault is caught and reported as false, so the
        // page is skipped rather than failing the whole profile.
        if(_silverCalcData != null && _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 0) AND (Owner = 2)").Length > 0)
        {
          result = true; // have valid part.
        }
      }
      catch (System.Exception)
      {
        // do nothing, just leave the result false if we come across bad data.
        return false; 
      }

        return result; // else, no.
    }
    int ISilverReport.PageNumber {
        get { return this._pageNumber; }
        set { this._pageNumber = value; }
    }

    int ISilverReport.PageTotal {
        get { return this._pageTotal; }
        set { this._pageTotal = value; }
    }

    /// <summary>
    /// The Silver Calculations dataset
    /// </summary>
    SilverCalcDataSet ISilverReport.SilverCalcData {
        get { return this._silverCalcData; }
        set { this._silverCalcData = value; }
    }

    bool ISilverReport.CanCache {
        // Returning true allows this report to be cached.
        get { return true; }	// Report can be cached
    }
    #endregion
    /// <summary>
    /// Builds one complete pie chart on a fresh Chart: it adds a disabled legend, a 3D chart area
    /// and the two-slice series from SetAssetChart, then sizes the chart from the picture. Every
    /// call adds a new legend, area and series, so each chart must get exactly one call.
    /// </summary>
    private void SetExampleChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture, int equityPercent, int fixedPercent)
    {
        try
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            // The legend is created disabled and named "Default". SetTopChart and SetBottomChart
            // later enable Legends[0], so this must remain the first legend added to the chart.
            System.Windows.Forms.DataVisualization.Charting.Legend newLegend = new System.Windows.Forms.DataVisualization.Charting.Legend();
            newLegend.Enabled = false;
            newLegend.Name = "Default";
            chart.Legends.Add(newLegend);
            chartArea.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
            chartArea.Name = "Default";
            chartArea.IsSameFontSizeForAllAxes = true;
            chartArea.Area3DStyle.Enable3D = true;
            // These settings give a tilted 3D pie with a manual plot area of 90% of the chart,
            // inset by 5% on each side.
            chartArea.Area3DStyle.Inclination = 65;
            chartArea.Position.Auto = false;
            chartArea.Position.X = 5f;
            chartArea.Position.Y = 5f;
            chartArea.Position.Width = 90f;
            chartArea.Position.Height = 90f;
            chart.ChartAreas.Add(chartArea);
            chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
            SetAssetChart(chart, equityPercent, fixedPercent);
            // Picture size is in inches and chart size is in pixels. The factor of 100 makes a
            // 3.0625 x 2.5625 inch picture render as a 306 x 256 pixel chart.
            chart.Size = new System.Drawing.Size(System.Convert.ToInt32(picture.Size.Width * 100.0f), System.Convert.ToInt32(picture.Size.Height * 100.0f));
        }
        catch (System.Exception ex)
        {
            // The message is just the method name and the original exception is kept as
            // InnerException, so the real cause is found there.
            throw new Exception("SetExampleChart", ex);
        }
    }
    
    /// <summary>
    /// The top chart is drawn first and the bottom second, each on its own Chart. It needs
    /// _silverCalcData to be assigned, which is why Detail_Format calls it rather than the
    /// constructor.
    /// </summary>
    public void CreateAssetAllocationCharts()
    {
        System.Windows.Forms.DataVisualization.Charting.Chart chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
        SetTopChart(chart, Picture1);
        System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
        // The top chart is saved as Bmp and the bottom one as Png. The Bitmap is built from the
        // stream, so the stream has to stay alive for as long as the image is in use.
        chart.SaveImage(memoryStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Bmp);
        memoryStream.Position = 0;
        Picture1.Image = new System.Drawing.Bitmap(memoryStream);
        // The chart can be disposed here because its image already lives in the stream that the
        // Bitmap reads from.
        chart.Dispose();

        // A new Chart is created for the second picture because SetExampleChart adds its own area,
        // legend and series each time it runs. Reusing the first chart would stack those
        // additions.
        chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
        // When the quiz data is unusable, SetBottomChart leaves this chart empty. An image is
        // still saved and assigned, but SetBottomChart has already hidden Picture2.
        SetBottomChart(chart, Picture2);
        memoryStream = new System.IO.MemoryStream();
        chart.SaveImage(memoryStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
        memoryStream.Position = 0;
        Picture2.Image = new System.Drawing.Bitmap(memoryStream);
        chart.Dispose();
    }
    
    /// <summary>
    /// Fills the seven fund labels and the two total labels, then draws the current allocation pie
    /// into the given picture.
    /// </summary>
    public void SetTopChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture)
    {
        // The 50/50 values are used only when no matching plan row exists. In that case the fund
        // labels keep their "xx" text, but the pie and the totals still show 50/50.
        Int64 equity = 50;
        Int64 fixedIncome = 50;
        // When several rows match, only the first row returned by Select is used.
        DataRow[] rows = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 0) AND (Owner = 2)");
        if (rows.Length > 0)
        {
            DataRow row = rows[0];
            // Each value goes through ToString then Int64.Parse. A DBNull or a non-integer value
            // in any fund column throws here, and that failure is not caught in this method.
            Int64 equityIndexFund = Int64.Parse(row["EquityIndexFund"].ToString());
            Int64 internationalFund = Int64.Parse(row["InternationalFund"].ToString());
            Int64 midCapFund = Int64.Parse(row["MidCapFund"].ToString());
            Int64 smallCapFund = Int64.Parse(row["SmallCapFund"].ToString());
            Int64 sociallyResponsibleFund = Int64.Parse(row["SociallyResponsibleFund"].ToString());
            Int64 bondFund = Int64.Parse(row["BondFund"].ToString());
            Int64 stableIncomeFund = Int64.Parse(row["StableIncomeFund"].ToString());
            
            // Each call replaces the label's own "xx". For example, a bond value of 15 turns "xx%
            // Bond Fund " into "15% Bond Fund ".
            SetFundPercent(Fund_EquityIndex, equityIndexFund);
            SetFundPercent(Fund_Bond, bondFund);
            SetFundPercent(Fund_International, internationalFund);
            SetFundPercent(Fund_MidCap, midCapFund);
            SetFundPercent(Fund_SmallCap, smallCapFund);
            SetFundPercent(Fund_StableIncome, stableIncomeFund);
            SetFundPercent(Fund_SociallyResponsible, sociallyResponsibleFund);

            // The equity total is the sum of the five equity funds and fixed income is the sum of
            // the two income funds. For example, 40+20+10+10+0 gives 80, and 15+5 gives 20.
            // Nothing checks that the two totals add up to 100, and the pie chart scales whatever
            // it is given.
            equity = equityIndexFund + internationalFund + midCapFund + smallCapFund + sociallyResponsibleFund;
            fixedIncome = bondFund + stableIncomeFund;
        }

        // The legend is set up only after SetExampleChart because that method creates it. Before
        // the call, Legends[0] does not exist on a fresh chart.
        SetExampleChart(chart, picture, (int)equity, (int)fixedIncome);
        chart.Legends[0].Enabled = true;
        chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
        chart.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
        chart.Legends[0].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
        // The 10.8 pt size matches the font size used by the page's body labels.
        chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        // Each label keeps its designer text with an "xx" placeholder and Replace fills it in
        // place. The page is therefore formatted only once per instance: a second pass would find
        // no "xx" and leave the first values showing.
        Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", equity.ToString());
        Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", fixedIncome.ToString());
    }
    
    /// <summary>
    /// Unlike SetTopChart, this method draws no default 50/50 chart. The chart and totals are
    /// filled only when the quiz data is usable, and otherwise the quiz block is hidden.
    /// </summary>
    public void SetBottomChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture)
    {
        Int64 equity = 50;
        Int64 fixedIncome = 50;
        // Records whether the chart and totals were filled; the hiding step below depends on it.
        bool success = false;
        // The quiz result is used only when the table has exactly two rows. Row 0 is read as
        // equity and row 1 as fixed income, so the row order in the table decides which slice is
        // which.
        if( _silverCalcData.Tables.Contains("RiskAllocationSeries") && _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count == 2 )
        {
          // Each Value goes through ToString and then Convert.ToInt64, so "60" becomes 60. A
          // non-integer or empty string throws, and nothing in this method catches it.
          equity = Convert.ToInt64( _silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString() );
          fixedIncome = Convert.ToInt64( _silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString() );
          
          SetExampleChart(chart, picture, (int)equity, (int)fixedIncome);
          chart.Legends[0].Enabled = true;
          chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
          chart.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
          chart.Legends[0].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
          chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

          // This is set only after the chart and legend are configured. An exception before that
          // point leaves the method without reaching the hiding step.
          success = true;
          
          RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", equity.ToString());
          RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", fixedIncome.ToString());
        }
        
        // Without a usable quiz result, the whole quiz block is hidden and the explanatory text is
        // replaced. This keeps unfilled "xx" labels and an empty picture off the printed page.
        if( ! success )
        {
           // We didn't find enough information
           RiskToleranceEquityTotal.Visible = false;
           // The "Mixed Equity Funds" and "Mixed Income Funds" captions are hidden along with the
           // totals, so no caption is left without its value.
           label1.Visible = false;
           RiskToleranceFixedIncomeTotal.Visible = false;
           label2.Visible = false;
           Picture2.Visible = false;
           _riskToleranceQuizLabel.Visible = false;
           Line25.Visible = false;
           // The text label is rewritten rather than hidden, so the section still explains where a
           // risk tolerance result can be obtained.
           _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
        }
    }
    
    /// <summary>
    /// This fills the "xx" placeholder in a fund label with its whole-number percent.
    /// </summary>
    private void SetFundPercent(Label label, Int64 percent)
    {
        // Replace changes every "xx" in the text. A label that has already been filled has no "xx"
        // left and keeps its first value.
        label.Text = label.Text.Replace("xx", percent.ToString());
    }

    /// <summary>
    /// a and b are raw slice sizes and the pie shows their proportions. For example, 80 and 20 give
    /// 80% and 20% of the circle, and 3 and 1 give 75% and 25%.
    /// </summary>
    public void SetAssetChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, int a, int b)
    {
        try
        {
            System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series.ShadowOffset = 1;
            // Apart from this name, nothing here tells the series apart; the chart holds only this
            // one series.
            series.Name = "0";
            series.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            // Point 0 is always Equity in dark blue and point 1 is always Fixed Income in light
            // green. Slice labels are turned off, and the legend and text labels carry the values
            // instead.
            series.Points.AddXY("Equity", a);
            series.Points[0].Color = Color.DarkBlue;
            series.Points.AddXY("Fixed Income", b);
            series.Points[1].Color = Color.LightGreen;
            // A custom series attribute set through the indexer that turns off the text drawn on
            // each slice.
            series["LabelStyle"] = "Disabled";
            chart.Series.Add(series);
        }
        catch (System.Exception ex)
        {
            // Wrapped the same way as in SetExampleChart; the cause is the InnerException.
            throw new Exception("SetAssetChart", ex);
        }
    }

    /// <summary>
    /// Wired to Detail.Format in InitializeComponent, so it runs whenever the Detail section
    /// formats. It fills the title before the charts are built.
    /// </summary>
    private void Detail_Format(object sender, EventArgs eArgs) 
    {
      // This bookmark is the entry for this page in the document outline.
      this.Sections[0].AddBookmark("Deferred Comp - 457 Indiv. 2");
      // This reads the first Contact row and throws if the table is empty. A null Indiv2FirstName
      // would also make the Replace call fail.
      Silver.Data.SilverCalcDataSet.ContactRow contactRow = (SilverCalcDataSet.ContactRow)this._silverCalcData.Contact.Rows[0];
      // Replaces the "<IndivName>" token in the designer text "<IndivName>'s Current Asset
      // Allocation" with the second individual's first name.
      this.TitleLabel.Text = this.TitleLabel.Text.Replace("<IndivName>", contactRow.Indiv2FirstName);
      // The charts are built during Detail formatting, after the dataset is assigned, because
      // SetTopChart reads _silverCalcData without a null check.
      CreateAssetAllocationCharts();
    }

    #region Active Reports Designer generated code
        #pragma warning disable 0219, 0414

        /// <summary>
        /// Creates every control, places it in inches on a letter-size page, wires Detail_Format
        /// and PageFooter_Format, and adds the sections in header, detail, footer order. The fund
        /// and total labels start with "xx" text and TitleLabel with "&lt;IndivName&gt;", which the
        /// code fills later. Label488, Label490, Shape26 and Shape27 start hidden, and nothing here
        /// shows them.
        /// </summary>
        public void InitializeComponent() 
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelAssetAllocIndiv2457));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.TitleLabel = new DataDynamics.ActiveReports.Label();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.Label88 = new DataDynamics.ActiveReports.Label();
			this.Label488 = new DataDynamics.ActiveReports.Label();
			this.Label490 = new DataDynamics.ActiveReports.Label();
			this.Shape26 = new DataDynamics.ActiveReports.Shape();
			this.Shape27 = new DataDynamics.ActiveReports.Shape();
			this.Fund_SmallCap = new DataDynamics.ActiveReports.Label();
			this.Fund_International = new DataDynamics.ActiveReports.Label();
			this.Fund_Bond = new DataDynamics.ActiveReports.Label();
			this.Fund_StableIncome = new DataDynamics.ActiveReports.Label();
			this.Fund_FixedTotal = new DataDynamics.ActiveReports.Label();
			this.Fund_MidCap = new DataDynamics.ActiveReports.Label();
			this.Fund_EquityIndex = new DataDynamics.ActiveReports.Label();
			this.Fund_EquityTotal = new DataDynamics.ActiveReports.Label();
			this.Fund_SociallyResponsible = new DataDynamics.ActiveReports.Label();
			this.Label519 = new DataDynamics.ActiveReports.Label();
			this.Picture1 = new DataDynamics.ActiveReports.Picture();
			this.Label526 = new DataDynamics.ActiveReports.Label();
			this._riskToleranceQuizText = new DataDynamics.ActiveReports.Label();
			this.Line25 = new DataDynamics.ActiveReports.Line();
			this._riskToleranceQuizLabel = new DataDynamics.ActiveReports.Label();
			this.Picture2 = new DataDynamics.ActiveReports.Picture();
			this.RiskToleranceFixedIncomeTotal = new DataDynamics.ActiveReports.Label();
			this.RiskToleranceEquityTotal = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label488)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label490)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_International)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label85,
            this.TitleLabel,
            this.Line24,
            this.Label88,
            this.Label488,
            this.Label490,
            this.Shape26,
            this.Shape27,
            this.Fund_SmallCap,
            this.Fund_International,
            this.Fund_Bond,
            this.Fund_StableIncome,
            this.Fund_FixedTotal,
            this.Fund_MidCap,
            this.Fund_EquityIndex,
            this.Fund_EquityTotal,
            this.Fund_SociallyResponsible,
            this.Label519,
            this.Picture1,
            this.Label526,
            this._riskToleranceQuizText,
            this.Line25,
            this._riskToleranceQuizLabel,
            this.Picture2,
            this.RiskToleranceFixedIncomeTotal,
            this.RiskToleranceEquityTotal,
            this.label1,
            this.label2});
			this.Detail.Height = 9.738194F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label85
			// 
			this.Label85.Height = 0.3416667F;
			this.Label85.HyperLink = null;
			this.Label85.Left = 0.2347222F;
			this.Label85.Name = "Label85";
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
    "text-align: left";
			this.Label85.Text = "New York City Deferred Compensation Profile - 457";
			this.Label85.Top = 0F;
			this.Label85.Width = 6.327778F;
			// 
			// TitleLabel
			// 
			this.TitleLabel.Height = 0.3083334F;
			this.TitleLabel.HyperLink = null;
			this.TitleLabel.Left = 0.1097222F;
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none";
			this.TitleLabel.Text = "<IndivName>\'s Current Asset Allocation";
			this.TitleLabel.Top = 0.375F;
			this.TitleLabel.Width = 4.875F;
			// 
			// Line24
			// 
			this.Line24.Height = 0F;
			this.Line24.Left = 0.1097222F;
			this.Line24.LineWeight = 5F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 0.625F;
			this.Line24.Width = 4.875F;
			this.Line24.X1 = 0.1097222F;
			this.Line24.X2 = 4.984722F;
			this.Line24.Y1 = 0.625F;
			this.Line24.Y2 = 0.625F;
			// 
			// Label88
			// 
			this.Label88.Height = 0.6875F;
			this.Label88.HyperLink = null;
			this.Label88.Left = 0.125F;
			this.Label88.Name = "Label88";
			this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this.Label88.Text = resources.GetString("Label88.Text");
			this.Label88.Top = 0.625F;
			this.Label88.Width = 6.4375F;
			// 
			// Label488
			// 
			this.Label488.Height = 0.25F;
			this.Label488.HyperLink = null;
			this.Label488.Left = 1.015278F;
			this.Label488.Name = "Label488";
			this.Label488.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this.Label488.Text = "Equity";
			this.Label488.Top = 3.625F;
			this.Label488.Visible = false;
			this.Label488.Width = 0.5625F;
			// 
			// Label490
			// 
			this.Label490.Height = 0.25F;
			this.Label490.HyperLink = null;
			this.Label490.Left = 1.952778F;
			this.Label490.Name = "Label490";
			this.Label490.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this.Label490.Text = "Fixed Income";
			this.Label490.Top = 3.625F;
			this.Label490.Visible = false;
			this.Label490.Width = 0.875F;
			// 
			// Shape26
			// 
			this.Shape26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(139)))));
			this.Shape26.Height = 0.125F;
			this.Shape26.Left = 0.8125F;
			this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape26.Name = "Shape26";
			this.Shape26.RoundingRadius = 9.999999F;
			this.Shape26.Top = 3.875F;
			this.Shape26.Visible = false;
			this.Shape26.Width = 0.125F;
			// 
			// Shape27
			// 
			this.Shape27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(139)))), ((int)(((byte)(34)))));
			this.Shape27.Height = 0.125F;
			this.Shape27.Left = 1.75F;
			this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape27.Name = "Shape27";
			this.Shape27.RoundingRadius = 9.999999F;
			this.Shape27.Top = 3.875F;
			this.Shape27.Visible = false;
			this.Shape27.Width = 0.125F;
			// 
			// Fund_SmallCap
			// 
			this.Fund_SmallCap.Height = 0.15F;
			this.Fund_SmallCap.HyperLink = null;
			this.Fund_SmallCap.Left = 4.265778F;
			this.Fund_SmallCap.Name = "Fund_SmallCap";
			this.Fund_SmallCap.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_SmallCap.Text = "xx% Small-Cap Equity";
			this.Fund_SmallCap.Top = 2.5015F;
			this.Fund_SmallCap.Width = 1.437F;
			// 
			// Fund_International
			// 
			this.Fund_International.Height = 0.15F;
			this.Fund_International.HyperLink = null;
			this.Fund_International.Left = 4.265778F;
			this.Fund_International.Name = "Fund_International";
			this.Fund_International.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_International.Text = "xx% International Equity";
			this.Fund_International.Top = 2.363501F;
			this.Fund_International.Width = 1.437F;
			// 
			// Fund_Bond
			// 
			this.Fund_Bond.Height = 0.15F;
			this.Fund_Bond.HyperLink = null;
			this.Fund_Bond.Left = 4.265278F;
			this.Fund_Bond.Name = "Fund_Bond";
			this.Fund_Bond.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_Bond.Text = "xx% Bond Fund ";
			this.Fund_Bond.Top = 3.175F;
			this.Fund_Bond.Width = 1.437F;
			// 
			// Fund_StableIncome
			// 
			this.Fund_StableIncome.Height = 0.15F;
			this.Fund_StableIncome.HyperLink = null;
			this.Fund_StableIncome.Left = 4.265278F;
			this.Fund_StableIncome.Name = "Fund_StableIncome";
			this.Fund_StableIncome.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_StableIncome.Text = "xx% Stable Income Fund";
			this.Fund_StableIncome.Top = 3.025F;
			this.Fund_StableIncome.Width = 1.437F;
			// 
			// Fund_FixedTotal
			// 
			this.Fund_FixedTotal.Height = 0.15F;
			this.Fund_FixedTotal.HyperLink = null;
			this.Fund_FixedTotal.Left = 4.265278F;
			this.Fund_FixedTotal.Name = "Fund_FixedTotal";
			this.Fund_FixedTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.Fund_FixedTotal.Text = "Fixed Income Funds - xx%";
			this.Fund_FixedTotal.Top = 2.875F;
			this.Fund_FixedTotal.Width = 1.437F;
			// 
			// Fund_MidCap
			// 
			this.Fund_MidCap.Height = 0.15F;
			this.Fund_MidCap.HyperLink = null;
			this.Fund_MidCap.Left = 4.265278F;
			this.Fund_MidCap.Name = "Fund_MidCap";
			this.Fund_MidCap.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_MidCap.Text = "xx% Mid-Cap Equity";
			this.Fund_MidCap.Top = 2.225F;
			this.Fund_MidCap.Width = 1.437F;
			// 
			// Fund_EquityIndex
			// 
			this.Fund_EquityIndex.Height = 0.15F;
			this.Fund_EquityIndex.HyperLink = null;
			this.Fund_EquityIndex.Left = 4.265778F;
			this.Fund_EquityIndex.Name = "Fund_EquityIndex";
			this.Fund_EquityIndex.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_EquityIndex.Text = "xx% Equity Index";
			this.Fund_EquityIndex.Top = 2.0875F;
			this.Fund_EquityIndex.Width = 1.437F;
			// 
			// Fund_EquityTotal
			// 
			this.Fund_EquityTotal.Height = 0.15F;
			this.Fund_EquityTotal.HyperLink = null;
			this.Fund_EquityTotal.Left = 4.265778F;
			this.Fund_EquityTotal.Name = "Fund_EquityTotal";
			this.Fund_EquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.Fund_EquityTotal.Text = "Equity Funds - xx%";
			this.Fund_EquityTotal.Top = 1.9375F;
			this.Fund_EquityTotal.Width = 1.437F;
			// 
			// Fund_SociallyResponsible
			// 
			this.Fund_SociallyResponsible.Height = 0.15F;
			this.Fund_SociallyResponsible.HyperLink = null;
			this.Fund_SociallyResponsible.Left = 4.265278F;
			this.Fund_SociallyResponsible.Name = "Fund_SociallyResponsible";
			this.Fund_SociallyResponsible.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_SociallyResponsible.Text = "xx% Socially Responsible Fund";
			this.Fund_SociallyResponsible.Top = 2.625F;
			this.Fund_SociallyResponsible.Width = 1.437F;
			// 
			// Label519
			// 
			this.Label519.Height = 0.2F;
			this.Label519.HyperLink = null;
			this.Label519.Left = 0F;
			this.Label519.Name = "Label519";
			this.Label519.Style = "color: Black; font-family: Times New Roman;";
			this.Label519.Text = "See your Financial Advisor for further analysis.";
			this.Label519.Top = 9.33F;
			this.Label519.Width = 4.5F;
			// 
			// Picture1
			// 
			this.Picture1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Height = 2.5625F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = 0.7F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Name = "Picture1";
			this.Picture1.Top = 1.5F;
			this.Picture1.Width = 3.0625F;
			// 
			// Label526
			// 
			this.Label526.Height = 0.25F;
			this.Label526.HyperLink = null;
			this.Label526.Left = 0.125F;
			this.Label526.Name = "Label526";
			this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this.Label526.Text = "The chart below shows your current asset allocation for your New York City 457.";
			this.Label526.Top = 1.3125F;
			this.Label526.Width = 6.4375F;
			// 
			// _riskToleranceQuizText
			// 
			this._riskToleranceQuizText.Height = 0.6875F;
			this._riskToleranceQuizText.HyperLink = null;
			this._riskToleranceQuizText.Left = 0.07F;
			this._riskToleranceQuizText.Name = "_riskToleranceQuizText";
			this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
    "ign: middle";
			this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
			this._riskToleranceQuizText.Top = 4.317F;
			this._riskToleranceQuizText.Width = 6.828F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.085625F;
			this.Line25.LineWeight = 5F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 4.317F;
			this.Line25.Width = 4.875002F;
			this.Line25.X1 = 0.085625F;
			this.Line25.X2 = 4.960627F;
			this.Line25.Y1 = 4.317F;
			this.Line25.Y2 = 4.317F;
			// 
			// _riskToleranceQuizLabel
			// 
			this._riskToleranceQuizLabel.Height = 0.3083334F;
			this._riskToleranceQuizLabel.HyperLink = null;
			this._riskToleranceQuizLabel.Left = 0.1325F;
			this._riskToleranceQuizLabel.Name = "_riskToleranceQuizLabel";
			this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none";
			this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
			this._riskToleranceQuizLabel.Top = 4.067F;
			this._riskToleranceQuizLabel.Width = 4.4375F;
			// 
			// Picture2
			// 
			this.Picture2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Height = 2.5625F;
			this.Picture2.HyperLink = null;
			this.Picture2.ImageData = null;
			this.Picture2.Left = 0.7074999F;
			this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Name = "Picture2";
			this.Picture2.Top = 5.004505F;
			this.Picture2.Width = 3.0625F;
			// 
			// RiskToleranceFixedIncomeTotal
			// 
			this.RiskToleranceFixedIncomeTotal.Height = 0.15F;
			this.RiskToleranceFixedIncomeTotal.HyperLink = null;
			this.RiskToleranceFixedIncomeTotal.Left = 4.271502F;
			this.RiskToleranceFixedIncomeTotal.Name = "RiskToleranceFixedIncomeTotal";
			this.RiskToleranceFixedIncomeTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceFixedIncomeTotal.Text = "Fixed Income Funds - xx%";
			this.RiskToleranceFixedIncomeTotal.Top = 5.805504F;
			this.RiskToleranceFixedIncomeTotal.Width = 1.437F;
			// 
			// RiskToleranceEquityTotal
			// 
			this.RiskToleranceEquityTotal.Height = 0.15F;
			this.RiskToleranceEquityTotal.HyperLink = null;
			this.RiskToleranceEquityTotal.Left = 4.272002F;
			this.RiskToleranceEquityTotal.Name = "RiskToleranceEquityTotal";
			this.RiskToleranceEquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceEquityTotal.Text = "Equity Funds - xx%";
			this.RiskToleranceEquityTotal.Top = 5.318004F;
			this.RiskToleranceEquityTotal.Width = 1.437F;
			// 
			// label1
			// 
			this.label1.Height = 0.15F;
			this.label1.HyperLink = null;
			this.label1.Left = 4.270502F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label1.Text = "Mixed Equity Funds";
			this.label1.Top = 5.467505F;
			this.label1.Width = 1.437F;
			// 
			// label2
			// 
			this.label2.Height = 0.15F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.270502F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label2.Text = "Mixed Income Funds";
			this.label2.Top = 5.955506F;
			this.label2.Width = 1.437F;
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
			// lormeRelAssetAllocIndiv2457
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.5F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.991667F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label488)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label490)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_International)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #pragma warning restore 0219, 0414
	#endregion

	#region Footer
	/// <summary>
	/// Registered on PageFooter.Format in InitializeComponent, so it runs for each footer that is
	/// formatted.
	/// </summary>
	private void PageFooter_Format(object sender, System.EventArgs e) {
            // Footer layout is shared with the other DALSAFEN reports through DALSAFENReportManager.
            DALSAFENReportManager.LayoutFooter(this);
	}

        /// <summary>
        /// These controls are all created and configured in InitializeComponent and are available
        /// once the constructor finishes.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label85;
        private DataDynamics.ActiveReports.Label TitleLabel;
        private DataDynamics.ActiveReports.Line Line24;
        private DataDynamics.ActiveReports.Label Label88;
        private DataDynamics.ActiveReports.Label Label488;
        private DataDynamics.ActiveReports.Label Label490;
        private DataDynamics.ActiveReports.Shape Shape26;
        private DataDynamics.ActiveReports.Shape Shape27;
        /// <summary>
        /// The seven fund labels and the two total labels hold "xx" placeholders, which SetTopChart
        /// fills exactly once.
        /// </summary>
        private DataDynamics.ActiveReports.Label Fund_SmallCap;
        private DataDynamics.ActiveReports.Label Fund_International;
        private DataDynamics.ActiveReports.Label Fund_Bond;
        private DataDynamics.ActiveReports.Label Fund_StableIncome;
        private DataDynamics.ActiveReports.Label Fund_FixedTotal;
        private DataDynamics.ActiveReports.Label Fund_MidCap;
        private DataDynamics.ActiveReports.Label Fund_EquityIndex;
        private DataDynamics.ActiveReports.Label Fund_EquityTotal;
        private DataDynamics.ActiveReports.Label Fund_SociallyResponsible;
        private DataDynamics.ActiveReports.Label Label519;
        /// <summary>
        /// Receives the top chart bitmap. Its size of 3.0625 by 2.5625 inches sets the chart's
        /// pixel size in SetExampleChart.
        /// </summary>
        private DataDynamics.ActiveReports.Picture Picture1;
        private Label Label526;
        private Label _riskToleranceQuizText;
        private Line Line25;
        private Label _riskToleranceQuizLabel;
        /// <summary>
        /// Receives the bottom chart bitmap, but is hidden when SetBottomChart finds no usable quiz
        /// data.
        /// </summary>
        private Picture Picture2;
        private Label RiskToleranceFixedIncomeTotal;
        private Label RiskToleranceEquityTotal;
        /// <summary>
        /// label1 and label2 are the captions under the quiz totals and are hidden together with
        /// them.
        /// </summary>
        private Label label1;
        private Label label2;
        private PageFooter PageFooter;
        #endregion
}
}
