/*
 * A single-line text box for a five-character code. After each change it upper-cases the text,
 * keeps only characters CLicManager.IsValidChar accepts and restores the caret. MaxLength is
 * pinned at 5, and IsValid is true only when the text is exactly that long.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	public sealed class CodeTextBox : TextBox
	{
		//
		// Class instance members
		//
		private Object		_mutex;
		private string _errorText = "Invalid";

		public CodeTextBox()
		{
			// Sets the base property directly; the override below ignores assigned values and
			// always stores 5.
			base.MaxLength = 5;
			this.TextChanged += new EventHandler(CodeTextBox_TextChanged);
			CLicManager.IsValidChar('A');
		}

		public string ErrorText
		{
			get
			{
				string result = "";
				try
				{
					lock(GetLockObject())
					{
						result = _errorText;
					}
				}
				catch(Exception exp)
				{
					ErrorHandler.Handle(exp, new Guid("838BAD6E-3F08-4BA1-ADF5-28D5078D7712"));
				}
				return result;
			}
			set
			{
				try
				{
					lock(GetLockObject())
					{
						if(null == value)
						{
							_errorText = "";
						}
						else
						{
							_errorText = value;
						}
					}
				}
				catch(Exception exp)
				{
					ErrorHandler.Handle(exp, new Guid("F87A6A8E-B88F-482F-9007-AE43CA74D631"));
				}
			}
		}


		public override int MaxLength
		{
			get
			{
				return base.MaxLength;
			}
			set
			{
				// Any assigned value, from code or the designer, is replaced by 5, so IsValid
				// always checks for five characters.
				base.MaxLength = 5;
			}
		}

		public override bool Multiline
		{
			get
			{
				return base.Multiline;
			}
			set
			{
				// Assigned values are ignored, so the box stays single-line.
				base.Multiline = false;
			}
		}

		public bool IsValid
		{
			get
			{
				// Starts false, so any exception while checking reports the code as invalid.
				bool result = false;
				try
				{
					lock(GetLockObject())
					{
						// For example, "AB12C" is valid, while "AB12" of length 4 is not.
						if(MaxLength == this.Text.Length)
						{
							result = true;
						}
					}
				}
				catch
				{
				}
				return result;
			}
		}

		private void CodeTextBox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				lock(GetLockObject())
				{
					//
					// Override the out of bounds selection start value
					//
					int selectionStart = this.SelectionStart;
					// An empty box is left alone, so clearing the text does not move the caret.
					if((null != this.Text) && (0 < this.TextLength))
					{
						string text = "";
						string upperText = this.Text.ToUpper();
						for(int i=0; i<upperText.Length;i++)
						{
							if(CLicManager.IsValidChar(upperText[i]))
							{
								text += upperText[i].ToString();
							}
						}
						// For example, if the box holds "ab!" with the caret at 3 and IsValidChar
						// rejects '!', the text becomes "AB". Since 3 is not below 2, the second
						// branch below passes 3 back to SelectionStart.
						this.Text = text;

						//
						// Put the cursor back where it was or move the cursor to the right
						// location
						//
						if((selectionStart < this.TextLength) && (-1 < selectionStart))
						{
							this.SelectionStart = selectionStart;
						}
						else if((0 < this.TextLength) && (-1 < selectionStart))
						{
							this.SelectionStart = selectionStart;
						}
						else
						{
							// Reached only when filtering removed every character or the old
							// position was negative.
							this.SelectionStart = 0;
						}

						//
						// Guarantee we only select one character
						//
						this.SelectionLength = 0;
					}
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("A45746BF-579D-4303-84AC-AB267CDE5C3B"));
			}
		}

		private object GetLockObject()
		{
			// Keeps the first lock object created, so concurrent first calls all lock the same
			// instance.
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
	}
}
