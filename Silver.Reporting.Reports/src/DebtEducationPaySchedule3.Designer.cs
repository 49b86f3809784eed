using System;

namespace Silver.Reporting.Reports
{
	partial class DebtEducationPaySchedule3
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.GroupHeader GroupHeader1 = null;
		private DataDynamics.ActiveReports.Label Label12 = null;
		private DataDynamics.ActiveReports.Label Label13 = null;
		private DataDynamics.ActiveReports.Label Label14 = null;
		private DataDynamics.ActiveReports.Label Label42 = null;
		private DataDynamics.ActiveReports.Label Label43 = null;
		private DataDynamics.ActiveReports.Label Label44 = null;
		private DataDynamics.ActiveReports.Label Label45 = null;
		private DataDynamics.ActiveReports.Label Label46 = null;
		private DataDynamics.ActiveReports.Label Label47 = null;
		private DataDynamics.ActiveReports.Label Label48 = null;
		private DataDynamics.ActiveReports.Label Label49 = null;
		private DataDynamics.ActiveReports.Label Label50 = null;
		private DataDynamics.ActiveReports.Label Label51 = null;
		private DataDynamics.ActiveReports.Label Label52 = null;
		private DataDynamics.ActiveReports.Label Label53 = null;
		private DataDynamics.ActiveReports.Label Label54 = null;
		private DataDynamics.ActiveReports.Label Label55 = null;
		private DataDynamics.ActiveReports.Label Label56 = null;
		private DataDynamics.ActiveReports.Label Label57 = null;
		private DataDynamics.ActiveReports.Label Label58 = null;
		private DataDynamics.ActiveReports.Label Label59 = null;
		private DataDynamics.ActiveReports.Label Label60 = null;
		private DataDynamics.ActiveReports.Label Label61 = null;
		private DataDynamics.ActiveReports.Label Label62 = null;
		private DataDynamics.ActiveReports.Label Label63 = null;
		private DataDynamics.ActiveReports.Label Label64 = null;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label39;
		private DataDynamics.ActiveReports.Label Label40;
		private DataDynamics.ActiveReports.Label Label41;
		private DataDynamics.ActiveReports.Label Label32;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.Label Label3;
		private DataDynamics.ActiveReports.Label Label4;
		private DataDynamics.ActiveReports.Label Label5;
		private DataDynamics.ActiveReports.Label Label6;
		private DataDynamics.ActiveReports.Label Label7;
		private DataDynamics.ActiveReports.Label Label8;
		private DataDynamics.ActiveReports.Label Label9;
		private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		
		public DebtEducationPaySchedule3()
		{
			//
			// Required by ActiveReports Designer
			//
			InitializeComponent();
            _reportTitle = "Part 1: Accelerated Debt Reduction or Elimination";
            ReportManager.Add(this);
		}
		
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				ReportManager.AddBookMark(this, _reportTitle);
			}
			catch (Exception ex)
			{
			    Manager.Log.Write(ex, new Guid("9239FB40-9306-4405-A136-D9C7698902FD"));
			}
		}

		private void DebtAnalysis_ReportStart(object sender, System.EventArgs eArgs)
		{
		}

		private string GetEndDate(Silver.Data.SilverCalcDataSet.PersonalLiabilityRow row)
		{
			string result = "";
			try
			{
				double nper = -1;
				if (row.Payment > 0m && row.Term > 0)
				{
					nper = Microsoft.VisualBasic.Financial.NPer((double)row.Rate/100.0/12.0, -(double)row.Payment, (double)row.Amount);
				}
				int endDate = (int)Math.Ceiling(DateTime.Now.Year + nper/12.0);
				if (nper > -1)
				{
					result = endDate.ToString();
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("37070F61-8E0D-4E6E-B234-5A78AD648E1F"));
			}
			return result;
		}

		private string GetTerm(int term)
		{
			if (term==0)
				return "Open Ended";
			return (term).ToString() + " Years";
		}

		private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				decimal monthlyIncome = _silverCalcData.Scenario[0].Indiv1Income + _silverCalcData.Scenario[0].Indiv2Income;
				//Annual income / 12 months
				monthlyIncome = monthlyIncome / 12;
				decimal monthlyLiabilities = 0; 
				for (int i=0; i<_silverCalcData.PersonalLiability.Rows.Count; i++)
				{
					monthlyLiabilities += _silverCalcData.PersonalLiability[i].Payment;
				}
				decimal ratio = 1;
				if (monthlyIncome > 0)
				{
					ratio = monthlyLiabilities / monthlyIncome;
				}

				string description = GetDescription(ratio);
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("0356DF0C-E59A-49A7-894B-34E928FBB7B8"));
			}
		}

		private string GetDescription(decimal ratio)
		{
			string result;
			if (ratio < (decimal) .37)
			{
				result = "very good";
			}
			else if (ratio < (decimal) .43)
			{
				result = "okay";
			}
			else if (ratio <= (decimal) .5)
			{
				result = "needs attention";
			}
			else
			{
				result = "poor";
			}
			return result;
		}
		#region ActiveReport Designer generated code
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtEducationPaySchedule3));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            Label12 = new DataDynamics.ActiveReports.Label();
            Label13 = new DataDynamics.ActiveReports.Label();
            Label14 = new DataDynamics.ActiveReports.Label();
            Label42 = new DataDynamics.ActiveReports.Label();
            Label43 = new DataDynamics.ActiveReports.Label();
            Label44 = new DataDynamics.ActiveReports.Label();
            Label45 = new DataDynamics.ActiveReports.Label();
            Label46 = new DataDynamics.ActiveReports.Label();
            Label47 = new DataDynamics.ActiveReports.Label();
            Label48 = new DataDynamics.ActiveReports.Label();
            Label49 = new DataDynamics.ActiveReports.Label();
            Label50 = new DataDynamics.ActiveReports.Label();
            Label51 = new DataDynamics.ActiveReports.Label();
            Label52 = new DataDynamics.ActiveReports.Label();
            Label53 = new DataDynamics.ActiveReports.Label();
            Label54 = new DataDynamics.ActiveReports.Label();
            Label55 = new DataDynamics.ActiveReports.Label();
            Label56 = new DataDynamics.ActiveReports.Label();
            Label57 = new DataDynamics.ActiveReports.Label();
            Label58 = new DataDynamics.ActiveReports.Label();
            Label59 = new DataDynamics.ActiveReports.Label();
            Label60 = new DataDynamics.ActiveReports.Label();
            Label61 = new DataDynamics.ActiveReports.Label();
            Label62 = new DataDynamics.ActiveReports.Label();
            Label63 = new DataDynamics.ActiveReports.Label();
            Label64 = new DataDynamics.ActiveReports.Label();
            Label39 = new DataDynamics.ActiveReports.Label();
            Label40 = new DataDynamics.ActiveReports.Label();
            Label41 = new DataDynamics.ActiveReports.Label();
            Label32 = new DataDynamics.ActiveReports.Label();
            Label1 = new DataDynamics.ActiveReports.Label();
            Label2 = new DataDynamics.ActiveReports.Label();
            Label3 = new DataDynamics.ActiveReports.Label();
            Label4 = new DataDynamics.ActiveReports.Label();
            Label5 = new DataDynamics.ActiveReports.Label();
            Label6 = new DataDynamics.ActiveReports.Label();
            Label7 = new DataDynamics.ActiveReports.Label();
            Label8 = new DataDynamics.ActiveReports.Label();
            Label9 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label32,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9});
            this.Detail.Height = 0.375F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            PageHeader.Height = 0.1979167F;
            PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            PageFooter.Height = 0.5F;
            PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            GroupHeader1.CanShrink = true;
            GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            Label12,
            Label13,
            Label14,
            Label42,
            Label43,
            Label44,
            Label45,
            Label46,
            Label47,
            Label48,
            Label49,
            Label50,
            Label51,
            Label52,
            Label53,
            Label54,
            Label55,
            Label56,
            Label57,
            Label58,
            Label59,
            Label60,
            Label61,
            Label62,
            Label63,
            Label64});
            GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            GroupHeader1.Height = 0.6444445F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Height = 0.2291667F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // Label12
            // 
            Label12.Height = 0.25F;
            Label12.HyperLink = null;
            Label12.Left = 0F;
            Label12.Name = "Label12";
            Label12.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label12.Text = "Year";
            Label12.Top = 0.0625F;
            Label12.Visible = false;
            Label12.Width = 0.4375F;
            // 
            // Label13
            // 
            Label13.Height = 0.25F;
            Label13.HyperLink = null;
            Label13.Left = 0F;
            Label13.Name = "Label13";
            Label13.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label13.Text = "Month";
            Label13.Top = 0.3125F;
            Label13.Visible = false;
            Label13.Width = 0.5625F;
            // 
            // Label14
            // 
            Label14.Height = 0.25F;
            Label14.HyperLink = null;
            Label14.Left = 1.125F;
            Label14.Name = "Label14";
            Label14.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label14.Text = "Creditor Name";
            Label14.Top = 0.0625F;
            Label14.Visible = false;
            Label14.Width = 0.4375F;
            // 
            // Label42
            // 
            Label42.Height = 0.25F;
            Label42.HyperLink = null;
            Label42.Left = 1.125F;
            Label42.Name = "Label42";
            Label42.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label42.Text = "Creditor Name";
            Label42.Top = 0.3125F;
            Label42.Visible = false;
            Label42.Width = 0.4375F;
            // 
            // Label43
            // 
            Label43.Height = 0.25F;
            Label43.HyperLink = null;
            Label43.Left = 2.1875F;
            Label43.Name = "Label43";
            Label43.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label43.Text = "Creditor Name";
            Label43.Top = 0.0625F;
            Label43.Visible = false;
            Label43.Width = 0.4375F;
            // 
            // Label44
            // 
            Label44.Height = 0.25F;
            Label44.HyperLink = null;
            Label44.Left = 2.1875F;
            Label44.Name = "Label44";
            Label44.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label44.Text = "Creditor Name";
            Label44.Top = 0.3125F;
            Label44.Visible = false;
            Label44.Width = 0.4375F;
            // 
            // Label45
            // 
            Label45.Height = 0.25F;
            Label45.HyperLink = null;
            Label45.Left = 3.078125F;
            Label45.Name = "Label45";
            Label45.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label45.Text = "Creditor Name";
            Label45.Top = 0.078125F;
            Label45.Visible = false;
            Label45.Width = 0.4375F;
            // 
            // Label46
            // 
            Label46.Height = 0.25F;
            Label46.HyperLink = null;
            Label46.Left = 3.0625F;
            Label46.Name = "Label46";
            Label46.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label46.Text = "Creditor Name";
            Label46.Top = 0.296875F;
            Label46.Visible = false;
            Label46.Width = 0.4375F;
            // 
            // Label47
            // 
            Label47.Height = 0.25F;
            Label47.HyperLink = null;
            Label47.Left = 4.0625F;
            Label47.Name = "Label47";
            Label47.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label47.Text = "Creditor Name";
            Label47.Top = 0.078125F;
            Label47.Visible = false;
            Label47.Width = 0.4375F;
            // 
            // Label48
            // 
            Label48.Height = 0.25F;
            Label48.HyperLink = null;
            Label48.Left = 4.0625F;
            Label48.Name = "Label48";
            Label48.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label48.Text = "Creditor Name";
            Label48.Top = 0.3125F;
            Label48.Visible = false;
            Label48.Width = 0.4375F;
            // 
            // Label49
            // 
            Label49.Height = 0.25F;
            Label49.HyperLink = null;
            Label49.Left = 5F;
            Label49.Name = "Label49";
            Label49.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label49.Text = "Creditor Name";
            Label49.Top = 0.078125F;
            Label49.Visible = false;
            Label49.Width = 0.4375F;
            // 
            // Label50
            // 
            Label50.Height = 0.25F;
            Label50.HyperLink = null;
            Label50.Left = 5F;
            Label50.Name = "Label50";
            Label50.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label50.Text = "Creditor Name";
            Label50.Top = 0.328125F;
            Label50.Visible = false;
            Label50.Width = 0.4375F;
            // 
            // Label51
            // 
            Label51.Height = 0.25F;
            Label51.HyperLink = null;
            Label51.Left = 5.9375F;
            Label51.Name = "Label51";
            Label51.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label51.Text = "Creditor Name";
            Label51.Top = 0.078125F;
            Label51.Visible = false;
            Label51.Width = 0.4375F;
            // 
            // Label52
            // 
            Label52.Height = 0.25F;
            Label52.HyperLink = null;
            Label52.Left = 5.9375F;
            Label52.Name = "Label52";
            Label52.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label52.Text = "Creditor Name";
            Label52.Top = 0.328125F;
            Label52.Visible = false;
            Label52.Width = 0.4375F;
            // 
            // Label53
            // 
            Label53.Height = 0.25F;
            Label53.HyperLink = null;
            Label53.Left = 6.75F;
            Label53.Name = "Label53";
            Label53.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label53.Text = "Creditor Name";
            Label53.Top = 0.078125F;
            Label53.Visible = false;
            Label53.Width = 0.4375F;
            // 
            // Label54
            // 
            Label54.Height = 0.25F;
            Label54.HyperLink = null;
            Label54.Left = 6.75F;
            Label54.Name = "Label54";
            Label54.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label54.Text = "Creditor Name";
            Label54.Top = 0.3125F;
            Label54.Visible = false;
            Label54.Width = 0.4375F;
            // 
            // Label55
            // 
            Label55.Height = 0.25F;
            Label55.HyperLink = null;
            Label55.Left = 7.59375F;
            Label55.Name = "Label55";
            Label55.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label55.Text = "Creditor Name";
            Label55.Top = 0.078125F;
            Label55.Visible = false;
            Label55.Width = 0.4375F;
            // 
            // Label56
            // 
            Label56.Height = 0.25F;
            Label56.HyperLink = null;
            Label56.Left = 7.59375F;
            Label56.Name = "Label56";
            Label56.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label56.Text = "Creditor Name";
            Label56.Top = 0.328125F;
            Label56.Visible = false;
            Label56.Width = 0.4375F;
            // 
            // Label57
            // 
            Label57.Height = 0.25F;
            Label57.HyperLink = null;
            Label57.Left = 8.4375F;
            Label57.Name = "Label57";
            Label57.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label57.Text = "Creditor Name";
            Label57.Top = 0.078125F;
            Label57.Visible = false;
            Label57.Width = 0.4375F;
            // 
            // Label58
            // 
            Label58.Height = 0.25F;
            Label58.HyperLink = null;
            Label58.Left = 8.4375F;
            Label58.Name = "Label58";
            Label58.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label58.Text = "Creditor Name";
            Label58.Top = 0.328125F;
            Label58.Visible = false;
            Label58.Width = 0.4375F;
            // 
            // Label59
            // 
            Label59.Height = 0.25F;
            Label59.HyperLink = null;
            Label59.Left = 9.1875F;
            Label59.Name = "Label59";
            Label59.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label59.Text = "Creditor Name";
            Label59.Top = 0.078125F;
            Label59.Visible = false;
            Label59.Width = 0.4375F;
            // 
            // Label60
            // 
            Label60.Height = 0.25F;
            Label60.HyperLink = null;
            Label60.Left = 9.1875F;
            Label60.Name = "Label60";
            Label60.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label60.Text = "Creditor Name";
            Label60.Top = 0.328125F;
            Label60.Visible = false;
            Label60.Width = 0.4375F;
            // 
            // Label61
            // 
            Label61.Height = 0.25F;
            Label61.HyperLink = null;
            Label61.Left = 9.9375F;
            Label61.Name = "Label61";
            Label61.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label61.Text = "Creditor Name";
            Label61.Top = 0.078125F;
            Label61.Visible = false;
            Label61.Width = 0.4375F;
            // 
            // Label62
            // 
            Label62.Height = 0.25F;
            Label62.HyperLink = null;
            Label62.Left = 9.9375F;
            Label62.Name = "Label62";
            Label62.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label62.Text = "Creditor Name";
            Label62.Top = 0.328125F;
            Label62.Visible = false;
            Label62.Width = 0.4375F;
            // 
            // Label63
            // 
            Label63.Height = 0.25F;
            Label63.HyperLink = null;
            Label63.Left = 10.8125F;
            Label63.Name = "Label63";
            Label63.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label63.Text = "Creditor Name";
            Label63.Top = 0.078125F;
            Label63.Visible = false;
            Label63.Width = 0.4375F;
            // 
            // Label64
            // 
            Label64.Height = 0.25F;
            Label64.HyperLink = null;
            Label64.Left = 10.8125F;
            Label64.Name = "Label64";
            Label64.Style = "color: Blue; font-family: Times New Roman; font-size: 12pt; font-weight: bold; tex" +
                "t-align: center";
            Label64.Text = "Creditor Name";
            Label64.Top = 0.328125F;
            Label64.Visible = false;
            Label64.Width = 0.4375F;
            // 
            // Label39
            // 
            Label39.DataField = "Category";
            Label39.Height = 0.375F;
            Label39.HyperLink = null;
            Label39.Left = 0F;
            Label39.Name = "Label39";
            Label39.Style = "background-color: DarkGray; color: White; font-family: Times New Roman; font-size" +
                ": 12pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            Label39.Text = "Creditor Name";
            Label39.Top = 0F;
            Label39.Width = 0.9375F;
            // 
            // Label40
            // 
            Label40.DataField = "Column1";
            Label40.Height = 0.375F;
            Label40.HyperLink = null;
            Label40.Left = 0.8020833F;
            Label40.Name = "Label40";
            Label40.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label40.Text = "Label40";
            Label40.Top = 0F;
            Label40.Width = 1.125F;
            // 
            // Label41
            // 
            Label41.DataField = "Column2";
            Label41.Height = 0.375F;
            Label41.HyperLink = null;
            Label41.Left = 1.864583F;
            Label41.Name = "Label41";
            Label41.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label41.Text = "Label41";
            Label41.Top = 0F;
            Label41.Width = 0.9375F;
            // 
            // Label32
            // 
            Label32.DataField = "Column3";
            Label32.Height = 0.375F;
            Label32.HyperLink = null;
            Label32.Left = 2.864583F;
            Label32.Name = "Label32";
            Label32.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label32.Text = "Label42";
            Label32.Top = 0F;
            Label32.Width = 0.875F;
            // 
            // Label1
            // 
            Label1.DataField = "Column4";
            Label1.Height = 0.375F;
            Label1.HyperLink = null;
            Label1.Left = 3.802083F;
            Label1.Name = "Label1";
            Label1.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label1.Text = "Label43";
            Label1.Top = 0F;
            Label1.Width = 0.875F;
            // 
            // Label2
            // 
            Label2.DataField = "Column5";
            Label2.Height = 0.375F;
            Label2.HyperLink = null;
            Label2.Left = 4.739583F;
            Label2.Name = "Label2";
            Label2.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label2.Text = "Label44";
            Label2.Top = 0F;
            Label2.Width = 0.875F;
            // 
            // Label3
            // 
            Label3.DataField = "Column6";
            Label3.Height = 0.375F;
            Label3.HyperLink = null;
            Label3.Left = 5.677083F;
            Label3.Name = "Label3";
            Label3.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label3.Text = "Label45";
            Label3.Top = 0F;
            Label3.Width = 0.8125F;
            // 
            // Label4
            // 
            Label4.DataField = "Column7";
            Label4.Height = 0.375F;
            Label4.HyperLink = null;
            Label4.Left = 6.552083F;
            Label4.Name = "Label4";
            Label4.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label4.Text = "Label46";
            Label4.Top = 0F;
            Label4.Width = 0.875F;
            // 
            // Label5
            // 
            Label5.DataField = "Column8";
            Label5.Height = 0.375F;
            Label5.HyperLink = null;
            Label5.Left = 7.427083F;
            Label5.Name = "Label5";
            Label5.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label5.Text = "Label47";
            Label5.Top = 0F;
            Label5.Width = 0.8125F;
            // 
            // Label6
            // 
            Label6.DataField = "Column9";
            Label6.Height = 0.375F;
            Label6.HyperLink = null;
            Label6.Left = 8.270833F;
            Label6.Name = "Label6";
            Label6.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label6.Text = "Label48";
            Label6.Top = 0F;
            Label6.Width = 0.71875F;
            // 
            // Label7
            // 
            Label7.DataField = "Column10";
            Label7.Height = 0.375F;
            Label7.HyperLink = null;
            Label7.Left = 9.052083F;
            Label7.Name = "Label7";
            Label7.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label7.Text = "Label49";
            Label7.Top = 0F;
            Label7.Width = 0.6875F;
            // 
            // Label8
            // 
            Label8.DataField = "Column11";
            Label8.Height = 0.375F;
            Label8.HyperLink = null;
            Label8.Left = 9.802083F;
            Label8.Name = "Label8";
            Label8.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label8.Text = "Label50";
            Label8.Top = 0F;
            Label8.Width = 0.75F;
            // 
            // Label9
            // 
            Label9.DataField = "Column12";
            Label9.Height = 0.375F;
            Label9.HyperLink = null;
            Label9.Left = 10.61458F;
            Label9.Name = "Label9";
            Label9.Style = "color: Black; font-family: Times New Roman; font-size: 10pt; font-weight: bold; t" +
                "ext-align: center";
            Label9.Text = "Label51";
            Label9.Top = 0F;
            Label9.Width = 0.875F;
            // 
            // DebtEducationPaySchedule3
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.65625F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(GroupFooter1);
            this.Sections.Add(PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
