using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports
{
    partial class DebtFreedomGoodNews1
    {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label Label9;
        private DataDynamics.ActiveReports.Label Label10;
        private DataDynamics.ActiveReports.Label Label11;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label23;
        private DataDynamics.ActiveReports.Label Label24;
        private DataDynamics.ActiveReports.Label Label25;
        private DataDynamics.ActiveReports.Label Label26;
        private DataDynamics.ActiveReports.Label Label27;
        private DataDynamics.ActiveReports.Label Label28;
        private DataDynamics.ActiveReports.Label Label29;
        private DataDynamics.ActiveReports.Label Label30;
        private DataDynamics.ActiveReports.Label Label31;
        private DataDynamics.ActiveReports.Label Label32;
        private DataDynamics.ActiveReports.Label Label33;
        private DataDynamics.ActiveReports.Label Label34;
        private DataDynamics.ActiveReports.Label Label35;
        private DataDynamics.ActiveReports.Label Label36;
        private DataDynamics.ActiveReports.Label Label37;
        private DataDynamics.ActiveReports.Label Label38;
        private DataDynamics.ActiveReports.Label Label39;
        private DataDynamics.ActiveReports.Label Label40;
        private DataDynamics.ActiveReports.Label Label41;
        private DataDynamics.ActiveReports.Label Label42;
        private DataDynamics.ActiveReports.Label Label43;
        private DataDynamics.ActiveReports.Label Label44;
        private DataDynamics.ActiveReports.Label Label45;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.DebtFreedomGoodNews1));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label23 = new DataDynamics.ActiveReports.Label();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Label26 = new DataDynamics.ActiveReports.Label();
            this.Label27 = new DataDynamics.ActiveReports.Label();
            this.Label28 = new DataDynamics.ActiveReports.Label();
            this.Label29 = new DataDynamics.ActiveReports.Label();
            this.Label30 = new DataDynamics.ActiveReports.Label();
            this.Label31 = new DataDynamics.ActiveReports.Label();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.Label33 = new DataDynamics.ActiveReports.Label();
            this.Label34 = new DataDynamics.ActiveReports.Label();
            this.Label35 = new DataDynamics.ActiveReports.Label();
            this.Label36 = new DataDynamics.ActiveReports.Label();
            this.Label37 = new DataDynamics.ActiveReports.Label();
            this.Label38 = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Label40 = new DataDynamics.ActiveReports.Label();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Label42 = new DataDynamics.ActiveReports.Label();
            this.Label43 = new DataDynamics.ActiveReports.Label();
            this.Label44 = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label15,
            this.Label17,
            this.Label23,
            this.Label24,
            this.Label25,
            this.Label26,
            this.Label27,
            this.Label28,
            this.Label29,
            this.Label30,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label36,
            this.Label37,
            this.Label38,
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label42,
            this.Label43,
            this.Label44,
            this.Label45});
            this.Detail.Height = 6.71875F;
            this.Detail.Name = "Detail";
            this.Detail.ColumnSpacing = 0F;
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
            // Label
            // 
            this.Label.Height = 0.375F;
            this.Label.HyperLink = null;
            this.Label.Left = 0F;
            this.Label.Name = "Label";
            this.Label.Style = "color: #006600; font-family: Times New Roman; font-size: 17pt; font-weight: bold; " +
                "text-decoration: none; ddo-char-set: 1";
            this.Label.Text = "Good News";
            this.Label.Top = 0F;
            this.Label.Width = 1.25F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.3125F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label8.Text = "";
            this.Label8.Top = 0.9375F;
            this.Label8.Width = 4.5F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.3125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label9.Text = "";
            this.Label9.Top = 1.2F;
            this.Label9.Width = 4.5F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.3125F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "color: #0000CC; font-family: Times New Roman; font-size: 15pt; font-weight: bold;" +
                " text-decoration: none; ddo-char-set: 1";
            this.Label10.Text = "You will...";
            this.Label10.Top = 0.515625F;
            this.Label10.Width = 1.25F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.375F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 0F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "color: #006600; font-family: Times New Roman; font-size: 17pt; font-weight: bold;" +
                " text-decoration: none; ddo-char-set: 1";
            this.Label11.Text = "After debt is paid off you can....";
            this.Label11.Top = 1.546875F;
            this.Label11.Width = 4.1875F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.21875F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.03125F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label12.Text = "";
            this.Label12.Top = 0.90625F;
            this.Label12.Width = 0.1875F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.21875F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.03125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label13.Text = "";
            this.Label13.Top = 1.1875F;
            this.Label13.Width = 0.1875F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.3125F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label14.Text = "Increase Wealth Accumulation";
            this.Label14.Top = 2.121875F;
            this.Label14.Width = 4.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.21875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.03125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label15.Text = "1.";
            this.Label15.Top = 2.121875F;
            this.Label15.Width = 0.1875F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.21875F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 0.03125F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label17.Text = "-";
            this.Label17.Top = 2.403125F;
            this.Label17.Width = 0.1875F;
            // 
            // Label23
            // 
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 0.3125F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label23.Text = "Go to Step 13 What if Retirement to see how your wealth can accumulate faster and " +
                "last longer";
            this.Label23.Top = 2.403125F;
            this.Label23.Width = 6.375F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.21875F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 0.03125F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label24.Text = "2.";
            this.Label24.Top = 2.871875F;
            this.Label24.Width = 0.1875F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.2F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 0.3125F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label25.Text = "Increase your life style with your extra cash flow";
            this.Label25.Top = 2.871875F;
            this.Label25.Width = 4.5F;
            // Label26
            // 
            this.Label26.Height = 0.21875F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 0.03125F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label26.Text = "-";
            this.Label26.Top = 3.153125F;
            this.Label26.Width = 0.1875F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.2F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 0.3125F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label27.Text = "Go to WAP 2.0 Step 5a";
            this.Label27.Top = 3.153125F;
            this.Label27.Width = 4.5F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.21875F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 0.03125F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label28.Text = "3.";
            this.Label28.Top = 3.559375F;
            this.Label28.Width = 0.1875F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.2F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 0.3125F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label29.Text = "Increase contributions to retirement and investment accounts";
            this.Label29.Top = 3.559375F;
            this.Label29.Width = 4.5F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.21875F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 0.03125F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label30.Text = "-";
            this.Label30.Top = 3.840625F;
            this.Label30.Width = 0.1875F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 0.3125F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label31.Text = "Go to WAP 2.0 Step 2b and edit \'contributions\'";
            this.Label31.Top = 3.840625F;
            this.Label31.Width = 4.5F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.21875F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 0.03125F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label32.Text = "4.";
            this.Label32.Top = 4.246875F;
            this.Label32.Width = 0.1875F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.2F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 0.3125F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label33.Text = "Increase contributions to College Education accounts";
            this.Label33.Top = 4.246875F;
            this.Label33.Width = 4.5F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.21875F;
            this.Label34.HyperLink = null;
            this.Label34.Left = 0.03125F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label34.Text = "-";
            this.Label34.Top = 4.528125F;
            this.Label34.Width = 0.1875F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 0.3125F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label35.Text = "Go to WAP 2.0 Step 8";
            this.Label35.Top = 4.528125F;
            this.Label35.Width = 4.5F;
            // 
            // Label36
            // 
            this.Label36.Height = 0.21875F;
            this.Label36.HyperLink = null;
            this.Label36.Left = 0.03125F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label36.Text = "5.";
            this.Label36.Top = 4.934375F;
            this.Label36.Width = 0.1875F;
            // 
            // Label37
            // 
            this.Label37.Height = 0.2F;
            this.Label37.HyperLink = null;
            this.Label37.Left = 0.3125F;
            this.Label37.Name = "Label37";
            this.Label37.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label37.Text = "Save for future large purchases";
            this.Label37.Top = 4.934375F;
            this.Label37.Width = 4.5F;
            // 
            // Label38
            // 
            this.Label38.Height = 0.21875F;
            this.Label38.HyperLink = null;
            this.Label38.Left = 0.03125F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-align: center; text-decoration: none";
            this.Label38.Text = "-";
            this.Label38.Top = 5.215625F;
            this.Label38.Width = 0.1875F;
            // 
            // Label39
            // 
            this.Label39.Height = 0.2F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 0.3125F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label39.Text = "Go to WAP 2.0 Step 5a";
            this.Label39.Top = 5.215625F;
            this.Label39.Width = 4.5F;
            // 
            // Label40
            // 
            this.Label40.Height = 0.21875F;
            this.Label40.HyperLink = null;
            this.Label40.Left = 0.03125F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label40.Text = "6.";
            this.Label40.Top = 5.684375F;
            this.Label40.Width = 0.1875F;
            // 
            // Label41
            // 
            this.Label41.Height = 0.2F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 0.3125F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label41.Text = "Increase charitable contributions";
            this.Label41.Top = 5.684375F;
            this.Label41.Width = 4.5F;
            // 
            // Label42
            // 
            this.Label42.Height = 0.21875F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 0.03125F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label42.Text = "7.";
            this.Label42.Top = 6.090625F;
            this.Label42.Width = 0.1875F;
            // 
            // Label43
            // 
            this.Label43.Height = 0.2F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 0.3125F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label43.Text = "Invest in or expand your business";
            this.Label43.Top = 6.090625F;
            this.Label43.Width = 4.5F;
            // 
            // Label44
            // 
            this.Label44.Height = 0.21875F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 0.03125F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label44.Text = "8.";
            this.Label44.Top = 6.496875F;
            this.Label44.Width = 0.1875F;
            // 
            // Label45
            // 
            this.Label45.Height = 0.2F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 0.3125F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "color: Black; font-family: Times New Roman; font-size: 11.25pt; font-weight: norm" +
                "al; text-decoration: none";
            this.Label45.Text = "Reduce stress level and feel more freedom";
            this.Label45.Top = 6.496875F;
            this.Label45.Width = 4.5F;
            // 
            // DebtFreedomGoodNews1
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inhe" +
                        "rit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
