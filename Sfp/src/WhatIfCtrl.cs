/*
 * Provides an editable copy of a scenario's planning inputs, recalculates it, and charts the
 * result against the calculation captured first after each load, which serves as the baseline.
 * LoadData builds a single WhatIf row from the scenario, rates and pensions rows, fills the input
 * boxes from it, sets IsFirstLoad and an empty baseline, and then runs the recalculate handler.
 * The first dataset passed to CreateChart after that becomes _DefaultCalcDS. CreateChart picks the
 * Monte Carlo bar view, the Monte Carlo area view or the what-if bar view from two checkboxes, and
 * ProgramSettings.WhatIfGraphType decides whether the two charts share one panel, overlay, or
 * split. PreFilterMessage, registered in LoadData, turns an Enter key press inside the control
 * into a recalculation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Silver;
using Silver.Data;
using ObreNo.Data;
using ObreNo.Utility;
using LanviTia.Data;
using Silver.ReportSetCalculator;
using Sfp.Settings;
using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    internal partial class WhatIfCtrl : SfpBaseUserControl, IMessageFilter
    {


        /// <summary>
        /// Win32 key-down message code, matched against Message.Msg in PreFilterMessage.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x101;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label13;
        private Sfp.Controls.NumericTextBox _RetiredSurvExpensesInflationRate;
        private Sfp.Controls.NumericTextBox _RetiredExpensesInflationRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private Sfp.Controls.NumericTextBox _PreRetiredTaxRate;
        private Sfp.Controls.NumericTextBox _RetiredTaxRate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Sfp.Controls.NumericTextBox _PreRetiredExpenses;
        private Sfp.Controls.NumericTextBox _PreRetiredSurvExpenses;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Sfp.Controls.NumericTextBox _PreRetiredTaxableAssetRate;
        private Sfp.Controls.NumericTextBox _RetiredTaxableAssetRate;
        private Sfp.Controls.NumericTextBox _PreRetiredTaxFreeAssetRate;
        private Sfp.Controls.NumericTextBox _RetiredTaxFreeAssetRate;
        private Sfp.Controls.NumericTextBox _PreRetiredTaxDeferredAssetRate;
        private Sfp.Controls.NumericTextBox _RetiredTaxDeferredAssetRate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Sfp.Controls.NumericTextBox _Indiv1IRAAdditions;
        private Sfp.Controls.NumericTextBox _Indiv2IRAAdditions;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Sfp.Controls.NumericTextBox _Indiv1RothIRAAdditions;
        private Sfp.Controls.NumericTextBox _Indiv2RothIRAAdditions;
        private Sfp.Controls.NumericTextBox _Indiv1QPlanAdditions;
        private Sfp.Controls.NumericTextBox _Indiv2QPlanAdditions;
        private Sfp.Controls.NumericTextBox _PreRetiredAnnuityAssetRate;
        private Sfp.Controls.NumericTextBox _RetiredAnnuityAssetRate;
        private Sfp.Controls.NumericTextBox _Indiv2401kAdditionsIncreaseRate;
        private Sfp.Controls.NumericTextBox _Indiv1401kAdditionsIncreaseRate;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Sfp.Controls.NumericTextBox _Indiv1AltLifeExpectancy;
        private Sfp.Controls.NumericTextBox _Indiv1RetireAge;
        private Sfp.Controls.NumericTextBox _Indiv1SocSecStartAge;
        private Sfp.Controls.NumericTextBox _Indiv2AltLifeExpectancy;
        private Sfp.Controls.NumericTextBox _Indiv2RetireAge;
        private Sfp.Controls.NumericTextBox _Indiv2SocSecStartAge;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Sfp.Controls.NumericTextBox _SavingsInvestmentAdditions;
        private Sfp.Controls.NumericTextBox _SavingAndInvestmentAdditionsIncreaseRate;
        private DevComponents.DotNetBar.ButtonX _saveReportButton;
        private DevComponents.DotNetBar.ButtonX _resetReportButton;
        private DevComponents.DotNetBar.ButtonX _howToUseWhatIfButton;
        private DevComponents.DotNetBar.ButtonX _recalculateWhatIfButton;
        private DevComponents.DotNetBar.ButtonX _printWhatIfReportButton;
        private DevComponents.DotNetBar.ButtonX _printWhatIfGraphButton;
        private DevComponents.DotNetBar.ButtonX _printMonteCarloButton;
        private DataTextBox _CoverName;
        private System.Windows.Forms.Label label30;
        private GradientPanel gradientPanel1;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Shows the Monte Carlo success rate of the latest calculation, green above 70 and red
        /// otherwise.
        /// </summary>
        private System.Windows.Forms.Label _successRateLabel;
        private System.Windows.Forms.Label label27;
        private Sfp.Controls.NumericTextBox _Indiv1TermLifeAmt;
        private Sfp.Controls.NumericTextBox _Indiv2TermLifeAmt;
        private TableLayoutPanel tableLayoutPanel2;
        private DevComponents.DotNetBar.ButtonX _loadButton;
        private TableLayoutPanel tableLayoutPanel3;
        private Sfp.Controls.NumericTextBox _PreRetiredExpensesInflationRate;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Sfp.Controls.NumericTextBox _SavingsInvestmentAdditionsTaxFree;
        private Sfp.Controls.NumericTextBox _AnnuityAdditions;
        private Sfp.Controls.NumericTextBox _Indiv1Roth401kAdditions;
        private Sfp.Controls.NumericTextBox _Indiv2Roth401kAdditions;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox _checkBoxViewMonteCarlo;
        private DevComponents.DotNetBar.ButtonX _viewMonteCarloGraph;
        private DevComponents.DotNetBar.ButtonX _viewWhatIfGraph;
        private DevComponents.DotNetBar.ButtonX _viewMonteCarloAreaGraph;
        private System.Windows.Forms.Label label35;
        private Sfp.Controls.NumericTextBox _StandardDeviationRate;
        private System.Windows.Forms.CheckBox _UseFatTails;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Sfp.Controls.NumericTextBox _Indiv1Pen1Age;
        private Sfp.Controls.NumericTextBox _Indiv2Pen1Age;
        private Sfp.Controls.NumericTextBox _Indiv1Pen2Age;
        private Sfp.Controls.NumericTextBox _Indiv2Pen2Age;
        private System.Windows.Forms.CheckBox _checkBoxViewMonteCarloAreaGraph;
        /// <summary>
        /// Collapsing Panel1 leaves one chart on screen; the split modes uncollapse it and set
        /// orientation and splitter position.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Receives the baseline in split modes; in the bar views it is also redrawn with the
        /// current dataset.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chartDefault;
        /// <summary>
        /// Receives the current what-if result, or the merged overlay in overlay modes.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chartWhatIf;
        private DevComponents.DotNetBar.ButtonX btnGraphDisplayOptions;
        private DevComponents.DotNetBar.ButtonItem biSingleGraph;
        private DevComponents.DotNetBar.ButtonItem bITopBottom;
        private DevComponents.DotNetBar.ButtonItem bILeftRight;
        private DevComponents.DotNetBar.ButtonItem bIOverLay;
        private TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// Same format and colour rule as _successRateLabel, but for the first MonteCarloCalc row
        /// of _DefaultCalcDS.
        /// </summary>
        private System.Windows.Forms.Label _defaultSuccessRateLabel;
        private System.Windows.Forms.Label lblGraphType;
        private System.Windows.Forms.Label lblInfo1;
        private System.Windows.Forms.Button btnAreaGraphReport;
        private System.Windows.Forms.Label claimingStrategyLbl;
        /// <summary>
        /// Bound in LoadData to the strategy list, showing each entry's Value and returning its
        /// Key.
        /// </summary>
        private System.Windows.Forms.ComboBox claimingStrategy;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// Runs for every message in the application once LoadData adds this filter. It acts only
        /// on an Enter key-down while focus is somewhere inside this control, and returns false to
        /// pass all other messages on.
        /// </summary>
        public bool PreFilterMessage(ref System.Windows.Forms.Message msg)
        {

            if (msg.Msg != WM_KEYDOWN) { return false; }

            // The low 16 bits of WParam hold the virtual key code, so this compares against
            // Keys.Return; any other key, or focus outside the control, lets the message through.
            if ((((int)msg.WParam) & 0xFFFF) != ((int)Keys.Return) ||
                 this.ContainsFocus == false)
            { return false; }

            // c starts as a new Control so that the Focus call at the end always has a target,
            // even when no matching box had focus.
            Control c = new Control();
            foreach (Control ctl in this.tableLayoutPanel3.Controls)
            {
                // Matching is done on the runtime type name as a string; a control whose full type
                // name differs is skipped.
                if (ctl.GetType().ToString() != "Sfp.NumericTextBox")
                    continue;
                if (ctl.Focused)
                {
                    c = ctl;
                    break;
                }
            }
            // Focus goes to the recalculate button before its handler is called directly, and
            // afterwards returns to the box the user was typing in.
            this._recalculateWhatIfButton.Focus();
            this._recalculateWhatIfButton_Click(this, EventArgs.Empty);
            c.Focus();
            // Returning true consumes the Enter press, so the focused control never receives it.
            return true;

        }

        /// <summary>
        /// The result of the last what-if calculation, which the print buttons hand to the reports.
        /// </summary>
        Silver.Data.SilverCalcDataSet _lastCalcDS = null;

        /// <summary>
        /// Holds exactly one WhatIf row after LoadData, which clears the table before adding a new
        /// one.
        /// </summary>
        SilverDataSet _whatIfDS=new SilverDataSet();
        string _currentWhatIfId="";
        public WhatIfCtrl()
        {
            InitializeComponent();
            this.ApplyCustomizations();
        }
        /// <summary>
        /// Runs from the constructor. When a customization is active, each of the 13 rate boxes
        /// gets the limits of its matching Rates column, read from a fresh SilverDataSet.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // A CustomTypeCode of -1 means no customization, and the boxes keep their designer
                // limits.
                if (-1 != SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode)
                {
                    SilverDataSet ds = new SilverDataSet();
                    FormsManager.SetControlLimits(this._Indiv2401kAdditionsIncreaseRate, ds.Rates.Indiv2401kAdditionsIncreaseRateColumn);
                    FormsManager.SetControlLimits(this._Indiv1401kAdditionsIncreaseRate, ds.Rates.Indiv1401kAdditionsIncreaseRateColumn);
                    FormsManager.SetControlLimits(this._SavingAndInvestmentAdditionsIncreaseRate, ds.Rates.SavingAndInvestmentAdditionsIncreaseRateColumn);
                    FormsManager.SetControlLimits(this._RetiredTaxRate, ds.Rates.RetiredTaxRateColumn);
                    FormsManager.SetControlLimits(this._PreRetiredTaxRate, ds.Rates.PreRetiredTaxRateColumn);
                    FormsManager.SetControlLimits(this._RetiredAnnuityAssetRate, ds.Rates.RetiredAnnuityAssetRateColumn);
                    FormsManager.SetControlLimits(this._PreRetiredAnnuityAssetRate, ds.Rates.PreRetiredAnnuityAssetRateColumn);
                    FormsManager.SetControlLimits(this._RetiredTaxDeferredAssetRate, ds.Rates.RetiredTaxDeferredAssetRateColumn);
                    FormsManager.SetControlLimits(this._PreRetiredTaxDeferredAssetRate, ds.Rates.PreRetiredTaxDeferredAssetRateColumn);
                    FormsManager.SetControlLimits(this._PreRetiredTaxFreeAssetRate, ds.Rates.PreRetiredTaxFreeAssetRateColumn);
                    FormsManager.SetControlLimits(this._RetiredTaxFreeAssetRate, ds.Rates.RetiredTaxFreeAssetRateColumn);
                    FormsManager.SetControlLimits(this._PreRetiredTaxableAssetRate, ds.Rates.PreRetiredTaxableAssetRateColumn);
                    FormsManager.SetControlLimits(this._RetiredTaxableAssetRate, ds.Rates.RetiredTaxableAssetRateColumn);

                }
            }
            catch (Exception ex)
            {
                // Errors are logged under a fixed Guid rather than thrown, so construction
                // finishes even when the limits cannot be applied.
                Manager.Log.Write(ex, new Guid("{0AE809D6-856E-4833-BEC8-4F58494E6C04}"));
            }

        }
        /// <summary>
        /// Set to true by LoadData. CreateChart reads it to capture the baseline, and whichever
        /// Create method runs next sets it back to false, so only the first calculation after a
        /// load becomes the baseline.
        /// </summary>
        bool IsFirstLoad = true;
        /// <summary>
        /// Baseline calculation compared against every later what-if result; LoadData replaces it
        /// with an empty dataset until the first CreateChart call.
        /// </summary>
        Silver.Data.SilverCalcDataSet _DefaultCalcDS = new Silver.Data.SilverCalcDataSet();
        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);
            this.lblCopyright.Text = string.Format("© {0} Fernhill Labs. All rights reserved"
               , ApplicationInformation.CompileDate.ToString("yyyy"));
            chartDefault.Select();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Repaints only once a scenario context exists, so showing the control before any load
            // draws nothing.
            if (this.Visible && this._scenarioContext!=null)
                this.chartDefault.Refresh();

            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Reads the first MonteCarloCalc row of the new result and of the baseline independently;
        /// a dataset with no such row leaves its label unchanged.
        /// </summary>
        private void SetSuccessRate(Silver.Data.SilverCalcDataSet ds)
        {
            try
            {
                //update monte carlo.
                if (ds != null && 0 < ds.MonteCarloCalc.Rows.Count)
                {

                    Silver.Data.SilverCalcDataSet.MonteCarloCalcRow mccRow = ds.MonteCarloCalc.Rows[0] as Silver.Data.SilverCalcDataSet.MonteCarloCalcRow;
                    // The escaped percent sign is printed literally with no scaling, and the value
                    // is rounded to a whole number; for example, 82.6 shows as "83%" in green and
                    // 70.4 shows as "70%" in red.
                    this._successRateLabel.Text = mccRow.SuccessRate.ToString("#0\\%");
                    if (mccRow.SuccessRate > 70)
                    {
                        this._successRateLabel.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        this._successRateLabel.ForeColor = System.Drawing.Color.Red;
                    }
                }

                // The baseline is handled separately from ds, so its label still updates when ds
                // is null.
                if (_DefaultCalcDS != null && 0 < _DefaultCalcDS.MonteCarloCalc.Rows.Count)
                {

                    Silver.Data.SilverCalcDataSet.MonteCarloCalcRow mccRow = _DefaultCalcDS.MonteCarloCalc.Rows[0] as Silver.Data.SilverCalcDataSet.MonteCarloCalcRow;

                    // Only overlay mode writes the baseline rate into lblInfo1, because the
                    // overlay puts both results in a single chart; other modes clear and hide it.
                    if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Overlay)
                    {
                        lblInfo1.Text = "Original Monte Carlo Probability Result - ";

                        lblInfo1.Text = lblInfo1.Text + mccRow.SuccessRate.ToString("#0\\%");
                        lblInfo1.Visible = true;

                    }
                    else
                    {
                        lblInfo1.Text = "";
                        lblInfo1.Visible = false;

                    }
                    this._defaultSuccessRateLabel.Text = mccRow.SuccessRate.ToString("#0\\%");
                    if (mccRow.SuccessRate > 70)
                    {
                        this._defaultSuccessRateLabel.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        this._defaultSuccessRateLabel.ForeColor = System.Drawing.Color.Red;
                    }
                }

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("{89E5FECE-C664-4E33-B92C-0FF41E27FCA7}"));
            }
        }

        /// <summary>
        /// Draws the baseline Monte Carlo chart into chartDefault, then lays out the current result
        /// by graph type. Overlay mode draws both into a combined chart, Bar mode draws only the
        /// current result, and the split modes draw both side by side with a shared Y scale.
        /// </summary>
        private void CreateViewMonteCarlo(Silver.Data.SilverCalcDataSet ds)
        {
            WhatifChartGenerator maker = new WhatifChartGenerator();

            // Indexes WhatIf[0] of the baseline, so a baseline without a WhatIf row throws here;
            // CreateChart catches and logs it.
            maker.CreateMonteCarloChart(chartDefault, this._DefaultCalcDS, _DefaultCalcDS.WhatIf[0].id);
            if (IsFirstLoad)
            {
                // On the first load ds is the dataset CreateChart just stored as the baseline, so
                // chartDefault is redrawn with the same data.
                maker.CreateMonteCarloChart(chartDefault, ds, ds.WhatIf[0].id);
                chartDefault.Titles.Clear();
                chartDefault.Refresh();
                chartDefault.ResumeLayout(true);
                IsFirstLoad = false;
            }
            if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Overlay)
            {
                WhatifChartGenerator.CreateOverlayMonteCarlo(ds, this._DefaultCalcDS, chartWhatIf, chartDefault);
                this.splitContainer1.Panel1Collapsed = true;
            }
            else if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Bar)
            {
                maker.CreateMonteCarloChart(chartWhatIf, ds, ds.WhatIf[0].id);
                chartWhatIf.Titles.Clear();
                chartWhatIf.Refresh();
                chartWhatIf.ResumeLayout(true);
                this.splitContainer1.Panel1Collapsed = true;
            }
            else
            {

                maker.CreateMonteCarloChart(chartWhatIf, ds, ds.WhatIf[0].id);
                maker.CreateMonteCarloChart(chartDefault, this._DefaultCalcDS, _DefaultCalcDS.WhatIf[0].id);
                // Both chart areas are aligned to one Y axis after drawing, so bar heights can be
                // compared across the two panes.
                WhatifChartGenerator.UnifyYAxis(chartWhatIf.ChartAreas[0], chartDefault.ChartAreas[0]);
                chartWhatIf.Titles.Clear();
                chartDefault.Refresh();
                chartWhatIf.Refresh();
                chartDefault.ResumeLayout(true);
                chartWhatIf.ResumeLayout(true);
                this.splitContainer1.Panel1Collapsed = false;
                // Split layout halves the available space; for example, a splitter 600 pixels high
                // puts the divider at 300 in Topbottom mode, and graph types other than these two
                // leave orientation and distance as they are.
                switch (ProgramSettings.WhatIfGraphType)
                {
                    case WhatIfGraphType.Topbottom:
                        splitContainer1.Orientation = Orientation.Horizontal;
                        splitContainer1.SplitterDistance = splitContainer1.Height / 2;
                        break;
                    case WhatIfGraphType.Rightleft:
                        splitContainer1.Orientation = Orientation.Vertical;
                        splitContainer1.SplitterDistance = splitContainer1.Width / 2;
                        break;
                }
            }

        }
        /// <summary>
        /// Same layout rules as the Monte Carlo bar view, but drawn with SetMCDChart. On the first
        /// load the baseline goes into chartDefault before the mode is applied.
        /// </summary>
        public void CreateViewMonteCarloAreaGraph(Silver.Data.SilverCalcDataSet ds)
        {
            WhatifChartGenerator maker = new WhatifChartGenerator();
            if (IsFirstLoad)
            {
                maker.SetMCDChart(chartDefault, this._DefaultCalcDS);
                chartDefault.Titles.Clear();
                chartDefault.Refresh();
                chartDefault.ResumeLayout(true);
                IsFirstLoad = false;
            }
            if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Overlay)
            {
                WhatifChartGenerator.CreateOverlayMonteCarlo(ds, this._DefaultCalcDS, chartWhatIf, chartDefault);
                this.splitContainer1.Panel1Collapsed = true;
            }
            else if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Bar)
            {
                maker.SetMCDChart(chartWhatIf, ds);
                chartWhatIf.Titles.Clear();
                chartWhatIf.Refresh();
                chartWhatIf.ResumeLayout(true);
                this.splitContainer1.Panel1Collapsed = true;
            }
            else
            {
                // Both series collections are emptied first, so each chart shows only what the two
                // SetMCDChart calls add next.
                chartWhatIf.Series.Clear();
                chartDefault.Series.Clear();
                maker.SetMCDChart(chartWhatIf, ds);
                maker.SetMCDChart(chartDefault, _DefaultCalcDS);
                chartWhatIf.Titles.Clear();
                WhatifChartGenerator.UnifyYAxis(chartDefault.ChartAreas[0], chartWhatIf.ChartAreas[0]);
                chartDefault.Refresh();
                chartWhatIf.Refresh();
                chartDefault.ResumeLayout(true);
                chartWhatIf.ResumeLayout(true);
                this.splitContainer1.Panel1Collapsed = false;
                switch (ProgramSettings.WhatIfGraphType)
                {
                    case WhatIfGraphType.Topbottom:
                        splitContainer1.Orientation = Orientation.Horizontal;
                        splitContainer1.SplitterDistance = splitContainer1.Height / 2;
                        break;
                    case WhatIfGraphType.Rightleft:
                        splitContainer1.Orientation = Orientation.Vertical;
                        splitContainer1.SplitterDistance = splitContainer1.Width / 2;
                        break;
                }
            }

        }
        /// <summary>
        /// Draws the year-by-year what-if chart. chartDefault is first drawn from ds, and in split
        /// modes it is redrawn from the baseline. Bar mode shows only ds. Any remaining mode builds
        /// an overlay from two off-screen charts. Every path ends by rescaling and unifying the Y
        /// axes of both visible charts.
        /// </summary>
        public void CreateViewBarGraph(Silver.Data.SilverCalcDataSet ds)
        {
            WhatifChartGenerator maker = new WhatifChartGenerator();
            // The baseline was already captured in CreateChart, so here the flag only needs
            // clearing.
            if (IsFirstLoad)
            {
                IsFirstLoad = false;
            }

            maker.CreateWhatIfChart(chartDefault, ds, ds.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
            chartDefault.Titles.Clear();
            chartDefault.Refresh();
            chartDefault.ResumeLayout(true);

            if (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Bar)
            {
                maker.CreateWhatIfChart(chartWhatIf, ds, ds.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
                chartWhatIf.Titles.Clear();
                chartWhatIf.ResumeLayout(true);
                this.splitContainer1.Panel1Collapsed = true;

            }
            else
            {
                if ((ProgramSettings.WhatIfGraphType == WhatIfGraphType.Topbottom) ||
                    (ProgramSettings.WhatIfGraphType == WhatIfGraphType.Rightleft))
                {
                    maker.CreateWhatIfChart(chartWhatIf, ds, ds.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
                    maker.CreateWhatIfChart(chartDefault, this._DefaultCalcDS, this._DefaultCalcDS.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
                    chartWhatIf.Titles.Clear();
                    chartDefault.ResumeLayout(true);
                    chartWhatIf.ResumeLayout(true);
                    this.splitContainer1.Panel1Collapsed = false;
                    switch (ProgramSettings.WhatIfGraphType)
                    {
                        case WhatIfGraphType.Topbottom:
                            splitContainer1.Orientation = Orientation.Horizontal;
                            splitContainer1.SplitterDistance = splitContainer1.Height / 2;
                            break;
                        case WhatIfGraphType.Rightleft:
                            splitContainer1.Orientation = Orientation.Vertical;
                            splitContainer1.SplitterDistance = splitContainer1.Width / 2;
                            break;
                    }
                }
                else
                {
                    //overlay for each of the default and the what if chart areas. 
                    Chart cw = new Chart();
                    maker.CreateWhatIfChart(cw, ds, ds.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
                    cw.Titles.Clear();
                    // What-if values become solid columns with white borders, which sit under the
                    // outlined baseline bars.
                    cw.Series[0].ChartType = SeriesChartType.Column;
                    cw.Series[0].BorderColor = Color.White;

                    Chart cd = new Chart();
                    maker.CreateWhatIfChart(cd, this._DefaultCalcDS, this._DefaultCalcDS.WhatIf[0].id, ProgramSettings.ShowValueOverTime);
                    // The baseline series gets its own name so that the lookups by name below
                    // still find it after it moves into cw.
                    cd.Series[0].Name = "OriginalWhatIf";
                    cd.Series["OriginalWhatIf"].ChartType = SeriesChartType.StackedColumn;
                    cd.Series["OriginalWhatIf"].CustomProperties = "DrawingStyle=Cylinder";
                    cd.Series["OriginalWhatIf"].BorderColor = Color.Black;
                    // Transparent fills, including every point, with a 2-pixel black border draw
                    // the baseline as outlines over the what-if columns.
                    cd.Series["OriginalWhatIf"].Color = Color.Transparent;
                    foreach (DataPoint point in cd.Series["OriginalWhatIf"].Points)
                    {
                        point.Color = Color.Transparent;
                    }
                    cd.Series["OriginalWhatIf"].BackSecondaryColor = Color.White;
                    cd.Series["OriginalWhatIf"].ShadowColor = Color.Transparent;
                    cd.Series["OriginalWhatIf"].BorderWidth = 2;
                    cd.Series["OriginalWhatIf"].BackImageTransparentColor = Color.Transparent;

                    // Each series' largest X is compared, and the shorter series is padded with
                    // transparent zero points. For example, a baseline ending at 30 and a what-if
                    // ending at 33 adds points 31, 32 and 33 to the baseline, so both cover the
                    // same range.
                    double year1, year2;
                    year1 = cd.Series[0].Points.FindMaxByValue("X").XValue;
                    year2 = cw.Series[0].Points.FindMaxByValue("X").XValue;
                    // Equal end points need no padding, and neither loop runs.
                    if (year2 > year1)
                    {
                        for (int i = Convert.ToInt32(Math.Round(year1)+1); i <= year2; i++)
                        {
                            DataPoint dp = new DataPoint(i,0);
                            dp.Color = Color.Transparent;
                            cd.Series[0].Points.Add(dp);
                        }
                    }
                    else if (year2<year1)
                    {
                        for (int i = Convert.ToInt32(Math.Round(year2) + 1); i <= year1; i++)
                        {
                            DataPoint dp = new DataPoint(i, 0);
                            dp.Color = Color.Transparent;
                            cw.Series[0].Points.Add(dp);
                        }
                    }
                    // From here, cw holds the what-if series at index 0 (and its own line when value
                    // over time is shown), then the original bars and, if shown, the original line,
                    // which are taken below by the names given here.
                    cw.Series.Add(cd.Series[0]);
                    if (ProgramSettings.ShowValueOverTime)
                    {


                        // With value over time shown, the baseline chart's second series is taken
                        // to be its value line; it is renamed and drawn in black before being
                        // moved.
                        cd.Series[1].Name = "OriginalValueOverTime";
                        cd.Series[1].Color = Color.Black;
                        cw.Series.Add(cd.Series[1]);
                    }

                    // chartWhatIf is rebuilt from cw in a fixed order: the what-if columns, then
                    // the baseline line if shown, then the baseline outlines. Its chart area is
                    // replaced with cw's.
                    chartWhatIf.Series.Clear();
                    chartWhatIf.Series.Add(cw.Series[0]);
                    if (ProgramSettings.ShowValueOverTime)
                    {
                        chartWhatIf.Series.Add(cw.Series["OriginalValueOverTime"]);
                    }
                    chartWhatIf.Series.Add(cw.Series["OriginalWhatIf"]);
                    chartWhatIf.ChartAreas.Clear();
                    chartWhatIf.ChartAreas.Add(cw.ChartAreas[0]);
                    chartWhatIf.Titles.Clear();
                    chartWhatIf.Update();
                    chartWhatIf.ResumeLayout(true);
                    this.splitContainer1.Panel1Collapsed = true;
                }
            }
            // Axis ranges are recomputed from the series just added before the two charts are
            // given a common Y scale.
            chartDefault.ChartAreas[0].RecalculateAxesScale();
            chartWhatIf.ChartAreas[0].RecalculateAxesScale();
            WhatifChartGenerator.UnifyYAxis(chartDefault.ChartAreas[0], chartWhatIf.ChartAreas[0]);
            chartDefault.Refresh();
            chartWhatIf.Refresh();

        }
        /// <summary>
        /// This method will determine whether to draw default graph, area graph or what-if graph
        /// </summary>
        public void CreateChart(Silver.Data.SilverCalcDataSet ds)
        {
            // Any exception from the chosen view or from the success-rate update is logged rather
            // than thrown.
            try
            {
                // Captures the first result after LoadData as the baseline; from then on ds is
                // compared against it.
                if (IsFirstLoad)
                {
                    _DefaultCalcDS = ds;
                }


                // The Monte Carlo checkbox wins when both checkboxes are checked; with neither
                // checked, the year-by-year bar view is drawn.
                if (this._checkBoxViewMonteCarlo.Checked) //monte carlo
                {
                    CreateViewMonteCarlo(ds);
                }
                else if (this._checkBoxViewMonteCarloAreaGraph.Checked)
                {
                    CreateViewMonteCarloAreaGraph(ds);
                }
                else  //regular default/original scenario.
                {
                    CreateViewBarGraph(ds);
                }
                this.SetSuccessRate(ds);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("{8766ECAC-330B-4E19-B914-2400617A45AE}"));
            }
        }
        #region Load Data

        /// <summary>
        /// Resets the baseline, binds the claiming-strategy list and builds a new WhatIf row from
        /// the scenario, rates and pensions rows. It fills the input controls from that row, adds
        /// the row to _whatIfDS, then recalculates and refreshes the labels. Any failure is logged,
        /// and base.LoadData still runs afterwards.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                // Registering the filter lets PreFilterMessage see key presses from every window
                // in the application.
                Application.AddMessageFilter(this);
                this.label17.Text = label22.Text = this._scenarioContext.Indiv1Name;
                this.label18.Text = label23.Text = this._scenarioContext.Indiv2Name;
                // Clearing the baseline and setting the flag makes the recalculation below store
                // its result as the new baseline.
                IsFirstLoad = true;
                _DefaultCalcDS = new Silver.Data.SilverCalcDataSet();
                // The strategy list is built from the older of the two ages; for example, ages 62
                // and 65 pass 65, together with both birth dates.
                var list = strategy.BuildStrategyList(
                    Math.Max(_scenarioContext.ContactRow.Indiv1Age, _scenarioContext.ContactRow.Indiv2Age),
                    this._scenarioContext.ContactRow.Indiv1BirthDate, _scenarioContext.ContactRow.Indiv2BirthDate);
                this.claimingStrategy.DisplayMember = "Value";
                this.claimingStrategy.ValueMember = "Key";
                // DataSource takes an array of the list's entries, with Value shown to the user
                // and Key used as the selected value.
                this.claimingStrategy.DataSource = list.ToArray();

                this.chartWhatIf.Series.Clear();
                this.chartDefault.Series.Clear();

                this._CoverName.InitFromColumn(_scenarioContext.Data.WhatIf.CoverNameColumn);
                // AcceptChanges after Clear leaves the table with no pending deletions before the
                // new row is added.
                this._whatIfDS.WhatIf.Rows.Clear();
                this._whatIfDS.WhatIf.AcceptChanges();
                SilverDataSet.WhatIfRow row = this._whatIfDS.WhatIf.NewWhatIfRow();
                DataSetManager.CopyColumns(row, this._scenarioContext.ScenarioRow, new string[] { "id", "CoverName" });
                DataSetManager.CopyColumns(row, this._scenarioContext.RatesRow, new string[] { "id" });

                int indiv1LifeExp, indiv2LifeExp;
                // Computed life expectancies are used only where the stored alternative is 0; for
                // example, a stored 88 is kept, while a stored 0 is replaced with the computed
                // value.
                Silver.ReportSetCalculator.Calculator.CalculateLifeExpectancy(this._scenarioContext.ContactRow.Indiv1Age, this._scenarioContext.ContactRow.Indiv2Age, out indiv1LifeExp, out indiv2LifeExp);
                if (row.Indiv1AltLifeExpectancy == 0)
                    row.Indiv1AltLifeExpectancy = indiv1LifeExp;
                if (row.Indiv2AltLifeExpectancy == 0)
                    row.Indiv2AltLifeExpectancy = indiv2LifeExp;
                Silver.Data.SilverDataSet.PensionsRow penRow = _scenarioContext.PensionsRow;
                row.Indiv1Pen1Age = penRow.Indiv1Pen1StartAge;
                row.Indiv1Pen2Age = penRow.Indiv1Pen2StartAge;
                row.Indiv2Pen1Age = penRow.Indiv2Pen1StartAge;
                row.Indiv2Pen2Age = penRow.Indiv2Pen2StartAge;
                // A stored strategy key that is not in the current list falls back to 0.
                row.SSClaimingStrategy = list.ContainsKey(penRow.ClaimingStrategy) ?  penRow.ClaimingStrategy : 0;
                // Controls are filled from the row before the row joins the table and the
                // recalculation reads the inputs.
                this.LoadFromRow(row);
                this._whatIfDS.WhatIf.AddWhatIfRow(row);
                // Calls the recalculate handler directly, as though the button had been pressed.
                _recalculateWhatIfButton_Click(this, EventArgs.Empty);
                LoadGraphTypeLabel();
                ValidateClaimingStrategy();
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("{96394768-0B86-4F63-B82E-22383C8F8A7C}"));
            }
            // The catch above swallows errors, so the base load runs even when this load failed.
            base.LoadData();

        }
        #endregion
    }
}
