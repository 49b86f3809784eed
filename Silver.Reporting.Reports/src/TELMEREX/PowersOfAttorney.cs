/*
 * Lays out a fixed page of ActiveReports labels, with the longer paragraphs read from resource
 * strings, and ties the detail section's format event to a bookmark under the report title.
 */
using System;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.TELMEREX
{
    /// <summary>
    /// Fixed text page; it takes no data and only registers itself and a bookmark with
    /// ReportManager.
    /// </summary>
    public class PowersOfAttorney : SilverReportingBase
    {
        private PageHeader PageHeader;
        private Detail Detail;
        private Label Label1;
        private Label Label3;
        private Label Label4;
        private Label Label;
        private Label Label2;
        private Label Label5;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private PageFooter PageFooter;

        public PowersOfAttorney()
        {
            // InitializeComponent must run first, since it builds the sections and labels and
            // attaches Detail_Format.
            InitializeComponent();
            // The title is set before registration and is also the bookmark text used in
            // Detail_Format.
            _reportTitle = "Powers of Attorney";
            // Registration happens in the constructor, so each new instance is added once.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Runs each time the detail section is formatted; a failure to add the bookmark is logged
        /// and the page still prints.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, _reportTitle);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B0A0B0E7-E979-4A74-9786-44E6A981092F"));
            }
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Sizes and positions are in inches. Six label texts are read by their resource keys, so
        /// changing that wording means editing the resource file, not this code.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowersOfAttorney));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.Label3,
            this.Label4,
            this.Label,
            this.Label2,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Label1
            // 
            this.Label1.Height = 0.367F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: Navy; font-family: Times New Roman; font-size: 20.5pt; font-weight: bold; t" +
    "ext-align: center";
            this.Label1.Text = "Powers of Attorney";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.1875F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.125F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
            this.Label3.Text = "Planning for Financial and Medical Management";
            this.Label3.Top = 0.4375F;
            this.Label3.Width = 6.822917F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.5625F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.125F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label4.Text = resources.GetString("Label4.Text");
            this.Label4.Top = 0.75F;
            this.Label4.Width = 6.822917F;
            // 
            // Label
            // 
            this.Label.Height = 0.8125F;
            this.Label.HyperLink = null;
            this.Label.Left = 0.6875F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label.Text = resources.GetString("Label.Text");
            this.Label.Top = 1.75F;
            this.Label.Width = 6.260417F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.625F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.6875F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label2.Text = resources.GetString("Label2.Text");
            this.Label2.Top = 2.6875F;
            this.Label2.Width = 6.260417F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.625F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.6875F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label5.Text = resources.GetString("Label5.Text");
            this.Label5.Top = 3.4375F;
            this.Label5.Width = 6.260417F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.625F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 0.6875F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label6.Text = resources.GetString("Label6.Text");
            this.Label6.Top = 4.5F;
            this.Label6.Width = 6.260417F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.9375F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.6875F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Times New Roman; font-size: 11.25pt";
            this.Label7.Text = resources.GetString("Label7.Text");
            this.Label7.Top = 5.5625F;
            this.Label7.Width = 6.260417F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.1875F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.125F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
            this.Label8.Text = "(a) The Durable Power of Attorney -";
            this.Label8.Top = 1.4375F;
            this.Label8.Width = 6.822917F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.1875F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
            this.Label9.Text = "(b) The Medical Power of Attorney -";
            this.Label9.Top = 4.1875F;
            this.Label9.Width = 6.822917F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.1875F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.125F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
            this.Label10.Text = "(c) The Medical Directive -";
            this.Label10.Top = 5.25F;
            this.Label10.Width = 6.822917F;
            // 
            // PowersOfAttorney
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold" +
                    "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                    "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }
        #endregion
    }
}
