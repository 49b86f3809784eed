/*
 * Lays out an ActiveReports subreport that lists assets grouped by GroupName, each with a current
 * value and twelve asset-class percentage columns, read from the "AssetAllocation" member of an
 * XML data source. The header labels and footer totals for those columns start hidden, except
 * Label0. SetColumnTitles and SetColumnTotals reveal and fill them from an asset-class table whose
 * row index matches the column index. Both methods catch and log every exception, so a failure
 * partway leaves the later columns hidden.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
      
    /// <summary>
    /// Summary description for AssetAllocationSubReport2.
    /// </summary>
    public class AssetAllocationSubReport2 : SectionReport
    {
        public XMLDataSource ds;
        public AssetAllocationSubReport2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Walks rows 0 to 11 and shows GroupHeader2's "Label{col}" with that row's abbreviation
        /// only when IsActive renders as "true" in any case. A table with fewer than twelve rows
        /// throws at the missing row, and that exception is logged.
        /// </summary>
        public void SetColumnTitles(SilverCalcDataSet.DefaultAssetClassDataTable defaultAssetClassTable)
        {
            try { 
            for (int col = 0; col < 12; col++)
            {
                if (defaultAssetClassTable.Rows[col][defaultAssetClassTable.IsActiveColumn].ToString().ToUpper() == "TRUE")
                {
                    Label newLabel = GroupHeader2.Controls["Label" + col.ToString()] as Label;
                    if (newLabel != null)
                    {
                        newLabel.Visible = true;
                        newLabel.Text = defaultAssetClassTable.Rows[col][defaultAssetClassTable.AbbreviationColumn].ToString();
                    }
                }
            }
        }
        catch (Exception e) { Manager.Log.Write(e, new Guid("{8EDADC23-9385-93DD-A4F6-184EFFA3C3B3}")); }
        
        }
        /// <summary>
        /// Every total is added to the grand total, active or not, but a column's footer box is
        /// shown only when its class is active and its total is above zero. For example, with
        /// totals {0: 100, 1: 0, 2: 50} and only column 1 active, no column box appears and the
        /// grand total is 150.
        /// </summary>
        public void SetColumnTotals(SilverCalcDataSet.DefaultAssetClassDataTable defaultAssetClassTable, System.Collections.Hashtable columnTotals)
        {
            try { 
            decimal TotalFundAssets = 0;
            TextBoxTotalTitle.Visible = true;
            TextBoxTotalValue.Visible = true;
            for (int col = 0; col < 12; col++)
            {
                // columnTotals must hold a key for every index 0 to 11. A missing key makes
                // ToString throw, so the grand total is never written.
                TotalFundAssets = TotalFundAssets + Convert.ToDecimal(columnTotals[col].ToString());
                if (defaultAssetClassTable.Rows[col][defaultAssetClassTable.IsActiveColumn].ToString().ToUpper() == "TRUE")
                {
                    TextBox newTextBox = GroupFooter1.Controls["TextBox" + col.ToString()] as TextBox;
                    if (newTextBox != null)
                        if (Convert.ToDecimal(columnTotals[col].ToString()) > 0)
                        {
                            newTextBox.Visible = true;
                            newTextBox.Value = Convert.ToDecimal(columnTotals[col].ToString());
                        }
                }
            }
			TextBoxTotalValue.Value = Convert.ToDecimal(TotalFundAssets.ToString());
			}
        catch (Exception e) { Manager.Log.Write(e, new Guid("{3476DAC3-3EEE-84DD-B3F6-994EFFB4CEB3}")); }
        }
        #region ActiveReports Designer generated code

        /// <summary>
        /// Columns share left edges at 0.375 steps from 2.3125, so Label{n}, textBoxAssetClass{n}
        /// and TextBox{n} line up by index. The Sections.Add order nests GroupHeader2/GroupFooter2
        /// inside GroupHeader1/GroupFooter1, which puts the totals footer outside the per-group
        /// rows.
        /// </summary>
        public void InitializeComponent()
        {
            GrapeCity.ActiveReports.Data.XMLDataSource resources = new GrapeCity.ActiveReports.Data.XMLDataSource();
            System.ComponentModel.ComponentResourceManager resources1 = new System.ComponentModel.ComponentResourceManager(typeof(AssetAllocationSubReport2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label0 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBoxAssetName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetCurrentValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAssetClass11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBoxTotalTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBoxTotalValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.Label0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetCurrentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxTotalTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxTotalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBoxAssetName,
            this.textBoxAssetCurrentValue,
            this.textBoxAssetClass0,
            this.textBoxAssetClass1,
            this.textBoxAssetClass2,
            this.textBoxAssetClass3,
            this.textBoxAssetClass4,
            this.textBoxAssetClass5,
            this.textBoxAssetClass6,
            this.textBoxAssetClass7,
            this.textBoxAssetClass8,
            this.textBoxAssetClass9,
            this.textBoxAssetClass10,
            this.textBoxAssetClass11});
            this.Detail.Height = 0.2076389F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBoxTotalTitle,
            this.TextBoxTotalValue,
            this.TextBox0,
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.Line,
            this.Line1});
            this.GroupFooter1.Height = 0.2909722F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label0,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12});
            this.GroupHeader2.DataField = "GroupName";
            this.GroupHeader2.Height = 0.4F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Height = 0.07222223F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Label0
            // 
            this.Label0.Height = 0.4F;
            this.Label0.HyperLink = null;
            this.Label0.Left = 2.3125F;
            this.Label0.Name = "Label0";
            this.Label0.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label0.Text = "";
            this.Label0.Top = 0F;
            this.Label0.Width = 0.375F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.4F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.687F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label1.Text = "";
            this.Label1.Top = 0F;
            this.Label1.Visible = false;
            this.Label1.Width = 0.375F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.4F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 3.062F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label2.Text = "";
            this.Label2.Top = 0F;
            this.Label2.Visible = false;
            this.Label2.Width = 0.375F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.4F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 3.437F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label3.Text = "";
            this.Label3.Top = 0F;
            this.Label3.Visible = false;
            this.Label3.Width = 0.375F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.4F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 3.812F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label4.Text = "";
            this.Label4.Top = 0F;
            this.Label4.Visible = false;
            this.Label4.Width = 0.375F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.4F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 4.186501F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label5.Text = "";
            this.Label5.Top = 0F;
            this.Label5.Visible = false;
            this.Label5.Width = 0.375F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.4F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.561999F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label6.Text = "";
            this.Label6.Top = 0F;
            this.Label6.Visible = false;
            this.Label6.Width = 0.375F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.4F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 4.936501F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label7.Text = "";
            this.Label7.Top = 0F;
            this.Label7.Visible = false;
            this.Label7.Width = 0.375F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.4F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 5.311501F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label8.Text = "";
            this.Label8.Top = 0F;
            this.Label8.Visible = false;
            this.Label8.Width = 0.375F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.4F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 5.686999F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label9.Text = "";
            this.Label9.Top = 0F;
            this.Label9.Visible = false;
            this.Label9.Width = 0.375F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.4F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 6.061501F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label10.Text = "";
            this.Label10.Top = 0F;
            this.Label10.Visible = false;
            this.Label10.Width = 0.375F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.4F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 6.436501F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-family: Tahoma; font-size: 6.75pt; text-align: center; text-decoration: under" +
    "line; vertical-align: bottom";
            this.Label11.Text = "";
            this.Label11.Top = 0F;
            this.Label11.Visible = false;
            this.Label11.Width = 0.375F;
            // 
            // Label12
            // 
            this.Label12.DataField = "GroupName";
            this.Label12.Height = 0.3125F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.0625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Tahoma; font-size: 9.75pt; text-decoration: underline; vertical-alig" +
    "n: middle";
            this.Label12.Text = "";
            this.Label12.Top = 0.0625F;
            this.Label12.Width = 2.1875F;
            // 
            // textBoxAssetName
            // 
            this.textBoxAssetName.DataField = "AssetName";
            this.textBoxAssetName.Height = 0.2F;
            this.textBoxAssetName.Left = 0.0625F;
            this.textBoxAssetName.MultiLine = false;
            this.textBoxAssetName.Name = "textBoxAssetName";
            this.textBoxAssetName.Style = "font-family: Tahoma; font-size: 8.25pt; vertical-align: middle";
            this.textBoxAssetName.Text = "AssetName";
            this.textBoxAssetName.Top = 0F;
            this.textBoxAssetName.Width = 1.4375F;
            // 
            // textBoxAssetCurrentValue
            // 
            this.textBoxAssetCurrentValue.DataField = "CurrentValue";
            this.textBoxAssetCurrentValue.Height = 0.2F;
            this.textBoxAssetCurrentValue.Left = 1.5F;
            this.textBoxAssetCurrentValue.MultiLine = false;
            this.textBoxAssetCurrentValue.Name = "textBoxAssetCurrentValue";
            this.textBoxAssetCurrentValue.OutputFormat = resources1.GetString("textBoxAssetCurrentValue.OutputFormat");
            this.textBoxAssetCurrentValue.Style = "font-family: Tahoma; font-size: 8.25pt; vertical-align: middle";
            this.textBoxAssetCurrentValue.Text = "$100.00";
            this.textBoxAssetCurrentValue.Top = 0F;
            this.textBoxAssetCurrentValue.Width = 0.8125F;
            // 
            // textBoxAssetClass0
            // 
            this.textBoxAssetClass0.DataField = "pctAssetClass0";
            this.textBoxAssetClass0.Height = 0.2F;
            this.textBoxAssetClass0.Left = 2.3125F;
            this.textBoxAssetClass0.MultiLine = false;
            this.textBoxAssetClass0.Name = "textBoxAssetClass0";
            this.textBoxAssetClass0.OutputFormat = resources1.GetString("textBoxAssetClass0.OutputFormat");
            this.textBoxAssetClass0.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass0.Top = 0F;
            this.textBoxAssetClass0.Width = 0.375F;
            // 
            // textBoxAssetClass1
            // 
            this.textBoxAssetClass1.DataField = "pctAssetClass1";
            this.textBoxAssetClass1.Height = 0.2F;
            this.textBoxAssetClass1.Left = 2.6875F;
            this.textBoxAssetClass1.MultiLine = false;
            this.textBoxAssetClass1.Name = "textBoxAssetClass1";
            this.textBoxAssetClass1.OutputFormat = resources1.GetString("textBoxAssetClass1.OutputFormat");
            this.textBoxAssetClass1.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass1.Top = 0F;
            this.textBoxAssetClass1.Width = 0.375F;
            // 
            // textBoxAssetClass2
            // 
            this.textBoxAssetClass2.DataField = "pctAssetClass2";
            this.textBoxAssetClass2.Height = 0.2F;
            this.textBoxAssetClass2.Left = 3.0625F;
            this.textBoxAssetClass2.MultiLine = false;
            this.textBoxAssetClass2.Name = "textBoxAssetClass2";
            this.textBoxAssetClass2.OutputFormat = resources1.GetString("textBoxAssetClass2.OutputFormat");
            this.textBoxAssetClass2.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass2.Top = 0F;
            this.textBoxAssetClass2.Width = 0.375F;
            // 
            // textBoxAssetClass3
            // 
            this.textBoxAssetClass3.DataField = "pctAssetClass3";
            this.textBoxAssetClass3.Height = 0.2F;
            this.textBoxAssetClass3.Left = 3.4375F;
            this.textBoxAssetClass3.MultiLine = false;
            this.textBoxAssetClass3.Name = "textBoxAssetClass3";
            this.textBoxAssetClass3.OutputFormat = resources1.GetString("textBoxAssetClass3.OutputFormat");
            this.textBoxAssetClass3.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass3.Top = 0F;
            this.textBoxAssetClass3.Width = 0.375F;
            // 
            // textBoxAssetClass4
            // 
            this.textBoxAssetClass4.DataField = "pctAssetClass4";
            this.textBoxAssetClass4.Height = 0.2F;
            this.textBoxAssetClass4.Left = 3.8125F;
            this.textBoxAssetClass4.MultiLine = false;
            this.textBoxAssetClass4.Name = "textBoxAssetClass4";
            this.textBoxAssetClass4.OutputFormat = resources1.GetString("textBoxAssetClass4.OutputFormat");
            this.textBoxAssetClass4.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass4.Top = 0F;
            this.textBoxAssetClass4.Width = 0.375F;
            // 
            // textBoxAssetClass5
            // 
            this.textBoxAssetClass5.DataField = "pctAssetClass5";
            this.textBoxAssetClass5.Height = 0.2F;
            this.textBoxAssetClass5.Left = 4.1875F;
            this.textBoxAssetClass5.MultiLine = false;
            this.textBoxAssetClass5.Name = "textBoxAssetClass5";
            this.textBoxAssetClass5.OutputFormat = resources1.GetString("textBoxAssetClass5.OutputFormat");
            this.textBoxAssetClass5.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass5.Top = 0F;
            this.textBoxAssetClass5.Width = 0.375F;
            // 
            // textBoxAssetClass6
            // 
            this.textBoxAssetClass6.DataField = "pctAssetClass6";
            this.textBoxAssetClass6.Height = 0.2F;
            this.textBoxAssetClass6.Left = 4.5625F;
            this.textBoxAssetClass6.MultiLine = false;
            this.textBoxAssetClass6.Name = "textBoxAssetClass6";
            this.textBoxAssetClass6.OutputFormat = resources1.GetString("textBoxAssetClass6.OutputFormat");
            this.textBoxAssetClass6.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass6.Top = 0F;
            this.textBoxAssetClass6.Width = 0.375F;
            // 
            // textBoxAssetClass7
            // 
            this.textBoxAssetClass7.DataField = "pctAssetClass7";
            this.textBoxAssetClass7.Height = 0.2F;
            this.textBoxAssetClass7.Left = 4.9375F;
            this.textBoxAssetClass7.MultiLine = false;
            this.textBoxAssetClass7.Name = "textBoxAssetClass7";
            this.textBoxAssetClass7.OutputFormat = resources1.GetString("textBoxAssetClass7.OutputFormat");
            this.textBoxAssetClass7.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass7.Top = 0F;
            this.textBoxAssetClass7.Width = 0.375F;
            // 
            // textBoxAssetClass8
            // 
            this.textBoxAssetClass8.DataField = "pctAssetClass8";
            this.textBoxAssetClass8.Height = 0.2F;
            this.textBoxAssetClass8.Left = 5.3125F;
            this.textBoxAssetClass8.MultiLine = false;
            this.textBoxAssetClass8.Name = "textBoxAssetClass8";
            this.textBoxAssetClass8.OutputFormat = resources1.GetString("textBoxAssetClass8.OutputFormat");
            this.textBoxAssetClass8.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass8.Top = 0F;
            this.textBoxAssetClass8.Width = 0.375F;
            // 
            // textBoxAssetClass9
            // 
            this.textBoxAssetClass9.DataField = "pctAssetClass9";
            this.textBoxAssetClass9.Height = 0.2F;
            this.textBoxAssetClass9.Left = 5.6875F;
            this.textBoxAssetClass9.MultiLine = false;
            this.textBoxAssetClass9.Name = "textBoxAssetClass9";
            this.textBoxAssetClass9.OutputFormat = resources1.GetString("textBoxAssetClass9.OutputFormat");
            this.textBoxAssetClass9.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass9.Top = 0F;
            this.textBoxAssetClass9.Width = 0.375F;
            // 
            // textBoxAssetClass10
            // 
            this.textBoxAssetClass10.DataField = "pctAssetClass10";
            this.textBoxAssetClass10.Height = 0.2F;
            this.textBoxAssetClass10.Left = 6.0625F;
            this.textBoxAssetClass10.MultiLine = false;
            this.textBoxAssetClass10.Name = "textBoxAssetClass10";
            this.textBoxAssetClass10.OutputFormat = resources1.GetString("textBoxAssetClass10.OutputFormat");
            this.textBoxAssetClass10.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass10.Top = 0F;
            this.textBoxAssetClass10.Width = 0.375F;
            // 
            // textBoxAssetClass11
            // 
            this.textBoxAssetClass11.DataField = "pctAssetClass11";
            this.textBoxAssetClass11.Height = 0.2F;
            this.textBoxAssetClass11.Left = 6.4375F;
            this.textBoxAssetClass11.MultiLine = false;
            this.textBoxAssetClass11.Name = "textBoxAssetClass11";
            this.textBoxAssetClass11.OutputFormat = resources1.GetString("textBoxAssetClass11.OutputFormat");
            this.textBoxAssetClass11.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.textBoxAssetClass11.Top = 0F;
            this.textBoxAssetClass11.Width = 0.375F;
            // 
            // TextBoxTotalTitle
            // 
            this.TextBoxTotalTitle.Height = 0.2F;
            this.TextBoxTotalTitle.Left = 0.0625F;
            this.TextBoxTotalTitle.MultiLine = false;
            this.TextBoxTotalTitle.Name = "TextBoxTotalTitle";
            this.TextBoxTotalTitle.Style = "font-family: Tahoma; font-size: 8.25pt; vertical-align: middle";
            this.TextBoxTotalTitle.Text = "Total Investment Assets";
            this.TextBoxTotalTitle.Top = 0.0625F;
            this.TextBoxTotalTitle.Visible = false;
            this.TextBoxTotalTitle.Width = 1.4375F;
            // 
            // TextBoxTotalValue
            // 
            this.TextBoxTotalValue.Height = 0.2F;
            this.TextBoxTotalValue.Left = 1.5F;
            this.TextBoxTotalValue.MultiLine = false;
            this.TextBoxTotalValue.Name = "TextBoxTotalValue";
            this.TextBoxTotalValue.OutputFormat = resources1.GetString("TextBoxTotalValue.OutputFormat");
            this.TextBoxTotalValue.Style = "font-family: Tahoma; font-size: 8.25pt; vertical-align: middle";
            this.TextBoxTotalValue.Text = "$100.00";
            this.TextBoxTotalValue.Top = 0.0625F;
            this.TextBoxTotalValue.Visible = false;
            this.TextBoxTotalValue.Width = 0.8125F;
            // 
            // TextBox0
            // 
            this.TextBox0.Height = 0.2F;
            this.TextBox0.Left = 2.3125F;
            this.TextBox0.MultiLine = false;
            this.TextBox0.Name = "TextBox0";
            this.TextBox0.OutputFormat = resources1.GetString("TextBox0.OutputFormat");
            this.TextBox0.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox0.Top = 0.0625F;
            this.TextBox0.Visible = false;
            this.TextBox0.Width = 0.375F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.2F;
            this.TextBox1.Left = 2.6875F;
            this.TextBox1.MultiLine = false;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources1.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox1.Top = 0.0625F;
            this.TextBox1.Visible = false;
            this.TextBox1.Width = 0.375F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.2F;
            this.TextBox2.Left = 3.0625F;
            this.TextBox2.MultiLine = false;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.OutputFormat = resources1.GetString("TextBox2.OutputFormat");
            this.TextBox2.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox2.Top = 0.0625F;
            this.TextBox2.Visible = false;
            this.TextBox2.Width = 0.375F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 3.4375F;
            this.TextBox3.MultiLine = false;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.OutputFormat = resources1.GetString("TextBox3.OutputFormat");
            this.TextBox3.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox3.Top = 0.0625F;
            this.TextBox3.Visible = false;
            this.TextBox3.Width = 0.375F;
            // 
            // TextBox4
            // 
            this.TextBox4.Height = 0.2F;
            this.TextBox4.Left = 3.8125F;
            this.TextBox4.MultiLine = false;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources1.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox4.Top = 0.0625F;
            this.TextBox4.Visible = false;
            this.TextBox4.Width = 0.375F;
            // 
            // TextBox5
            // 
            this.TextBox5.Height = 0.2F;
            this.TextBox5.Left = 4.1875F;
            this.TextBox5.MultiLine = false;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.OutputFormat = resources1.GetString("TextBox5.OutputFormat");
            this.TextBox5.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox5.Top = 0.0625F;
            this.TextBox5.Visible = false;
            this.TextBox5.Width = 0.375F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2F;
            this.TextBox6.Left = 4.5625F;
            this.TextBox6.MultiLine = false;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.OutputFormat = resources1.GetString("TextBox6.OutputFormat");
            this.TextBox6.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox6.Top = 0.0625F;
            this.TextBox6.Visible = false;
            this.TextBox6.Width = 0.375F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 0.2F;
            this.TextBox7.Left = 4.9375F;
            this.TextBox7.MultiLine = false;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.OutputFormat = resources1.GetString("TextBox7.OutputFormat");
            this.TextBox7.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox7.Top = 0.0625F;
            this.TextBox7.Visible = false;
            this.TextBox7.Width = 0.375F;
            // 
            // TextBox8
            // 
            this.TextBox8.Height = 0.2F;
            this.TextBox8.Left = 5.3125F;
            this.TextBox8.MultiLine = false;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.OutputFormat = resources1.GetString("TextBox8.OutputFormat");
            this.TextBox8.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox8.Top = 0.0625F;
            this.TextBox8.Visible = false;
            this.TextBox8.Width = 0.375F;
            // 
            // TextBox9
            // 
            this.TextBox9.Height = 0.2F;
            this.TextBox9.Left = 5.6875F;
            this.TextBox9.MultiLine = false;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.OutputFormat = resources1.GetString("TextBox9.OutputFormat");
            this.TextBox9.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox9.Top = 0.0625F;
            this.TextBox9.Visible = false;
            this.TextBox9.Width = 0.375F;
            // 
            // TextBox10
            // 
            this.TextBox10.Height = 0.2F;
            this.TextBox10.Left = 6.0625F;
            this.TextBox10.MultiLine = false;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.OutputFormat = resources1.GetString("TextBox10.OutputFormat");
            this.TextBox10.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox10.Top = 0.0625F;
            this.TextBox10.Visible = false;
            this.TextBox10.Width = 0.375F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.2F;
            this.TextBox11.Left = 6.4375F;
            this.TextBox11.MultiLine = false;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.OutputFormat = resources1.GetString("TextBox11.OutputFormat");
            this.TextBox11.Style = "font-family: Tahoma; font-size: 6pt; text-align: center; vertical-align: middle";
            this.TextBox11.Top = 0.0625F;
            this.TextBox11.Visible = false;
            this.TextBox11.Width = 0.375F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 0.0625F;
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 0F;
            this.Line.Width = 6.75F;
            this.Line.X1 = 0.0625F;
            this.Line.X2 = 6.8125F;
            this.Line.Y1 = 0F;
            this.Line.Y2 = 0F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.0625F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.024F;
            this.Line1.Width = 6.75F;
            this.Line1.X1 = 0.0625F;
            this.Line1.X2 = 6.8125F;
            this.Line1.Y1 = 0.024F;
            this.Line1.Y2 = 0.024F;
            // 
            // AssetAllocationSubReport2
            // 
            this.MasterReport = false;
            this.DataMember = "AssetAllocation";
            resources.FileURL = "C:\\dell\\subrpt.xml";
            resources.RecordsetPattern = "";
            this.DataSource = resources;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.05F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources1.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetCurrentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAssetClass11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxTotalTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxTotalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        #endregion
        GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader2;
        /// <summary>
        /// The two fill methods find these by their Name strings, not by field. A control whose
        /// name no longer matches is skipped without notice.
        /// </summary>
        Label Label0;
        Label Label1;
        Label Label2;
        Label Label3;
        Label Label4;
        Label Label5;
        Label Label6;
        Label Label7;
        Label Label8;
        Label Label9;
        Label Label10;
        Label Label11;
        Label Label12;
        GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        TextBox textBoxAssetName;
        TextBox textBoxAssetCurrentValue;
        TextBox textBoxAssetClass0;
        TextBox textBoxAssetClass1;
        TextBox textBoxAssetClass2;
        TextBox textBoxAssetClass3;
        TextBox textBoxAssetClass4;
        TextBox textBoxAssetClass5;
        TextBox textBoxAssetClass6;
        TextBox textBoxAssetClass7;
        TextBox textBoxAssetClass8;
        TextBox textBoxAssetClass9;
        TextBox textBoxAssetClass10;
        TextBox textBoxAssetClass11;
        GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
        GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        TextBox TextBoxTotalTitle;
        TextBox TextBoxTotalValue;
        TextBox TextBox0;
        TextBox TextBox1;
        TextBox TextBox2;
        TextBox TextBox3;
        TextBox TextBox4;
        TextBox TextBox5;
        TextBox TextBox6;
        TextBox TextBox7;
        TextBox TextBox8;
        TextBox TextBox9;
        TextBox TextBox10;
        TextBox TextBox11;
        GrapeCity.ActiveReports.SectionReportModel.Line Line;
        GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
    }
}
