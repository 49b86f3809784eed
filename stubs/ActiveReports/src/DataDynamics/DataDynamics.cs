// Stand-in for the section-report engine (see README): the older names, as thin layers over the same classes.
using GC = GrapeCity.ActiveReports;
using Model = GrapeCity.ActiveReports.SectionReportModel;

namespace DataDynamics.ActiveReports
{
	/// <summary>
	/// The base of every control: the controls of both name sets derive from it, so they mix in
	/// one section.
	/// </summary>
	public abstract class ARControl : Model.ARControl { }

	public class ActiveReport : GC.SectionReport { }

	public class TextBox : Model.TextBox { }

	public class Label : Model.Label { }

	public class Line : Model.Line { }

	public class Shape : Model.Shape { }

	public class Picture : Model.Picture { }

	public class SubReport : Model.SubReport { }

	public class RichTextBox : Model.RichTextBox { }

	public class CheckBox : Model.CheckBox { }

	public class Detail : Model.Detail { }

	public class PageHeader : Model.PageHeader { }

	public class PageFooter : Model.PageFooter { }

	public class GroupHeader : Model.GroupHeader { }

	public class GroupFooter : Model.GroupFooter { }

	public class ReportHeader : Model.ReportHeader { }

	public class ReportFooter : Model.ReportFooter { }
}

namespace DataDynamics.ActiveReports
{
	/// <summary>The older name of the text alignment; it converts both ways with the newer one.</summary>
	public struct TextAlignment
	{
		private readonly GrapeCity.ActiveReports.Document.Section.TextAlignment _value;

		private TextAlignment(GrapeCity.ActiveReports.Document.Section.TextAlignment value)
		{
			_value = value;
		}

		public const GrapeCity.ActiveReports.Document.Section.TextAlignment Left = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
		public const GrapeCity.ActiveReports.Document.Section.TextAlignment Right = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
		public const GrapeCity.ActiveReports.Document.Section.TextAlignment Center = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
		public const GrapeCity.ActiveReports.Document.Section.TextAlignment Justify = GrapeCity.ActiveReports.Document.Section.TextAlignment.Justify;

		public static implicit operator TextAlignment(GrapeCity.ActiveReports.Document.Section.TextAlignment value)
		{
			return new TextAlignment(value);
		}

		public static implicit operator GrapeCity.ActiveReports.Document.Section.TextAlignment(TextAlignment value)
		{
			return value._value;
		}
	}

	/// <summary>Older names of the option values; each is the newer value.</summary>
	public static class ShapeType
	{
		public const Model.ShapeType Rectangle = Model.ShapeType.Rectangle;
		public const Model.ShapeType Ellipse = Model.ShapeType.Ellipse;
		public const Model.ShapeType Circle = Model.ShapeType.Ellipse;
		public const Model.ShapeType RoundRect = Model.ShapeType.RoundRect;
	}

	public static class SummaryType
	{
		public const Model.SummaryType None = Model.SummaryType.None;
		public const Model.SummaryType GrandTotal = Model.SummaryType.GrandTotal;
		public const Model.SummaryType PageTotal = Model.SummaryType.PageTotal;
		public const Model.SummaryType SubTotal = Model.SummaryType.SubTotal;
		public const Model.SummaryType PageCount = Model.SummaryType.PageCount;
	}

	public static class SummaryRunning
	{
		public const Model.SummaryRunning None = Model.SummaryRunning.None;
		public const Model.SummaryRunning Group = Model.SummaryRunning.Group;
		public const Model.SummaryRunning All = Model.SummaryRunning.All;
	}

	public static class GroupKeepTogether
	{
		public const Model.GroupKeepTogether None = Model.GroupKeepTogether.None;
		public const Model.GroupKeepTogether FirstDetail = Model.GroupKeepTogether.FirstDetail;
		public const Model.GroupKeepTogether All = Model.GroupKeepTogether.All;
	}

	public static class SizeModes
	{
		public const Model.SizeModes Clip = Model.SizeModes.Clip;
		public const Model.SizeModes Stretch = Model.SizeModes.Stretch;
		public const Model.SizeModes Zoom = Model.SizeModes.Zoom;
	}

	public static class RepeatStyle
	{
		public const Model.RepeatStyle None = Model.RepeatStyle.None;
		public const Model.RepeatStyle OnPage = Model.RepeatStyle.OnPage;
		public const Model.RepeatStyle OnColumn = Model.RepeatStyle.OnColumn;
		public const Model.RepeatStyle All = Model.RepeatStyle.All;
		public const Model.RepeatStyle OnPageIncludeNoDetail = Model.RepeatStyle.OnPageIncludeNoDetail;
	}

	public static class NewPage
	{
		public const Model.NewPage None = Model.NewPage.None;
		public const Model.NewPage Before = Model.NewPage.Before;
		public const Model.NewPage After = Model.NewPage.After;
		public const Model.NewPage BeforeAfter = Model.NewPage.BeforeAfter;
	}
}

namespace DataDynamics.ActiveReports.Document
{
	public static class PageOrientation
	{
		public const GrapeCity.ActiveReports.Document.Section.PageOrientation Default = GrapeCity.ActiveReports.Document.Section.PageOrientation.Default;
		public const GrapeCity.ActiveReports.Document.Section.PageOrientation Portrait = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
		public const GrapeCity.ActiveReports.Document.Section.PageOrientation Landscape = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
	}
}
