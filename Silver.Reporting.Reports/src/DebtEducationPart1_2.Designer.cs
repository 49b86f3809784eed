namespace Silver.Reporting.Reports
{
    public partial class DebtEducationPart1_2
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Ratelbl;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label LoanNamelbl;
        private GrapeCity.ActiveReports.SectionReportModel.Label Amountlbl;
        private GrapeCity.ActiveReports.SectionReportModel.Label EndDatelbl;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label goodNews1;
        private GrapeCity.ActiveReports.SectionReportModel.Label goodNews2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label gn1;
        private GrapeCity.ActiveReports.SectionReportModel.Label gn2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        #region ActiveReport Designer generated code
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtEducationPart1_2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.LoanNamelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Amountlbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.EndDatelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Ratelbl = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.goodNews1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.goodNews2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.gn1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.gn2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.LoanNamelbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Amountlbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDatelbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ratelbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodNews1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodNews2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.LoanNamelbl,
            this.Amountlbl,
            this.EndDatelbl,
            this.TextBox,
            this.TextBox1,
            this.TextBox2});
            this.Detail.Height = 0.245F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // LoanNamelbl
            // 
            this.LoanNamelbl.DataField = "Creditor";
            this.LoanNamelbl.Height = 0.25F;
            this.LoanNamelbl.HyperLink = null;
            this.LoanNamelbl.Left = 0F;
            this.LoanNamelbl.Name = "LoanNamelbl";
            this.LoanNamelbl.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; ddo-char-set: 1";
            this.LoanNamelbl.Text = "";
            this.LoanNamelbl.Top = 0F;
            this.LoanNamelbl.Width = 1.75F;
            // 
            // Amountlbl
            // 
            this.Amountlbl.DataField = "InterestAmount";
            this.Amountlbl.Height = 0.25F;
            this.Amountlbl.HyperLink = null;
            this.Amountlbl.Left = 2.53125F;
            this.Amountlbl.Name = "Amountlbl";
            this.Amountlbl.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.Amountlbl.Text = "";
            this.Amountlbl.Top = 0F;
            this.Amountlbl.Width = 1.09375F;
            // 
            // EndDatelbl
            // 
            this.EndDatelbl.DataField = "CurrentMonthlyPayment";
            this.EndDatelbl.Height = 0.25F;
            this.EndDatelbl.HyperLink = null;
            this.EndDatelbl.Left = 3.672F;
            this.EndDatelbl.Name = "EndDatelbl";
            this.EndDatelbl.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.EndDatelbl.Text = "";
            this.EndDatelbl.Top = 0F;
            this.EndDatelbl.Width = 1.09375F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "Amount";
            this.TextBox.Height = 0.25F;
            this.TextBox.Left = 1.6875F;
            this.TextBox.Name = "TextBox";
            this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
            this.TextBox.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.TextBox.Text = null;
            this.TextBox.Top = 0F;
            this.TextBox.Width = 0.9375F;
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "Interest";
            this.TextBox1.Height = 0.25F;
            this.TextBox1.Left = 5F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.TextBox1.Text = null;
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 0.75F;
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "DebtFreedomMonthlyPayment";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 5.6875F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.OutputFormat = resources.GetString("TextBox2.OutputFormat");
            this.TextBox2.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.TextBox2.Text = null;
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 1.1875F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label16,
            this.Label18,
            this.Label19,
            this.Label20,
            this.Label21,
            this.Label7,
            this.Label22,
            this.Label,
            this.Label6,
            this.Ratelbl,
            this.Label5,
            this.Label4,
            this.Label3,
            this.Label2,
            this.Line,
            this.Label9,
            this.Label10,
            this.Label12,
            this.Label13,
            this.Line1,
            this.Label14,
            this.Label15});
            this.GroupHeader1.Height = 3.395834F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Label1
            // 
            this.Label1.Height = 0.302F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: Black; font-family: Segoe UI; font-size: 14.25pt; font-weight: bold";
            this.Label1.Text = "Proposed Debt Reduction Plan:";
            this.Label1.Top = 0.605F;
            this.Label1.Width = 3.104F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.2507501F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 3.104F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.Label16.Text = "The following is your plan for debt freedom:";
            this.Label16.Top = 0.674F;
            this.Label16.Width = 3.375F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.21F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 0.1875F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "color: Black; font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; text-decoration: none; ddo-char-set: 1";
            this.Label18.Text = "";
            this.Label18.Top = 1.03125F;
            this.Label18.Width = 4.063F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.21F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 0.1875F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "color: Black; font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; text-decoration: none; ddo-char-set: 1";
            this.Label19.Text = "";
            this.Label19.Top = 1.29375F;
            this.Label19.Width = 6.75F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.21F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 0.1875F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "color: Black; font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; text-decoration: none; ddo-char-set: 1";
            this.Label20.Text = "";
            this.Label20.Top = 1.53125F;
            this.Label20.Width = 3.688F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.21F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 0.1875F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "color: Black; font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; text-decoration: none; ddo-char-set: 1";
            this.Label21.Text = "";
            this.Label21.Top = 1.79375F;
            this.Label21.Width = 3.813F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.21F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.1875F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.Label7.Text = "";
            this.Label7.Top = 2.0625F;
            this.Label7.Width = 3.813F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.28375F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "color: Black; font-family: Segoe UI; font-size: 12.75pt; font-weight: normal; text-decoration: none";
            this.Label22.Text = "Proposed debt plan: Detail";
            this.Label22.Top = 2.78125F;
            this.Label22.Width = 2.125F;
            // 
            // Label
            // 
            this.Label.Height = 0.3850001F;
            this.Label.HyperLink = null;
            this.Label.Left = 0F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Segoe UI; font-size: 15.75pt; font-weight: bold";
            this.Label.Text = "Part 1: Accelerated Debt Reduction or Elimination";
            this.Label.Top = 0.125F;
            this.Label.Width = 5.3125F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.24F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 6F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label6.Text = "Debt Freedom";
            this.Label6.Top = 2.684F;
            this.Label6.Width = 1.063F;
            // 
            // Ratelbl
            // 
            this.Ratelbl.Height = 0.2500003F;
            this.Ratelbl.HyperLink = null;
            this.Ratelbl.Left = 5.093501F;
            this.Ratelbl.Name = "Ratelbl";
            this.Ratelbl.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Ratelbl.Text = "Interest";
            this.Ratelbl.Top = 2.901F;
            this.Ratelbl.Width = 0.703F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2710002F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 4F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label5.Text = "Monthly";
            this.Label5.Top = 2.684F;
            this.Label5.Width = 0.8279999F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2500003F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 2.938F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label4.Text = "Interest";
            this.Label4.Top = 3.11F;
            this.Label4.Width = 0.688F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2390004F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 1.948F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label3.Text = "Amount";
            this.Label3.Top = 3.11F;
            this.Label3.Width = 0.677F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.2400003F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 4.768372E-07F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold";
            this.Label2.Text = "Creditor Name";
            this.Label2.Top = 3.11F;
            this.Label2.Width = 1.313F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 0F;
            this.Line.LineWeight = 3F;
            this.Line.Name = "Line";
            this.Line.Top = 0.925F;
            this.Line.Width = 2.9F;
            this.Line.X1 = 0F;
            this.Line.X2 = 2.9F;
            this.Line.Y1 = 0.925F;
            this.Line.Y2 = 0.925F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2374999F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.1875F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-decoration: none";
            this.Label9.Text = "Note: Mortgage payments above the minimum required amount are used in debt reduction plan.";
            this.Label9.Top = 2.325F;
            this.Label9.Width = 6.6875F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2400001F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 4F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label10.Text = "Minimum";
            this.Label10.Top = 2.901F;
            this.Label10.Width = 0.8279999F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2710002F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 4F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label12.Text = "Payment";
            this.Label12.Top = 3.11F;
            this.Label12.Width = 0.8279999F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2290004F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 5.093501F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label13.Text = "Rate";
            this.Label13.Top = 3.11F;
            this.Label13.Width = 0.703F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.01F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 3.386F;
            this.Line1.Width = 7.03F;
            this.Line1.X1 = 0.01F;
            this.Line1.X2 = 7.04F;
            this.Line1.Y1 = 3.386F;
            this.Line1.Y2 = 3.386F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2710002F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 6F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label14.Text = "Monthly";
            this.Label14.Top = 2.901F;
            this.Label14.Width = 1.063F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.2710002F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 6F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "color: Black; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; white-space: inherit";
            this.Label15.Text = "Payment";
            this.Label15.Top = 3.11F;
            this.Label15.Width = 1.063F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label8,
            this.goodNews1,
            this.goodNews2,
            this.Label11,
            this.gn1,
            this.gn2,
            this.Line2});
            this.GroupFooter1.Height = 1.415972F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // Label8
            // 
            this.Label8.Height = 0.3125F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "color: Black; font-family: Segoe UI; font-size: 17pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
            this.Label8.Text = "Good News";
            this.Label8.Top = 0.09500001F;
            this.Label8.Width = 1.354F;
            // 
            // goodNews1
            // 
            this.goodNews1.Height = 0.2F;
            this.goodNews1.HyperLink = null;
            this.goodNews1.Left = 0.3125F;
            this.goodNews1.Name = "goodNews1";
            this.goodNews1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.goodNews1.Text = "";
            this.goodNews1.Top = 0.84375F;
            this.goodNews1.Width = 4.5F;
            // 
            // goodNews2
            // 
            this.goodNews2.Height = 0.2F;
            this.goodNews2.HyperLink = null;
            this.goodNews2.Left = 0.3125F;
            this.goodNews2.Name = "goodNews2";
            this.goodNews2.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.goodNews2.Text = "";
            this.goodNews2.Top = 1.10625F;
            this.goodNews2.Width = 4.5F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.3125F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 0F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "color: Black; font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
            this.Label11.Text = "You will...";
            this.Label11.Top = 0.453125F;
            this.Label11.Width = 1.25F;
            // 
            // gn1
            // 
            this.gn1.Height = 0.21875F;
            this.gn1.HyperLink = null;
            this.gn1.Left = 0.03125F;
            this.gn1.Name = "gn1";
            this.gn1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.gn1.Text = "";
            this.gn1.Top = 0.84375F;
            this.gn1.Width = 0.1875F;
            // 
            // gn2
            // 
            this.gn2.Height = 0.1875F;
            this.gn2.HyperLink = null;
            this.gn2.Left = 0.03125F;
            this.gn2.Name = "gn2";
            this.gn2.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-decoration: none";
            this.gn2.Text = "";
            this.gn2.Top = 1.125F;
            this.gn2.Width = 0.1875F;
            // 
            // Line2
            // 
            this.Line2.Height = 0.01037499F;
            this.Line2.Left = 0F;
            this.Line2.LineWeight = 3F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.390625F;
            this.Line2.Width = 1.291F;
            this.Line2.X1 = 0F;
            this.Line2.X2 = 1.291F;
            this.Line2.Y1 = 0.390625F;
            this.Line2.Y2 = 0.401F;
            // 
            // DebtEducationPart1_2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.04F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.DebtEducationPart1_2_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.LoanNamelbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Amountlbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDatelbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ratelbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodNews1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodNews2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
