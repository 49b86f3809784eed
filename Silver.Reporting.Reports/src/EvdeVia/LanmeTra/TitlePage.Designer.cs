using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Silver.Reporting.Reports.EvdeVia.LanmeTra
{
	/// <summary>
	/// Summary description for TitlePage.
	/// </summary>
	public partial class TitlePage
	{
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Picture _logoImage;
		private DataDynamics.ActiveReports.Shape Shape2;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.Label covername;
		private DataDynamics.ActiveReports.Label Date;
		private DataDynamics.ActiveReports.Label Label5;
		private DataDynamics.ActiveReports.Label _preparedByName;
		private DataDynamics.ActiveReports.Label _addressLine1;
		private DataDynamics.ActiveReports.Label _addressLine2;
		private DataDynamics.ActiveReports.Label _preparedByPhone;
		private DataDynamics.ActiveReports.Label Label10;
		private DataDynamics.ActiveReports.Label Label22;
		private DataDynamics.ActiveReports.Label Label;
		private DataDynamics.ActiveReports.Label Label3;
		private DataDynamics.ActiveReports.Label Label4;
		private DataDynamics.ActiveReports.Label Label6;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

 		public void InitializeReport()
		{
			this.LoadLayout(this.GetType(), "Silver.Reporting.Reports.EvdeVia.LanmeTra.TitlePage.rpx");
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			this._logoImage = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[0]));
			this.Shape2 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[1]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
			this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
			this.covername = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
			this.Date = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
			this.Label5 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
			this._preparedByName = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
			this._addressLine1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
			this._addressLine2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
			this._preparedByPhone = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[10]));
			this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[11]));
			this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
			this.Label = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[13]));
			this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
			this.Label4 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[15]));
			this.Label6 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[16]));
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
		}
	}
}
