// Stand-in for the section-report engine (see README): inner spacing of a text control, in points.
using System;

namespace GrapeCity.ActiveReports
{
	[Serializable]
	public struct PaddingEx
	{
		public PaddingEx(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public PaddingEx(int all) : this(all, all, all, all) { }

		public int Left { get; set; }

		public int Top { get; set; }

		public int Right { get; set; }

		public int Bottom { get; set; }

		public static readonly PaddingEx Empty = new PaddingEx(0, 0, 0, 0);
	}
}

namespace GrapeCity.ActiveReports.Controls
{
	/// <summary>
	/// Corner radii of a rounded rectangle, in inches; null corners take the default radius.
	/// </summary>
	[Serializable]
	public class CornersRadius
	{
		public CornersRadius(float defaultRadius, float? topLeft = null, float? topRight = null, float? bottomLeft = null, float? bottomRight = null)
		{
			Default = defaultRadius;
			TopLeft = topLeft;
			TopRight = topRight;
			BottomLeft = bottomLeft;
			BottomRight = bottomRight;
		}

		public static implicit operator CornersRadius(float defaultRadius)
		{
			return new CornersRadius(defaultRadius);
		}

		public float Default { get; set; }

		public float? TopLeft { get; set; }

		public float? TopRight { get; set; }

		public float? BottomLeft { get; set; }

		public float? BottomRight { get; set; }
	}
}
