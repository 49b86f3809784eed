/*
 * Builds a window filled by a read-only rich text box and loads the given file into it when that
 * file exists.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// A read-only window over a rich text file, used for the release notes.
    /// </summary>
    internal class RtfViewer : Form
    {
        private RichTextBox _textBox;

        public RtfViewer(string title, string filePath)
        {
            _textBox = new RichTextBox();
            _textBox.Dock = DockStyle.Fill;
            _textBox.ReadOnly = true;
            this.Controls.Add(_textBox);
            this.Text = title;
            this.StartPosition = FormStartPosition.CenterParent;
            // A missing file leaves the box empty without any message. A load that throws is
            // logged and construction still completes.
            try
            {
                if (File.Exists(filePath))
                    _textBox.LoadFile(filePath, RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("A4C3E9D2-7B16-4F0A-93E8-1D5B6C7F8A90"));
            }
        }
    }
}
