// Stand-in for the section-report engine (see README): lines, shapes, pictures and sub-reports.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	/// <summary>
	/// A straight line from (X1, Y1) to (X2, Y2), in inches within the section.
	/// </summary>
	public class Line : DataDynamics.ActiveReports.ARControl
	{
		public float X1 { get; set; }

		public float Y1 { get; set; }

		public float X2 { get; set; }

		public float Y2 { get; set; }

		public Color LineColor { get; set; } = Color.Black;

		/// <summary>Pen width in points.</summary>
		public float LineWeight { get; set; } = 1F;

		public LineStyle LineStyle { get; set; }

		public bool AnchorBottom { get; set; }

		public override float Left
		{
			get { return Math.Min(X1, X2); }
			set { float shift = value - Left; X1 += shift; X2 += shift; }
		}

		public override float Top
		{
			get { return Math.Min(Y1, Y2); }
			set { float shift = value - Top; Y1 += shift; Y2 += shift; }
		}

		public override float Width
		{
			get { return Math.Abs(X2 - X1); }
			set { if (X2 >= X1) { X2 = X1 + value; } else { X1 = X2 + value; } }
		}

		public override float Height
		{
			get { return Math.Abs(Y2 - Y1); }
			set { if (Y2 >= Y1) { Y2 = Y1 + value; } else { Y1 = Y2 + value; } }
		}

		internal override void Render(Band band, ReportRun run, float top, float height)
		{
			if (LineStyle == LineStyle.Transparent) { return; }
			// This Render ignores its height argument and AnchorBottom, so the line keeps its
			// designed length and is only moved down. In the library, a line with AnchorBottom set
			// stretches to the bottom of a section that has grown.
			float shift = top - Top;
			band.Add(new LineItem
			{
				Start = new PointF(X1, Y1 + shift),
				End = new PointF(X2, Y2 + shift),
				Color = LineColor,
				Weight = LineWeight,
				DashStyle = ToDashStyle(LineStyle),
				Bounds = new RectangleF(Left, top, Width, Height)
			});
		}

		internal static DashStyle ToDashStyle(LineStyle style)
		{
			switch (style)
			{
				case LineStyle.Dash: return DashStyle.Dash;
				case LineStyle.Dot: return DashStyle.Dot;
				case LineStyle.DashDot: return DashStyle.DashDot;
				case LineStyle.DashDotDot: return DashStyle.DashDotDot;
				default: return DashStyle.Solid;
			}
		}
	}

	/// <summary>
	/// A rectangle, rounded rectangle or ellipse.
	/// </summary>
	public class Shape : DataDynamics.ActiveReports.ARControl
	{
		public ShapeType Style { get; set; }

		public Color LineColor { get; set; } = Color.Black;

		public float LineWeight { get; set; } = 1F;

		public LineStyle LineStyle { get; set; }

		public Color BackColor { get; set; } = Color.Transparent;

		public BackStyle BackStyle { get; set; } = BackStyle.Transparent;

		/// <summary>Corner radius as a percentage of the shorter side.</summary>
		public CornersRadius RoundingRadius { get; set; }

		internal override void Render(Band band, ReportRun run, float top, float height)
		{
			float percent = RoundingRadius != null ? RoundingRadius.Default : 10F;
			band.Add(new ShapeItem
			{
				Bounds = new RectangleF(Left, top, Width, height),
				Kind = Style == ShapeType.Ellipse ? ShapeKind.Ellipse : Style == ShapeType.RoundRect ? ShapeKind.RoundRect : ShapeKind.Rectangle,
				Radius = Math.Min(Width, height) * percent / 100F,
				LineColor = LineColor,
				FillColor = BackColor,
				Weight = LineWeight,
				DashStyle = Line.ToDashStyle(LineStyle),
				Outline = LineStyle != LineStyle.Transparent
			});
		}
	}

	public enum BackStyle { Transparent, Normal }

	/// <summary>
	/// An image; ImageData sets it from a stream (as designers store it).
	/// </summary>
	public class Picture : DataDynamics.ActiveReports.ARControl
	{
		private Image _image;

		public Image Image
		{
			get { return _image; }
			set { _image = value; }
		}

		public Stream ImageData
		{
			get
			{
				if (_image == null) { return null; }
				MemoryStream stream = new MemoryStream();
				_image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
				stream.Position = 0;
				return stream;
			}
			set
			{
				if (value == null) { _image = null; return; }
				try
				{
					_image = Image.FromStream(value);
				}
				catch (ArgumentException)
				{
					_image = null;
				}
			}
		}

		public SizeModes SizeMode { get; set; }

		public PictureAlignment PictureAlignment { get; set; }

		public Color LineColor { get; set; } = Color.Black;

		public float LineWeight { get; set; } = 1F;

		public LineStyle LineStyle { get; set; } = LineStyle.Transparent;

		public Color BackColor { get; set; } = Color.Transparent;

		public string HyperLink { get; set; }

		internal override void BindValue(object value)
		{
			if (value is Image) { _image = (Image)value; }
			else if (value is byte[]) { ImageData = new MemoryStream((byte[])value); }
		}

		internal override void Render(Band band, ReportRun run, float top, float height)
		{
			if (BackColor.A != 0 || LineStyle != LineStyle.Transparent)
			{
				band.Add(new ShapeItem
				{
					Bounds = new RectangleF(Left, top, Width, height),
					FillColor = BackColor,
					LineColor = LineColor,
					Weight = LineWeight,
					Outline = LineStyle != LineStyle.Transparent
				});
			}
			if (_image != null)
			{
				// The image item gets no PictureAlignment, so the stub ignores that setting. In
				// the library, PictureAlignment decides where a clipped or zoomed image sits in
				// the box.
				band.Add(new ImageItem
				{
					Bounds = new RectangleF(Left, top, Width, height),
					Image = _image,
					SizeMode = SizeMode == SizeModes.Zoom ? 2 : SizeMode == SizeModes.Stretch ? 1 : 0
				});
			}
			RenderBorder(band, top, height);
		}
	}

	/// <summary>
	/// Runs another report inside this section: for each printing of the section, the report in
	/// Report is run over its own DataSource and its bands are stacked in the control's box.
	/// </summary>
	public class SubReport : DataDynamics.ActiveReports.ARControl
	{
		public SectionReport Report { get; set; }

		public string ReportName { get; set; }

		public bool CanGrow { get; set; } = true;

		public bool CanShrink { get; set; }

		public bool CloseBorder { get; set; } = true;

		/// <summary>Bands of the last run of the inner report, at heights within the control.</summary>
		internal List<Band> Bands;

		internal float ContentHeight;

		/// <summary>Runs the inner report for the current printing of the parent section.</summary>
		internal void RunInner(ReportRun parentRun)
		{
			Bands = null;
			ContentHeight = 0F;
			if (Report == null) { return; }
			Bands = Report.RunAsSubReport(parentRun, Width);
			foreach (Band band in Bands)
			{
				ContentHeight += band.Height;
			}
		}

		internal override float MeasureHeight(ReportRun run)
		{
			if (Bands == null) { return CanShrink ? 0F : Height; }
			if (CanGrow && ContentHeight > Height) { return ContentHeight; }
			if (CanShrink && ContentHeight < Height) { return ContentHeight; }
			return Height;
		}

		internal override void Render(Band band, ReportRun run, float top, float height)
		{
			if (Bands != null)
			{
				float y = top;
				foreach (Band inner in Bands)
				{
					band.Merge(inner, Left, y);
					y += inner.Height;
					band.BreakPoints.Add(y);
				}
			}
			RenderBorder(band, top, height);
		}
	}
}
