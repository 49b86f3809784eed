/*
 * Shows a small fixed dialog without a control box, filled by a single ProgressBarX, and wraps the
 * bar's range, step, value, text and type as its own members. Most setters forward to the bar and
 * then call Refresh, so the new state is painted right away. The range starts at 0 to 100, and the
 * step and final-step methods move the bar with an optional caption.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.ThirdParty.DotNetBarEx
{
    public class ProgressForm : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        DevComponents.DotNetBar.Controls.ProgressBarX _progress;

        public ProgressForm()
        {
            InitializeComponent();
            // Sets the default range to 0–100, so a Step of 10 needs ten PerformStep calls to fill
            // the bar.
            this.Minimum = 0;
            this.Maximum = 100;
        }
        public void Increment(int value)
        {
            _progress.Increment(value);
            this.Refresh();
        }
        /// <summary>
        /// The text overload repaints through the ProgressText setter rather than calling Refresh
        /// itself.
        /// </summary>
        public void Increment(int value,string text) {
            _progress.Increment(value);
            this.ProgressText = text;
        }
        /// <summary>
        /// Read-only here; the speed can only be read from the bar.
        /// </summary>
        public int MarqueeAnimationSpeed { get { return _progress.MarqueeAnimationSpeed; } }
        public int Maximum
        {
            get { return _progress.Maximum; }
            set
            {
                _progress.Maximum = value;
                this.Refresh();
            }
        }
        public int Minimum
        {
            get { return _progress.Minimum; }
            set
            {
                _progress.Minimum = value;
                this.Refresh();
            }
        }
        public void PerformFinalStep()
        {
            // Jumps straight to the end: with the default range, Value becomes 100 whatever it was
            // before.
            this.Value = this.Maximum;
        }
        public void PerformFinalStep(string text)
        {
            this.Value = this.Maximum;
            this.ProgressText = text;
        }
        public void PerformStep()
        {
            _progress.PerformStep();
            this.Refresh();
        }
        public void PerformStep(string text)
        {
            // The bar advances by Step, and the ProgressText setter then repaints once with the
            // new caption.
            _progress.PerformStep();
            this.ProgressText = text;
        }
        public string ProgressText
        {
            get { return this._progress.Text; }
            set
            {
                _progress.Text = value;
                this.Refresh();
            }
        }
        public DevComponents.DotNetBar.eProgressItemType ProgressType
        {
            get { return _progress.ProgressType; }
            set
            {
                _progress.ProgressType = value;
                this.Refresh();
            }
        }
        public int Step
        {
            get { return _progress.Step; }
            set { 
                _progress.Step = value;
                this.Refresh();
            }
        }
        public bool TextVisible
        {
            get { return _progress.TextVisible; }
            set { 
                _progress.TextVisible = value;
                this.Refresh();
            }
        }
        public int Value
        {
            get { return _progress.Value; }
            set
            {
                // The bar receives the value as given; the form adds no range check of its own
                // before repainting.
                _progress.Value = value;
                this.Refresh();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressForm));
            this._progress = new DevComponents.DotNetBar.Controls.ProgressBarX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _progress
            // 
            this._progress.Dock = System.Windows.Forms.DockStyle.Fill;
            this._progress.Location = new System.Drawing.Point(8, 8);
            this._progress.Name = "_progress";
            this._progress.Size = new System.Drawing.Size(433, 28);
            this._progress.TabIndex = 0;
            this._progress.TextVisible = true;
            // 
            // ProgressForm
            // 
            this.ClientSize = new System.Drawing.Size(449, 44);
            this.ControlBox = false;
            this.Controls.Add(this._progress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProgressForm";
            this.Padding = new System.Windows.Forms.Padding(8);

            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
