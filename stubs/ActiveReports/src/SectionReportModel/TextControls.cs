// Stand-in for the section-report engine (see README): text boxes, labels, rich text and check boxes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	/// <summary>
	/// Text look of a control, read from and written to its Style string
	/// ("font-family: Arial; font-size: 10pt; font-weight: bold; color: rgb(0,0,128); text-align: right; ...").
	/// </summary>
	internal sealed class TextStyle
	{
		internal string FontFamily = "Arial";
		internal float FontSize = 10F;
		internal FontStyle FontStyle = FontStyle.Regular;
		internal Color ForeColor = Color.Black;
		internal Color BackColor = Color.Transparent;
		internal TextAlignment Alignment = TextAlignment.Left;
		internal VerticalTextAlignment VerticalAlignment = VerticalTextAlignment.Top;
		internal bool NoWrap;
		private readonly Dictionary<string, string> _other = new Dictionary<string, string>();

		internal void Parse(string style)
		{
			_other.Clear();
			FontFamily = "Arial";
			FontSize = 10F;
			FontStyle = FontStyle.Regular;
			ForeColor = Color.Black;
			BackColor = Color.Transparent;
			Alignment = TextAlignment.Left;
			VerticalAlignment = VerticalTextAlignment.Top;
			NoWrap = false;
			if (string.IsNullOrEmpty(style)) { return; }
			foreach (string part in style.Split(';'))
			{
				int colon = part.IndexOf(':');
				if (colon < 0) { continue; }
				string name = part.Substring(0, colon).Trim().ToLowerInvariant();
				string value = part.Substring(colon + 1).Trim();
				string lower = value.ToLowerInvariant();
				switch (name)
				{
					case "font-family":
						if (lower != "inherit") { FontFamily = value.Trim('\'', '"'); }
						break;
					case "font-size":
						float size;
						if (float.TryParse(lower.Replace("pt", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out size)) { FontSize = size; }
						break;
					case "font-weight":
						FontStyle = lower == "bold" || lower == "bolder" || lower == "700" || lower == "800" || lower == "900" ? FontStyle | FontStyle.Bold : FontStyle & ~FontStyle.Bold;
						break;
					case "font-style":
						FontStyle = lower == "italic" || lower == "oblique" ? FontStyle | FontStyle.Italic : FontStyle & ~FontStyle.Italic;
						break;
					case "text-decoration":
						if (lower.Contains("underline")) { FontStyle |= FontStyle.Underline; }
						if (lower.Contains("line-through")) { FontStyle |= FontStyle.Strikeout; }
						break;
					case "color":
						ForeColor = ParseColor(value, ForeColor);
						break;
					case "background-color":
						BackColor = ParseColor(value, BackColor);
						break;
					case "text-align":
						Alignment = lower == "right" ? TextAlignment.Right : lower == "center" ? TextAlignment.Center : lower == "justify" ? TextAlignment.Justify : TextAlignment.Left;
						break;
					case "vertical-align":
						VerticalAlignment = lower == "middle" ? VerticalTextAlignment.Middle : lower == "bottom" ? VerticalTextAlignment.Bottom : VerticalTextAlignment.Top;
						break;
					case "white-space":
						NoWrap = lower == "nowrap";
						break;
					default:
						_other[name] = value;
						break;
				}
			}
		}

		internal static Color ParseColor(string value, Color fallback)
		{
			value = value.Trim();
			Match rgb = Regex.Match(value, @"rgba?\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)", RegexOptions.IgnoreCase);
			if (rgb.Success)
			{
				int alpha = rgb.Groups[4].Success ? int.Parse(rgb.Groups[4].Value, CultureInfo.InvariantCulture) : 255;
				return Color.FromArgb(Math.Min(255, alpha), Math.Min(255, int.Parse(rgb.Groups[1].Value, CultureInfo.InvariantCulture)),
					Math.Min(255, int.Parse(rgb.Groups[2].Value, CultureInfo.InvariantCulture)), Math.Min(255, int.Parse(rgb.Groups[3].Value, CultureInfo.InvariantCulture)));
			}
			try
			{
				return ColorTranslator.FromHtml(value);
			}
			catch (Exception)
			{
				return fallback;
			}
		}

		internal string Compose()
		{
			StringBuilder builder = new StringBuilder();
			if (ForeColor != Color.Black) { builder.AppendFormat(CultureInfo.InvariantCulture, "color: rgb({0},{1},{2}); ", ForeColor.R, ForeColor.G, ForeColor.B); }
			if (BackColor.A != 0) { builder.AppendFormat(CultureInfo.InvariantCulture, "background-color: rgb({0},{1},{2}); ", BackColor.R, BackColor.G, BackColor.B); }
			builder.AppendFormat(CultureInfo.InvariantCulture, "font-family: {0}; font-size: {1}pt; ", FontFamily, FontSize);
			if ((FontStyle & FontStyle.Bold) != 0) { builder.Append("font-weight: bold; "); }
			if ((FontStyle & FontStyle.Italic) != 0) { builder.Append("font-style: italic; "); }
			if ((FontStyle & FontStyle.Underline) != 0) { builder.Append("text-decoration: underline; "); }
			if (Alignment != TextAlignment.Left) { builder.Append("text-align: " + Alignment.ToString().ToLowerInvariant() + "; "); }
			if (VerticalAlignment != VerticalTextAlignment.Top) { builder.Append("vertical-align: " + VerticalAlignment.ToString().ToLowerInvariant() + "; "); }
			if (NoWrap) { builder.Append("white-space: nowrap; "); }
			foreach (KeyValuePair<string, string> pair in _other)
			{
				builder.Append(pair.Key + ": " + pair.Value + "; ");
			}
			return builder.ToString().Trim();
		}
	}

	/// <summary>
	/// Shared part of the text-showing controls: style, font, colours, alignment and growth.
	/// </summary>
	public abstract class TextControlBase : DataDynamics.ActiveReports.ARControl
	{
		internal readonly TextStyle TextStyle = new TextStyle();

		public string Style
		{
			get { return TextStyle.Compose(); }
			set { TextStyle.Parse(value); }
		}

		public string ClassName { get; set; }

		public Font Font
		{
			get { return TextMeasure.MakeFont(TextStyle.FontFamily, TextStyle.FontSize, TextStyle.FontStyle); }
			set
			{
				if (value == null) { return; }
				TextStyle.FontFamily = value.FontFamily.Name;
				TextStyle.FontSize = value.SizeInPoints;
				TextStyle.FontStyle = value.Style;
			}
		}

		public Color ForeColor
		{
			get { return TextStyle.ForeColor; }
			set { TextStyle.ForeColor = value; }
		}

		public Color BackColor
		{
			get { return TextStyle.BackColor; }
			set { TextStyle.BackColor = value; }
		}

		public TextAlignment Alignment
		{
			get { return TextStyle.Alignment; }
			set { TextStyle.Alignment = value; }
		}

		public VerticalTextAlignment VerticalAlignment
		{
			get { return TextStyle.VerticalAlignment; }
			set { TextStyle.VerticalAlignment = value; }
		}

		public bool WordWrap
		{
			get { return !TextStyle.NoWrap; }
			set { TextStyle.NoWrap = !value; }
		}

		public bool MultiLine { get; set; } = true;

		public bool CanGrow { get; set; } = true;

		public bool CanShrink { get; set; }

		public bool ShrinkToFit { get; set; }

		public string HyperLink { get; set; }

		public PaddingEx Padding { get; set; }

		/// <summary>The text as it is printed.</summary>
		internal abstract string PrintedText(ReportRun run);

		internal override float MeasureHeight(ReportRun run)
		{
			if (!CanGrow && !CanShrink) { return Height; }
			float needed = TextMeasure.MeasureHeight(PrintedText(run), TextStyle.FontFamily, TextStyle.FontSize, TextStyle.FontStyle,
				Width - (Padding.Left + Padding.Right) / 72F, !TextStyle.NoWrap) + (Padding.Top + Padding.Bottom) / 72F;
			if (CanGrow && needed > Height) { return needed; }
			if (CanShrink && needed < Height) { return needed; }
			return Height;
		}

		internal override void Render(Band band, ReportRun run, float top, float height)
		{
			TextItem item = new TextItem
			{
				Bounds = new RectangleF(Left, top, Width, height),
				Text = PrintedText(run),
				FontFamily = TextStyle.FontFamily,
				FontSize = TextStyle.FontSize,
				FontStyle = TextStyle.FontStyle,
				ForeColor = TextStyle.ForeColor,
				BackColor = TextStyle.BackColor,
				Alignment = TextStyle.Alignment,
				VerticalAlignment = TextStyle.VerticalAlignment,
				Wrap = !TextStyle.NoWrap,
				PaddingLeft = Padding.Left / 72F,
				PaddingTop = Padding.Top / 72F,
				PaddingRight = Padding.Right / 72F,
				PaddingBottom = Padding.Bottom / 72F
			};
			if (ShrinkToFit && !string.IsNullOrEmpty(item.Text))
			{
				while (item.FontSize > 4F && TextMeasure.MeasureHeight(item.Text, item.FontFamily, item.FontSize, item.FontStyle, Width, item.Wrap) > height + 0.001F)
				{
					item.FontSize -= 0.5F;
				}
			}
			band.Add(item);
			RenderBorder(band, top, height);
		}
	}

	/// <summary>
	/// A text box: shows its Text, or its Value (bound from DataField or set by code, or a summary)
	/// written with OutputFormat.
	/// </summary>
	public class TextBox : TextControlBase
	{
		private string _text = "";
		private object _value;
		private bool _hasValue;

		public string Text
		{
			get { return _hasValue ? OutputFormatter.Format(_value, OutputFormat) : _text; }
			set
			{
				_text = value ?? "";
				_hasValue = false;
				_value = null;
			}
		}

		public object Value
		{
			get { return _hasValue ? _value : _text; }
			set
			{
				_value = value;
				_hasValue = true;
			}
		}

		/// <summary>A number or date format; "_x" (a space as wide as x) prints as a space.</summary>
		public string OutputFormat { get; set; }

		public SummaryType SummaryType { get; set; }

		public SummaryRunning SummaryRunning { get; set; }

		public SummaryFunc SummaryFunc { get; set; }

		/// <summary>Name of the group header whose groups the summary restarts at.</summary>
		public string SummaryGroup { get; set; }

		public string DistinctField { get; set; }

		internal override void BindValue(object value)
		{
			Value = value == DBNull.Value ? null : value;
		}

		internal override string PrintedText(ReportRun run)
		{
			if (SummaryType == SummaryType.PageCount && run != null)
			{
				return SummaryRunning == SummaryRunning.None ? PageCountPlaceholder : run.CurrentPageNumber.ToString(CultureInfo.CurrentCulture);
			}
			if (_hasValue) { return OutputFormatter.Format(_value, OutputFormat); }
			return OutputFormatter.FormatText(_text, OutputFormat);
		}

		/// <summary>Stands in the page for the total page count until the report's last page is known.</summary>
		internal const string PageCountPlaceholder = "\u0001PageCount\u0001";
	}

	/// <summary>
	/// A fixed text (which code may still change).
	/// </summary>
	public class Label : TextControlBase
	{
		private string _text = "";

		public Label()
		{
			CanGrow = false;
		}

		public string Text
		{
			get { return _text; }
			set { _text = value ?? ""; }
		}

		public object Value
		{
			get { return _text; }
			set { _text = value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
		}

		internal override void BindValue(object value)
		{
			Value = value == DBNull.Value ? null : value;
		}

		internal override string PrintedText(ReportRun run)
		{
			return _text;
		}
	}

	/// <summary>
	/// Rich text: the RTF is printed as its plain text.
	/// </summary>
	public class RichTextBox : TextControlBase
	{
		private string _rtf = "";

		public string RTF
		{
			get { return _rtf; }
			set { _rtf = value ?? ""; }
		}

		public string Text
		{
			get { return RtfText.ToPlainText(_rtf); }
			set { _rtf = value ?? ""; }
		}

		public bool AutoReplaceFields { get; set; }

		public void Clear()
		{
			_rtf = "";
		}

		public void ReplaceField(string fieldName, string fieldValue)
		{
			_rtf = _rtf.Replace("[!" + fieldName + "]", fieldValue);
		}

		internal override void BindValue(object value)
		{
			RTF = value == null || value == DBNull.Value ? "" : value.ToString();
		}

		internal override string PrintedText(ReportRun run)
		{
			// Only the plain text reaches the page, drawn with this control's own Style font,
			// colours and alignment. The RTF's own fonts, colours and paragraph formatting are
			// lost, whereas the library draws them.
			return RtfText.ToPlainText(_rtf);
		}
	}

	/// <summary>
	/// A check box with its caption.
	/// </summary>
	public class CheckBox : TextControlBase
	{
		public string Text { get; set; } = "";

		public bool Checked { get; set; }

		internal override void BindValue(object value)
		{
			if (value == null || value == DBNull.Value) { Checked = false; return; }
			bool flag;
			Checked = value is bool ? (bool)value : bool.TryParse(value.ToString(), out flag) ? flag : Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
		}

		internal override string PrintedText(ReportRun run)
		{
			// The check mark is printed as bracketed text in the control's font, such as "[X]
			// Paid". The library draws a check-box glyph beside the caption instead.
			return (Checked ? "[X] " : "[  ] ") + Text;
		}
	}

	/// <summary>
	/// Writes values with number/date formats as the report designs give them.
	/// </summary>
	internal static class OutputFormatter
	{
		internal static string Format(object value, string format)
		{
			if (value == null || value == DBNull.Value) { return ""; }
			if (string.IsNullOrEmpty(format))
			{
				return Convert.ToString(value, CultureInfo.CurrentCulture);
			}
			string netFormat = Regex.Replace(format, "_.", " ");
			IFormattable formattable = value as IFormattable;
			if (formattable != null)
			{
				try
				{
					return formattable.ToString(netFormat, CultureInfo.CurrentCulture);
				}
				catch (FormatException)
				{
					return Convert.ToString(value, CultureInfo.CurrentCulture);
				}
			}
			string text = value as string;
			return text != null ? FormatText(text, format) : Convert.ToString(value, CultureInfo.CurrentCulture);
		}

		/// <summary>Text that reads as a number or date is formatted; any other text prints as it is.</summary>
		internal static string FormatText(string text, string format)
		{
			if (string.IsNullOrEmpty(format) || string.IsNullOrEmpty(text)) { return text ?? ""; }
			decimal number;
			if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
			{
				return Format(number, format);
			}
			DateTime date;
			if (Regex.IsMatch(format, "[dMyHhms]") && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
			{
				return Format(date, format);
			}
			return text;
		}
	}

	/// <summary>
	/// Reads the plain text out of RTF: control words and groups that hold no text are dropped.
	/// </summary>
	internal static class RtfText
	{
		private static readonly HashSet<string> skipDestinations = new HashSet<string>
		{
			"fonttbl", "colortbl", "stylesheet", "info", "pict", "header", "footer", "listtable", "listoverridetable", "generator", "xmlnstbl", "rsidtbl", "themedata", "latentstyles", "datastore"
		};

		internal static string ToPlainText(string rtf)
		{
			if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal)) { return rtf ?? ""; }
			StringBuilder text = new StringBuilder();
			Stack<bool> skipStack = new Stack<bool>();
			bool skip = false;
			int i = 0;
			while (i < rtf.Length)
			{
				char c = rtf[i];
				if (c == '{') { skipStack.Push(skip); i++; continue; }
				if (c == '}') { skip = skipStack.Count > 0 && skipStack.Pop(); i++; continue; }
				if (c == '\r' || c == '\n') { i++; continue; }
				if (c != '\\')
				{
					if (!skip) { text.Append(c); }
					i++;
					continue;
				}
				i++;
				if (i >= rtf.Length) { break; }
				char next = rtf[i];
				if (next == '\\' || next == '{' || next == '}') { if (!skip) { text.Append(next); } i++; continue; }
				if (next == '*') { skip = true; i++; continue; }
				if (next == '\'')
				{
					if (i + 2 < rtf.Length && !skip)
					{
						text.Append((char)Convert.ToInt32(rtf.Substring(i + 1, 2), 16));
					}
					i += 3;
					continue;
				}
				if (!char.IsLetter(next)) { i++; continue; }
				int start = i;
				while (i < rtf.Length && char.IsLetter(rtf[i])) { i++; }
				string word = rtf.Substring(start, i - start);
				int numberStart = i;
				if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) { i++; while (i < rtf.Length && char.IsDigit(rtf[i])) { i++; } }
				string parameter = rtf.Substring(numberStart, i - numberStart);
				if (i < rtf.Length && rtf[i] == ' ') { i++; }
				if (skipDestinations.Contains(word)) { skip = true; continue; }
				if (skip) { continue; }
				switch (word)
				{
					case "par":
					case "line":
						text.Append('\n');
						break;
					case "tab":
						text.Append('\t');
						break;
					case "u":
						int code;
						if (int.TryParse(parameter, out code)) { text.Append((char)(code < 0 ? code + 65536 : code)); }
						if (i < rtf.Length && rtf[i] == '?') { i++; }
						break;
				}
			}
			return text.ToString().TrimEnd('\n');
		}
	}
}
