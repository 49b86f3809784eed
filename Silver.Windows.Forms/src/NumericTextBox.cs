using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Silver.Windows.Forms
{
	/// <summary>
	/// Allows a numeric value with a max length to be entered into the text box.  The text box also
	/// utilizes the DataTextBox source code to provide a textbox whose dataproperty can be bound outside
	/// of a form for user setting screens, and to provide custom enter behavior such as
	/// selecting all text on focus, and lose focus when enter is pressed.
	/// </summary>
	public class NumericTextBox : Silver.Windows.Forms.DataTextBox, ISupportInitialize
	{
		private int _leftAlignPaddingSpaces = 5;
		private decimal _max = 120;
		private int _decimalPlaces;
		private bool _displayErrorMessage = true;
		private bool _allowBlanks;
		private decimal _defaultValue;
		private string _errorMessage = "Please Enter A Valid Range";
		private Color _foreColor;
		private Color _negativeColor = Color.Red;
		private bool _thousandsSeperator = true;
		private decimal _lastGoodValue;
		private string _suffix = "";
		private string _prefix = "";
		private bool _initializing;
		private bool _hasMax = true;
		private decimal _min;
		private string _textValue;
		
		#region Constructors
		/// <summary>
		/// The colours are captured here so FormatString can switch back from the negative colour.
		/// NegativeColor starts out equal to ForeColor, so negatives are not drawn in red unless it
		/// is changed.
		/// </summary>
		public NumericTextBox()
		{
			ResizeRedraw=false;
			_foreColor = ForeColor;
			_negativeColor = ForeColor;
			TextAlign = HorizontalAlignment.Right;
		}

		[
		Category("Custom"),
		Description("Number of Spaces to include before the Prefix"),
		DefaultValue(5)
		]
		public int LeftAlignPaddingSpaces
		{
			get 
			{
				return _leftAlignPaddingSpaces;
			}

			set 
			{
				_leftAlignPaddingSpaces = value;
			}
		}

		#endregion
		[
		Category("Custom"),
		Description("Decimal places to diplay"),
		DefaultValue(0)
		]
		public int DecimalPlaces
		{
			get
			{
				return _decimalPlaces;
			}

			set
			{
				_decimalPlaces = value;
				// While initializing the text is not reformatted; EndInit reformats it once after
				// all the properties are set.
				if (!_initializing)
					Text = ToDecimal().ToString();
			}
		}

		[
		Category("Custom"),
		Description("Show the thousands ',' seperator"),
		DefaultValue(true)
		]
		public bool ThousandsSeperator
		{
			get 
			{
				return _thousandsSeperator;
			}

			set 
			{
				_thousandsSeperator = value;
			}
		}

		[
		Category("Custom"),
		Description("Placed at the end of the text"),
		DefaultValue("")
		]
		public string Suffix
		{
			get 
			{
				return _suffix;
			}

			set 
			{
				decimal current = ToDecimal();
				_suffix = value;
				if (!_initializing)
					Text = current.ToString();
			}
		}

		[
		Category("Custom"),
		Description("Placed at the beginning of the text"),
		DefaultValue("")
		]
		public string Prefix
		{
			get 
			{
				return _prefix;
			}

			set 
			{
				decimal current = ToDecimal();
				_prefix = value;
				if(!_initializing)
					Text = current.ToString();
			}
		}

		[
		Category("Custom"),
		Description("True to have the control check the MaxInclusive and MinInclusive values"),
		DefaultValue(true)
		]
		public bool HasMax
		{
			get
			{
				return _hasMax;
			}

			set
			{
				_hasMax = value;
			}
		}

		[
		Category("Custom"),
		Description("True to display the error message defined in DisplayMessage"),
		DefaultValue(true)
		]
		public bool DisplayErrorMessage
		{
			get
			{
				return _displayErrorMessage;
			}

			set
			{
				_displayErrorMessage = value;
			}
		}


		[
		Category("Custom"),
		Description("Error message to display "),
		DefaultValue("Please Enter A Valid Range")
		]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}

			set
			{
				_errorMessage = value;
			}
		}


		[
		Category("Custom"),
		Description("Largest value allowed for the number"),
		DefaultValue(typeof(decimal), "120")
		]
		public decimal MaxInclusive
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
			}
		}

		[
		Category("Custom"),
		Description("Smallest value allowed for the number"),
		DefaultValue(typeof(decimal), "0")
		]
		public decimal MinInclusive
		{
			get
			{
				return _min;
			}

			set
			{
				_min = value;
			}
		}

		[
		Bindable(true)
		]
		public override string Text
		{
			set
			{
				// The caret position is saved before formatting because separators, a prefix or a
				// suffix can change the length. It is shifted by at most one character, so a
				// larger change can leave the caret off its digit.
				int selStart=SelectionStart;
				int textLength=base.TextLength;
				if (IsValid(value, false))
				{
					base.Text = FormatString(value);
					int len = base.TextLength;
					if(0 < selStart)
					{
						if(textLength > len)
							SelectionStart=selStart-1;
						if(textLength == len)
							SelectionStart=selStart;
						if(textLength < len)
							SelectionStart=selStart+1;
					}
				}
				else
				{
					// if passed an invalid value for the text property, just set the text
					// and handle it like the control has lost focus
					base.Text = value;
					// An invalid value assigned in code is clamped or reverted through OnLeave
					// without a message box, and the user's setting is restored afterwards.
					bool oldDisplay = _displayErrorMessage;
					_displayErrorMessage = false;
					OnLeave(EventArgs.Empty);
					_displayErrorMessage = oldDisplay;
				}
			}
			get
			{
				return base.Text;
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			lock (this)
			{
				// A paste is checked against the text it would produce, and it is dropped whole
				// when the result would not parse.
				if (keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert))
				{
					IDataObject d = Clipboard.GetDataObject();
					string pasteString = Text.Substring(0, SelectionStart) + (string)d.GetData(DataFormats.Text) + Text.Substring(SelectionStart + SelectionLength);
					if (!IsValid(pasteString, true))
						return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			lock (this)
			{
				// A blank box becomes 0, or MinInclusive when that is above 0. For example, a
				// range of 5 to 120 gives 5.
				if (0 == base.Text.Trim().Length)
				{	// we're blank.  If there's no range or if the range includes 0 use 0, else use the lowest value in the range
					var val = Math.Max(0, _min);
					base.Text = FormatString(val.ToString());
				}
				if (!IsValid(base.Text, false))
				{
					decimal val = ToDecimal();
					// An out-of-range value is clamped to the nearer bound. Only a value inside
					// the range that fails to parse reaches the message branch.
					if (val >= _max)
					{	// if we're bigger than or equal to the max, just set it at the max
						base.Text = FormatString(_max.ToString());
						_lastGoodValue = _max;
					}
					else if (val <= _min)
					{	// if we're smaller than or equal to the min, just set it at the min
						base.Text = FormatString(_min.ToString());
						_lastGoodValue = _min;
					}
					else if (0 < _errorMessage.Trim().Length && _displayErrorMessage)
					{
						string vs = "Please enter a valid number between: " + _min.ToString() + " and " + _max.ToString();

						// we're just plain not valid.  Let them know that something is wrong
						if (!DesignMode)
						{
							MessageBox.Show(this, vs, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							// Focus is taken back so the user must correct the entry before moving
							// on.
							Focus();
						}
					}
					else
						base.Text = FormatString(_lastGoodValue.ToString());
				}
				else
				{
					// it's valid, must be great!
					_lastGoodValue = ToDecimal();
					// A valid entry is remembered as the fallback used when a later entry cannot
					// be recovered.
					base.Text = FormatString(base.Text);
				}
				base.OnLeave(e);
			}
		}

		private string FormatString(string s)
		{
			lock(this)
			{
				s = MakeNegativeAndReplaceSuffix(s);

				double d = 0;

				// if they were trying to make the field blank, but it's not allowed
				// set it to _min
				if (null == s || "" == s || (string.Empty == s && !_allowBlanks))
				{
					// When the text is blank it gets MinInclusive if that is positive, otherwise
					// 0, or MaxInclusive when the whole range is at or below 0.
					if (_min > 0)
						s = _min.ToString();
					else if (0 < _max || !HasMax)
						s = "0";
					else
						s = _max.ToString();
				}
				
				try
				{
					d = System.Double.Parse(s);
				}
				catch
				{
					if (_allowBlanks)
						return "";
				}
				
				try
				{
					StringBuilder formatString = null;

					if(_thousandsSeperator)
						formatString = new StringBuilder("#,0");
					else
						formatString = new StringBuilder("0");

					// The "#" digits drop trailing zeros, so with 2 places 3.10 is shown as "3.1".
					if (0 < _decimalPlaces)
					{
						formatString.Append(".");
						for(int i=0; i<_decimalPlaces; i++)
							formatString.Append("#");
					}

					if(0 > d)
						ForeColor = _negativeColor;
					else 
						ForeColor = _foreColor;

					// add format for negatives
					formatString.Append(";(" + formatString.ToString() + ")");

					// The trailing space keeps the text off the right edge. Enable and Disable
					// compare against the formatted blank value, which includes it.
					string fs = (_prefix + d.ToString(formatString.ToString()) + _suffix + " ");

					if (TextAlign == HorizontalAlignment.Left)
						fs = fs.PadLeft(fs.Length + _leftAlignPaddingSpaces, ' ');

					return fs;
				}
				catch
				{
					return "";
				}
			}
		}

		private string MakeNegativeAndReplaceSuffix(string val)
		{
			lock(this)
			{
				if (null != val && 0 < val.Length)
				{
					val = val.Replace(",","");
					val = val.Trim();

					if (0 < _suffix.Length)
						val = val.Replace(_suffix, "");

					if (0 < _prefix.Length)
						val = val.Replace(_prefix, "");

					// make it negative if typed ()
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
			lock(this)
			{
				char keyChar = e.KeyChar;
				// Control characters such as backspace skip the check so that editing keys always
				// work.
				if (!Char.IsControl(keyChar))
				{
					if (keyChar.ToString() == " ")
					{
						e.Handled = true;
						return;
					}
					else
					{
						string s = Text.Substring(0, SelectionStart) + keyChar.ToString() + Text.Substring(SelectionStart + SelectionLength);
						if (!IsValid(s, true))
							e.Handled = true;
					}
				}
				base.OnKeyPress(e);
			}
		}

		private bool IsValid(string val, bool user)
		{
			lock(this)
			{
				bool b = true;

				if (null == val || val.Equals("") || val.Equals(string.Empty))
					return false;

				// While the user is typing, a lone "-" or "." is accepted so that a number can be
				// started. The range is not checked until the box loses focus.
				if (user)
				{
					if ((val.Equals("-") && _min < 0) || (val.Equals("-") && !_hasMax))
						return b;
					if (val.Equals(".") && 0 < _decimalPlaces)
						return b;
				}

				val = MakeNegativeAndReplaceSuffix(val);

				try
				{
					decimal dec = new decimal();
					if (decimal.TryParse(val, out dec))
					{
						if (_hasMax && !user)
						{
							if (_min > dec || _max < dec)
								b = false;
						}
					}
					else
						b = false;
				}
				catch
				{
					b = false;
				}

				return b;
			}
		}

		public int ToInt32()
		{
			int d = 0;

			try
			{
				d = decimal.ToInt32(ToDecimal());
			}
			catch
			{}

			return d;
		}

		public decimal ToDecimal()
		{
			decimal d = _defaultValue;
			bool isNegative = false;
			try
			{
				// The configured prefix and suffix, "$" and "%" are removed here. A "-"
				// anywhere or a "(...)" pair makes the value negative.
				string val = Text;
				if (0 < _suffix.Length)
					val = val.Replace(_suffix, "");
				if (0 < _prefix.Length)
					val = val.Replace(_prefix, "");
				val = val.Replace("$", "");
				val = val.Replace("%", "");
				val = val.Replace(",", "");

				// if I find a ( and then another ) then it's a negative.
				if ((0 <= val.IndexOf("(") && 0 < val.IndexOf(")")) || 0 <= val.IndexOf("-"))
					isNegative = true;

				val = val.Replace("(", "");
				val = val.Replace(")", "");
				val = val.Replace("-", "");
				// When the text cannot be parsed, the value falls back to _defaultValue.
				d = System.Decimal.Parse(val);

				if (isNegative)
					d = Math.Abs(d) * -1;
			}
			catch
			{}

			return d;
		}

		public double ToDouble()
		{
			double d = 0;

			try
			{
				d = decimal.ToDouble(ToDecimal());
			}
			catch
			{}

			return d;
		}

		public int LastGoodValueToInt32()
		{
			return decimal.ToInt32(_lastGoodValue);
		}

		public void Enable()
		{
			// The stored text is restored only when the box still shows the formatted blank value
			// that Disable left in it.
			if (Text == BlankText() && !string.IsNullOrEmpty(_textValue))
			{
				Text = _textValue;
				_textValue = null;
			}
			Enabled=true;
		}

		public void Disable()
		{
			// Setting the text to empty runs it through OnLeave, which turns it into the blank
			// value, so the real value is saved first.
			if (Text != BlankText())
			{
				_textValue = Text;
				Text = string.Empty;
			}
			Enabled=false;
		}

		private string BlankText()
		{
			Color color = ForeColor;
			string blank = FormatString(Math.Max(0, _min).ToString());
			ForeColor = color;
			return blank;
		}

		public void SetValue(double value)
		{
			Text = value.ToString();
		}

		public void SetValue(decimal value)
		{
			Text = value.ToString();
		}

		public void SetValue(int value)
		{
			Text = value.ToString();
		}

		public decimal LastGoodValueToDecimal()
		{
			return _lastGoodValue;
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus (e);
			if (SelectOnFocus)
				SelectAll();
		}

		public void BeginInit()
		{
			_initializing = true;
		}

		public void EndInit()
		{
			_initializing = false;
			// This applies formatting once, using every property set during initialization.
			Text = ToDecimal().ToString();
		}
	}
}
