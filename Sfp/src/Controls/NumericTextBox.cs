/*
 * A WinForms text box that holds a decimal value and shows it with a prefix, a suffix, optional
 * thousands separators, a set number of decimal places and negatives in parentheses. Typed keys
 * and pastes are first spliced into the current text and checked with IsValid in "user" mode,
 * which only tests that the result parses, so partial entries are not blocked by the range. When
 * the control loses focus, or Text is set to a bad value, OnLeave applies the
 * MinInclusive/MaxInclusive range by clamping, showing a message or restoring the last good value.
 * ToDecimal reads the displayed text back as a number, and BeginInit/EndInit hold off reformatting
 * until designer setup is finished.
 */
namespace Sfp.Controls
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Globalization;
	using System.Text;
	using System.Windows.Forms;

	class NumericTextBox : DataTextBox, ISupportInitialize
	{
		private decimal _min;
		private int _decimalPlaces;
		/// <summary>
		/// With HasMax true by default, range checks start out limited to 0 through 120.
		/// </summary>
		private decimal _max = 120;
		private bool _displayErrorMessage = true;
		private string _errorMessage = "Please Enter A Valid Range";
		private bool _thousandsSeperator = true;
		private bool _hasMax = true;
		private readonly Color _negativeColor = Color.Red;
		private string _suffix = "";
		private string _prefix = "";
		private const decimal DefaultValue = 0;
		private readonly Color _foreColor;
		/// <summary>
		/// Set when OnLeave accepts or clamps a value, and written back into the box when a bad
		/// entry cannot be clamped and no message is shown.
		/// </summary>
		private decimal _lastGoodValue;
		/// <summary>
		/// While true, property setters that reformat the text skip it, and EndInit does a single
		/// reformat instead.
		/// </summary>
		private bool _initializing = false;
		private int _leftAlignPaddingSpaces = 5;

		/// <summary>
		/// Constructs a new NumericTextBox object.
		/// </summary>
		public NumericTextBox()
		{
			this.ResizeRedraw = false;

			_foreColor = this.ForeColor;
			_negativeColor = this.ForeColor;

			this.TextAlign = HorizontalAlignment.Right;
		}

		// --------------------------------------------------
		// Public Variables

		[Description("Number of Spaces to include before the Prefix")]
		[Category("Custom")]
		[DefaultValue(5)]
		public int LeftAlignPaddingSpaces
		{
			get { return _leftAlignPaddingSpaces; }
			set { _leftAlignPaddingSpaces = value; }
		}

		[Description("Decimal places to diplay")]
		[Category("Custom")]
		[DefaultValue(0)]
		public int DecimalPlaces
		{
			get { return _decimalPlaces; }
			set
			{
				_decimalPlaces = value;
				if (!_initializing)
				{
					// Reassigning Text sends the current value back through the Text setter, so it
					// is reformatted with the new number of decimal places.
					this.Text = this.ToDecimal().ToString(CultureInfo.InvariantCulture);
				}
			}
		}

		[Description("Show the thousands ',' seperator")]
		[Category("Custom")]
		[DefaultValue(true)]
		public bool ThousandsSeperator
		{
			get { return _thousandsSeperator; }
			set { _thousandsSeperator = value; }
		}

		[Description("Placed at the end of the text")]
		[Category("Custom")]
		[DefaultValue("")]
		public string Suffix
		{
			get { return _suffix; }
			set
			{
				// The value is read before the suffix changes because ToDecimal strips the current
				// suffix. Read afterwards, the old suffix would stay in the text, the parse would
				// fail, and the value would become 0.
				var current = this.ToDecimal();
				_suffix = value;
				if (!_initializing)
				{
					this.Text = current.ToString(CultureInfo.InvariantCulture);
				}
			}
		}

		[Description("Placed at the beginning of the text")]
		[Category("Custom")]
		[DefaultValue("")]
		public string Prefix
		{
			get { return _prefix; }
			set
			{
				var current = this.ToDecimal();
				_prefix = value;
				if (!_initializing)
				{
					this.Text = current.ToString(CultureInfo.InvariantCulture);
				}
			}
		}

		[Description("True to have the control check the MaxInclusive and MinInclusive values")]
		[Category("Custom")]
		[DefaultValue(true)]
		public bool HasMax
		{
			get { return _hasMax; }
			set { _hasMax = value; }
		}

		[Description("True to display the error message defined in DisplayMessage")]
		[Category("Custom")]
		[DefaultValue(true)]
		public bool DisplayErrorMessage
		{
			get { return _displayErrorMessage; }
			set { _displayErrorMessage = value; }
		}

		[Description("Error message to display ")]
		[Category("Custom")]
		[DefaultValue("Please Enter A Valid Range")]
		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		[Description("Largest value allowed for the number")]
		[Category("Custom")]
		[DefaultValue(typeof(decimal), "120")]
		public decimal MaxInclusive
		{
			get { return _max; }
			set { _max = value; }
		}

		[Description("Smallest value allowed for the number")]
		[Category("Custom")]
		[DefaultValue(typeof(decimal), "0")]
		public decimal MinInclusive
		{
			get { return _min; }
			set { _min = value; }
		}

		// --------------------------------------------------
		// Public Method Overrides

		[Bindable(true)]
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				//We set our own text and the original might
				//be ugly & we we might want to keep the old caret
				//position so we know what was entered
				int start = this.SelectionStart;
				int len = this.TextLength;

				if (this.IsValid(value, false))
				{
					base.Text = this.FormatString(value);
					int newLength = this.TextLength;

					if (start > 0)
					{
						if (len > newLength) this.SelectionStart = start - 1;
						if (len == newLength) this.SelectionStart = start;
						if (len < newLength) this.SelectionStart = start + 1;
					}
				}
				else
				{
					// Bad text is written as is and then put through the leave logic with messages
					// turned off. Out-of-range values are clamped, and anything else falls to the
					// branch that restores the last good value. OnLeave also raises the Leave
					// event.
					base.Text = value;

					var oldMessage = DisplayErrorMessage;
					_displayErrorMessage = false;
					OnLeave(EventArgs.Empty);
					_displayErrorMessage = oldMessage;
				}
			}
		}

		/// <summary>
		/// Ctrl+V and Shift+Insert are checked by splicing the clipboard text over the current
		/// selection. Returning true swallows a paste that would not parse.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			lock (this)
			{
				if ((keyData == (Keys.Control | Keys.V)) ||
					(keyData == (Keys.Shift | Keys.Insert)))
				{
					IDataObject data = Clipboard.GetDataObject();
					var i = this.Text.Substring(0, this.SelectionStart) + (String)data.GetData(DataFormats.Text) + this.Text.Substring(this.SelectionStart + this.SelectionLength);

					if (!IsValid(i, true))
					{
						return true;
					}
				}

				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			lock (this)
			{
				// Blank text becomes the larger of 0 and MinInclusive. For example, with min -5
				// the box shows "0 ".
				if (this.Text.Trim().Length == 0)
				{
					decimal no = Math.Max(0, _min);
					base.Text = this.FormatString(no.ToString(CultureInfo.InvariantCulture));
				}

				if (!this.IsValid(this.Text, false))
				{
					// Unparseable text gives 0 here, so with the default range it is clamped to
					// the minimum. For example, with a range of 0 to 120, "150" becomes "120 ".
					decimal no = this.ToDecimal();
					if (no >= _max)
					{
						base.Text = this.FormatString(_max.ToString(CultureInfo.InvariantCulture));
						_lastGoodValue = _max;
					}
					else if (no <= _min)
					{
						base.Text = this.FormatString(_min.ToString(CultureInfo.InvariantCulture));
						_lastGoodValue = _min;
					}
					else if (0 < _errorMessage.Trim().Length && _displayErrorMessage == true)
					{
						// This branch leaves the text unchanged and puts focus back in the box, so
						// the user has to correct the entry.
						string errorString = ("Please enter a valid number between: " + _min + " and " + _max);
						if (!this.DesignMode)
						{
							MessageBox.Show(this, errorString, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

							this.Focus();
						}
					}
					else
					{
						base.Text = this.FormatString(_lastGoodValue.ToString(CultureInfo.InvariantCulture));
					}
				}
				else
				{
					// A valid entry is recorded as the last good value and reformatted.
					_lastGoodValue = this.ToDecimal();
					base.Text = this.FormatString(this.Text);
				}

				base.OnLeave(e);
			}
		}

		// --------------------------------------------------
		// Private Methods

		private string FormatString(string s)
		{
			lock (this)
			{
				//Replace the suffix on entry/exit
				s = MakeNegativeAndReplaceSuffix(s);
				double tempDouble = 0.0;

				// After stripping, an empty value becomes a default. It is the minimum if that is
				// positive, "0" if the maximum is positive or there is no maximum, and otherwise
				// the maximum. For example, with min -10 and max -5 the result is "-5".
				if (string.IsNullOrEmpty(s) || string.Empty == s)
				{
					if (_min > 0)
						s = _min.ToString(CultureInfo.InvariantCulture);
					else if (0 < _max || !_hasMax)
						s = "0";
					else
						s = _max.ToString(CultureInfo.InvariantCulture);
				}

				try
				{
					// Parsing uses the invariant culture and a failure leaves zero, so unparseable
					// text formats as "0".
					tempDouble = double.Parse(s, CultureInfo.InvariantCulture);
				}
					// ReSharper disable once EmptyGeneralCatchClause
				catch
				{
				}

				try
				{
					// The pattern is built as a two-section custom format. With separators on and
					// 2 places it becomes "#,0.##;(#,0.##)", so -1234.5 prints as "(1,234.5)".
					// Because the places use "#", trailing zeros are dropped.
					StringBuilder sb = (this._thousandsSeperator) ? new StringBuilder("#,0") : new StringBuilder("0");

					if (0 < this._decimalPlaces)
					{
						sb.Append(".");
						for (int i = 0; i < _decimalPlaces; i++)
						{
							sb.Append("#");
						}
					}
					// The value passes through double here, so decimals beyond double precision
					// are rounded when displayed.
					base.ForeColor = (0 > tempDouble) ? this._negativeColor : this._foreColor;
					sb.Append(";(" + sb + ")");

					// Every formatted string ends with a space, and the parsing paths trim that
					// space or allow it.
					string returnString = this._prefix + tempDouble.ToString(sb.ToString(), CultureInfo.InvariantCulture) + this._suffix + " ";

					if (this.TextAlign == HorizontalAlignment.Left)
						returnString = returnString.PadLeft(returnString.Length + this._leftAlignPaddingSpaces, ' ');

					return returnString;
				}
				catch
				{
					return "";
				}
			}
		}

		/// <summary>
		/// Turns display text back into plain numeric text. It removes commas, trims whitespace,
		/// removes the suffix and the prefix, then rewrites a single "(x)" pair as "-x". For
		/// example, with prefix "$", "$(1,200) " becomes "-1200". Null or empty input is returned
		/// unchanged.
		/// </summary>
		private string MakeNegativeAndReplaceSuffix(string val)
		{
			lock (this)
			{
				if (val != null && 0 < val.Length)
				{
					//Remove the thousands anyway!
					val = val.Replace(",", "");

					// Trimming comes before the suffix is removed, so the trailing space added by
					// FormatString does not get in the way.
					val = val.Trim();

					if (0 < _suffix.Length)
					{
						val = val.Replace(_suffix, "");
					}
					if (0 < _prefix.Length)
					{
						val = val.Replace(_prefix, "");
					}

					if (val.StartsWith("(") && 2 == val.Split('(').Length && 2 == val.Split(')').Length)
					{
						val = val.Replace("(", "");
						val = val.Replace(")", "");
						val = "-" + val;
					}
				}
			}

			return val;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			lock (this)
			{
				char c = e.KeyChar;

				if (!Char.IsControl(c))
				{
					// Spaces are refused outright because whitespace around a number would still
					// parse.
					if (string.Equals(c.ToString(CultureInfo.InvariantCulture), " "))
					{
						e.Handled = true;
						return;
					}

					// The character is spliced in place of the selection to build the text that
					// would result. If that text fails to parse, e.Handled keeps the character
					// out. For example, typing "a" after "12" gives "12a" and is blocked. Control
					// characters such as Backspace skip this check.
					var i = this.Text.Substring(0, this.SelectionStart) + c.ToString() + this.Text.Substring(this.SelectionStart + this.SelectionLength);

					if (!IsValid(i, true))
					{
						e.Handled = true;
					}
				}

				// Runs for every key.
				base.OnKeyPress(e);
			}
		}

		private bool IsValid(string val, bool user)
		{
			lock (this)
			{
				bool isValid = true;

				if (val == null || val.Equals("") || val.Equals(string.Empty))
				{
					return false;
				}

				// A lone "-" or "." is allowed in user mode so that the user can begin typing a
				// negative or fractional number.
				if (user)
				{
					if ((val.Equals("-") && _min < 0) ||
						(val.Equals("-") && !_hasMax))
					{
						return true;
					}

					if (val.Equals(".") && 0 < _decimalPlaces)
					{
						return true;
					}
				}

				val = this.MakeNegativeAndReplaceSuffix(val);

				try
				{
					decimal tempVal;
					if (decimal.TryParse(val, NumberStyles.Number, CultureInfo.InvariantCulture, out tempVal))
					{
						// The range is only checked when user is false. While the user is typing,
						// "1" must be accepted on the way to "15" even when the minimum is 10.
						if (_hasMax && !user &&
							(_min > tempVal || _max < tempVal))
						{
							isValid = false;
						}
					}
					else
					{
						isValid = false;
					}
				}
				catch
				{
					isValid = false;
				}

				return isValid;
			}
		}

		public int ToInt32()
		{
			// Decimal.ToInt32 truncates toward zero and throws OverflowException when the value is
			// outside the Int32 range.
			return Decimal.ToInt32(ToDecimal());
		}

		/// <summary>
		/// Negativity is detected from parentheses or a "-" anywhere in the text. All such marks
		/// are then removed and the remaining magnitude is parsed and negated. For example,
		/// "(1,234.5) " gives -1234.5. Text that does not parse gives 0.
		/// </summary>
		public decimal ToDecimal()
		{
			Decimal returnValue;

			bool isNegative = false;
			// The configured prefix and suffix are removed here, as are "$" and "%".
			var currentString = Text;
			if (0 < _prefix.Length) currentString = currentString.Replace(_prefix, "");
			if (0 < _suffix.Length) currentString = currentString.Replace(_suffix, "");
			currentString = currentString.Replace("$", "");
			currentString = currentString.Replace("%", "");
			currentString = currentString.Replace(",", "");
			if ((currentString.IndexOf("(", StringComparison.Ordinal) >= 0 &&
				 currentString.IndexOf(")", StringComparison.Ordinal) > 0) ||
				 currentString.IndexOf("-", StringComparison.Ordinal) >= 0)
			{
				isNegative = true;
			}

			currentString = currentString.Replace("(", "");
			currentString = currentString.Replace(")", "");
			currentString = currentString.Replace("-", "");

			if (Decimal.TryParse(currentString, NumberStyles.Number, CultureInfo.InvariantCulture, out returnValue) == false)
			{
				return 0;
			}
			if (isNegative)
			{
				returnValue = Math.Abs(returnValue) * -1;
			}

			return returnValue;
		}

		public double ToDouble()
		{
			double returnValue = 0.0;

			try
			{
				returnValue = decimal.ToDouble(ToDecimal());
			}
			// ReSharper disable once EmptyGeneralCatchClause
			catch
			{
			}

			return returnValue;
		}

		/// <summary> 
		/// Returns the last good value entered in to the box as an int.
		/// </summary>
		/// <returns>Last good value in int form</returns>
		public int LastGoodValueToInt32()
		{
			// Truncates toward zero in the same way as ToInt32.
			return Decimal.ToInt32(_lastGoodValue);
		}

		/// <summary>
		/// Goes through the Text setter, so the value is formatted, or clamped if out of range. A
		/// double large enough to print in exponent form will not parse under NumberStyles.Number,
		/// so it takes the invalid path.
		/// </summary>
		public void SetValue(double value)
		{
			this.Text = value.ToString(CultureInfo.InvariantCulture);
		}

		public void SetValue(decimal value)
		{
			this.Text = value.ToString(CultureInfo.InvariantCulture);
		}

		public void SetValue(int value)
		{
			this.Text = value.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns the last good value entered in to the box as a decimal
		/// </summary>
		/// <returns>Last good value in decimal form</returns>
		public decimal LastGoodValueToDecimal()
		{
			return _lastGoodValue;
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);

			// SelectOnFocus comes from the base class.
			if (SelectOnFocus)
			{
				this.SelectAll();
			}
		}

		public void BeginInit()
		{
			_initializing = true;
		}

		public void EndInit()
		{
			_initializing = false;
			// Reassigns the parsed value once, so the final prefix, suffix and decimal settings
			// are all applied together.
			this.Text = this.ToDecimal().ToString(CultureInfo.InvariantCulture);
		}
	}
}
