/*
 * A single-line text box for a seven-character code. Each time the text changes, it upper-cases
 * the text, drops every character CLicManager.IsValidChar rejects and puts the caret back. IsValid
 * reports whether the filtered text fills all seven places.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class CLicCodeTextBox : TextBox
	{
		//
		// Class instance members
		//
		private Object		_mutex;
		/// <summary>
		/// A null assigned through ErrorText is stored as an empty string.
		/// </summary>
		private string _errorText = "Invalid";

		public CLicCodeTextBox()
		{
			this.MaxLength = 7;
			this.TextChanged += new EventHandler(CLicCodeTextBox_TextChanged);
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
					ErrorHandler.Handle(exp, new Guid("07A55093-45B0-4617-AC2B-03488D048C78"));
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
					ErrorHandler.Handle(exp, new Guid("A869456E-1E6F-4BC9-82FB-FFF5356F5B82"));
				}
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
				// Any assigned value is ignored, so the box always stays single-line.
				base.Multiline = false;
			}
		}

		public bool IsValid
		{
			get
			{
				bool result = true;
				try
				{
					lock(GetLockObject())
					{
						// MaxLength is not pinned here, so validity follows whatever MaxLength
						// currently is.
						if(this.MaxLength != this.TextLength)
						{
							result = false;
						}
					}
				}
				catch
				{
				}
				return result;
			}
		}

		private void CLicCodeTextBox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				lock(GetLockObject())
				{
					int selectionStart = this.SelectionStart;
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
						// If this assignment raises TextChanged again, the nested pass finds only
						// valid upper-case characters and produces the same text; the lock lets
						// the same thread re-enter.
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
							// Reached only when filtering left the box empty or the old position
							// was negative.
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
				ErrorHandler.Handle(exp, new Guid("21724E09-C255-441D-A02F-B77E0B23A21B"));
			}
		}

		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new Object(), null);
			return _mutex;
		}
	}
}
