using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Shown by Program.Main while StartForm2 loads; the start form reports its steps through
    /// UpdateProgress and closes it when ready.
    /// </summary>
    internal class SplashScreen : Form
    {
        private Label _titleLabel;
        private Label _messageLabel;
        private ProgressBar _progressBar;

        public SplashScreen()
        {
            InitializeComponent();
            try
            {
                _titleLabel.Text = Application.ProductName + " " + Application.ProductVersion;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0B8E1F7A-4C35-4E55-9F5C-6E2C0A2D8B11"));
            }
        }

        /// <summary>
        /// Shows the step message and moves the bar to the current value out of the upper bound.
        /// </summary>
        public void UpdateProgress(Silver.ReportSetCalculator.ProgressEventArgs e)
        {
            try
            {
                _messageLabel.Text = e.CurrentText;
                _progressBar.Maximum = Math.Max(1, e.UpperBound);
                _progressBar.Value = Math.Max(0, Math.Min(e.CurrentValue, _progressBar.Maximum));
                this.Refresh();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5D7A1C44-2E9B-4A8F-8C61-3B0F9E7D2A45"));
            }
        }

        private void InitializeComponent()
        {
            this._titleLabel = new Label();
            this._messageLabel = new Label();
            this._progressBar = new ProgressBar();
            this.SuspendLayout();
            this._titleLabel.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            this._titleLabel.Location = new Point(20, 30);
            this._titleLabel.Size = new Size(380, 40);
            this._titleLabel.Name = "_titleLabel";
            this._messageLabel.Location = new Point(20, 110);
            this._messageLabel.Size = new Size(380, 20);
            this._messageLabel.Name = "_messageLabel";
            this._progressBar.Location = new Point(20, 135);
            this._progressBar.Size = new Size(380, 16);
            this._progressBar.Name = "_progressBar";
            this.BackColor = Color.White;
            this.ClientSize = new Size(420, 180);
            this.Controls.Add(this._titleLabel);
            this.Controls.Add(this._messageLabel);
            this.Controls.Add(this._progressBar);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "SplashScreen";
            this.ResumeLayout(false);
        }
    }
}
