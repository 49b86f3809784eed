/*
 * Turns the clicks of two docked buttons into the control's own two events. Its properties pass
 * the buttons' visibility and the next button's text straight through, so the hosting page never
 * reaches the buttons themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// The Previous / Next strip at the bottom of the input and graph pages. StartForm2 handles
    /// the clicks and sets which buttons show and the next button's text.
    /// </summary>
    internal class PreviousNextNavCtrl : UserControl
    {
        public event EventHandler PreviousButtonClick;
        public event EventHandler NextButtonClick;

        private Button _previousButton;
        private Button _nextButton;

        public PreviousNextNavCtrl()
        {
            InitializeComponent();
        }

        public bool PreviousButtonVisible
        {
            get { return _previousButton.Visible; }
            set { _previousButton.Visible = value; }
        }

        public bool NextButtonVisible
        {
            get { return _nextButton.Visible; }
            set { _nextButton.Visible = value; }
        }

        public string NextButtonText
        {
            get { return _nextButton.Text; }
            set { _nextButton.Text = value; }
        }

        private void _previousButton_Click(object sender, EventArgs e)
        {
            // With no subscriber the click is dropped. A subscriber gets this control as sender,
            // not the inner button.
            if (PreviousButtonClick != null)
                PreviousButtonClick(this, e);
        }

        private void _nextButton_Click(object sender, EventArgs e)
        {
            if (NextButtonClick != null)
                NextButtonClick(this, e);
        }

        /// <summary>
        /// Docking left and right pins each 110-wide button to its own edge, so they stay apart as
        /// the 500-wide strip is resized.
        /// </summary>
        private void InitializeComponent()
        {
            this._previousButton = new Button();
            this._nextButton = new Button();
            this.SuspendLayout();
            this._previousButton.Dock = DockStyle.Left;
            this._previousButton.Name = "_previousButton";
            this._previousButton.Size = new Size(110, 26);
            this._previousButton.Text = "Previous";
            this._previousButton.Click += new EventHandler(this._previousButton_Click);
            this._nextButton.Dock = DockStyle.Right;
            this._nextButton.Name = "_nextButton";
            this._nextButton.Size = new Size(110, 26);
            this._nextButton.Text = "Next";
            this._nextButton.Click += new EventHandler(this._nextButton_Click);
            this.Controls.Add(this._previousButton);
            this.Controls.Add(this._nextButton);
            this.Name = "PreviousNextNavCtrl";
            this.Size = new Size(500, 32);
            this.ResumeLayout(false);
        }
    }
}
