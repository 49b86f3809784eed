/*
 * Restricts a TextBoxX to a decimal number, shown with an optional prefix and suffix, thousands
 * separators, limited decimals and parentheses for negatives. Keystrokes and pastes are checked by
 * building the text they would produce and passing it to IsValid in user mode, which skips the
 * range so a number can be typed digit by digit. The range is applied when Text is set or focus
 * leaves: OnLeave clamps, warns or restores the last good value. FormatString and
 * MakeNegativeAndReplaceSuffix convert between plain and displayed text, ToDecimal reads a number
 * back, and BeginInit and EndInit defer reformatting.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Permissions;

namespace ObreNo.Windows.Forms
{
    internal class NumericTextBox : DevComponents.DotNetBar.Controls.TextBoxX, System.ComponentModel.ISupportInitialize
    {      
		#region Settings Properties 
        /// <summary>
        /// Together with _min this makes the default range 0 to 120 inclusive.
        /// </summary>
        private decimal _max = 120;
        private decimal _min;
        private int _decimalPlaces;
        private bool _displayErrorMessage = true;
        private string _errorMessage = "Please Enter A Valid Range";
        private bool _thousandsSeperator = true;
        private bool _selectOnFocus = true;
        private bool _allowBlanks;        
        private bool _hasMax = true;
        /// <summary>
        /// Returned by ToDecimal when the text cannot be parsed; it stays 0 unless changed.
        /// </summary>
        private decimal _defaultValue;
        /// <summary>
        /// Set in the constructor to the control's ForeColor, as is _negativeColor; FormatString
        /// reapplies it to non-negative values.
        /// </summary>
        private System.Drawing.Color _foreColor;
        private System.Drawing.Color _negativeColor = System.Drawing.Color.Red;
        private string _suffix = "";
        private string _prefix = "";
        /// <summary>
        /// Spaces added in front of the formatted text when TextAlign is Left.
        /// </summary>
        private int _leftAlignPaddingSpaces = 5;
        /// <summary>
        /// Last value accepted or clamped by OnLeave; OnLeave restores it when an invalid value is
        /// not reported with a message.
        /// </summary>
        private decimal _lastGoodValue = 0;
        /// <summary>
        /// True between BeginInit and EndInit; setters that reformat skip that step, so
        /// reformatting waits until EndInit.
        /// </summary>
        private bool _initializing = false;

		#endregion Settings Properties
        #region Settings methods
        [Description("Number of Spaces to include before the Prefix"), Category("Custom"), DefaultValue(5)]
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

        [Description("Decimal places to diplay"), Category("Custom"), DefaultValue(0)]
        public int DecimalPlaces
        {
            get
            {
                return _decimalPlaces;
            }
            set
            {
                _decimalPlaces = value;
                // Outside initialization, reformats the current value through the Text setter so
                // the new setting shows at once; Prefix and Suffix do the same.
                if (!_initializing)
                {
                    Text = ToDecimal().ToString();
                }
                
            }
        }

        [Description("Select the text in the control when it recieves focus"), Category("Custom"), DefaultValue(true)]
        public bool SelectOnFocus
        {
            get
            {
                return _selectOnFocus;
            }
            set
            {
                _selectOnFocus = value;
            }
        }

        /// <summary>
        /// Read by FormatString only on the next reformat; setting it does not reformat the current
        /// text.
        /// </summary>
        [Description("Show the thousands ',' seperator"), Category("Custom"), DefaultValue(true)]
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

        [Description("Placed at the end of the text"), Category("Custom"), DefaultValue("")]
        public string Suffix
        {
            get
            {
                return _suffix;
            }
            set
            {
                _suffix = value;
                if (!_initializing)
                {
                    Text = ToDecimal().ToString();
                }
            }
        }

        [Description("Placed at the beginning of the text"), Category("Custom"), DefaultValue("")]
        public string Prefix
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
                if (!_initializing)
                {
                    Text = ToDecimal().ToString();
                }
            }
        }

        /// <summary>
        /// When false, IsValid skips the range check entirely, and a lone minus sign may be typed
        /// even when MinInclusive is not negative.
        /// </summary>
        [Description("True to have the control check the MaxInclusive and MinInclusive values"), Category("Custom"), DefaultValue(true)]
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

        [Description("True to display the error message defined in DisplayMessage"), Category("Custom"), DefaultValue(true)]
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

        /// <summary>
        /// OnLeave only checks whether this is blank: blank text restores the last good value
        /// instead of showing a message. The message actually shown is built from the bounds, not
        /// from this text.
        /// </summary>
        [Description("Error message to display "), Category("Custom"), DefaultValue("Please Enter A Valid Range")]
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

        [Description("Largest value allowed for the number"), Category("Custom"), DefaultValue(typeof(decimal), "120")]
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

        [Description("Smallest value allowed for the number"), Category("Custom"), DefaultValue(typeof(decimal), "0")]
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
        #endregion Setting methods
        #region Properties
        [Bindable(true)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // A valid value is reformatted and the caret moves one position in the direction
                // the length changed; a value gaining a comma gets longer, so the caret moves one
                // right. Only a one-position shift is applied whatever the real difference, and a
                // caret at 0 is left alone.
                int selectionStart = base.SelectionStart;
                int oldLength = base.TextLength;
                if (IsValid(value, false))
                {
                    base.Text = FormatString(value);
                    int newLength = base.TextLength;
                    if (0 < selectionStart)
                    {
                        if (oldLength > newLength)
                        {
                            base.SelectionStart = selectionStart - 1;
                        }//end if
                        if (oldLength == newLength)
                        {
                            base.SelectionStart = selectionStart;
                        }//end if
                        if (oldLength < newLength)
                        {
                            base.SelectionStart = selectionStart + 1;
                        }//end if
                    }
                }
                else
                {
                    // Invalid text is stored as given and then corrected by OnLeave with the error
                    // dialog held off, so it is clamped or replaced by the last good value. The
                    // saved flag is restored afterwards, and OnLeave also raises the Leave event.
                    base.Text = value;
                    Boolean hasMsg = _displayErrorMessage;
                    _displayErrorMessage = false;
                    OnLeave(EventArgs.Empty);
                    _displayErrorMessage = hasMsg;
                }//end else
            }
        }
        #endregion Properties
        #region Overrides

        /// <summary>
        /// Rejects a paste that would make the value invalid
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Monitor locks are reentrant, so OnLeave calling FormatString and IsValid, which lock
            // again on the same thread, does not block.
            lock (this)
            {
                // For Ctrl+V and the second key combination tested here, builds the text the paste
                // would produce: the part before the selection, then the clipboard text, then the
                // part after it. If IsValid in user mode rejects that text, returning true
                // consumes the key and no paste happens.
                if (keyData == (Keys.V | Keys.Control) || keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Space | Keys.Shift))
                {
                    IDataObject data = Clipboard.GetDataObject();
                    string stringToCheck = this.Text.Substring(0, this.SelectionStart);
                    stringToCheck += (string)data.GetData(DataFormats.Text);
                    stringToCheck += this.Text.Substring(SelectionStart + SelectionLength);
                    if (false == IsValid(stringToCheck, true))
                    {
                        //Cancel() the key
                        return (true);
                    }
                }

                return (base.ProcessCmdKey(ref msg, keyData));
            }//end lock
        }

        protected override void OnLeave(EventArgs e)
        {
            lock (this)
            {
                // Blank text becomes the larger of 0 and MinInclusive, so MinInclusive -5 gives 0
                // and MinInclusive 3 gives 3.
                if (0 == Text.Trim().Length)
                {
                    decimal val = Math.Max(0, _min);
                    base.Text = FormatString(val.ToString());
                }//end if
                // Handles invalid text according to ToDecimal's reading of it. With range 0 to
                // 120, 500 becomes 120 and -3 becomes 0. A reading strictly between the bounds
                // occurs when IsValid cannot parse the text: with range -10 to 10, 'abc' reads as
                // the default 0. That case shows the error and refocuses the box, or restores the
                // last good value when messages are off or ErrorMessage is blank.
                if (false == IsValid(Text, false))
                {
                    decimal val = ToDecimal();
                    //This isn't a good value. 
                    // 1) If we are at or over max set it to max
                    // 2) If we are at or under minimum set it to min
                    // 3) Display the error, or set back to last good value
                    // Check greater than max
                    if (val >= _max)
                    {
                        base.Text = FormatString(_max.ToString());
                        _lastGoodValue = _max;
                    }
                    else
                        if (val <= _min)
                        {
                            base.Text = FormatString(_min.ToString());
                            _lastGoodValue = _min;
                        }
                        else
                            if ((0 < _errorMessage.Trim().Length) && _displayErrorMessage)
                            {
                                string message = "Please enter a valid number between: "
                                   + _min.ToString()
                                   + " and "
                                   + _max.ToString();
                                if (false == DesignMode)
                                {
                                    System.Windows.Forms.MessageBox.Show(this, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    // Returns focus to the box and leaves the text as typed.
                                    Focus();
                                }
                            }
                            else
                            {
                                base.Text = FormatString(_lastGoodValue.ToString());
                            }
                }
                else
                {
                    // A valid value becomes the new fallback and is reformatted, so 1234 becomes
                    // '1,234 ' with separators on.
                    _lastGoodValue = this.ToDecimal();
                    base.Text = FormatString(Text);
                }
                base.OnLeave(e);
            }//end lock
        }
        #endregion Overrides
        #region Helper methods

        /// <summary>
        /// Will format the string based on the controls current settings
        /// </summary>
        private string FormatString(String s)
        {
            lock (this)
            {
                // The text is first stripped back to a plain signed number. Null or empty input is
                // then replaced by a default: MinInclusive if positive, else 0 when MaxInclusive
                // is positive or there is no maximum, else MaxInclusive. So a range of -10 to -5
                // gives -5.
                s = MakeNegativeAndReplaceSuffix(s);
                double val = 0.0;

                if (s == null || "" == s || String.Empty == s && _allowBlanks == false)
                {
                    if (_min > 0.00M)
                    {
                        s = _min.ToString();
                    }
                    else if (0.00M < _max || _hasMax == false)
                    {
                        s = "0";
                    }
                    else
                    {
                        s = _max.ToString();
                    }
                }
                try
                {
                    // Text that does not parse leaves val at 0 unless blanks are allowed, so 'abc'
                    // is displayed as 0.
                    val = Double.Parse(s);
                }
                catch
                {
                    if (_allowBlanks == true) { return ""; }
                }
                try
                {
                    // Builds a custom format. With separators and 2 decimal places it becomes
                    // #,0.## and then #,0.##;(#,0.##), so -1234.5 shows as (1,234.5) with no minus
                    // sign. The # digits drop trailing zeros, so 2.50 shows as 2.5.
                    System.Text.StringBuilder format;
                    if (_thousandsSeperator)
                    {
                        format = new System.Text.StringBuilder("#,0");
                    }
                    else
                    {
                        format = new System.Text.StringBuilder("0");
                    }
                    if (0 < _decimalPlaces)
                    {
                        format.Append(".");
                        for (int i = 0; i < _decimalPlaces; i++)
                        {
                            format.Append("#");
                        }
                    }
                    // Negative values switch ForeColor to _negativeColor; others restore the color
                    // captured in the constructor.
                    if (0 > val)
                    {
                        ForeColor = _negativeColor;
                    }
                    else
                    {
                        ForeColor = _foreColor;
                    }
                    format.Append(";(" + format.ToString() + ")");
                    // A trailing space follows the suffix; MakeNegativeAndReplaceSuffix trims it
                    // when the text is parsed again.
                    String ret = _prefix + val.ToString(format.ToString()) + _suffix + " ";
                    // Left-aligned text gets LeftAlignPaddingSpaces extra spaces in front, 5 by
                    // default.
                    if ((int)TextAlign == (int)HorizontalAlignment.Left)
                    {
                        ret = ret.PadLeft(ret.Length + _leftAlignPaddingSpaces, ' ');
                    }
                    return ret;
                }
                catch (System.Exception)
                {
                    return "";
                }//end try
            }//end lock
        }

        /// <summary>
        /// Makes the number negative and chops off the suffix for parsing reasons
        /// </summary>
        private string MakeNegativeAndReplaceSuffix(string val)
        {
            lock (this)
            {
                if (null != val && 0 < val.Length)
                {
                    // Removes commas, outer spaces, and every occurrence of the suffix and the
                    // prefix.
                    val = val.Replace(",","");
                    val = val.Trim();
                    if (0 < _suffix.Length)
                    {
                        val = val.Replace(_suffix, "");
                    }//end if
                    if (0 < _prefix.Length)
                    {
                        val = val.Replace(_prefix, "");
                    }//end if
                    // Text that starts with ( and holds exactly one ( and one ) is rewritten with
                    // a leading minus, so '(1,234.5) ' becomes -1234.5. Other text, such as 12(3),
                    // is left for the parser to reject.
                    if (val.StartsWith("(") &&
                        2 == val.Split('(').Length &&
                        2 == val.Split(')').Length)
                    {
                        val = val.Replace("(", "");
                        val = val.Replace(")", "");
                        val = "-" + val;
                    }//end if
                }//end if
                return (val);
            }//end lock
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            lock (this)
            {
                char keychar = e.KeyChar;
                // Control characters such as Backspace pass through unchecked, and a space is
                // always refused.
                if (false == Char.IsControl(keychar))
                {
                    if (keychar.ToString() == " ")
                    {
                        e.Handled = true;
                        return;
                    }
                    // Builds the text this keystroke would produce by replacing the selection with
                    // the typed character. Setting Handled stops the character from being
                    // inserted, so a letter never gets in; base.OnKeyPress still runs either way.
                    string stringToCheck =
                       this.Text.Substring(0, this.SelectionStart)
                       + keychar
                       + this.Text.Substring(SelectionStart + SelectionLength);
                    if (false == IsValid(stringToCheck, true))
                    {
                        e.Handled = true;
                    }
                }
                base.OnKeyPress(e);
            }//end lock
        }

        /// <summary>
        /// Checks to see if the value is valid in the current control. 
        /// </summary>
        private bool IsValid(string val, bool user)
        {
            // In user mode a lone minus is accepted when MinInclusive is negative or there is no
            // maximum, and a lone period when decimals are allowed, so a number can be started.
            // The range is never checked in user mode. Otherwise the stripped text must parse as a
            // decimal and, with HasMax on, lie within MinInclusive and MaxInclusive. So with range
            // 0 to 120, typing 500 passes here and is clamped to 120 on leave.
            lock (this)
            {
                bool returnValue = true;
                if (null == val || val.Equals("") || val.Equals(String.Empty))
                {
                    return (false);
                }
                if (user)
                {
                    if ((val.Equals("-") && _min < 0.00M)
                     || (val.Equals("-") && _hasMax == false))
                    {
                        return returnValue;
                    }
                    if (val.Equals(".") && 0 < _decimalPlaces)
                    {
                        return returnValue;
                    }
                }//endif
                val = MakeNegativeAndReplaceSuffix(val);
                try
                {
                    decimal dval;
                    if (decimal.TryParse(val, out dval))
                    {
                        if (_hasMax == true)
                        {
                            if (!user && (_min > dval || _max < dval))
                            {
                                returnValue = false;
                            }
                        }
                    } 
                    else
                    {
                        returnValue = false;
                    }
                }
                catch
                {
                    returnValue = false;
                }
                return (returnValue);
            }
        }
        #endregion Helper methods
        #region Converters

        public Int32 ToInt32()
        {
            Int32 retval = 0;
            try
            {
                // Decimal.ToInt32 truncates toward zero, so 7.9 gives 7; a value outside the Int32
                // range throws OverflowException, which is caught and gives 0.
                retval = Decimal.ToInt32(this.ToDecimal());
            }
            catch { }
            return (retval);
        }

        public decimal ToDecimal()
        {
            decimal retval = _defaultValue;
            bool isNegative = false;
            try
            {
                // Strips $, %, commas, the suffix and the prefix. A minus sign, or a ( with a )
                // later in the text, marks the value negative; those marks are removed and the
                // rest is parsed. So '$(1,234.5) ' gives -1234.5. Any parse failure returns the
                // default value.
                String tp = Text.Replace("$", "");
                tp = tp.Replace("%", "");
                tp = tp.Replace(",", "");
                if (0 < _suffix.Length)
                {
                    tp = tp.Replace(_suffix, "");
                }
                if (0 < _prefix.Length)
                {
                    tp = tp.Replace(_prefix, "");
                }
                if ((0 <= tp.IndexOf("(") && 0 < tp.IndexOf(")")) || 0 <= tp.IndexOf("-"))
                {
                    isNegative = true;
                }//end if
                tp = tp.Replace("(", "");
                tp = tp.Replace(")", "");
                tp = tp.Replace("-", "");
                retval = decimal.Parse(tp);
                if (isNegative)
                {
                    retval = Math.Abs(retval) * -1;
                }//end if
            }
            catch { }
            return (retval);

        }

        public Double ToDouble()
        {
            Double retval = 0;
            try
            {
                // Converts the ToDecimal result; any failure gives 0.
                retval = Decimal.ToDouble(this.ToDecimal());
            }
            catch { }
            return (retval);
        }
        public Int32 LastGoodValueToInt32()
        {
            // Truncates like ToInt32 but has no catch, so a last good value outside the Int32
            // range throws OverflowException.
            return Decimal.ToInt32(_lastGoodValue);
        }
        public decimal LastGoodValueToDecimal()
        {
            return _lastGoodValue;
        }
        #endregion Converters

        #region Methods

        /// <summary>
        /// Text defaults to right alignment, so the left-align padding applies only after TextAlign
        /// is set to Left. Both stored colors take the current ForeColor here.
        /// </summary>
        public NumericTextBox()
            : base()
        {
            ResizeRedraw = false;
            _foreColor = ForeColor;
            _negativeColor = ForeColor;
            TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>
        /// Selects the whole text after focus arrives when SelectOnFocus is set, so typing replaces
        /// the value.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (SelectOnFocus)
            {
                SelectAll();
            }
        }
        #endregion Methods
        #region ISupportInitialize Members

        public void BeginInit()
        {
            _initializing = true;
        }

        /// <summary>
        /// Ending initialization reformats the current value once, through the Text setter, with
        /// all settings in place.
        /// </summary>
        public void EndInit()
        {
            _initializing = false;
            Text = ToDecimal().ToString();
        }

        #endregion
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NumericTextBox
            // 
            this.MaxLength = 20;
            this.ResumeLayout(false);

        }
    }
}
