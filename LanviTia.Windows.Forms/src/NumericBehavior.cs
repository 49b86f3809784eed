using System;
using System.Globalization;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// Lets a text box take only a number: digits, one decimal separator (up to MaxDecimalPlaces
	/// digits after it), a leading minus when RangeMin is negative, and at most MaxWholeDigits
	/// digits before the separator. On leaving the box a value outside RangeMin..RangeMax is
	/// brought to the nearest limit; a range whose RangeMax is not above RangeMin (both 0, as the
	/// designers leave them) sets no limit.
	/// </summary>
	internal class NumericBehavior : IDisposable
	{
		private TextBox _textBox;

		public NumericBehavior(TextBox textBox)
		{
			if (textBox == null)
				throw new ArgumentNullException("textBox");
			_textBox = textBox;
			Mask = "";
			MaxDecimalPlaces = 4;
			MaxWholeDigits = 9;
			RangeMin = -999999999;
			RangeMax = 999999999;
			_textBox.KeyPress += TextBox_KeyPress;
			_textBox.Leave += TextBox_Leave;
		}

		/// <summary>The .NET format the text is shown in after leaving the box; empty keeps it as typed.</summary>
		public string Mask { get; set; }

		public int MaxDecimalPlaces { get; set; }

		public int MaxWholeDigits { get; set; }

		public double RangeMax { get; set; }

		public double RangeMin { get; set; }

		/// <summary>The text with everything but digits, the minus sign and the separator left out.</summary>
		public string NumericText
		{
			get
			{
				var separator = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
				var text = _textBox == null ? "" : _textBox.Text;
				var result = "";
				foreach (var c in text)
				{
					if (Char.IsDigit(c) || (c == '-' && result.Length == 0) || separator.IndexOf(c) >= 0)
						result += c;
				}
				return result;
			}
		}

		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Char.IsControl(e.KeyChar))
				return;
			var separator = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
			var text = _textBox.Text.Remove(_textBox.SelectionStart, _textBox.SelectionLength).Insert(_textBox.SelectionStart, e.KeyChar.ToString());
			if (!IsAcceptable(text, separator))
				e.Handled = true;
		}

		private bool IsAcceptable(string text, string separator)
		{
			if (text.StartsWith("-"))
			{
				if (RangeMin >= 0)
					return false;
				text = text.Substring(1);
			}
			var parts = text.Split(new[] { separator }, StringSplitOptions.None);
			if (parts.Length > 2 || (parts.Length == 2 && MaxDecimalPlaces <= 0))
				return false;
			foreach (var part in parts)
				foreach (var c in part)
					if (!Char.IsDigit(c))
						return false;
			return parts[0].Length <= MaxWholeDigits && (parts.Length == 1 || parts[1].Length <= MaxDecimalPlaces);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			double value;
			if (!Double.TryParse(NumericText, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
				return;
			var limited = RangeMin < RangeMax ? Math.Min(RangeMax, Math.Max(RangeMin, value)) : value;
			if (limited != value || !String.IsNullOrEmpty(Mask))
				_textBox.Text = String.IsNullOrEmpty(Mask) ? limited.ToString(CultureInfo.CurrentCulture) : limited.ToString(Mask, CultureInfo.CurrentCulture);
		}

		public void Dispose()
		{
			if (_textBox == null)
				return;
			_textBox.KeyPress -= TextBox_KeyPress;
			_textBox.Leave -= TextBox_Leave;
			_textBox = null;
		}
	}

	/// <summary>
	/// A <see cref="NumericBehavior"/> for whole numbers.
	/// </summary>
	internal class IntegerBehavior : NumericBehavior
	{
		public IntegerBehavior(TextBox textBox) : base(textBox)
		{
			MaxDecimalPlaces = 0;
			MaxWholeDigits = 10;
			RangeMin = Int32.MinValue;
			RangeMax = Int32.MaxValue;
		}
	}
}
