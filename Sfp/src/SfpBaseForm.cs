using System.Windows.Forms;
using System.Drawing;

namespace Sfp
{
    /// <summary>
    /// Base control form.
    /// This class provides basic help functionality for forms.
    /// </summary>
    internal class SfpBaseForm : Silver.Windows.Forms.SilverBaseForm
    {
        #region Constructors and Destructors

        /// <summary>
        /// Default control.
        /// </summary>
        public SfpBaseForm()
        {
            // The designer builds the tooltip and help provider before the help path is set, so
            // the provider exists even if reading the path throws.
            InitializeComponent();
            try
            {
                _formHelp.HelpNamespace = Manager.HelpFilePath;
            }
            catch
            {
                //the help functionality is not critical
            }
        }

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The tooltip is owned by components and goes with it; the help provider is not added
            // to the container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._toolTip = new System.Windows.Forms.ToolTip(this.components);
            this._formHelp = new System.Windows.Forms.HelpProvider();
            this.SuspendLayout();

            this._toolTip.IsBalloon = true;
            this._toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "SfpBaseForm";
            this.Text = "SfpBaseForm";
            this.ResumeLayout(false);
        }

        #endregion Constructors and Destructors

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ToolTip _toolTip;
        protected System.Windows.Forms.HelpProvider _formHelp;

        #endregion
    }
}
