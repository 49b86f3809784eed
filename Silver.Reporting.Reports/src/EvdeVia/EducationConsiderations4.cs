

/*
 * Lays out a single static page of education funding notes. The constructor builds a page header,
 * a 10-inch Detail section and a page footer, then sets the report title and registers the
 * instance with ReportManager. The Detail section holds a title label and pairs of text boxes.
 * When the section is formatted, it adds a bookmark under the title set in the constructor.
 */
namespace Silver.Reporting.Reports.EvdeVia
{
	/// <summary>
	/// Fixed one-page report with static text and no data binding.
	/// </summary>
	public class EducationConsiderations4 : SilverReportingBase
	{
        #region Report Controls

			private DataDynamics.ActiveReports.PageHeader PageHeader;
			private DataDynamics.ActiveReports.Detail Detail;
			/// <summary>
			/// Centered navy 22pt page title spanning the full 7-inch print width.
			/// </summary>
			private DataDynamics.ActiveReports.Label Label1;
			/// <summary>
			/// Underlined heading at 2.7 inches that splits the page: boxes 138 to 145 sit above
			/// it, and boxes 89 to 133 sit below it.
			/// </summary>
			private DataDynamics.ActiveReports.TextBox TextBox72;
			/// <summary>
			/// Each paragraph box at 0.546 inches is paired with the next box, a 0.2-inch "?"
			/// marker at the same Top.
			/// </summary>
			private DataDynamics.ActiveReports.TextBox TextBox89;
			private DataDynamics.ActiveReports.TextBox TextBox90;
			private DataDynamics.ActiveReports.TextBox TextBox91;
			private DataDynamics.ActiveReports.TextBox TextBox92;
			/// <summary>
			/// Text for boxes 93, 128 and 144 comes from the resource file rather than inline
			/// strings.
			/// </summary>
			private DataDynamics.ActiveReports.TextBox TextBox93;
			private DataDynamics.ActiveReports.TextBox TextBox94;
			private DataDynamics.ActiveReports.TextBox TextBox128;
			private DataDynamics.ActiveReports.TextBox TextBox129;
			private DataDynamics.ActiveReports.TextBox TextBox130;
			private DataDynamics.ActiveReports.TextBox TextBox131;
			private DataDynamics.ActiveReports.TextBox TextBox132;
			private DataDynamics.ActiveReports.TextBox TextBox133;
			private DataDynamics.ActiveReports.TextBox TextBox138;
			private DataDynamics.ActiveReports.TextBox TextBox139;
			private DataDynamics.ActiveReports.TextBox TextBox140;
			private DataDynamics.ActiveReports.TextBox TextBox141;
			private DataDynamics.ActiveReports.TextBox TextBox142;
			private DataDynamics.ActiveReports.TextBox TextBox143;
			private DataDynamics.ActiveReports.TextBox TextBox144;
			private DataDynamics.ActiveReports.TextBox TextBox145;
			private DataDynamics.ActiveReports.PageFooter PageFooter;

#endregion

		public EducationConsiderations4()
		{
            // Controls must exist before the title is set or the report is registered, because
            // later hooks may read them.
            InitializeComponent();
            // Detail_Format also uses this value as the bookmark label.
            _reportTitle = "Education Considerations 4";
            ReportManager.Add(this);
		}

        #region Format Events

        /// <summary>
        /// Format is raised each time the Detail section is laid out, so the bookmark is added on
        /// every format of the section, not once per report.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Relies on _reportTitle, which the constructor sets.
            ReportManager.AddBookMark(this, _reportTitle);
        }

        #endregion


		#region ActiveReports Designer generated code


		/// <summary>
		/// Designer-generated layout in inches on an 8.5 x 11 page; the Detail is 10 high with 0.5
		/// header and footer, filling the page exactly with zero top and bottom margins.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationConsiderations4));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox72 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox89 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox90 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox91 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox92 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox93 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox94 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox128 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox129 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox130 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox131 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox132 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox133 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox138 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox139 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox140 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox141 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox142 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox143 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox144 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox145 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox72,
            this.TextBox89,
            this.TextBox90,
            this.TextBox91,
            this.TextBox92,
            this.TextBox93,
            this.TextBox94,
            this.TextBox128,
            this.TextBox129,
            this.TextBox130,
            this.TextBox131,
            this.TextBox132,
            this.TextBox133,
            this.TextBox138,
            this.TextBox139,
            this.TextBox140,
            this.TextBox141,
            this.TextBox142,
            this.TextBox143,
            this.TextBox144,
            this.TextBox145});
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
            this.Label1.Height = 0.4000001F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight:" +
                " bold; text-align: center";
            this.Label1.Text = "Education Funding Considerations - page 4";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox72
            // 
            this.TextBox72.Height = 0.2333333F;
            this.TextBox72.Left = 0.1333333F;
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox72.Text = "Considerations";
            this.TextBox72.Top = 2.7F;
            this.TextBox72.Width = 6.5F;
            // 
            // TextBox89
            // 
            this.TextBox89.Height = 0.4000003F;
            this.TextBox89.Left = 0.5458333F;
            this.TextBox89.Name = "TextBox89";
            this.TextBox89.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox89.Text = "Refund Features - Some plans do not allow you to get your money back; others have" +
                " substantial penalties.";
            this.TextBox89.Top = 3F;
            this.TextBox89.Width = 5.899999F;
            // 
            // TextBox90
            // 
            this.TextBox90.Height = 0.1999998F;
            this.TextBox90.Left = 0.1666667F;
            this.TextBox90.Name = "TextBox90";
            this.TextBox90.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox90.Text = "?";
            this.TextBox90.Top = 3F;
            this.TextBox90.Width = 0.2000001F;
            // 
            // TextBox91
            // 
            this.TextBox91.Height = 0.3999999F;
            this.TextBox91.Left = 0.5458333F;
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox91.Text = "Age Limits - Some plans require you to start using money once the beneficiary rea" +
                "ches a certain age, and others will not allow you to start plans for children ov" +
                "er a certain age.";
            this.TextBox91.Top = 3.4F;
            this.TextBox91.Width = 5.899999F;
            // 
            // TextBox92
            // 
            this.TextBox92.Height = 0.1999998F;
            this.TextBox92.Left = 0.1666667F;
            this.TextBox92.Name = "TextBox92";
            this.TextBox92.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox92.Text = "?";
            this.TextBox92.Top = 3.4F;
            this.TextBox92.Width = 0.2000001F;
            // 
            // TextBox93
            // 
            this.TextBox93.Height = 0.9F;
            this.TextBox93.Left = 0.5458333F;
            this.TextBox93.Name = "TextBox93";
            this.TextBox93.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox93.Text = resources.GetString("TextBox93.Text");
            this.TextBox93.Top = 3.8F;
            this.TextBox93.Width = 5.899999F;
            // 
            // TextBox94
            // 
            this.TextBox94.Height = 0.5666668F;
            this.TextBox94.Left = 0.1666667F;
            this.TextBox94.Name = "TextBox94";
            this.TextBox94.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox94.Text = "?";
            this.TextBox94.Top = 3.8F;
            this.TextBox94.Width = 0.2000001F;
            // 
            // TextBox128
            // 
            this.TextBox128.Height = 0.7333333F;
            this.TextBox128.Left = 0.5458333F;
            this.TextBox128.Name = "TextBox128";
            this.TextBox128.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox128.Text = resources.GetString("TextBox128.Text");
            this.TextBox128.Top = 4.7F;
            this.TextBox128.Width = 5.899999F;
            // 
            // TextBox129
            // 
            this.TextBox129.Height = 0.4000001F;
            this.TextBox129.Left = 0.1666667F;
            this.TextBox129.Name = "TextBox129";
            this.TextBox129.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox129.Text = "?";
            this.TextBox129.Top = 4.7F;
            this.TextBox129.Width = 0.2000001F;
            // 
            // TextBox130
            // 
            this.TextBox130.Height = 0.4000001F;
            this.TextBox130.Left = 0.5458333F;
            this.TextBox130.Name = "TextBox130";
            this.TextBox130.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox130.Text = "As always with mutual fund-based investments, review management expenses and ann" +
                "ual fees.  High expenses can diminish returns.";
            this.TextBox130.Top = 5.433333F;
            this.TextBox130.Width = 5.899999F;
            // 
            // TextBox131
            // 
            this.TextBox131.Height = 0.1999998F;
            this.TextBox131.Left = 0.1666667F;
            this.TextBox131.Name = "TextBox131";
            this.TextBox131.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox131.Text = "?";
            this.TextBox131.Top = 5.433333F;
            this.TextBox131.Width = 0.2000001F;
            // 
            // TextBox132
            // 
            this.TextBox132.Height = 0.3999996F;
            this.TextBox132.Left = 0.5458333F;
            this.TextBox132.Name = "TextBox132";
            this.TextBox132.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox132.Text = "Investment Options - Individual college savings program have different investment" +
                " options.  Typical investment options include age-based, growth, and balanced po" +
                "rtfolios.";
            this.TextBox132.Top = 5.833333F;
            this.TextBox132.Width = 5.899999F;
            // 
            // TextBox133
            // 
            this.TextBox133.Height = 0.1999998F;
            this.TextBox133.Left = 0.1666667F;
            this.TextBox133.Name = "TextBox133";
            this.TextBox133.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox133.Text = "?";
            this.TextBox133.Top = 5.833333F;
            this.TextBox133.Width = 0.2000001F;
            // 
            // TextBox138
            // 
            this.TextBox138.Height = 0.5666667F;
            this.TextBox138.Left = 0.5458333F;
            this.TextBox138.Name = "TextBox138";
            this.TextBox138.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox138.Text = "The Section 529 account owner can change the beneficiary of the account to anothe" +
                "r person in the family.  EGTRRA 2001 has expanded the definition of \"family memb" +
                "er\" to include first cousins.";
            this.TextBox138.Top = 0.5333334F;
            this.TextBox138.Width = 5.899999F;
            // 
            // TextBox139
            // 
            this.TextBox139.Height = 0.1999998F;
            this.TextBox139.Left = 0.1666667F;
            this.TextBox139.Name = "TextBox139";
            this.TextBox139.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox139.Text = "?";
            this.TextBox139.Top = 0.5333334F;
            this.TextBox139.Width = 0.2000001F;
            // 
            // TextBox140
            // 
            this.TextBox140.Height = 0.3999999F;
            this.TextBox140.Left = 0.5458333F;
            this.TextBox140.Name = "TextBox140";
            this.TextBox140.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox140.Text = "If you choose to withdraw the money instead of using it for higher education exp" +
                "enses, you must pay taxes and a 10% tax penalty.";
            this.TextBox140.Top = 1.1F;
            this.TextBox140.Width = 5.899999F;
            // 
            // TextBox141
            // 
            this.TextBox141.Height = 0.1999998F;
            this.TextBox141.Left = 0.1666667F;
            this.TextBox141.Name = "TextBox141";
            this.TextBox141.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox141.Text = "?";
            this.TextBox141.Top = 1.1F;
            this.TextBox141.Width = 0.2000001F;
            // 
            // TextBox142
            // 
            this.TextBox142.Height = 0.3999999F;
            this.TextBox142.Left = 0.5458333F;
            this.TextBox142.Name = "TextBox142";
            this.TextBox142.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox142.Text = "Refund policies differ from state to state and plan to plan.  Some states and/or" +
                " plans may only refund your contributions but not the gains.";
            this.TextBox142.Top = 1.5F;
            this.TextBox142.Width = 5.899999F;
            // 
            // TextBox143
            // 
            this.TextBox143.Height = 0.1999998F;
            this.TextBox143.Left = 0.1666667F;
            this.TextBox143.Name = "TextBox143";
            this.TextBox143.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox143.Text = "?";
            this.TextBox143.Top = 1.5F;
            this.TextBox143.Width = 0.2000001F;
            // 
            // TextBox144
            // 
            this.TextBox144.Height = 0.5999999F;
            this.TextBox144.Left = 0.5458333F;
            this.TextBox144.Name = "TextBox144";
            this.TextBox144.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox144.Text = resources.GetString("TextBox144.Text");
            this.TextBox144.Top = 1.9F;
            this.TextBox144.Width = 5.899999F;
            // 
            // TextBox145
            // 
            this.TextBox145.Height = 0.1999998F;
            this.TextBox145.Left = 0.1666667F;
            this.TextBox145.Name = "TextBox145";
            this.TextBox145.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox145.Text = "?";
            this.TextBox145.Top = 1.9F;
            this.TextBox145.Width = 0.2000001F;
            // 
            // EducationConsiderations4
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
                        " bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
                        "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
                        " bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }

		#endregion
	}
}
