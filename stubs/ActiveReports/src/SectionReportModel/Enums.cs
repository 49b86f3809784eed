// Stand-in for the section-report engine (see README): option values of sections and controls.
namespace GrapeCity.ActiveReports.SectionReportModel
{
	public enum ShapeType { Rectangle, Ellipse, RoundRect }

	public enum SizeModes { Clip, Stretch, Zoom }

	public enum PictureAlignment { TopLeft, TopRight, Center, BottomLeft, BottomRight }

	public enum SummaryType { None, GrandTotal, PageTotal, SubTotal, PageCount }

	public enum SummaryRunning { None, Group, All }

	public enum SummaryFunc { Sum, Avg, Count, Min, Max, Var, VarP, StdDev, StdDevP, DSum, DAvg, DCount, DMin, DMax, DVar, DVarP, DStdDev, DStdDevP, None }

	public enum NewPage { None, Before, After, BeforeAfter }

	public enum GroupKeepTogether { None, FirstDetail, All }

	public enum RepeatStyle { None, OnPage, OnColumn, All, OnPageIncludeNoDetail }

	public enum ColumnDirection { DownAcross, AcrossDown }

	public enum LineStyle { Solid, Dash, Dot, DashDot, DashDotDot, Transparent }

	public enum BorderLineStyle { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, ExtraThickSolid, ThickSolid, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ThickDouble }

	public enum SectionType { ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, PageFooter, ReportFooter }
}
