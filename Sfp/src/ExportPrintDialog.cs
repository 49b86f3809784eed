/*
 * A page-choice dialog with three radio buttons and a range text box. After it closes, the caller
 * reads PrintSelection. PrintRangeList parses the trimmed text through ParseRange each time it is
 * read. If Pages is chosen but the text yields no pages, the selection reports All instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Asks which pages of a report to export or print: all, the current page, or a range such
    /// as "1-3,5" (one-based pages; PrintRangeList gives them zero-based).
    /// </summary>
    internal class ExportPrintDialog : Form
    {
        internal enum SelectionType
        {
            All,
            CurrentPage,
            Range
        }

        private RadioButton _allRadioButton;
        private RadioButton _currentPageRadioButton;
        private RadioButton _rangeRadioButton;
        private TextBox _rangeTextBox;

        public ExportPrintDialog()
        {
            _allRadioButton = new RadioButton();
            _allRadioButton.Text = "All pages";
            _allRadioButton.Checked = true;
            _allRadioButton.Location = new Point(15, 12);
            _currentPageRadioButton = new RadioButton();
            _currentPageRadioButton.Text = "Current page";
            _currentPageRadioButton.Location = new Point(15, 38);
            _rangeRadioButton = new RadioButton();
            _rangeRadioButton.Text = "Pages";
            _rangeRadioButton.Location = new Point(15, 64);
            _rangeTextBox = new TextBox();
            _rangeTextBox.Location = new Point(125, 64);
            _rangeTextBox.Size = new Size(130, 20);
            // Any edit of the text, even clearing it, selects Pages, so the user need not click
            // that button first.
            _rangeTextBox.TextChanged += delegate { _rangeRadioButton.Checked = true; };
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(100, 100);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(180, 100);
            this.Controls.AddRange(new Control[] { _allRadioButton, _currentPageRadioButton, _rangeRadioButton, _rangeTextBox, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.ClientSize = new Size(270, 135);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Page Range";
        }

        public SelectionType PrintSelection
        {
            get
            {
                // The three radio buttons share one container, so at most one is checked. The
                // order of these tests only decides what happens with the range fallback.
                if (_currentPageRadioButton.Checked)
                    return SelectionType.CurrentPage;
                // Range is returned only when parsing yields at least one page. For example, "abc"
                // or "0" falls back to All.
                if (_rangeRadioButton.Checked && 0 < PrintRangeList.Length)
                    return SelectionType.Range;
                return SelectionType.All;
            }
        }

        public string PrintRange
        {
            get { return _rangeTextBox.Text.Trim(); }
        }

        /// <summary>
        /// The zero-based page indexes of the range, in the order given; parts that are not
        /// numbers are skipped.
        /// </summary>
        public int[] PrintRangeList
        {
            get { return ParseRange(PrintRange); }
        }

        internal static int[] ParseRange(string range)
        {
            List<int> pages = new List<int>();
            // Example: "1-3, 5" splits into "1-3" and " 5", which give 0, 1, 2 and then 4. Order
            // and duplicates are kept, so "3,1-2" gives 2, 0, 1.
            foreach (string part in range.Split(','))
            {
                string[] bounds = part.Split('-');
                int first, last;
                // An empty first bound fails to parse and skips the part, as in the empty middle
                // of "1,,2" or in "-3".
                if (!int.TryParse(bounds[0].Trim(), out first))
                    continue;
                last = first;
                // A bad upper bound such as "4-x" drops the whole part. A reversed range such as
                // "5-3" adds nothing, because the loop never runs. Text after a second dash, as in
                // "1-2-3", is ignored.
                if (bounds.Length > 1 && !int.TryParse(bounds[1].Trim(), out last))
                    continue;
                // Pages 0 and below are dropped, and the others are shifted to zero-based indexes,
                // so page 1 becomes 0.
                for (int page = first; page <= last; page++)
                    if (0 < page)
                        pages.Add(page - 1);
            }
            return pages.ToArray();
        }
    }
}
