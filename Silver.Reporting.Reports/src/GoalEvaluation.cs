/*
 * Builds a goal-evaluation report that shows, for each expense-priority level, a success rate as a
 * rounded percentage and a star rating, followed by that level's expense list. ReportStart builds
 * one data row per level from the IncomeExpense and MonteCarloCalc tables of _silverCalcData,
 * binds those rows, and fills the rate into the page-header text. The report groups on the
 * priority code. GroupHeader1_Format reads the bound code and rate, draws the stars and stores the
 * code in _priorityCode. Detail_Format then reads _priorityCode to fill a new subreport with that
 * level's expenses. All three event handlers log and swallow their exceptions.
 */
using System;
using GrapeCity.ActiveReports.SectionReportModel;


namespace Silver.Reporting.Reports
{
    /// <summary>
    /// GoalEvaluation report.
    /// </summary>
    public class GoalEvaluation : SilverReportingBase
    {
        #region Class Data

        /// <summary>
        /// Written by GroupHeader1_Format and read by Detail_Format, so it relies on each group's
        /// header being formatted before its Detail section. That is the section order set in
        /// InitializeComponent.
        /// </summary>
        private int _priorityCode;

        private PageHeader PageHeader;
        private Label Label1;
        private TextBox TextBox7;
        private TextBox TextBox;
        private TextBox TextBox1;
        private GroupHeader GroupHeader2;
        private GroupHeader GroupHeader1;
        private Label PriorityTextLabel;
        /// <summary>
        /// PriorityCodeLabel and Rate are hidden labels bound to the PriorityCode and SuccessRate
        /// fields. They exist only so GroupHeader1_Format can parse the current group's values from
        /// their text.
        /// </summary>
        private Label PriorityCodeLabel;
        private Label Label526;
        private Label Label527;
        private Label Label528;
        private Label Label529;
        private Line Line;
        private Picture Star1;
        private Picture Star2;
        private Picture Star3;
        private Picture Star4;
        private Picture Star5;
        /// <summary>
        /// The five pictures from emptyStar to HalfRedStar are hidden in the layout. They serve
        /// only as image sources for SetStars, while Star1 to Star5 are the visible slots.
        /// </summary>
        private Picture emptyStar;
        private Picture GreenStar;
        private Picture RedStar;
        private Label Rate;
        private Picture HalfGreenStar;
        private Picture HalfRedStar;
        private TextBox RateBox;
        private Detail Detail;
        /// <summary>
        /// Gets a new report assigned on every Detail pass; its layout value is null.
        /// </summary>
        private SubReport ItemsSubReport;
        private GroupFooter GroupFooter1;
        private GroupFooter GroupFooter2;
        private TextBox TextBox3;
        private PageFooter PageFooter;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because it creates the sections and attaches the
        /// ReportStart, GroupHeader1 and Detail handlers.
        /// </summary>
        public GoalEvaluation()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Inform the ReportManager about the new report
            ReportManager.Add(this);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs before any section is formatted, so the data source is in place before grouping
        /// starts. An exception before the DataSource assignment leaves the report without these
        /// rows.
        /// </summary>
        private void GoalEvaluation_ReportStart(object sender, EventArgs eArgs)
        {
            // Handles the ReportStart event from ActiveReports.

            try
            {
                // Add the top bookmark for this report
                ReportManager.AddBookMark(this, ReportBookmark);

                Silver.Reporting.Reports.Data.SubReportDataSet ds =
                    new Silver.Reporting.Reports.Data.SubReportDataSet();

                // The descriptions are cumulative, but each group's subreport lists only the
                // expenses whose Priority equals that group's own level.
                AddPriorityRow(ds, 0, "Essential expenses only");
                AddPriorityRow(ds, 1, "Essential and Primary expenses");
                AddPriorityRow(ds, 2, "Essential, Primary, and Secondary expenses");
                AddPriorityRow(ds, 3, "Essential, Primary, Secondary, and Optional expenses");

                // Rows are added in level order 0 to 3, and GroupHeader1 breaks on priorityCode,
                // so each level forms its own group.
                this.DataSource = ds.GoalEvaluation.Select();

                // Replace any live data fields
                double goalSuccess = 0;
                // The page-header rate uses the bare scenario id, the same figure as the
                // all-expenses level.
                Silver.Data.SilverCalcDataSet.MonteCarloCalcRow priority123 =
                    _silverCalcData.MonteCarloCalc.FindBywhatIfRefId(_silverCalcData.Scenario[0].id);
                // With no matching simulation row the rate stays 0, and the header then reads
                // "0%".
                if (priority123 != null)
                {
                    goalSuccess = System.Convert.ToDouble(priority123.SuccessRate);
                }
                // The "XX%" placeholder in the header text is replaced with the whole-number rate,
                // for example 87.6 becomes "88%".
                ReportManager.ReplaceText(TextBox, "XX%", goalSuccess.ToString("0") + "%");

            }
            catch (System.Exception ex)
            {
                // The failure is logged under this handler's own Guid and not rethrown, so report
                // generation continues.
                Manager.Log.Write(ex, new Guid("1667F2D6-E87A-48D9-8ED7-3E53A444B017"));
            }
        }

        /// <summary>
        /// Maps a percentage to five star pictures: 95 and up is five green, 88 to 95 four and a
        /// half, 78 to 88 four, 68 to 78 three and a half green; below that red, from three at 58
        /// down to a half at 5. Below 5 all stay empty. Example: 72.4 gives Star1 to Star3 green
        /// and Star4 half green.
        /// </summary>
        private void SetStars(double successRate)
        {
            // Every star is reset to empty first because the same five pictures are reused for
            // each group; without it a lower rate would keep stars from the previous group.
            SetStar(new Picture[] { Star1, Star2, Star3, Star4, Star5 }, emptyStar);
            // Each band includes its lower bound and excludes its upper one. For example, 88 gives
            // four and a half green stars but 87.99 gives four, and 95 gives five.
            if (95 <= successRate)
            {
                SetStar(new Picture[] { Star1, Star2, Star3, Star4, Star5 }, GreenStar);
            }
            else if (88 <= successRate && successRate < 95)
            {
                SetStar(new Picture[] { Star1, Star2, Star3, Star4 }, GreenStar);
                SetStar(new Picture[] { Star5 }, HalfGreenStar);
            }
            else if (78 <= successRate && successRate < 88)
            {
                SetStar(new Picture[] { Star1, Star2, Star3, Star4 }, GreenStar);
            }
            else if (68 <= successRate && successRate < 78)
            {
                SetStar(new Picture[] { Star1, Star2, Star3 }, GreenStar);
                SetStar(new Picture[] { Star4 }, HalfGreenStar);
            }
            else if (58 <= successRate && successRate < 68)
            {
                // Colour switches from green to red at 68, so 67.9 shows three red stars where 68
                // shows three and a half green.
                SetStar(new Picture[] { Star1, Star2, Star3 }, RedStar);
            }
            else if (48 <= successRate && successRate < 58)
            {
                SetStar(new Picture[] { Star1, Star2 }, RedStar);
                SetStar(new Picture[] { Star3 }, HalfRedStar);
            }
            else if (37 <= successRate && successRate < 48)
            {
                SetStar(new Picture[] { Star1, Star2 }, RedStar);
            }
            else if (18 <= successRate && successRate < 37)
            {
                SetStar(new Picture[] { Star1 }, RedStar);
            }
            else if (5 <= successRate && successRate < 18)
            {
                // A rate from 5 up to 18 shows one half red star. Anything lower, including
                // negatives, keeps the five empty stars set above.
                SetStar(new Picture[] { Star1 }, HalfRedStar);
            }
        }
        /// <summary>
        /// Copies only the image of the hidden source picture, so the source stays invisible while
        /// the targets show it.
        /// </summary>
        private void SetStar(Picture[] starttarget, Picture starsource)
        {
            for (int i = 0; i < starttarget.Length; i++)
            {
                // Only Image is assigned, so each target keeps its own position and visibility.
                starttarget[i].Image = starsource.Image;
            }
        }

        /// <summary>
        /// Adds one GoalEvaluation row for a level. The filter is built by concatenation, so level
        /// 2 selects "IncomeExpenseTypeCode = 1 AND Priority = 2" ordered by SortOrder.
        /// </summary>
        private void AddPriorityRow(Silver.Reporting.Reports.Data.SubReportDataSet ds, int priorityCode, string description)
        {
            // IncomeExpenseTypeCode 1 selects the expense rows; they are ordered by SortOrder to
            // match the listing order.
            Silver.Data.SilverCalcDataSet.IncomeExpenseRow[] iecodes =
                this._silverCalcData.IncomeExpense.Select("IncomeExpenseTypeCode = " + 1 +
                                                          " AND Priority = " + priorityCode.ToString(), "SortOrder") as
                Silver.Data.SilverCalcDataSet.IncomeExpenseRow[];
            // Level 0 always gets a row even with no expenses of that priority, so the report
            // always has at least one group; levels 1-3 appear only when they have expenses.
            if (iecodes.Length != 0 || priorityCode == 0)
            {
                double goalEvaluation = 0;
                Silver.Data.SilverCalcDataSet.MonteCarloCalcRow priorityAmt = null;
                string whatIfRefId = _silverCalcData.Scenario[0].id;
                // Priority 3 takes the bare scenario id, the same key used for the page-header
                // rate; levels 0-2 use "id:level", so level 1 looks up "id:1".
                if (priorityCode != 3)
                    whatIfRefId = _silverCalcData.Scenario[0].id + ":" + priorityCode.ToString(); 
                // The same lookup key is stored in the row below, so the bound data shows which
                // simulation result each level used.
                priorityAmt = _silverCalcData.MonteCarloCalc.FindBywhatIfRefId(whatIfRefId);
                // A missing simulation row leaves the rate at 0, which SetStars shows as five
                // empty stars.
                if (priorityAmt != null)
                {
                    goalEvaluation = System.Convert.ToDouble(priorityAmt.SuccessRate);
                }
                // The stored rate is what the hidden Rate label later shows and
                // GroupHeader1_Format parses.
                ds.GoalEvaluation.AddGoalEvaluationRow(priorityCode, description, goalEvaluation, whatIfRefId);
            }
        }

        /// <summary>
        /// Runs once per priority group. Because each level adds exactly one data row, a group here
        /// always covers one level.
        /// </summary>
        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The code and rate are read back from hidden bound labels, so they must parse as
                // plain numbers; a parse failure is logged and the header keeps the previous stars
                // and text.
                _priorityCode = int.Parse(((Label)PriorityCodeLabel).Text);
                double rate = double.Parse(((Label)Rate).Text);
                // Rounds through the "0" format and pads with four spaces, so 87.6 becomes "
                // 88%".
                RateBox.Text = "    " + rate.ToString("0") + "%";
                    
                // The text and the stars both come from the same parsed rate, so they cannot
                // disagree for a group.
                SetStars(rate);
                // Same filter as AddPriorityRow, now keyed by the code just parsed.
                Silver.Data.SilverCalcDataSet.IncomeExpenseRow[] iecodes =
                    this._silverCalcData.IncomeExpense.Select("IncomeExpenseTypeCode = " + 1 +
                                                              " AND Priority = " + _priorityCode.ToString(), "SortOrder") as
                    Silver.Data.SilverCalcDataSet.IncomeExpenseRow[];
                // The column headings and rule are shown only when this level has expenses to
                // list, which can be false only for level 0.
                if (iecodes.Length != 0)
                {
                    Label526.Visible = true;
                    Label527.Visible = true;
                    Label528.Visible = true;
                    Label529.Visible = true;
                    Line.Visible = true;
                }
                else
                {
                    Label526.Visible = false;
                    Label527.Visible = false;
                    Label528.Visible = false;
                    Label529.Visible = false;
                    Line.Visible = false;
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new Guid("8E40A358-D564-47C7-8BEA-B884C5A63035"));
            }
        }

        /// <summary>
        /// Each group holds one data row, so this runs once per group. It uses the _priorityCode
        /// set by the preceding GroupHeader1_Format, so the subreport holds that level's full list.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Add the top bookmark for this report
                ReportManager.AddBookMark(this, ReportBookmark);

                // A new subreport is built for each detail pass so each group lists only its own
                // level's expenses.
                GoalEvaluationSubReport gesr = new GoalEvaluationSubReport();

                Silver.Data.SilverCalcDataSet.IncomeExpenseRow[] iecodes =
                    this._silverCalcData.IncomeExpense.Select("IncomeExpenseTypeCode = " + 1 +
                                                              " AND Priority = " + _priorityCode.ToString(), "SortOrder") as
                    Silver.Data.SilverCalcDataSet.IncomeExpenseRow[];

                // The subreport binds to the typed row array directly, in SortOrder order.
                gesr.DataSource = iecodes;

                this.ItemsSubReport.Report = gesr;
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new Guid("AF5390ED-8197-4EEF-896A-7A42F5D38E80"));
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The report is offered only when some expense has priority above 0; priority 0 alone does
        /// not qualify. If the check throws, the result stays true.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Starting at true means an exception in the query leaves the report offered.
            bool result = true;
            try
            {
                Silver.Data.SilverCalcDataSet.IncomeExpenseRow[] iecodes =
                    this._silverCalcData.IncomeExpense.Select("IncomeExpenseTypeCode = " + 1 +
                                                              " AND Priority > 0 ", "SortOrder") as
                    Silver.Data.SilverCalcDataSet.IncomeExpenseRow[];
                result = iecodes.Length != 0;
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new Guid("953394B8-DA67-45D1-B9AC-A7FA64BED4F9"));
            }
            return result;
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Builds the layout in code and sets the section order: page header, GroupHeader2,
        /// GroupHeader1, Detail, GroupFooter1, GroupFooter2, page footer. GroupHeader1 breaks on
        /// priorityCode; GroupHeader2 has zero height and no break field. GroupFooter2 carries
        /// TextBox3. The three event handlers are attached at the end.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GoalEvaluation));
            this.Detail = new Detail();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.GroupHeader2 = new GroupHeader();
            this.GroupFooter2 = new GroupFooter();
            this.GroupHeader1 = new GroupHeader();
            this.GroupFooter1 = new GroupFooter();
            this.Label1 = new Label();
            this.TextBox7 = new TextBox();
            this.TextBox = new TextBox();
            this.TextBox1 = new TextBox();
            this.PriorityTextLabel = new Label();
            this.PriorityCodeLabel = new Label();
            this.Label526 = new Label();
            this.Label527 = new Label();
            this.Label528 = new Label();
            this.Label529 = new Label();
            this.Line = new Line();
            this.Star1 = new Picture();
            this.Star2 = new Picture();
            this.Star3 = new Picture();
            this.Star4 = new Picture();
            this.Star5 = new Picture();
            this.emptyStar = new Picture();
            this.GreenStar = new Picture();
            this.RedStar = new Picture();
            this.Rate = new Label();
            this.HalfGreenStar = new Picture();
            this.HalfRedStar = new Picture();
            this.RateBox = new TextBox();
            this.ItemsSubReport = new SubReport();
            this.TextBox3 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriorityTextLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriorityCodeLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label527)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label528)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label529)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GreenStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RedStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HalfGreenStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HalfRedStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.ItemsSubReport});
            this.Detail.Height = 0.21875F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new ARControl[] {
                this.Label1,
                this.TextBox7,
                this.TextBox,
                this.TextBox1});
            this.PageHeader.Height = 3.791667F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Height = 0F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new ARControl[] {
                this.TextBox3});
            this.GroupFooter2.Height = 0.7388889F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new ARControl[] {
                this.PriorityTextLabel,
                this.PriorityCodeLabel,
                this.Label526,
                this.Label527,
                this.Label528,
                this.Label529,
                this.Line,
                this.Star1,
                this.Star2,
                this.Star3,
                this.Star4,
                this.Star5,
                this.emptyStar,
                this.GreenStar,
                this.RedStar,
                this.Rate,
                this.HalfGreenStar,
                this.HalfRedStar,
                this.RateBox});
            this.GroupHeader1.DataField = "priorityCode";
            this.GroupHeader1.Height = 0.4375F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.125F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Goal Evaluation";
            this.Label1.Top = 0.5625F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 0.71875F;
            this.TextBox7.Left = 0F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox7.Text = resources.GetString("TextBox7.Text");
            this.TextBox7.Top = 1.03125F;
            this.TextBox7.Width = 7F;
            // 
            // TextBox
            // 
            this.TextBox.Height = 0.90625F;
            this.TextBox.Left = 0F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox.Text = resources.GetString("TextBox.Text");
            this.TextBox.Top = 1.84375F;
            this.TextBox.Width = 7F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.90625F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            this.TextBox1.Top = 2.84375F;
            this.TextBox1.Width = 7F;
            // 
            // PriorityTextLabel
            // 
            this.PriorityTextLabel.DataField = "PriorityText";
            this.PriorityTextLabel.Height = 0.2F;
            this.PriorityTextLabel.HyperLink = null;
            this.PriorityTextLabel.Left = 1.125F;
            this.PriorityTextLabel.Name = "PriorityTextLabel";
            this.PriorityTextLabel.Style = "font-weight: bold";
            this.PriorityTextLabel.Text = "<#Name#> Future Purchases Success Rate:";
            this.PriorityTextLabel.Top = 0F;
            this.PriorityTextLabel.Width = 5.3125F;
            // 
            // PriorityCodeLabel
            // 
            this.PriorityCodeLabel.DataField = "PriorityCode";
            this.PriorityCodeLabel.Height = 0.2F;
            this.PriorityCodeLabel.HyperLink = null;
            this.PriorityCodeLabel.Left = 5.9375F;
            this.PriorityCodeLabel.Name = "PriorityCodeLabel";
            this.PriorityCodeLabel.Style = "";
            this.PriorityCodeLabel.Text = "PriorityCode";
            this.PriorityCodeLabel.Top = 0F;
            this.PriorityCodeLabel.Visible = false;
            this.PriorityCodeLabel.Width = 1.0625F;
            // 
            // Label526
            // 
            this.Label526.Height = 0.1875F;
            this.Label526.HyperLink = null;
            this.Label526.Left = 3.0375F;
            this.Label526.Name = "Label526";
            this.Label526.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label526.Text = "Start Year";
            this.Label526.Top = 0.21875F;
            this.Label526.Width = 0.7125F;
            // 
            // Label527
            // 
            this.Label527.Height = 0.1875F;
            this.Label527.HyperLink = null;
            this.Label527.Left = 3.6875F;
            this.Label527.Name = "Label527";
            this.Label527.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label527.Text = "Inc. Rate";
            this.Label527.Top = 0.21875F;
            this.Label527.Width = 0.7166666F;
            // 
            // Label528
            // 
            this.Label528.Height = 0.1875F;
            this.Label528.HyperLink = null;
            this.Label528.Left = 4.375F;
            this.Label528.Name = "Label528";
            this.Label528.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label528.Text = "Number of years";
            this.Label528.Top = 0.21875F;
            this.Label528.Width = 1.125F;
            // 
            // Label529
            // 
            this.Label529.Height = 0.1875F;
            this.Label529.HyperLink = null;
            this.Label529.Left = 5.445833F;
            this.Label529.Name = "Label529";
            this.Label529.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.Label529.Text = "Amount per year";
            this.Label529.Top = 0.21875F;
            this.Label529.Width = 1.241667F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 2.9375F;
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 0.40625F;
            this.Line.Width = 3.75F;
            this.Line.X1 = 2.9375F;
            this.Line.X2 = 6.6875F;
            this.Line.Y1 = 0.40625F;
            this.Line.Y2 = 0.40625F;
            // 
            // Star1
            // 
            this.Star1.Height = 0.1875F;
            this.Star1.ImageData = ((System.IO.Stream)(resources.GetObject("Star1.ImageData")));
            this.Star1.Left = 0.0625F;
            this.Star1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Star1.Name = "Star1";
            this.Star1.Top = 0F;
            this.Star1.Width = 0.1875F;
            // 
            // Star2
            // 
            this.Star2.Height = 0.1875F;
            this.Star2.ImageData = ((System.IO.Stream)(resources.GetObject("Star2.ImageData")));
            this.Star2.Left = 0.25F;
            this.Star2.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Star2.Name = "Star2";
            this.Star2.Top = 0F;
            this.Star2.Width = 0.1875F;
            // 
            // Star3
            // 
            this.Star3.Height = 0.1875F;
            this.Star3.ImageData = ((System.IO.Stream)(resources.GetObject("Star3.ImageData")));
            this.Star3.Left = 0.4375F;
            this.Star3.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Star3.Name = "Star3";
            this.Star3.Top = 0F;
            this.Star3.Width = 0.1875F;
            // 
            // Star4
            // 
            this.Star4.Height = 0.1875F;
            this.Star4.ImageData = ((System.IO.Stream)(resources.GetObject("Star4.ImageData")));
            this.Star4.Left = 0.625F;
            this.Star4.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Star4.Name = "Star4";
            this.Star4.Top = 0F;
            this.Star4.Width = 0.1875F;
            // 
            // Star5
            // 
            this.Star5.Height = 0.1875F;
            this.Star5.ImageData = ((System.IO.Stream)(resources.GetObject("Star5.ImageData")));
            this.Star5.Left = 0.8125F;
            this.Star5.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Star5.Name = "Star5";
            this.Star5.Top = 0F;
            this.Star5.Width = 0.1875F;
            // 
            // emptyStar
            // 
            this.emptyStar.Height = 0.1875F;
            this.emptyStar.ImageData = ((System.IO.Stream)(resources.GetObject("emptyStar.ImageData")));
            this.emptyStar.Left = 5.3125F;
            this.emptyStar.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.emptyStar.Name = "emptyStar";
            this.emptyStar.Top = 0F;
            this.emptyStar.Visible = false;
            this.emptyStar.Width = 0.1875F;
            // 
            // GreenStar
            // 
            this.GreenStar.Height = 0.1875F;
            this.GreenStar.ImageData = ((System.IO.Stream)(resources.GetObject("GreenStar.ImageData")));
            this.GreenStar.Left = 5.125F;
            this.GreenStar.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.GreenStar.Name = "GreenStar";
            this.GreenStar.Top = 0F;
            this.GreenStar.Visible = false;
            this.GreenStar.Width = 0.1875F;
            // 
            // RedStar
            // 
            this.RedStar.Height = 0.1875F;
            this.RedStar.ImageData = ((System.IO.Stream)(resources.GetObject("RedStar.ImageData")));
            this.RedStar.Left = 4.9375F;
            this.RedStar.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.RedStar.Name = "RedStar";
            this.RedStar.Top = 0F;
            this.RedStar.Visible = false;
            this.RedStar.Width = 0.1875F;
            // 
            // Rate
            // 
            this.Rate.DataField = "SuccessRate";
            this.Rate.Height = 0.2F;
            this.Rate.HyperLink = null;
            this.Rate.Left = 1.0625F;
            this.Rate.Name = "Rate";
            this.Rate.Style = "";
            this.Rate.Text = "Rate";
            this.Rate.Top = 0.1875F;
            this.Rate.Visible = false;
            this.Rate.Width = 1.0625F;
            // 
            // HalfGreenStar
            // 
            this.HalfGreenStar.Height = 0.1875F;
            this.HalfGreenStar.ImageData = ((System.IO.Stream)(resources.GetObject("HalfGreenStar.ImageData")));
            this.HalfGreenStar.Left = 5.5F;
            this.HalfGreenStar.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.HalfGreenStar.Name = "HalfGreenStar";
            this.HalfGreenStar.Top = 0F;
            this.HalfGreenStar.Visible = false;
            this.HalfGreenStar.Width = 0.1875F;
            // 
            // HalfRedStar
            // 
            this.HalfRedStar.Height = 0.1875F;
            this.HalfRedStar.ImageData = ((System.IO.Stream)(resources.GetObject("HalfRedStar.ImageData")));
            this.HalfRedStar.Left = 5.6875F;
            this.HalfRedStar.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.HalfRedStar.Name = "HalfRedStar";
            this.HalfRedStar.Top = 0F;
            this.HalfRedStar.Visible = false;
            this.HalfRedStar.Width = 0.1875F;
            // 
            // RateBox
            // 
            this.RateBox.Height = 0.2F;
            this.RateBox.Left = 0F;
            this.RateBox.Name = "RateBox";
            this.RateBox.Style = "font-weight: bold; text-align: center";
            this.RateBox.Text = "Rate";
            this.RateBox.Top = 0.25F;
            this.RateBox.Width = 1F;
            // 
            // ItemsSubReport
            // 
            this.ItemsSubReport.CloseBorder = false;
            this.ItemsSubReport.Height = 0.1875F;
            this.ItemsSubReport.Left = 0.25F;
            this.ItemsSubReport.Name = "ItemsSubReport";
            this.ItemsSubReport.Report = null;
            this.ItemsSubReport.Top = 0F;
            this.ItemsSubReport.Width = 6.75F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.625F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left";
            this.TextBox3.Text = resources.GetString("TextBox3.Text");
            this.TextBox3.Top = 0.0625F;
            this.TextBox3.Width = 6.95F;
            // 
            // GoalEvaluation
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.041667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriorityTextLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriorityCodeLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label527)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label528)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label529)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Star5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GreenStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RedStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HalfGreenStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HalfRedStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ReportStart += new EventHandler(this.GoalEvaluation_ReportStart);
            this.GroupHeader1.Format += new EventHandler(this.GroupHeader1_Format);
            this.Detail.Format += new EventHandler(this.Detail_Format);
        }

        #endregion
    }
}
