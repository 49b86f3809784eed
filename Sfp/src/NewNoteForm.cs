/*
 * A modal form with a multiline text box. OK and Cancel close it through their DialogResult
 * values, and the caller reads Note after OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Asks for the text of a new contact note.
    /// </summary>
    internal class NewNoteForm : SfpBaseForm
    {
        private TextBox _noteTextBox;

        public NewNoteForm()
        {
            _noteTextBox = new TextBox();
            _noteTextBox.Multiline = true;
            _noteTextBox.ScrollBars = ScrollBars.Vertical;
            _noteTextBox.Location = new Point(10, 10);
            _noteTextBox.Size = new Size(400, 160);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(254, 180);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(335, 180);
            this.Controls.Add(_noteTextBox);
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
            // No AcceptButton is set, so Enter in the multiline box starts a new line instead of
            // closing the form. Escape still cancels.
            this.CancelButton = cancel;
            this.ClientSize = new Size(420, 215);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Note";
        }

        public string Note
        {
            // The text is returned exactly as typed, without trimming, and it may be empty after
            // OK.
            get { return _noteTextBox.Text; }
        }
    }
}
