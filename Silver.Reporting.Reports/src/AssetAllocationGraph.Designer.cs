namespace Silver.Reporting.Reports
{
	partial class AssetAllocationGraph
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SuggestedTitle;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SuggestedSubTitle;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SuggestedDescription;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset0;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent0;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested0;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent0;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change0;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cur_total_pct;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox sug_total;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox sug_total_pct;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox ch_total;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current0;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cur_total;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox65;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture1;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAsset11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox currentPercent11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggested11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox suggestedPercent11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox change11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox current11;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAllocationGraph));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SuggestedTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SuggestedSubTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SuggestedDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.currentPercent1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.cur_total_pct = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.suggested1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.sug_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.suggestedPercent1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.sug_total_pct = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.change1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ch_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.current0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.cur_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAsset11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.currentPercent11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggested11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.suggestedPercent11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.change11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.current11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedSubTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cur_total_pct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sug_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sug_total_pct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ch_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cur_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.change11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.current11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.TextBox,
			this.Picture2,
			this.TextBox1,
			this.TextBox2,
			this.TextBox3,
			this.SuggestedTitle,
			this.SuggestedSubTitle,
			this.SuggestedDescription,
			this.txtAsset0,
			this.txtAsset1,
			this.txtAsset2,
			this.txtAsset3,
			this.TextBox11,
			this.TextBox12,
			this.txtAsset4,
			this.txtAsset5,
			this.TextBox17,
			this.TextBox19,
			this.currentPercent0,
			this.TextBox28,
			this.suggested0,
			this.suggestedPercent0,
			this.TextBox31,
			this.change0,
			this.Line7,
			this.currentPercent1,
			this.currentPercent2,
			this.currentPercent3,
			this.currentPercent4,
			this.currentPercent5,
			this.cur_total_pct,
			this.Line8,
			this.Line9,
			this.suggested1,
			this.suggested2,
			this.suggested3,
			this.suggested4,
			this.suggested5,
			this.sug_total,
			this.Line10,
			this.Line11,
			this.suggestedPercent1,
			this.suggestedPercent2,
			this.suggestedPercent3,
			this.suggestedPercent4,
			this.suggestedPercent5,
			this.sug_total_pct,
			this.Line12,
			this.Line13,
			this.change1,
			this.change2,
			this.change3,
			this.change4,
			this.change5,
			this.ch_total,
			this.Line14,
			this.Line15,
			this.current0,
			this.current1,
			this.current2,
			this.current3,
			this.current4,
			this.current5,
			this.cur_total,
			this.Line5,
			this.TextBox65,
			this.Line6,
			this.Picture1,
			this.Line4,
			this.Line3,
			this.TextBox7,
			this.txtAsset6,
			this.currentPercent6,
			this.suggested6,
			this.suggestedPercent6,
			this.change6,
			this.current6,
			this.txtAsset7,
			this.currentPercent7,
			this.suggested7,
			this.suggestedPercent7,
			this.change7,
			this.current7,
			this.txtAsset8,
			this.currentPercent8,
			this.suggested8,
			this.suggestedPercent8,
			this.change8,
			this.current8,
			this.txtAsset9,
			this.currentPercent9,
			this.suggested9,
			this.suggestedPercent9,
			this.change9,
			this.current9,
			this.txtAsset10,
			this.currentPercent10,
			this.suggested10,
			this.suggestedPercent10,
			this.change10,
			this.current10,
			this.txtAsset11,
			this.currentPercent11,
			this.suggested11,
			this.suggestedPercent11,
			this.change11,
			this.current11});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.18F;
			this.TextBox.Left = 1.567F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 7.25pt; font-weight: normal; text-align: left; ddo-char-set: 1";
			this.TextBox.Text = "** Does not include any provision for an Emergency Fund.";
			this.TextBox.Top = 9.185F;
			this.TextBox.Width = 5.183F;
			// 
			// Picture2
			// 
			this.Picture2.Height = 2.4825F;
			this.Picture2.ImageData = null;
			this.Picture2.Left = 0F;
			this.Picture2.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Picture2.Name = "Picture2";
			this.Picture2.Top = 4.238F;
			this.Picture2.Width = 7F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.2F;
			this.TextBox1.Left = 0F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 13pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.TextBox1.Text = "Your Current Asset Allocation";
			this.TextBox1.Top = 0.0325F;
			this.TextBox1.Width = 7F;
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.528F;
			this.TextBox2.Left = 0.025F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
			this.TextBox2.Text = resources.GetString("TextBox2.Text");
			this.TextBox2.Top = 0.432F;
			this.TextBox2.Width = 7F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.2F;
			this.TextBox3.Left = 0.01F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "color: Red; font-family: Segoe UI; font-style: italic; font-weight: normal; text-decoration: underline";
			this.TextBox3.Text = "The information from the Asset Worksheet was used to create the following chart.  ";
			this.TextBox3.Top = 0.232F;
			this.TextBox3.Width = 6.989583F;
			// 
			// SuggestedTitle
			// 
			this.SuggestedTitle.Height = 0.2369999F;
			this.SuggestedTitle.Left = 0F;
			this.SuggestedTitle.Name = "SuggestedTitle";
			this.SuggestedTitle.Style = "font-family: Segoe UI; font-size: 13pt; font-weight: bold; ddo-char-set: 1";
			this.SuggestedTitle.Text = "Suggested Asset Allocation";
			this.SuggestedTitle.Top = 3.521F;
			this.SuggestedTitle.Width = 7F;
			// 
			// SuggestedSubTitle
			// 
			this.SuggestedSubTitle.Height = 0.2F;
			this.SuggestedSubTitle.Left = 0.01F;
			this.SuggestedSubTitle.Name = "SuggestedSubTitle";
			this.SuggestedSubTitle.Style = "color: Red; font-family: Segoe UI; font-style: italic; font-weight: normal; text-decoration: underline";
			this.SuggestedSubTitle.Text = "Based upon information you provided, we believe you should consider an investment mix similar to the one below.";
			this.SuggestedSubTitle.Top = 3.758F;
			this.SuggestedSubTitle.Width = 7F;
			// 
			// SuggestedDescription
			// 
			this.SuggestedDescription.Height = 0.4000001F;
			this.SuggestedDescription.Left = 0.025F;
			this.SuggestedDescription.Name = "SuggestedDescription";
			this.SuggestedDescription.Style = "font-family: Segoe UI; font-size: 10pt";
			this.SuggestedDescription.Text = resources.GetString("SuggestedDescription.Text");
			this.SuggestedDescription.Top = 3.958F;
			this.SuggestedDescription.Width = 7F;
			// 
			// txtAsset0
			// 
			this.txtAsset0.Height = 0.156F;
			this.txtAsset0.Left = 0.3166667F;
			this.txtAsset0.Name = "txtAsset0";
			this.txtAsset0.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset0.Text = "Cash & Reserves";
			this.txtAsset0.Top = 6.920833F;
			this.txtAsset0.Visible = false;
			this.txtAsset0.Width = 1.3F;
			// 
			// txtAsset1
			// 
			this.txtAsset1.Height = 0.156F;
			this.txtAsset1.Left = 0.317F;
			this.txtAsset1.Name = "txtAsset1";
			this.txtAsset1.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset1.Text = "Income";
			this.txtAsset1.Top = 7.077F;
			this.txtAsset1.Visible = false;
			this.txtAsset1.Width = 1.3F;
			// 
			// txtAsset2
			// 
			this.txtAsset2.Height = 0.156F;
			this.txtAsset2.Left = 0.3166667F;
			this.txtAsset2.Name = "txtAsset2";
			this.txtAsset2.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset2.Text = "Income & Growth";
			this.txtAsset2.Top = 7.233F;
			this.txtAsset2.Visible = false;
			this.txtAsset2.Width = 1.3F;
			// 
			// txtAsset3
			// 
			this.txtAsset3.Height = 0.156F;
			this.txtAsset3.Left = 0.3166667F;
			this.txtAsset3.Name = "txtAsset3";
			this.txtAsset3.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset3.Text = "Growth";
			this.txtAsset3.Top = 7.389F;
			this.txtAsset3.Visible = false;
			this.txtAsset3.Width = 1.3F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.2F;
			this.TextBox11.Left = 0.317F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-align: left; vertical-align: middle; ddo-char-set: 1";
			this.TextBox11.Text = "Asset Allocation";
			this.TextBox11.Top = 6.721F;
			this.TextBox11.Width = 1.3F;
			// 
			// TextBox12
			// 
			this.TextBox12.Height = 0.2F;
			this.TextBox12.Left = 1.566667F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 1";
			this.TextBox12.Text = "Current";
			this.TextBox12.Top = 6.720833F;
			this.TextBox12.Width = 1.85F;
			// 
			// txtAsset4
			// 
			this.txtAsset4.Height = 0.156F;
			this.txtAsset4.Left = 0.3166667F;
			this.txtAsset4.Name = "txtAsset4";
			this.txtAsset4.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset4.Text = "Aggressive Growth";
			this.txtAsset4.Top = 7.545F;
			this.txtAsset4.Visible = false;
			this.txtAsset4.Width = 1.3F;
			// 
			// txtAsset5
			// 
			this.txtAsset5.Height = 0.156F;
			this.txtAsset5.Left = 0.3166667F;
			this.txtAsset5.Name = "txtAsset5";
			this.txtAsset5.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset5.Text = "Other";
			this.txtAsset5.Top = 7.701F;
			this.txtAsset5.Visible = false;
			this.txtAsset5.Width = 1.3F;
			// 
			// TextBox17
			// 
			this.TextBox17.Height = 0.2F;
			this.TextBox17.Left = 0.3166667F;
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.TextBox17.Text = "Total";
			this.TextBox17.Top = 8.808333F;
			this.TextBox17.Width = 1.3F;
			// 
			// TextBox19
			// 
			this.TextBox19.Height = 0.18F;
			this.TextBox19.Left = 1.567F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Style = "font-family: Segoe UI; font-size: 7.25pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.TextBox19.Text = "*   These suggested asset allocation percentages are representative portfolio target values.";
			this.TextBox19.Top = 9.051F;
			this.TextBox19.Width = 5.183F;
			// 
			// currentPercent0
			// 
			this.currentPercent0.Height = 0.156F;
			this.currentPercent0.Left = 2.8125F;
			this.currentPercent0.Name = "currentPercent0";
			this.currentPercent0.OutputFormat = resources.GetString("currentPercent0.OutputFormat");
			this.currentPercent0.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent0.Text = "100%";
			this.currentPercent0.Top = 6.920833F;
			this.currentPercent0.Visible = false;
			this.currentPercent0.Width = 0.55F;
			// 
			// TextBox28
			// 
			this.TextBox28.Height = 0.2F;
			this.TextBox28.Left = 3.466667F;
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 1";
			this.TextBox28.Text = "Suggested *";
			this.TextBox28.Top = 6.720833F;
			this.TextBox28.Width = 1.85F;
			// 
			// suggested0
			// 
			this.suggested0.Height = 0.156F;
			this.suggested0.Left = 3.516667F;
			this.suggested0.Name = "suggested0";
			this.suggested0.OutputFormat = resources.GetString("suggested0.OutputFormat");
			this.suggested0.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested0.Text = "$0";
			this.suggested0.Top = 6.920833F;
			this.suggested0.Visible = false;
			this.suggested0.Width = 0.9F;
			// 
			// suggestedPercent0
			// 
			this.suggestedPercent0.Height = 0.156F;
			this.suggestedPercent0.Left = 4.716667F;
			this.suggestedPercent0.Name = "suggestedPercent0";
			this.suggestedPercent0.OutputFormat = resources.GetString("suggestedPercent0.OutputFormat");
			this.suggestedPercent0.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent0.Text = "100%";
			this.suggestedPercent0.Top = 6.920833F;
			this.suggestedPercent0.Visible = false;
			this.suggestedPercent0.Width = 0.55F;
			// 
			// TextBox31
			// 
			this.TextBox31.Height = 0.2F;
			this.TextBox31.Left = 5.366667F;
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 1";
			this.TextBox31.Text = "Change";
			this.TextBox31.Top = 6.720833F;
			this.TextBox31.Width = 1.25F;
			// 
			// change0
			// 
			this.change0.Height = 0.156F;
			this.change0.Left = 5.416667F;
			this.change0.Name = "change0";
			this.change0.OutputFormat = resources.GetString("change0.OutputFormat");
			this.change0.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change0.Text = "0";
			this.change0.Top = 6.920833F;
			this.change0.Visible = false;
			this.change0.Width = 1.15F;
			// 
			// Line7
			// 
			this.Line7.Height = 0F;
			this.Line7.Left = 5.373611F;
			this.Line7.LineWeight = 1F;
			this.Line7.Name = "Line7";
			this.Line7.Top = 6.920833F;
			this.Line7.Width = 1.243055F;
			this.Line7.X1 = 5.373611F;
			this.Line7.X2 = 6.616666F;
			this.Line7.Y1 = 6.920833F;
			this.Line7.Y2 = 6.920833F;
			// 
			// currentPercent1
			// 
			this.currentPercent1.Height = 0.156F;
			this.currentPercent1.Left = 2.8125F;
			this.currentPercent1.Name = "currentPercent1";
			this.currentPercent1.OutputFormat = resources.GetString("currentPercent1.OutputFormat");
			this.currentPercent1.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent1.Text = "100%";
			this.currentPercent1.Top = 7.077F;
			this.currentPercent1.Visible = false;
			this.currentPercent1.Width = 0.55F;
			// 
			// currentPercent2
			// 
			this.currentPercent2.Height = 0.156F;
			this.currentPercent2.Left = 2.812F;
			this.currentPercent2.Name = "currentPercent2";
			this.currentPercent2.OutputFormat = resources.GetString("currentPercent2.OutputFormat");
			this.currentPercent2.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent2.Text = "100%";
			this.currentPercent2.Top = 7.233F;
			this.currentPercent2.Visible = false;
			this.currentPercent2.Width = 0.55F;
			// 
			// currentPercent3
			// 
			this.currentPercent3.Height = 0.156F;
			this.currentPercent3.Left = 2.816667F;
			this.currentPercent3.Name = "currentPercent3";
			this.currentPercent3.OutputFormat = resources.GetString("currentPercent3.OutputFormat");
			this.currentPercent3.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent3.Text = "100%";
			this.currentPercent3.Top = 7.389F;
			this.currentPercent3.Visible = false;
			this.currentPercent3.Width = 0.55F;
			// 
			// currentPercent4
			// 
			this.currentPercent4.Height = 0.156F;
			this.currentPercent4.Left = 2.8125F;
			this.currentPercent4.Name = "currentPercent4";
			this.currentPercent4.OutputFormat = resources.GetString("currentPercent4.OutputFormat");
			this.currentPercent4.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent4.Text = "100%";
			this.currentPercent4.Top = 7.545F;
			this.currentPercent4.Visible = false;
			this.currentPercent4.Width = 0.55F;
			// 
			// currentPercent5
			// 
			this.currentPercent5.Height = 0.156F;
			this.currentPercent5.Left = 2.816667F;
			this.currentPercent5.Name = "currentPercent5";
			this.currentPercent5.OutputFormat = resources.GetString("currentPercent5.OutputFormat");
			this.currentPercent5.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent5.Text = "100%";
			this.currentPercent5.Top = 7.701F;
			this.currentPercent5.Visible = false;
			this.currentPercent5.Width = 0.55F;
			// 
			// cur_total_pct
			// 
			this.cur_total_pct.Height = 0.2F;
			this.cur_total_pct.Left = 2.816667F;
			this.cur_total_pct.Name = "cur_total_pct";
			this.cur_total_pct.OutputFormat = resources.GetString("cur_total_pct.OutputFormat");
			this.cur_total_pct.Style = "color: Black; font-family: Segoe UI; font-size: 10.5pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: none";
			this.cur_total_pct.Text = "100%";
			this.cur_total_pct.Top = 8.808333F;
			this.cur_total_pct.Width = 0.5499999F;
			// 
			// Line8
			// 
			this.Line8.Height = 0F;
			this.Line8.Left = 2.923611F;
			this.Line8.LineWeight = 1F;
			this.Line8.Name = "Line8";
			this.Line8.Top = 8.815278F;
			this.Line8.Width = 0.4930561F;
			this.Line8.X1 = 2.923611F;
			this.Line8.X2 = 3.416667F;
			this.Line8.Y1 = 8.815278F;
			this.Line8.Y2 = 8.815278F;
			// 
			// Line9
			// 
			this.Line9.Height = 0F;
			this.Line9.Left = 2.923611F;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.Top = 9.015278F;
			this.Line9.Width = 0.4930561F;
			this.Line9.X1 = 2.923611F;
			this.Line9.X2 = 3.416667F;
			this.Line9.Y1 = 9.015278F;
			this.Line9.Y2 = 9.015278F;
			// 
			// suggested1
			// 
			this.suggested1.Height = 0.156F;
			this.suggested1.Left = 3.517F;
			this.suggested1.Name = "suggested1";
			this.suggested1.OutputFormat = resources.GetString("suggested1.OutputFormat");
			this.suggested1.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested1.Text = "$0";
			this.suggested1.Top = 7.077F;
			this.suggested1.Visible = false;
			this.suggested1.Width = 0.9F;
			// 
			// suggested2
			// 
			this.suggested2.Height = 0.156F;
			this.suggested2.Left = 3.516667F;
			this.suggested2.Name = "suggested2";
			this.suggested2.OutputFormat = resources.GetString("suggested2.OutputFormat");
			this.suggested2.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested2.Text = "$0";
			this.suggested2.Top = 7.233F;
			this.suggested2.Visible = false;
			this.suggested2.Width = 0.9F;
			// 
			// suggested3
			// 
			this.suggested3.Height = 0.156F;
			this.suggested3.Left = 3.516667F;
			this.suggested3.Name = "suggested3";
			this.suggested3.OutputFormat = resources.GetString("suggested3.OutputFormat");
			this.suggested3.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested3.Text = "$0";
			this.suggested3.Top = 7.389F;
			this.suggested3.Visible = false;
			this.suggested3.Width = 0.9F;
			// 
			// suggested4
			// 
			this.suggested4.Height = 0.156F;
			this.suggested4.Left = 3.516667F;
			this.suggested4.Name = "suggested4";
			this.suggested4.OutputFormat = resources.GetString("suggested4.OutputFormat");
			this.suggested4.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested4.Text = "$0";
			this.suggested4.Top = 7.545F;
			this.suggested4.Visible = false;
			this.suggested4.Width = 0.9F;
			// 
			// suggested5
			// 
			this.suggested5.Height = 0.156F;
			this.suggested5.Left = 3.516667F;
			this.suggested5.Name = "suggested5";
			this.suggested5.OutputFormat = resources.GetString("suggested5.OutputFormat");
			this.suggested5.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested5.Text = "$0";
			this.suggested5.Top = 7.701F;
			this.suggested5.Visible = false;
			this.suggested5.Width = 0.9F;
			// 
			// sug_total
			// 
			this.sug_total.Height = 0.2F;
			this.sug_total.Left = 3.516667F;
			this.sug_total.Name = "sug_total";
			this.sug_total.OutputFormat = resources.GetString("sug_total.OutputFormat");
			this.sug_total.Style = "color: Black; font-family: Segoe UI; font-size: 10.5pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1; ddo-shrink-to-fit: none";
			this.sug_total.Text = "$0";
			this.sug_total.Top = 8.808333F;
			this.sug_total.Width = 0.9F;
			// 
			// Line10
			// 
			this.Line10.Height = 0F;
			this.Line10.Left = 3.473611F;
			this.Line10.LineWeight = 1F;
			this.Line10.Name = "Line10";
			this.Line10.Top = 8.815278F;
			this.Line10.Width = 1.25F;
			this.Line10.X1 = 3.473611F;
			this.Line10.X2 = 4.723611F;
			this.Line10.Y1 = 8.815278F;
			this.Line10.Y2 = 8.815278F;
			// 
			// Line11
			// 
			this.Line11.Height = 0F;
			this.Line11.Left = 3.473611F;
			this.Line11.LineWeight = 1F;
			this.Line11.Name = "Line11";
			this.Line11.Top = 9.015278F;
			this.Line11.Width = 1.25F;
			this.Line11.X1 = 3.473611F;
			this.Line11.X2 = 4.723611F;
			this.Line11.Y1 = 9.015278F;
			this.Line11.Y2 = 9.015278F;
			// 
			// suggestedPercent1
			// 
			this.suggestedPercent1.Height = 0.156F;
			this.suggestedPercent1.Left = 4.716667F;
			this.suggestedPercent1.Name = "suggestedPercent1";
			this.suggestedPercent1.OutputFormat = resources.GetString("suggestedPercent1.OutputFormat");
			this.suggestedPercent1.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent1.Text = "100%";
			this.suggestedPercent1.Top = 7.077F;
			this.suggestedPercent1.Visible = false;
			this.suggestedPercent1.Width = 0.55F;
			// 
			// suggestedPercent2
			// 
			this.suggestedPercent2.Height = 0.156F;
			this.suggestedPercent2.Left = 4.716667F;
			this.suggestedPercent2.Name = "suggestedPercent2";
			this.suggestedPercent2.OutputFormat = resources.GetString("suggestedPercent2.OutputFormat");
			this.suggestedPercent2.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent2.Text = "100%";
			this.suggestedPercent2.Top = 7.233F;
			this.suggestedPercent2.Visible = false;
			this.suggestedPercent2.Width = 0.55F;
			// 
			// suggestedPercent3
			// 
			this.suggestedPercent3.Height = 0.156F;
			this.suggestedPercent3.Left = 4.716667F;
			this.suggestedPercent3.Name = "suggestedPercent3";
			this.suggestedPercent3.OutputFormat = resources.GetString("suggestedPercent3.OutputFormat");
			this.suggestedPercent3.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent3.Text = "100%";
			this.suggestedPercent3.Top = 7.389F;
			this.suggestedPercent3.Visible = false;
			this.suggestedPercent3.Width = 0.55F;
			// 
			// suggestedPercent4
			// 
			this.suggestedPercent4.Height = 0.156F;
			this.suggestedPercent4.Left = 4.716667F;
			this.suggestedPercent4.Name = "suggestedPercent4";
			this.suggestedPercent4.OutputFormat = resources.GetString("suggestedPercent4.OutputFormat");
			this.suggestedPercent4.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent4.Text = "100%";
			this.suggestedPercent4.Top = 7.545F;
			this.suggestedPercent4.Visible = false;
			this.suggestedPercent4.Width = 0.55F;
			// 
			// suggestedPercent5
			// 
			this.suggestedPercent5.Height = 0.156F;
			this.suggestedPercent5.Left = 4.716667F;
			this.suggestedPercent5.Name = "suggestedPercent5";
			this.suggestedPercent5.OutputFormat = resources.GetString("suggestedPercent5.OutputFormat");
			this.suggestedPercent5.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent5.Text = "100%";
			this.suggestedPercent5.Top = 7.701F;
			this.suggestedPercent5.Visible = false;
			this.suggestedPercent5.Width = 0.55F;
			// 
			// sug_total_pct
			// 
			this.sug_total_pct.Height = 0.2F;
			this.sug_total_pct.Left = 4.716667F;
			this.sug_total_pct.Name = "sug_total_pct";
			this.sug_total_pct.OutputFormat = resources.GetString("sug_total_pct.OutputFormat");
			this.sug_total_pct.Style = "color: Black; font-family: Segoe UI; font-size: 10.5pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: none";
			this.sug_total_pct.Text = "100%";
			this.sug_total_pct.Top = 8.808333F;
			this.sug_total_pct.Width = 0.5499999F;
			// 
			// Line12
			// 
			this.Line12.Height = 0F;
			this.Line12.Left = 4.823611F;
			this.Line12.LineWeight = 1F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 8.808333F;
			this.Line12.Width = 0.4930563F;
			this.Line12.X1 = 4.823611F;
			this.Line12.X2 = 5.316667F;
			this.Line12.Y1 = 8.808333F;
			this.Line12.Y2 = 8.808333F;
			// 
			// Line13
			// 
			this.Line13.Height = 0F;
			this.Line13.Left = 4.823611F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 9.015278F;
			this.Line13.Width = 0.4930563F;
			this.Line13.X1 = 4.823611F;
			this.Line13.X2 = 5.316667F;
			this.Line13.Y1 = 9.015278F;
			this.Line13.Y2 = 9.015278F;
			// 
			// change1
			// 
			this.change1.Height = 0.156F;
			this.change1.Left = 5.416999F;
			this.change1.Name = "change1";
			this.change1.OutputFormat = resources.GetString("change1.OutputFormat");
			this.change1.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change1.Text = "0";
			this.change1.Top = 7.077F;
			this.change1.Visible = false;
			this.change1.Width = 1.15F;
			// 
			// change2
			// 
			this.change2.Height = 0.156F;
			this.change2.Left = 5.416999F;
			this.change2.Name = "change2";
			this.change2.OutputFormat = resources.GetString("change2.OutputFormat");
			this.change2.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change2.Text = "0";
			this.change2.Top = 7.233F;
			this.change2.Visible = false;
			this.change2.Width = 1.15F;
			// 
			// change3
			// 
			this.change3.Height = 0.156F;
			this.change3.Left = 5.416667F;
			this.change3.Name = "change3";
			this.change3.OutputFormat = resources.GetString("change3.OutputFormat");
			this.change3.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change3.Text = "0";
			this.change3.Top = 7.389F;
			this.change3.Visible = false;
			this.change3.Width = 1.15F;
			// 
			// change4
			// 
			this.change4.Height = 0.156F;
			this.change4.Left = 5.416667F;
			this.change4.Name = "change4";
			this.change4.OutputFormat = resources.GetString("change4.OutputFormat");
			this.change4.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change4.Text = "0";
			this.change4.Top = 7.545F;
			this.change4.Visible = false;
			this.change4.Width = 1.15F;
			// 
			// change5
			// 
			this.change5.Height = 0.156F;
			this.change5.Left = 5.416667F;
			this.change5.Name = "change5";
			this.change5.OutputFormat = resources.GetString("change5.OutputFormat");
			this.change5.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change5.Text = "0";
			this.change5.Top = 7.701F;
			this.change5.Visible = false;
			this.change5.Width = 1.15F;
			// 
			// ch_total
			// 
			this.ch_total.Height = 0.2F;
			this.ch_total.Left = 5.4F;
			this.ch_total.Name = "ch_total";
			this.ch_total.OutputFormat = resources.GetString("ch_total.OutputFormat");
			this.ch_total.ShrinkToFit = true;
			this.ch_total.Style = "color: Black; font-family: Segoe UI; font-size: 10.5pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1; ddo-shrink-to-fit: true";
			this.ch_total.Text = "0";
			this.ch_total.Top = 8.808333F;
			this.ch_total.Width = 1.15F;
			// 
			// Line14
			// 
			this.Line14.Height = 0F;
			this.Line14.Left = 5.373611F;
			this.Line14.LineWeight = 1F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 8.815278F;
			this.Line14.Width = 1.249999F;
			this.Line14.X1 = 5.373611F;
			this.Line14.X2 = 6.62361F;
			this.Line14.Y1 = 8.815278F;
			this.Line14.Y2 = 8.815278F;
			// 
			// Line15
			// 
			this.Line15.Height = 0F;
			this.Line15.Left = 5.373611F;
			this.Line15.LineWeight = 1F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 9.015278F;
			this.Line15.Width = 1.249999F;
			this.Line15.X1 = 5.373611F;
			this.Line15.X2 = 6.62361F;
			this.Line15.Y1 = 9.015278F;
			this.Line15.Y2 = 9.015278F;
			// 
			// current0
			// 
			this.current0.Height = 0.156F;
			this.current0.Left = 1.625F;
			this.current0.Name = "current0";
			this.current0.OutputFormat = resources.GetString("current0.OutputFormat");
			this.current0.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current0.Text = "$0";
			this.current0.Top = 6.920833F;
			this.current0.Width = 0.9F;
			// 
			// current1
			// 
			this.current1.Height = 0.156F;
			this.current1.Left = 1.625F;
			this.current1.Name = "current1";
			this.current1.OutputFormat = resources.GetString("current1.OutputFormat");
			this.current1.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current1.Text = "$0";
			this.current1.Top = 7.077F;
			this.current1.Visible = false;
			this.current1.Width = 0.9F;
			// 
			// current2
			// 
			this.current2.Height = 0.156F;
			this.current2.Left = 1.625F;
			this.current2.Name = "current2";
			this.current2.OutputFormat = resources.GetString("current2.OutputFormat");
			this.current2.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current2.Text = "$0";
			this.current2.Top = 7.233F;
			this.current2.Visible = false;
			this.current2.Width = 0.9F;
			// 
			// current3
			// 
			this.current3.Height = 0.156F;
			this.current3.Left = 1.625F;
			this.current3.Name = "current3";
			this.current3.OutputFormat = resources.GetString("current3.OutputFormat");
			this.current3.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current3.Text = "$0";
			this.current3.Top = 7.389F;
			this.current3.Visible = false;
			this.current3.Width = 0.9F;
			// 
			// current4
			// 
			this.current4.Height = 0.156F;
			this.current4.Left = 1.625F;
			this.current4.Name = "current4";
			this.current4.OutputFormat = resources.GetString("current4.OutputFormat");
			this.current4.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current4.Text = "$0";
			this.current4.Top = 7.545F;
			this.current4.Visible = false;
			this.current4.Width = 0.9F;
			// 
			// current5
			// 
			this.current5.Height = 0.156F;
			this.current5.Left = 1.625F;
			this.current5.Name = "current5";
			this.current5.OutputFormat = resources.GetString("current5.OutputFormat");
			this.current5.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current5.Text = "$0";
			this.current5.Top = 7.701F;
			this.current5.Visible = false;
			this.current5.Width = 0.9F;
			// 
			// cur_total
			// 
			this.cur_total.Height = 0.2F;
			this.cur_total.Left = 1.625F;
			this.cur_total.Name = "cur_total";
			this.cur_total.OutputFormat = resources.GetString("cur_total.OutputFormat");
			this.cur_total.Style = "color: Black; font-family: Segoe UI; font-size: 10.5pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.cur_total.Text = "$0";
			this.cur_total.Top = 8.808333F;
			this.cur_total.Width = 0.9F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 1.573611F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 6.920833F;
			this.Line5.Width = 1.843056F;
			this.Line5.X1 = 1.573611F;
			this.Line5.X2 = 3.416667F;
			this.Line5.Y1 = 6.920833F;
			this.Line5.Y2 = 6.920833F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.2F;
			this.TextBox65.Left = 4.416667F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "color: Black; font-family: Segoe UI; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.TextBox65.Text = "**";
			this.TextBox65.Top = 6.920833F;
			this.TextBox65.Width = 0.2999997F;
			// 
			// Line6
			// 
			this.Line6.Height = 0F;
			this.Line6.Left = 3.473611F;
			this.Line6.LineWeight = 1F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 6.920833F;
			this.Line6.Width = 1.843056F;
			this.Line6.X1 = 3.473611F;
			this.Line6.X2 = 5.316667F;
			this.Line6.Y1 = 6.920833F;
			this.Line6.Y2 = 6.920833F;
			// 
			// Picture1
			// 
			this.Picture1.Height = 2.519F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = 0.025F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Picture1.Name = "Picture1";
			this.Picture1.Top = 0.979F;
			this.Picture1.Width = 7F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 1.573611F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 9.015278F;
			this.Line4.Width = 1.25F;
			this.Line4.X1 = 1.573611F;
			this.Line4.X2 = 2.823611F;
			this.Line4.Y1 = 9.015278F;
			this.Line4.Y2 = 9.015278F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 1.5625F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 8.815278F;
			this.Line3.Width = 1.25F;
			this.Line3.X1 = 1.5625F;
			this.Line3.X2 = 2.8125F;
			this.Line3.Y1 = 8.815278F;
			this.Line3.Y2 = 8.815278F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.18F;
			this.TextBox7.Left = 1.667F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 7.25pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.TextBox7.Text = "Note: Asset Allocation does not guarantee a profit or protect against loss in declining markets.";
			this.TextBox7.Top = 9.309F;
			this.TextBox7.Width = 5.183F;
			// 
			// txtAsset6
			// 
			this.txtAsset6.Height = 0.156F;
			this.txtAsset6.Left = 0.3166667F;
			this.txtAsset6.Name = "txtAsset6";
			this.txtAsset6.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset6.Text = "Other";
			this.txtAsset6.Top = 7.857F;
			this.txtAsset6.Visible = false;
			this.txtAsset6.Width = 1.3F;
			// 
			// currentPercent6
			// 
			this.currentPercent6.Height = 0.156F;
			this.currentPercent6.Left = 2.816667F;
			this.currentPercent6.Name = "currentPercent6";
			this.currentPercent6.OutputFormat = resources.GetString("currentPercent6.OutputFormat");
			this.currentPercent6.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent6.Text = "100%";
			this.currentPercent6.Top = 7.857F;
			this.currentPercent6.Visible = false;
			this.currentPercent6.Width = 0.55F;
			// 
			// suggested6
			// 
			this.suggested6.Height = 0.156F;
			this.suggested6.Left = 3.516667F;
			this.suggested6.Name = "suggested6";
			this.suggested6.OutputFormat = resources.GetString("suggested6.OutputFormat");
			this.suggested6.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested6.Text = "$0";
			this.suggested6.Top = 7.857F;
			this.suggested6.Visible = false;
			this.suggested6.Width = 0.9F;
			// 
			// suggestedPercent6
			// 
			this.suggestedPercent6.Height = 0.156F;
			this.suggestedPercent6.Left = 4.716667F;
			this.suggestedPercent6.Name = "suggestedPercent6";
			this.suggestedPercent6.OutputFormat = resources.GetString("suggestedPercent6.OutputFormat");
			this.suggestedPercent6.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent6.Text = "100%";
			this.suggestedPercent6.Top = 7.857F;
			this.suggestedPercent6.Visible = false;
			this.suggestedPercent6.Width = 0.55F;
			// 
			// change6
			// 
			this.change6.Height = 0.156F;
			this.change6.Left = 5.416667F;
			this.change6.Name = "change6";
			this.change6.OutputFormat = resources.GetString("change6.OutputFormat");
			this.change6.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change6.Text = "0";
			this.change6.Top = 7.857F;
			this.change6.Visible = false;
			this.change6.Width = 1.15F;
			// 
			// current6
			// 
			this.current6.Height = 0.156F;
			this.current6.Left = 1.625F;
			this.current6.Name = "current6";
			this.current6.OutputFormat = resources.GetString("current6.OutputFormat");
			this.current6.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current6.Text = "$0";
			this.current6.Top = 7.857F;
			this.current6.Visible = false;
			this.current6.Width = 0.9F;
			// 
			// txtAsset7
			// 
			this.txtAsset7.Height = 0.156F;
			this.txtAsset7.Left = 0.3125F;
			this.txtAsset7.Name = "txtAsset7";
			this.txtAsset7.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset7.Text = "Other";
			this.txtAsset7.Top = 8.013F;
			this.txtAsset7.Visible = false;
			this.txtAsset7.Width = 1.3F;
			// 
			// currentPercent7
			// 
			this.currentPercent7.Height = 0.156F;
			this.currentPercent7.Left = 2.816667F;
			this.currentPercent7.Name = "currentPercent7";
			this.currentPercent7.OutputFormat = resources.GetString("currentPercent7.OutputFormat");
			this.currentPercent7.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent7.Text = "100%";
			this.currentPercent7.Top = 8.013F;
			this.currentPercent7.Visible = false;
			this.currentPercent7.Width = 0.55F;
			// 
			// suggested7
			// 
			this.suggested7.Height = 0.156F;
			this.suggested7.Left = 3.516667F;
			this.suggested7.Name = "suggested7";
			this.suggested7.OutputFormat = resources.GetString("suggested7.OutputFormat");
			this.suggested7.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested7.Text = "$0";
			this.suggested7.Top = 8.013F;
			this.suggested7.Visible = false;
			this.suggested7.Width = 0.9F;
			// 
			// suggestedPercent7
			// 
			this.suggestedPercent7.Height = 0.156F;
			this.suggestedPercent7.Left = 4.716667F;
			this.suggestedPercent7.Name = "suggestedPercent7";
			this.suggestedPercent7.OutputFormat = resources.GetString("suggestedPercent7.OutputFormat");
			this.suggestedPercent7.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent7.Text = "100%";
			this.suggestedPercent7.Top = 8.013F;
			this.suggestedPercent7.Visible = false;
			this.suggestedPercent7.Width = 0.55F;
			// 
			// change7
			// 
			this.change7.Height = 0.156F;
			this.change7.Left = 5.416667F;
			this.change7.Name = "change7";
			this.change7.OutputFormat = resources.GetString("change7.OutputFormat");
			this.change7.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change7.Text = "0";
			this.change7.Top = 8.013F;
			this.change7.Visible = false;
			this.change7.Width = 1.15F;
			// 
			// current7
			// 
			this.current7.Height = 0.156F;
			this.current7.Left = 1.625F;
			this.current7.Name = "current7";
			this.current7.OutputFormat = resources.GetString("current7.OutputFormat");
			this.current7.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current7.Text = "$0";
			this.current7.Top = 8.013F;
			this.current7.Visible = false;
			this.current7.Width = 0.9F;
			// 
			// txtAsset8
			// 
			this.txtAsset8.Height = 0.156F;
			this.txtAsset8.Left = 0.3166667F;
			this.txtAsset8.Name = "txtAsset8";
			this.txtAsset8.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset8.Text = "Other";
			this.txtAsset8.Top = 8.169001F;
			this.txtAsset8.Visible = false;
			this.txtAsset8.Width = 1.3F;
			// 
			// currentPercent8
			// 
			this.currentPercent8.Height = 0.156F;
			this.currentPercent8.Left = 2.816667F;
			this.currentPercent8.Name = "currentPercent8";
			this.currentPercent8.OutputFormat = resources.GetString("currentPercent8.OutputFormat");
			this.currentPercent8.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent8.Text = "100%";
			this.currentPercent8.Top = 8.169001F;
			this.currentPercent8.Visible = false;
			this.currentPercent8.Width = 0.55F;
			// 
			// suggested8
			// 
			this.suggested8.Height = 0.156F;
			this.suggested8.Left = 3.516667F;
			this.suggested8.Name = "suggested8";
			this.suggested8.OutputFormat = resources.GetString("suggested8.OutputFormat");
			this.suggested8.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested8.Text = "$0";
			this.suggested8.Top = 8.169001F;
			this.suggested8.Visible = false;
			this.suggested8.Width = 0.9F;
			// 
			// suggestedPercent8
			// 
			this.suggestedPercent8.Height = 0.156F;
			this.suggestedPercent8.Left = 4.716667F;
			this.suggestedPercent8.Name = "suggestedPercent8";
			this.suggestedPercent8.OutputFormat = resources.GetString("suggestedPercent8.OutputFormat");
			this.suggestedPercent8.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent8.Text = "100%";
			this.suggestedPercent8.Top = 8.169001F;
			this.suggestedPercent8.Visible = false;
			this.suggestedPercent8.Width = 0.55F;
			// 
			// change8
			// 
			this.change8.Height = 0.156F;
			this.change8.Left = 5.416667F;
			this.change8.Name = "change8";
			this.change8.OutputFormat = resources.GetString("change8.OutputFormat");
			this.change8.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change8.Text = "0";
			this.change8.Top = 8.169001F;
			this.change8.Visible = false;
			this.change8.Width = 1.15F;
			// 
			// current8
			// 
			this.current8.Height = 0.156F;
			this.current8.Left = 1.625F;
			this.current8.Name = "current8";
			this.current8.OutputFormat = resources.GetString("current8.OutputFormat");
			this.current8.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current8.Text = "$0";
			this.current8.Top = 8.169001F;
			this.current8.Visible = false;
			this.current8.Width = 0.9F;
			// 
			// txtAsset9
			// 
			this.txtAsset9.Height = 0.156F;
			this.txtAsset9.Left = 0.3166667F;
			this.txtAsset9.Name = "txtAsset9";
			this.txtAsset9.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset9.Text = "Other";
			this.txtAsset9.Top = 8.325F;
			this.txtAsset9.Visible = false;
			this.txtAsset9.Width = 1.3F;
			// 
			// currentPercent9
			// 
			this.currentPercent9.Height = 0.156F;
			this.currentPercent9.Left = 2.816667F;
			this.currentPercent9.Name = "currentPercent9";
			this.currentPercent9.OutputFormat = resources.GetString("currentPercent9.OutputFormat");
			this.currentPercent9.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent9.Text = "100%";
			this.currentPercent9.Top = 8.325F;
			this.currentPercent9.Visible = false;
			this.currentPercent9.Width = 0.55F;
			// 
			// suggested9
			// 
			this.suggested9.Height = 0.156F;
			this.suggested9.Left = 3.516667F;
			this.suggested9.Name = "suggested9";
			this.suggested9.OutputFormat = resources.GetString("suggested9.OutputFormat");
			this.suggested9.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested9.Text = "$0";
			this.suggested9.Top = 8.325F;
			this.suggested9.Visible = false;
			this.suggested9.Width = 0.9F;
			// 
			// suggestedPercent9
			// 
			this.suggestedPercent9.Height = 0.156F;
			this.suggestedPercent9.Left = 4.716667F;
			this.suggestedPercent9.Name = "suggestedPercent9";
			this.suggestedPercent9.OutputFormat = resources.GetString("suggestedPercent9.OutputFormat");
			this.suggestedPercent9.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent9.Text = "100%";
			this.suggestedPercent9.Top = 8.325F;
			this.suggestedPercent9.Visible = false;
			this.suggestedPercent9.Width = 0.55F;
			// 
			// change9
			// 
			this.change9.Height = 0.156F;
			this.change9.Left = 5.416667F;
			this.change9.Name = "change9";
			this.change9.OutputFormat = resources.GetString("change9.OutputFormat");
			this.change9.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change9.Text = "0";
			this.change9.Top = 8.325F;
			this.change9.Visible = false;
			this.change9.Width = 1.15F;
			// 
			// current9
			// 
			this.current9.Height = 0.156F;
			this.current9.Left = 1.625F;
			this.current9.Name = "current9";
			this.current9.OutputFormat = resources.GetString("current9.OutputFormat");
			this.current9.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current9.Text = "$0";
			this.current9.Top = 8.325F;
			this.current9.Visible = false;
			this.current9.Width = 0.9F;
			// 
			// txtAsset10
			// 
			this.txtAsset10.Height = 0.156F;
			this.txtAsset10.Left = 0.3166667F;
			this.txtAsset10.Name = "txtAsset10";
			this.txtAsset10.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset10.Text = "Other";
			this.txtAsset10.Top = 8.481F;
			this.txtAsset10.Visible = false;
			this.txtAsset10.Width = 1.3F;
			// 
			// currentPercent10
			// 
			this.currentPercent10.Height = 0.156F;
			this.currentPercent10.Left = 2.816667F;
			this.currentPercent10.Name = "currentPercent10";
			this.currentPercent10.OutputFormat = resources.GetString("currentPercent10.OutputFormat");
			this.currentPercent10.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent10.Text = "100%";
			this.currentPercent10.Top = 8.481F;
			this.currentPercent10.Visible = false;
			this.currentPercent10.Width = 0.55F;
			// 
			// suggested10
			// 
			this.suggested10.Height = 0.156F;
			this.suggested10.Left = 3.516667F;
			this.suggested10.Name = "suggested10";
			this.suggested10.OutputFormat = resources.GetString("suggested10.OutputFormat");
			this.suggested10.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested10.Text = "$0";
			this.suggested10.Top = 8.481F;
			this.suggested10.Visible = false;
			this.suggested10.Width = 0.9F;
			// 
			// suggestedPercent10
			// 
			this.suggestedPercent10.Height = 0.156F;
			this.suggestedPercent10.Left = 4.716667F;
			this.suggestedPercent10.Name = "suggestedPercent10";
			this.suggestedPercent10.OutputFormat = resources.GetString("suggestedPercent10.OutputFormat");
			this.suggestedPercent10.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent10.Text = "100%";
			this.suggestedPercent10.Top = 8.481F;
			this.suggestedPercent10.Visible = false;
			this.suggestedPercent10.Width = 0.55F;
			// 
			// change10
			// 
			this.change10.Height = 0.156F;
			this.change10.Left = 5.416667F;
			this.change10.Name = "change10";
			this.change10.OutputFormat = resources.GetString("change10.OutputFormat");
			this.change10.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change10.Text = "0";
			this.change10.Top = 8.481F;
			this.change10.Visible = false;
			this.change10.Width = 1.15F;
			// 
			// current10
			// 
			this.current10.Height = 0.156F;
			this.current10.Left = 1.625F;
			this.current10.Name = "current10";
			this.current10.OutputFormat = resources.GetString("current10.OutputFormat");
			this.current10.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current10.Text = "$0";
			this.current10.Top = 8.481F;
			this.current10.Visible = false;
			this.current10.Width = 0.9F;
			// 
			// txtAsset11
			// 
			this.txtAsset11.Height = 0.156F;
			this.txtAsset11.Left = 0.3166667F;
			this.txtAsset11.Name = "txtAsset11";
			this.txtAsset11.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: normal; text-align: left; ddo-char-set: 0";
			this.txtAsset11.Text = "Other";
			this.txtAsset11.Top = 8.637F;
			this.txtAsset11.Visible = false;
			this.txtAsset11.Width = 1.3F;
			// 
			// currentPercent11
			// 
			this.currentPercent11.Height = 0.156F;
			this.currentPercent11.Left = 2.816667F;
			this.currentPercent11.Name = "currentPercent11";
			this.currentPercent11.OutputFormat = resources.GetString("currentPercent11.OutputFormat");
			this.currentPercent11.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.currentPercent11.Text = "100%";
			this.currentPercent11.Top = 8.637F;
			this.currentPercent11.Visible = false;
			this.currentPercent11.Width = 0.55F;
			// 
			// suggested11
			// 
			this.suggested11.Height = 0.156F;
			this.suggested11.Left = 3.516667F;
			this.suggested11.Name = "suggested11";
			this.suggested11.OutputFormat = resources.GetString("suggested11.OutputFormat");
			this.suggested11.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.suggested11.Text = "$0";
			this.suggested11.Top = 8.637F;
			this.suggested11.Visible = false;
			this.suggested11.Width = 0.9F;
			// 
			// suggestedPercent11
			// 
			this.suggestedPercent11.Height = 0.156F;
			this.suggestedPercent11.Left = 4.716667F;
			this.suggestedPercent11.Name = "suggestedPercent11";
			this.suggestedPercent11.OutputFormat = resources.GetString("suggestedPercent11.OutputFormat");
			this.suggestedPercent11.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-style: italic; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.suggestedPercent11.Text = "100%";
			this.suggestedPercent11.Top = 8.637F;
			this.suggestedPercent11.Visible = false;
			this.suggestedPercent11.Width = 0.55F;
			// 
			// change11
			// 
			this.change11.Height = 0.156F;
			this.change11.Left = 5.416667F;
			this.change11.Name = "change11";
			this.change11.OutputFormat = resources.GetString("change11.OutputFormat");
			this.change11.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.change11.Text = "0";
			this.change11.Top = 8.637F;
			this.change11.Visible = false;
			this.change11.Width = 1.15F;
			// 
			// current11
			// 
			this.current11.Height = 0.156F;
			this.current11.Left = 1.625F;
			this.current11.Name = "current11";
			this.current11.OutputFormat = resources.GetString("current11.OutputFormat");
			this.current11.Style = "color: Black; font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
			this.current11.Text = "$0";
			this.current11.Top = 8.637F;
			this.current11.Visible = false;
			this.current11.Width = 0.9F;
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
			// AssetAllocationGraph
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.05F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedSubTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cur_total_pct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sug_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sug_total_pct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ch_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cur_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsset11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentPercent11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggested11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.suggestedPercent11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.change11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.current11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
