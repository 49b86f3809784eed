// Stand-in for the section-report engine (see README): one printed section, ready to be placed on a page.
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports
{
	/// <summary>
	/// The drawing items of one printing of a section, at positions in inches from the band's top
	/// left, with the heights where it may be split across pages and the bookmarks it carries.
	/// </summary>
	internal sealed class Band
	{
		internal readonly List<PageItem> Items = new List<PageItem>();
		internal readonly List<float> BreakPoints = new List<float>();
		internal readonly List<KeyValuePair<string, float>> Bookmarks = new List<KeyValuePair<string, float>>();
		internal float Height;
		internal bool NewPageBefore;
		internal bool NewPageAfter;

		internal void Add(PageItem item)
		{
			Items.Add(item);
		}

		/// <summary>Copies another band's items into this one, offset by (x, y).</summary>
		internal void Merge(Band other, float x, float y)
		{
			foreach (PageItem item in other.Items)
			{
				Items.Add(Offset(item, x, y));
			}
			foreach (float point in other.BreakPoints)
			{
				BreakPoints.Add(point + y);
			}
			foreach (KeyValuePair<string, float> bookmark in other.Bookmarks)
			{
				Bookmarks.Add(new KeyValuePair<string, float>(bookmark.Key, bookmark.Value + y));
			}
		}

		internal static PageItem Offset(PageItem item, float x, float y)
		{
			PageItem copy = (PageItem)item.Clone();
			copy.Bounds = new RectangleF(item.Bounds.X + x, item.Bounds.Y + y, item.Bounds.Width, item.Bounds.Height);
			LineItem line = copy as LineItem;
			if (line != null)
			{
				line.Start = new PointF(line.Start.X + x, line.Start.Y + y);
				line.End = new PointF(line.End.X + x, line.End.Y + y);
			}
			return copy;
		}

		/// <summary>The lowest break point that fits in the given height, or 0 when none does.</summary>
		internal float BreakAt(float available)
		{
			float best = 0F;
			foreach (float point in BreakPoints)
			{
				if (point > best && point <= available + 0.0001F && point < Height - 0.0001F)
				{
					best = point;
				}
			}
			return best;
		}

		/// <summary>Cuts the band at a height: items starting above it stay, the rest move to the returned band.</summary>
		internal Band SplitAt(float at)
		{
			Band rest = new Band { Height = Height - at, NewPageAfter = NewPageAfter };
			List<PageItem> keep = new List<PageItem>();
			foreach (PageItem item in Items)
			{
				if (item.Bounds.Top < at - 0.0001F)
				{
					keep.Add(item);
				}
				else
				{
					rest.Items.Add(Offset(item, 0F, -at));
				}
			}
			Items.Clear();
			Items.AddRange(keep);
			foreach (float point in BreakPoints)
			{
				if (point > at) { rest.BreakPoints.Add(point - at); }
			}
			BreakPoints.RemoveAll(point => point > at);
			List<KeyValuePair<string, float>> keepMarks = new List<KeyValuePair<string, float>>();
			foreach (KeyValuePair<string, float> bookmark in Bookmarks)
			{
				if (bookmark.Value < at) { keepMarks.Add(bookmark); }
				else { rest.Bookmarks.Add(new KeyValuePair<string, float>(bookmark.Key, bookmark.Value - at)); }
			}
			Bookmarks.Clear();
			Bookmarks.AddRange(keepMarks);
			Height = at;
			NewPageAfter = false;
			return rest;
		}
	}
}
