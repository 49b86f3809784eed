using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// The first page shown for a new client when the introduction setting is on: how to go
    /// through the input pages to the reports.
    /// </summary>
    internal class Introduction : SfpBaseUserControl
    {
        private Label _introductionLabel;

        public Introduction()
        {
            _introductionLabel = new Label();
            _introductionLabel.Dock = DockStyle.Fill;
            _introductionLabel.Padding = new Padding(20);
            _introductionLabel.Font = new Font("Tahoma", 10F);
            _introductionLabel.Text =
                "Welcome." + Environment.NewLine + Environment.NewLine +
                "Enter the client's information page by page using the Inputs buttons on the left, " +
                "or the Previous and Next buttons below." + Environment.NewLine + Environment.NewLine +
                "When the input is complete, the Reports buttons show the full and summary reports, " +
                "the Graphs buttons show the projections, and What If compares the plan against changed values.";
            this.Controls.Add(_introductionLabel);
            this.Name = "Introduction";
        }
    }
}
