/*
 * Lays out a per-year table: a header of column captions, one fixed-height detail row per bound
 * record and an empty footer. The constructor builds every control through InitializeComponent.
 * Each detail row's Format event passes the five currency boxes to ReportManager.SetColor and logs
 * any exception instead of letting it escape.
 */
using System;

namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
    /// <summary>
    /// Subreport with one detail row per year for the second individual's figures (DataField names
    /// start with "Indiv2" despite the class name). MasterReport is false, so it is meant to be
    /// embedded in a parent report.
    /// </summary>
    public class SurvivorNeedsAnalysisIndiv1CalcSubReport : DataDynamics.ActiveReports.ActiveReport 
    {
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox TextBox8;
        private DataDynamics.ActiveReports.TextBox TextBox10;
        private DataDynamics.ActiveReports.TextBox TextBox29;
        private DataDynamics.ActiveReports.TextBox TextBox30;
        private DataDynamics.ActiveReports.TextBox TextBox31;
        private DataDynamics.ActiveReports.TextBox TextBox34;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.TextBox _spendingNeedTextBox;
        private DataDynamics.ActiveReports.TextBox _incomeExpTextBox;
        private DataDynamics.ActiveReports.TextBox _incomeTextBox;
        /// <summary>
        /// Unlike the other boxes, this column binds to an expression adding two fields; if
        /// evaluation fails, the report-wide ExpressionErrorMessage prints "N/A".
        /// </summary>
        private DataDynamics.ActiveReports.TextBox _ssTextBox;
        private DataDynamics.ActiveReports.TextBox _shortageTextBox;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        public SurvivorNeedsAnalysisIndiv1CalcSubReport()
        {
            InitializeComponent();
        }

        private void Detail_Format( object sender, EventArgs eArgs )
        {
            try
            {
                // Runs on every detail row because colouring depends on each row's bound value.
                // SetColor is called after binding, so the five currency boxes already hold this
                // row's amounts.
                ReportManager.SetColor( _spendingNeedTextBox );
                ReportManager.SetColor( _incomeExpTextBox ); 
                ReportManager.SetColor( _incomeTextBox ); 
                ReportManager.SetColor( _ssTextBox );
                ReportManager.SetColor( _shortageTextBox );
            }
            catch( Exception ex )
            {
                // Catching here keeps rendering going, but a throw from one SetColor call skips
                // the calls after it for that row.
                Silver.Reporting.Reports.Manager.Log.Write( ex, new Guid( "EF03D463-6F31-4426-A1A9-8608A46D4125" ) );
            }
        }
		#region ActiveReports Designer generated code

        /// <summary>
        /// Wires Detail_Format to the Detail section, so row colouring happens only after this
        /// runs; BeginInit/EndInit bracket all property settings.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsAnalysisIndiv1CalcSubReport));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
            this._spendingNeedTextBox = new DataDynamics.ActiveReports.TextBox();
            this._incomeExpTextBox = new DataDynamics.ActiveReports.TextBox();
            this._incomeTextBox = new DataDynamics.ActiveReports.TextBox();
            this._ssTextBox = new DataDynamics.ActiveReports.TextBox();
            this._shortageTextBox = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox29 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox31 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox34 = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox37,
            this._spendingNeedTextBox,
            this._incomeExpTextBox,
            this._incomeTextBox,
            this._ssTextBox,
            this._shortageTextBox});
            this.Detail.Height = 0.15F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // TextBox37
            // 
            this.TextBox37.CanGrow = false;
            this.TextBox37.DataField = "Indiv2Age";
            this.TextBox37.Height = 0.17F;
            this.TextBox37.Left = 0F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Times New Roman; font-size: 9pt; text-align: center; vertical-align:" +
                " middle; ddo-char-set: 1";
            this.TextBox37.Text = "N/A";
            this.TextBox37.Top = 0F;
            this.TextBox37.Width = 0.5F;
            // 
            // _spendingNeedTextBox
            // 
            this._spendingNeedTextBox.CanGrow = false;
            this._spendingNeedTextBox.DataField = "Indiv2Need";
            this._spendingNeedTextBox.Height = 0.17F;
            this._spendingNeedTextBox.Left = 0.7F;
            this._spendingNeedTextBox.Name = "_spendingNeedTextBox";
            this._spendingNeedTextBox.OutputFormat = resources.GetString("_spendingNeedTextBox.OutputFormat");
            this._spendingNeedTextBox.Style = "font-family: Times New Roman; font-size: 9pt; text-align: right; vertical-align:" +
                " middle; ddo-char-set: 1";
            this._spendingNeedTextBox.Text = "0";
            this._spendingNeedTextBox.Top = 0F;
            this._spendingNeedTextBox.Width = 0.8625F;
            // 
            // _incomeExpTextBox
            // 
            this._incomeExpTextBox.CanGrow = false;
            this._incomeExpTextBox.DataField = "Indiv2IncomeExpense";
            this._incomeExpTextBox.Height = 0.17F;
            this._incomeExpTextBox.Left = 1.7F;
            this._incomeExpTextBox.Name = "_incomeExpTextBox";
            this._incomeExpTextBox.OutputFormat = resources.GetString("_incomeExpTextBox.OutputFormat");
            this._incomeExpTextBox.Style = "font-family: Times New Roman; font-size: 9pt; text-align: right; vertical-align:" +
                " middle; ddo-char-set: 1";
            this._incomeExpTextBox.Text = "0";
            this._incomeExpTextBox.Top = 0F;
            this._incomeExpTextBox.Width = 0.8F;
            // 
            // _incomeTextBox
            // 
            this._incomeTextBox.CanGrow = false;
            this._incomeTextBox.DataField = "Indiv2Income";
            this._incomeTextBox.Height = 0.17F;
            this._incomeTextBox.Left = 2.6F;
            this._incomeTextBox.Name = "_incomeTextBox";
            this._incomeTextBox.OutputFormat = resources.GetString("_incomeTextBox.OutputFormat");
            this._incomeTextBox.Style = "font-family: Times New Roman; font-size: 9pt; text-align: right; vertical-align:" +
                " middle; ddo-char-set: 1";
            this._incomeTextBox.Text = "0";
            this._incomeTextBox.Top = 0F;
            this._incomeTextBox.Width = 0.8F;
            // 
            // _ssTextBox
            // 
            this._ssTextBox.CanGrow = false;
            this._ssTextBox.DataField = "= Indiv2SS + Indiv2SSSurv";
            this._ssTextBox.Height = 0.17F;
            this._ssTextBox.Left = 3.45F;
            this._ssTextBox.Name = "_ssTextBox";
            this._ssTextBox.OutputFormat = resources.GetString("_ssTextBox.OutputFormat");
            this._ssTextBox.Style = "font-family: Times New Roman; font-size: 9pt; text-align: right; vertical-align:" +
                " middle; ddo-char-set: 1";
            this._ssTextBox.Text = "0";
            this._ssTextBox.Top = 0F;
            this._ssTextBox.Width = 0.8F;
            // 
            // _shortageTextBox
            // 
            this._shortageTextBox.CanGrow = false;
            this._shortageTextBox.DataField = "Indiv2Surv";
            this._shortageTextBox.Height = 0.17F;
            this._shortageTextBox.Left = 4.5F;
            this._shortageTextBox.Name = "_shortageTextBox";
            this._shortageTextBox.OutputFormat = resources.GetString("_shortageTextBox.OutputFormat");
            this._shortageTextBox.Style = "font-family: Times New Roman; font-size: 9pt; text-align: right; vertical-align:" +
                " middle; ddo-char-set: 1";
            this._shortageTextBox.Text = "0";
            this._shortageTextBox.Top = 0F;
            this._shortageTextBox.Width = 0.8F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox8,
            this.TextBox10,
            this.TextBox29,
            this.TextBox30,
            this.TextBox31,
            this.TextBox34});
            this.PageHeader.Height = 0.375F;
            this.PageHeader.Name = "PageHeader";
            // 
            // TextBox8
            // 
            this.TextBox8.CanGrow = false;
            this.TextBox8.Height = 0.2000001F;
            this.TextBox8.Left = 0.05F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: middle";
            this.TextBox8.Text = "Age";
            this.TextBox8.Top = 0.15F;
            this.TextBox8.Width = 0.55F;
            // 
            // TextBox10
            // 
            this.TextBox10.CanGrow = false;
            this.TextBox10.Height = 0.3499998F;
            this.TextBox10.Left = 0.6500001F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: bottom";
            this.TextBox10.Text = "After Tax Spending Need";
            this.TextBox10.Top = 0F;
            this.TextBox10.Width = 0.95F;
            // 
            // TextBox29
            // 
            this.TextBox29.CanGrow = false;
            this.TextBox29.Height = 0.3569444F;
            this.TextBox29.Left = 1.806944F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: bottom";
            this.TextBox29.Text = "Other Inc/Exp**";
            this.TextBox29.Top = 0F;
            this.TextBox29.Width = 0.8F;
            // 
            // TextBox30
            // 
            this.TextBox30.CanGrow = false;
            this.TextBox30.Height = 0.3499998F;
            this.TextBox30.Left = 2.65F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: bottom";
            this.TextBox30.Text = "After Tax Emp. Income";
            this.TextBox30.Top = 0.006944358F;
            this.TextBox30.Width = 0.8569444F;
            // 
            // TextBox31
            // 
            this.TextBox31.CanGrow = false;
            this.TextBox31.Height = 0.3569443F;
            this.TextBox31.Left = 3.556944F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: bottom";
            this.TextBox31.Text = "After Tax SS Benefits";
            this.TextBox31.Top = 0F;
            this.TextBox31.Width = 0.8F;
            // 
            // TextBox34
            // 
            this.TextBox34.CanGrow = false;
            this.TextBox34.Height = 0.3569444F;
            this.TextBox34.Left = 4.55F;
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center; vertical-ali" +
                "gn: bottom";
            this.TextBox34.Text = "Estimated Inc. Shortage";
            this.TextBox34.Top = 0F;
            this.TextBox34.Width = 0.8569444F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";
            // 
            // SurvivorNeedsAnalysisIndiv1CalcSubReport
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.010417F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fon" +
                        "t-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inheri" +
                        "t", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
    }
}
