namespace Silver.Reporting.Reports.EvdeVia.Retail
{
	/// <summary>
	/// Lists personal asset or liability rows (DataSource: the rows, in SortOrder) as one line
	/// each: the name and the amount.
	/// </summary>
	public class AssumptionsPersonalAssetsSubReport : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox Name1;
		private DataDynamics.ActiveReports.TextBox Amount1;

		public AssumptionsPersonalAssetsSubReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each row is a fixed 0.18 inch line that cannot grow. Amounts print as whole dollars, so
		/// 1234.56 shows as $1,235.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Name1 = new DataDynamics.ActiveReports.TextBox();
			this.Amount1 = new DataDynamics.ActiveReports.TextBox();
			this.Detail.CanGrow = false;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.Name1, this.Amount1 });
			this.Detail.Height = 0.18F;
			this.Detail.Name = "Detail";
			this.Name1.DataField = "Name";
			this.Name1.Height = 0.18F;
			this.Name1.Left = 0F;
			this.Name1.Name = "Name1";
			this.Name1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: left";
			this.Name1.Top = 0F;
			this.Name1.Width = 2.25F;
			this.Amount1.DataField = "Amount";
			this.Amount1.Height = 0.18F;
			this.Amount1.Left = 2.260417F;
			this.Amount1.Name = "Amount1";
			this.Amount1.OutputFormat = "$#,##0";
			this.Amount1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
			this.Amount1.Top = 0F;
			this.Amount1.Width = 1F;
			this.MasterReport = false;
			this.PrintWidth = 3.39F;
			this.Sections.Add(this.Detail);
		}
	}
}
