/*
 * Provides Windows Forms helpers: a comparer that sorts ListView items by one column parsed as a
 * chosen type; a static helper that stripes ListView rows in alternating colors; a numeric text
 * box that forwards its settings to a NumericBehavior; a password box that keeps the real
 * characters in its own buffer while the native control holds spaces; and a dialog that collects a
 * matching new password in two such boxes. The comparer and password box guard their settings with
 * a lock object created on first use, and ListViewManager uses one static lock for its shared
 * colors. In the dialog, each text change in either box calls OnChanged, which reads IsValid to
 * enable OK and set error messages.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
    /// <summary>
    /// Orders ListView items by the text of one subitem column, parsed according to Type, with the
    /// operands swapped for Descending.
    /// </summary>
    public class ListViewItemComparer : IComparer
    {
		/// <summary>
		/// Created on first use by GetLockObject and shared by all property accessors.
		/// </summary>
		private object _mutex;
        /// <summary>
        /// -1 means no column, and Compare then reports every pair as equal.
        /// </summary>
        private int _column = -1;
		private ListViewItemCompareType _type = ListViewItemCompareType.String;
		private SortOrder _sort = SortOrder.Ascending;

        /// <summary>
        /// Assigns the field directly, so the clamp in Column is skipped; sort stays Ascending and
        /// type stays String.
        /// </summary>
        public ListViewItemComparer(int column)
        {
            _column = column;
        }
        public ListViewItemComparer(int column, SortOrder sort)
        {
            Column = column;
			Sorting = sort;
        }
        public ListViewItemComparer(int column, SortOrder sort, ListViewItemCompareType type)
        {
            Column = column;
			Sorting = sort;
			Type = type;
        }
        public ListViewItemComparer(int column, ListViewItemCompareType type)
        {
            Column = column;
			Type = type;
        }

		public int Column
		{
			get
			{
				int columnTemp = -1;
				lock (GetLockObject())
				{
					columnTemp = _column;
				}
				return columnTemp;
			}
			set
			{
				lock (GetLockObject())
				{
					// Values below -1 are clamped, so Column = -5 stores -1, which disables
					// comparing.
					if (-1 > value)
					{
						_column = -1;
					}
					else
					{
						_column = value;
					}
				}
			}
		}
		public SortOrder Sorting
		{
			get
			{
				SortOrder sortTemp = SortOrder.None;
				lock (GetLockObject())
				{
					sortTemp = _sort;
				}
				return sortTemp;
			}
			set
			{
				lock (GetLockObject())
				{
					_sort = value;
				}
			}
		}
		public ListViewItemCompareType Type
		{
			get
			{
				ListViewItemCompareType typeTemp = ListViewItemCompareType.String;
				lock (GetLockObject())
				{
					typeTemp = _type;
				}
				return typeTemp;
			}
			set
			{
				lock (GetLockObject())
				{
					_type = value;
				}
			}
		}

		// Compare the items in the appropriate column for objects x and y.
		public int Compare(object x, object y)
		{
			// Stays 0 (equal) when the column is -1, Sorting is None, the type is unhandled, or an
			// exception is caught.
			int cnt = 0;

			try
			{
				// Read once so both subitem lookups use the same column even if another thread
				// changes it.
				int col = this.Column;
				if (-1 < col)
				{
					// An index past the end of SubItems throws; the catch below logs it and the
					// pair counts as equal.
					string strX = ((ListViewItem)x).SubItems[col].Text;
					string strY = ((ListViewItem)y).SubItems[col].Text;
	
					switch(this.Type)
					{
						case ListViewItemCompareType.DateTime:
							// Text that fails to parse stays DateTime.MinValue, so in ascending
							// order it sorts before every valid date.
							DateTime dtX = DateTime.MinValue;
							DateTime dtY = DateTime.MinValue;
							try
							{
								dtX = Convert.ToDateTime(strX);
							}
							catch {}
							try
							{
								dtY = Convert.ToDateTime(strY);
							}
							catch {}
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									cnt = DateTime.Compare(dtX, dtY);
									break;
								case SortOrder.Descending:
									cnt = DateTime.Compare(dtY, dtX);
									break;
							}
							break;
						case ListViewItemCompareType.Decimal:
						case ListViewItemCompareType.Double:
						case ListViewItemCompareType.Single:
							// All three floating kinds parse as decimal; text that fails stays
							// Decimal.MinValue, e.g. "abc" vs "3" gives -1 ascending and 1
							// descending.
							decimal decVal1 = Decimal.MinValue;
							decimal decVal2 = Decimal.MinValue;
							try
							{
								decVal1 = Convert.ToDecimal(strX);
							}
							catch {}
							try
							{
								decVal2 = Convert.ToDecimal(strY);
							}
							catch {}
		
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									cnt = Decimal.Compare(decVal1, decVal2);
									break;
								case SortOrder.Descending:
									cnt = Decimal.Compare(decVal2, decVal1);
									break;
							}
							break;
						case ListViewItemCompareType.Int16:
						case ListViewItemCompareType.Int32:
						case ListViewItemCompareType.Int64:
							// Int16 and Int32 share Int64 parsing; text that fails stays
							// long.MinValue and sorts first ascending.
							long lngVal1 = long.MinValue;
							long lngVal2 = long.MinValue;
							try
							{
								lngVal1 = Convert.ToInt64(strX);
							}
							catch {}
							try
							{
								lngVal2 = Convert.ToInt64(strY);
							}
							catch {}
		
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									cnt = lngVal1.CompareTo(lngVal2);
									break;
								case SortOrder.Descending:
									cnt = lngVal2.CompareTo(lngVal1);
									break;
							}
							break;
		
						case ListViewItemCompareType.UInt16:
						case ListViewItemCompareType.UInt32:
						case ListViewItemCompareType.UInt64:
							// Text that fails to parse, including a negative number, stays 0 and
							// ties with a real "0".
							ulong ulngVal1 = 0;
							ulong ulngVal2 = 0;
							try
							{
								ulngVal1 = Convert.ToUInt64(strX);
							}
							catch {}
							try
							{
								ulngVal2 = Convert.ToUInt64(strY);
							}
							catch {}
		
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									cnt = ulngVal1.CompareTo(ulngVal2);
									break;
								case SortOrder.Descending:
									cnt = ulngVal2.CompareTo(ulngVal1);
									break;
							}
							break;
		
						case ListViewItemCompareType.Boolean:
							// Text that is not a boolean counts as false, and false sorts before
							// true in ascending order.
							bool boolVal1 = false;
							bool boolVal2 = false;
							try
							{
								boolVal1 = Convert.ToBoolean(strX);
							}
							catch {}
							try
							{
								boolVal2 = Convert.ToBoolean(strY);
							}
							catch {}
		
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									cnt = boolVal1.CompareTo(boolVal2);
									break;
								case SortOrder.Descending:
									cnt = boolVal2.CompareTo(boolVal1);
									break;
							}
							break;
		
						case ListViewItemCompareType.String:
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									// Case-sensitive comparison under the current culture.
									cnt=strX.CompareTo(strY);
									break;
								case SortOrder.Descending:
									cnt=strY.CompareTo(strX);
									break;
							}
							break;

						case ListViewItemCompareType.StringInsensitive:
							switch (this.Sorting)
							{
								case SortOrder.Ascending:
									// The third argument ignores case, so "abc" and "ABC" compare
									// equal.
									cnt=String.Compare(strX, strY, true);
									break;
								case SortOrder.Descending:
									cnt=String.Compare(strY, strX, true);
									break;
							}
							break;
						default:
							break;
					}
				}

			}
			catch (Exception ex)
			{
				// Any failure is logged and the pair is reported as equal.
				DornenoFormsManager.Log.Write(ex, new Guid("B05F07B3-01D4-420A-8810-F081EF463D0A"));
			}

            return cnt;
       }


		private object GetLockObject()
		{
			// Stores a new object only if _mutex is still null, so racing callers all return the
			// same lock; an object created by a caller that loses the race is dropped.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

	}


	/// <summary>
	/// Static helper that paints alternating row colors on a ListView from two shared colors.
	/// </summary>
	public class ListViewManager
	{
		private static object _mutex;

		static ListViewManager()
		{
			// Created first so the color properties below can lock on it.
			_mutex = new object();

			try
			{
				// Odd-row default; if this fails, the failure is logged only when the log exists.
				_itemAltBackColor = Color.FromArgb(230, 230, 230);
			}
			catch (Exception ex)
			{
                if (null != DornenoFormsManager.Log)
                {
					DornenoFormsManager.Log.Write(ex, new Guid("9C64D195-D6B1-459A-B6EE-7BED3175B30F"));
                }
			}
		}

        /// <summary>
        /// Even indexes get ItemBackColor and odd ones get ItemAltBackColor, and each subitem
        /// copies its row's color. Colors follow Index at the time of the call, so it has to run
        /// again after items are added, removed or re-sorted.
        /// </summary>
        public static void Changed(ListView list)
		{
			try
			{
	            foreach (ListViewItem listItem in list.Items)
	            {
					if (0 == listItem.Index % 2)
					{
						listItem.BackColor = ItemBackColor;
					}
					else
					{
						listItem.BackColor = ItemAltBackColor;
					}
					foreach (ListViewItem.ListViewSubItem subItem in listItem.SubItems)
					{
						subItem.BackColor = listItem.BackColor;
					}
	            }
			}
			catch (Exception ex)
			{
				DornenoFormsManager.Log.Write(ex, new Guid("F9208F92-66CB-4D91-AFC0-5D7F36A6C2C3"));
			}
        }

		private static Color _itemBackColor = Color.White;
		/// <summary>
		/// Get/Set background color for list (0, 2, 4, 6, ...).
		/// </summary>
		public static Color ItemBackColor
		{
			get
			{
                Color colorTemp = Color.White;
				lock(_mutex)
				{
					colorTemp = _itemBackColor;
				}
                return colorTemp;
			}
			set
			{
				lock(_mutex)
				{
					_itemBackColor = value;
				}
			}
		}

		private static Color _itemAltBackColor;
		/// <summary>
		/// Get/Set background color for list (1, 3, 5, 7, ...).
		/// </summary>
		public static Color ItemAltBackColor
		{
			get
			{
                Color colorTemp = Color.FromArgb(230, 230, 230);
				lock(_mutex)
				{
					colorTemp = _itemAltBackColor;
				}
                return colorTemp;
			}
			set
			{
				lock(_mutex)
				{
					_itemAltBackColor = value;
				}
			}
		}

        private static void listView_ForeColorChanged(object sender, EventArgs e)
        {
        }
	}


    /// <summary>
    /// Text box whose numeric settings all forward to a NumericBehavior created in the constructor
    /// and given this control.
    /// </summary>
    public class NumericTextBox : DornenoTextBox
    {
        private NumericBehavior _behavior;

	    private static Type GetClassType()
        {
            return typeof(NumericTextBox);
        }

		public NumericTextBox()
        {
            _behavior = new NumericBehavior(this);
        }

        /// <summary>
        /// Disposes the behavior under the lock and clears the reference, then always calls the
        /// base Dispose. The forwarding properties read _behavior, so they cannot be used after
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
				if (!IsDisposed)
				{
					lock(GetLockObject())
					{
						if (null != _behavior)
						{
							_behavior.Dispose();
						}
					}
					_behavior = null;
				}
            }
            catch (Exception ex)
            {
                DornenoFormsManager.Log.Write(ex, new Guid("176F1CD6-586D-41F5-AA06-013BC16C6785"));
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads the behavior under the lock; returns null after disposal or when an error is
        /// logged.
        /// </summary>
        internal NumericBehavior Behavior
        {
            get
            {
                NumericBehavior behaviorTemp = null;
                try
                {
                    lock(GetLockObject())
                    {
                        behaviorTemp = _behavior;
                    }
                }
                catch (Exception ex)
                {
                    DornenoFormsManager.Log.Write(ex, new Guid("64C78070-5CF1-4755-B172-87B413F68BED"));
                }

                return behaviorTemp;
            }
        }
        public string Mask
        {
            get
            {
                return _behavior.Mask;
            }
            set
            {
                _behavior.Mask = value;
            }
        }
        public int MaxDecimalPlaces
        {
            get
            {
                return _behavior.MaxDecimalPlaces;
            }
            set
            {
                _behavior.MaxDecimalPlaces = value;
            }
        }
        /// <summary>
        /// Clamped to 0..255, so 300 stores 255 and -4 stores 0; exceptions from the base setter
        /// are swallowed.
        /// </summary>
        public override int MaxLength
        {
            get { return base.MaxLength; }
            set
            {
                try
                {
                    if (0 > value)
                    {
                        base.MaxLength = 0;
                    }
                    else if (255 < value)
                    {
                        base.MaxLength = 255;
                    }
                    else
                    {
                        base.MaxLength = value;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Forwards to the behavior without taking the lock.
        /// </summary>
        public double MaxValue
        {
            get
            {
                return _behavior.RangeMax;
            }
            set
            {
                _behavior.RangeMax = value;
            }
        }
        public int MaxWholeDigits
        {
            get
            {
                return _behavior.MaxWholeDigits;
            }
            set
            {
                _behavior.MaxWholeDigits = value;
            }
        }
        public double MinValue
        {
            get
            {
                return _behavior.RangeMin;
            }
            set
            {
                _behavior.RangeMin = value;
            }
        }

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.MaxLength = 20;
			this.ResumeLayout(false);
		}

	    private object _mutex;
		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
    }


	/// <summary>
	/// Text box that keeps the typed password in _password while the native edit control holds only
	/// spaces; Text returns the buffer.
	/// </summary>
	public sealed class PasswordTextBox : TextBox
	{
        private const int WS_MAXIMIZEBOX     = 0x00010000;

        /// <summary>
        /// Added to the window style in CreateParams, and also written as the replacement character
        /// code in ProcessKeyMessage.
        /// </summary>
        private const int ES_PASSWORD        = 0x0020;
        private const int ES_AUTOHSCROLL     = 0x0080;

        /// <summary>
        /// Message carrying one translated character key in WParam.
        /// </summary>
        private const int WM_CHAR            = 0x0102;

	    private static Type GetClassType()
        {
            return typeof(PasswordTextBox);
        }


		public PasswordTextBox()
		{
			InitializeComponent();

            this.PasswordChar = '•';
            this.MaxLength = 20;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        protected override CreateParams CreateParams
        {
            get
            {
	            CreateParams cp = base.CreateParams;
		        // Adds the native password style so the control masks whatever it holds.
		        cp.Style |= ES_PASSWORD;
	            return cp;
            }
        }

		/// <summary>
		/// True only when the buffer is at least MinLength long and has no space; with MinLength 6,
		/// "abc123" passes, while "abc 12" and "abc12" fail.
		/// </summary>
		public bool IsValid
		{
			get
			{
				bool isValid = false;

				lock(GetLockObject())
				{
					if (null != Text)
					{
						if (MinLength <= Text.Length)
						{
							if (0 > Text.IndexOf(' '))
							{
								isValid = true;
							}
						}
					}
				}

				return isValid;
			}
		}


		private string DefaultErrorText
		{
			get
			{
				string strTemp = "";

				lock(GetLockObject())
				{
					// Built from the current MinLength, e.g. "Must be at least 6 characters long;
					// No spaces."
					strTemp = 
						"Must be at least " + MinLength.ToString() + " characters long; No spaces.";
				}

				return strTemp;
			}
		}
		public string ErrorText
		{
	    	get
	    	{
	            return DefaultErrorText;
	        }
		}

		/// <summary>
		/// Clamped to 0..255, then MinLength is lowered to fit, e.g. MinLength 6 with MaxLength 4
		/// becomes MinLength 4.
		/// </summary>
		public override int MaxLength
		{
	    	get
	    	{
	            return base.MaxLength;
	        }
	        set
	        {
	            try
	            {
	                if (0 > value)
	                {
	                    base.MaxLength = 0;
	                }
	                else if (255 < value)
	                {
	                    base.MaxLength = 255;
	                }
	                else
	                {
	                    base.MaxLength = value;
	                }
					if (MinLength > base.MaxLength)
					{
						MinLength = base.MaxLength;
					}
	            }
	            catch
	            {
	            }
	        }
		}
	
		/// <summary>
		/// Clamped to 0..MaxLength; the default is 6.
		/// </summary>
		public int MinLength
		{
	    	get
	    	{
	            int temp = 0;

				lock(GetLockObject())
				{
	            	temp = _minLength;
				}

	            return temp;
	        }
	        set
	        {
				lock(GetLockObject())
				{
					if (0 > value)
					{
						_minLength = 0;
					}
					else if (MaxLength < value)
					{
						_minLength = MaxLength;
					}
					else
					{
			            _minLength = value;
					}
				}
	        }
		}
	

		protected override void OnKeyDown(KeyEventArgs e)
		{
			try
			{
				// Reapplies the mask character before each key press is handled.
				this.PasswordChar = '•';
			}
			catch
			{
			}


			base.OnKeyDown (e);
		}



        /// <summary>
        /// Mirrors a Delete press in the buffer: it removes the selection, or else the one
        /// character after the caret when the caret is not at the end.
        /// </summary>
        private void DeleteChar()
        {
            int startingPoint = this.SelectionStart;
            int charactersSelected = this.SelectionLength;
            if (charactersSelected > 0)
            { 
               _password.Remove(startingPoint, charactersSelected);
            }
            else if (startingPoint < _password.Length)
            {
                _password.Remove(startingPoint, 1);
            }
        }

        /// <summary>
        /// Removes the selection, inserts the pasted text at the caret, and assigns Text, which
        /// refills the native control with spaces and rebuilds the buffer. E.g. buffer "abcdef",
        /// selection start 2, length 2, paste "XY" gives "abXYef" with the caret at 4.
        /// </summary>
        private void ReplaceSelection(string s)
        {
            int startingPoint = this.SelectionStart;
            int charactersSelected = this.SelectionLength;
            if (charactersSelected > 0)
            { 
                _password.Remove(startingPoint, charactersSelected);
            }
            this.Text = _password.Insert(startingPoint, s).ToString();
            this.Select( startingPoint + s.Length, 0 );
        }

        /// <summary>
        /// Runs before the native control sees the key, so SelectionStart and SelectionLength still
        /// describe the state before the key. A selection is removed first; a backspace with no
        /// selection deletes the character before the caret; other characters are inserted at the
        /// caret.
        /// </summary>
        private void ProcessChar(char c)
        {
            int startingPoint = this.SelectionStart;
            int charactersSelected = this.SelectionLength;

            if (charactersSelected > 0)
            {
                _password.Remove(startingPoint,charactersSelected);
            }
            else if (c == 0x08)
            {
                if (startingPoint > 0)
                {
                    _password.Remove(startingPoint - 1, 1);
                }
                return;
            }
            // When a selection was just removed, a backspace has nothing more to delete.
            if (c == 0x08)
            {
                return;
            }
            _password.Insert(startingPoint, c);
        }
        /// <summary>
        /// Routes paste shortcuts through ReplaceSelection, swallows the listed copy shortcuts by
        /// returning true, and records Delete in the buffer before the base class handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.V) ||
                keyData == (Keys.Shift | Keys.Insert))
            {
                IDataObject data = Clipboard.GetDataObject();
                // Without text on the clipboard, the key falls through to base handling.
                if (data.GetDataPresent(DataFormats.Text))
                {
                    ReplaceSelection((string)data.GetData(DataFormats.Text));
                    return true;
                }
            }
            else if (keyData == (Keys.Control | Keys.C) ||
                keyData == (Keys.Control | Keys.Insert) ||
                keyData == (Keys.Shift | Keys.Control | Keys.Insert))
            {
                return true;
            }
            else if (keyData == Keys.Delete)
            {
                this.DeleteChar();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Backspace updates the buffer. A printable character has its WParam replaced by
        /// ES_PASSWORD (0x20, a space as a character code), so the native control receives a space.
        /// The real character is stored only when MaxLength is 0 or there is room once the
        /// selection is removed; e.g. with MaxLength 20, 20 characters and 3 selected, 17 &lt; 20
        /// lets it in. Other control characters pass through unchanged.
        /// </summary>
        protected override bool ProcessKeyMessage(ref Message m)
        {
            if (m.Msg == WM_CHAR)
            {
                if ((int)m.WParam == 0x08)
                {
                    this.ProcessChar((char) 0x08);
                }
                else
                {
                    char c = (char)(int)m.WParam;
                    if (!Char.IsControl(c))
                    {
                        m.WParam = (IntPtr)ES_PASSWORD;
                        if (0 == this.MaxLength ||
                            this.TextLength - this.SelectionLength < this.MaxLength)
                        {
                            this.ProcessChar(c);
                        }
                    }
                }
            }
            return this.ProcessKeyEventArgs(ref m);
        }

        [Localizable(false)]
        public override string Text
        {
            get
            {
                string tempText = "";

				lock(GetLockObject())
				{
	                tempText = _password.ToString();
				}

                return tempText;
            }
            set
            {
                // The native control gets spaces of the same length, so its caret and selection
                // indexes line up with the buffer, which is rebuilt from value with capacity
                // MaxLength.
                base.Text = (null == value) ? value : new string(' ', value.Length);
                _password = new System.Text.StringBuilder(value, this.MaxLength);
            }
        }



		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.MaxLength = 20;
			this.TextChanged += new System.EventHandler(this.PasswordTextBox_TextChanged);
			this.ResumeLayout(false);
		}


		private void PasswordTextBox_TextChanged(object sender, EventArgs e)
		{
		}


	    private object _mutex;
		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}


		private int _minLength = 6;
        /// <summary>
        /// Holds the real password; the native text holds spaces.
        /// </summary>
        private System.Text.StringBuilder _password = new System.Text.StringBuilder();

		private System.ComponentModel.Container components = null;

	}




	/// <summary>
	/// Dialog asking for a new password twice; OK is enabled only when both boxes are valid and
	/// equal.
	/// </summary>
	public class ResetPasswordForm : DornenoForm
	{
        private System.Windows.Forms.Button _cancelBtn;
        private System.Windows.Forms.Button _okBtn;
        private System.Windows.Forms.GroupBox _passwordGroup;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private LanviTia.Windows.Forms.PasswordTextBox _password2;
        private LanviTia.Windows.Forms.PasswordTextBox _password;
		private System.ComponentModel.IContainer components;

	    private static Type GetClassType()
        {
            return typeof(ResetPasswordForm);
        }


		public ResetPasswordForm()
		{
			InitializeComponent();

			// Both boxes apply the same minimum, and the first OnChanged call sets the starting OK
			// state and error marks.
			_password2.MinLength = _password.MinLength;

			OnChanged(new EventArgs());
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ResetPasswordForm));
			this._cancelBtn = new System.Windows.Forms.Button();
			this._okBtn = new System.Windows.Forms.Button();
			this._passwordGroup = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this._password2 = new LanviTia.Windows.Forms.PasswordTextBox();
			this._password = new LanviTia.Windows.Forms.PasswordTextBox();
			this._passwordGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(200, 88);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(120, 88);
			this._okBtn.Name = "_okBtn";
			this._okBtn.TabIndex = 1;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _passwordGroup
			// 
			this._passwordGroup.Controls.Add(this.label3);
			this._passwordGroup.Controls.Add(this.label2);
			this._passwordGroup.Controls.Add(this._password2);
			this._passwordGroup.Controls.Add(this._password);
			this._passwordGroup.Location = new System.Drawing.Point(7, 7);
			this._passwordGroup.Name = "_passwordGroup";
			this._passwordGroup.Size = new System.Drawing.Size(273, 73);
			this._passwordGroup.TabIndex = 0;
			this._passwordGroup.TabStop = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "Confirm Password";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 16);
			this.label2.Name = "label2";
			this.label2.TabIndex = 0;
			this.label2.Text = "New Password";
			// 
			// _password2
			// 
			this._password2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._password2.Location = new System.Drawing.Point(112, 40);
			this._password2.MinLength = 6;
			this._password2.Name = "_password2";
			this._password2.PasswordChar = '•';
			this._password2.Size = new System.Drawing.Size(144, 20);
			this._password2.TabIndex = 3;
			this._password2.Text = "";
			this._password2.TextChanged += new System.EventHandler(this._password2_TextChanged);
			// 
			// _password
			// 
			this._password.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._password.Location = new System.Drawing.Point(112, 16);
			this._password.MinLength = 6;
			this._password.Name = "_password";
			this._password.PasswordChar = '•';
			this._password.Size = new System.Drawing.Size(144, 20);
			this._password.TabIndex = 1;
			this._password.Text = "";
			this._password.TextChanged += new System.EventHandler(this._password_TextChanged);
			// 
			// ResetPasswordForm
			// 
			this.AcceptButton = this._okBtn;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(290, 118);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._passwordGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ResetPasswordForm";
			this.Text = "Change Password";
			this._passwordGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Enables OK when IsValid holds; otherwise it disables OK and marks each box. The first
		/// box shows its ErrorText when invalid. The second shows its ErrorText when invalid,
		/// "Passwords don't match." when valid but different, and no error otherwise. E.g.
		/// "secret1" and "secret2" are both valid, so only the second box gets the mismatch error.
		/// </summary>
		protected override void OnChanged(
			EventArgs e
			)
		{
	        try
	        {
                if (IsValid)
                {
                    _okBtn.Enabled = true;
                    ErrorProvider.SetError(_password, "");
                    ErrorProvider.SetError(_password2, "");
                }
                else
                {
                    _okBtn.Enabled = false;
                	if (_password.IsValid)
					{
                        ErrorProvider.SetError(_password, "");
					}
                    else
					{
                        ErrorProvider.SetError(_password, _password.ErrorText);
					}
                	if (_password2.IsValid)
					{
						if (_password.Text != _password2.Text)
						{
       	         	        ErrorProvider.SetError(_password2, "Passwords don't match.");
						}
						else
						{
                	        ErrorProvider.SetError(_password2, "");
						}
					}
                    else
					{
                        ErrorProvider.SetError(_password2, _password2.ErrorText);
					}
                }
	        }
    	    catch (Exception ex)
        	{
            	DornenoFormsManager.Log.Write(ex, new Guid("2420B0A6-870D-44C2-B294-8AD28434818E")); 
            }


			// Reached even after an exception has been logged.
			base.OnChanged(e);
		}

        /// <summary>
        /// Starts from the base result, then requires both boxes to be valid and their buffers
        /// equal; any exception forces false.
        /// </summary>
        public override bool IsValid
        {
	    	get
	    	{
	            bool fValid = base.IsValid;
				
				try 
				{
                    if (!_password.IsValid || !_password2.IsValid)
                    {
                        fValid = false;
                    }
                    else if (_password.Text != _password2.Text)
					{
						fValid = false;
					}
				}
                catch (Exception ex)
                {
                    fValid = false;
                    DornenoFormsManager.Log.Write(ex, new Guid("97745775-CF9E-465F-BEC6-066852153E67"));
                }
		
	            return fValid;
	        }
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void _password_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(e);
		}

		private void _password2_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(e);
		}

	    private object _mutex;
		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}

		/// <summary>
		/// Setting updates both boxes so they share one rule, and each box clamps the value to
		/// 0..its MaxLength; the OK state and error marks refresh only on the next text change.
		/// </summary>
		public int MinPasswordLength
		{
	    	get
	    	{
	            int temp = 0;

				lock(GetLockObject())
				{
					temp = this._password.MinLength;
				}

	            return temp;
	        }
	        set
	        {
				lock(GetLockObject())
				{
					this._password.MinLength = value;
					this._password2.MinLength = value;
				}
	        }
		}

		/// <summary>
		/// Returns the real text from the first box's buffer.
		/// </summary>
		public string Password
		{
	    	get
	    	{
	            return _password.Text;
	        }
		}
	}
}
