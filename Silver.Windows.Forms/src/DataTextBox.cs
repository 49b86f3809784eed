using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace Silver.Windows.Forms
{
	/// <summary>
	/// Provides a textbox that can be data bound.  Additional functionality is provided by allowing the
	/// control to shift focus when the enter key is pressed.  Also enter can be blocked from inserting a
	/// carriage return into the text.	The textbox will also select all the text on focus.  The InitFromColumn
	/// customizes the control from a DataColumn to allow data entry up to the maximum length allowed by the
	/// database.
	/// </summary>
	public class DataTextBox : TextBox
	{
		private bool	_enterShiftsFocus = false;
		private bool	_selectOnFocus = true;
		private bool	_blockNewline = true;

		/// <summary>
		/// Constructor, Sets WordWrap to false so the base functionalty when pressing enter will be to
		/// not insert the carriage return.
		/// </summary>
		public DataTextBox()
		{
			// WordWrap is turned off so that Enter does not insert a carriage return by default.
			WordWrap = false;
		}

		[
		Category("Custom"),
		Description("If True Enter will move to the next control in the tab order"),
		DefaultValue(false)
		]
		public bool EnterShiftsFocus
		{
			get
			{
				return _enterShiftsFocus;
			}

			set
			{
				_enterShiftsFocus = value;
			}
		}

		[
		Category("Custom"),
		Description("If True Enter and Ctrl+Enter will not insert a carriage return"),
		DefaultValue(true)
		]
		public bool BlockNewline
		{
			get
			{
				return _blockNewline;
			}

			set
			{
				_blockNewline = value;
			}
		}

		[
		Category("Custom"),
		Description("Select the text in the control when it recieves focus"),
		DefaultValue(true)
		]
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
		/// Virtual function to allow inherited classes to add any additional functionalty needed
		/// to tie the textbox to the table/column on which the data binding is being done on.
		/// </summary>
		/// <param name="column">The DataColumn object to use for binding the control to the column
		/// in the table</param>
		public virtual void InitFromColumn(DataColumn column)
		{
			// A MaxLength of zero or less on the column means no limit was set, so the box keeps
			// its own limit.
			if (null != column && 0 < column.MaxLength)
				MaxLength = column.MaxLength;
		}

		/// <summary>
		/// Traps key press event.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// A single-line box acts on the carriage return only when EnterShiftsFocus is true. With
			// BlockNewline off, a multiline box types a newline even when EnterShiftsFocus is true.
			if ((Multiline ? _blockNewline : _enterShiftsFocus) && e.KeyChar == '\r') 
			{
				if (_enterShiftsFocus)
				{
					// A box that is not yet on a form has nowhere to move focus, so Enter is only
					// swallowed.
					Form form = FindForm();
					if(null != form)
						form.SelectNextControl(this, true, true, true, true);
				}
				// The key is marked handled before the base call so the carriage return never
				// reaches the text.
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}
	}
}
