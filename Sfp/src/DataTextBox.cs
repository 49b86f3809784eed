/*
 * Text box that can take its MaxLength from a DataColumn and can turn Enter into moving focus to
 * the next tab stop. The flags set through the properties are read in OnKeyPress on each key
 * press.
 */
using System;
using System.Windows.Forms;

namespace Sfp
{
    internal class DataTextBox : TextBox 
    {
        private bool _enterShiftsFocus = false;
        private bool _selectOnFocus = true;
        private bool _blockNewline = true;
        public DataTextBox() : base()
        {
          WordWrap = false;
        }
        [System.ComponentModel.Description("If True Enter will move to the next control in the tab order"), System.ComponentModel.Category("Custom"), System.ComponentModel.DefaultValue(false)]
        public bool EnterShiftsFocus
        {
            get { return _enterShiftsFocus; }
            set { _enterShiftsFocus = value; }
        }
        [System.ComponentModel.Description("If True Enter and Ctrl+Enter will not insert a carriage return"), System.ComponentModel.Category("Custom"), System.ComponentModel.DefaultValue(true)]
        public bool BlockNewline
        {
            get { return _blockNewline; }
            set { _blockNewline = value; }
        }
        [System.ComponentModel.Description("Select the text in the control when it recieves focus"), System.ComponentModel.Category("Custom"), System.ComponentModel.DefaultValue(true)]
        public bool SelectOnFocus
        {
            get { return _selectOnFocus; }
            set { _selectOnFocus = value; }
        }
        public virtual void InitFromColumn(System.Data.DataColumn column)
        {
            try
            {
                // A DataColumn reports -1 when it has no length limit, so only a positive length
                // is copied and the existing MaxLength is kept otherwise.
                if (null != column && 0 < column.MaxLength)
                {
                    MaxLength = column.MaxLength;
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("BF7A40CF-A485-4CC6-BBAB-BAFEDF8AC13E"));
            }
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only multiline boxes would insert a newline for Enter; a single-line one acts on it
            // only when EnterShiftsFocus is true.
            if ((Multiline ? _blockNewline : _enterShiftsFocus) && e.KeyChar == '\r')
            {
                // With BlockNewline set but EnterShiftsFocus clear, Enter in a multiline box is
                // swallowed without moving focus.
                if (_enterShiftsFocus)
                {
                    Form form = FindForm();
                    if (null != form)
                    {
                        // Moves forward to the next control that is a tab stop, searching nested
                        // containers and wrapping to the first after the last.
                        form.SelectNextControl(this, true, true, true, true);
                    }
                }
                // Marking the key handled keeps the Enter character from being inserted as text.
                e.Handled = true;
            }
            // The base call still raises KeyPress, so other handlers see the event with Handled
            // already set.
            base.OnKeyPress(e);
        }
    }

}
