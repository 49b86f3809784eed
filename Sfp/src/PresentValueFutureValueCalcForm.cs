/*
 * A calculator form with five text fields in a two-column table and two buttons, one for each
 * direction. Each button parses the fields through Value, calls the matching static formula, and
 * writes the result into the target box as N2 text. FutureValue and PresentValue are exact
 * inverses for the same rate, years and payment. The Close button is the form's CancelButton, so
 * Escape also closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Calculators > PV/FV: grows a present value and a yearly payment at a rate over a number
    /// of years to a future value, or discounts a future value back to the present.
    /// </summary>
    internal class PresentValueFutureValueCalcForm : SfpBaseForm
    {
        private TextBox _presentValue;
        private TextBox _futureValue;
        private TextBox _annualPayment;
        private TextBox _rate;
        private TextBox _years;

        public PresentValueFutureValueCalcForm()
        {
            System.Windows.Forms.TableLayoutPanel panel = new System.Windows.Forms.TableLayoutPanel();
            // With two columns, each AddField call puts its label and box in one row. The three
            // buttons follow in order, filling the rows after the fields.
            panel.ColumnCount = 2;
            panel.Dock = DockStyle.Fill;
            panel.Padding = new Padding(8);
            _presentValue = AddField(panel, "Present value");
            _annualPayment = AddField(panel, "Annual payment");
            _rate = AddField(panel, "Rate (%)");
            _years = AddField(panel, "Years");
            _futureValue = AddField(panel, "Future value");
            Button futureButton = new Button();
            futureButton.Text = "Future Value";
            futureButton.AutoSize = true;
            futureButton.Click += new EventHandler(this._futureValueButton_Click);
            Button presentButton = new Button();
            presentButton.Text = "Present Value";
            presentButton.AutoSize = true;
            presentButton.Click += new EventHandler(this._presentValueButton_Click);
            Button closeButton = new Button();
            closeButton.Text = "Close";
            closeButton.AutoSize = true;
            closeButton.DialogResult = DialogResult.Cancel;
            panel.Controls.Add(presentButton);
            panel.Controls.Add(futureButton);
            panel.Controls.Add(closeButton);
            this.CancelButton = closeButton;
            this.Controls.Add(panel);
            this.ClientSize = new Size(330, 230);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PV / FV Calculator";
        }

        private static TextBox AddField(Control panel, string label)
        {
            Label caption = new Label();
            caption.Text = label;
            caption.AutoSize = true;
            caption.Anchor = AnchorStyles.Left;
            TextBox box = new TextBox();
            box.Width = 150;
            // Every field starts at "0", so a field left untouched reads as zero.
            box.Text = "0";
            panel.Controls.Add(caption);
            panel.Controls.Add(box);
            return box;
        }

        private static double Value(TextBox box)
        {
            double value;
            // Strips "$", commas and a trailing "%", so "$1,000" reads as 1000 and "5%" as 5. Text
            // that cannot be parsed gives 0, because TryParse sets the output to zero on failure.
            double.TryParse(box.Text.Replace("$", "").Replace(",", "").TrimEnd('%'), out value);
            return value;
        }

        /// <summary>
        /// FV = PV (1 + r)^n + PMT ((1 + r)^n - 1) / r, with PMT paid at each year end.
        /// </summary>
        internal static double FutureValue(double presentValue, double annualPayment, double ratePercent, double years)
        {
            // The rate is entered as a percent, so 5 becomes 0.05.
            double r = ratePercent / 100.0;
            double growth = Math.Pow(1 + r, years);
            // The zero-rate branch avoids dividing by zero; the payments then simply add up as PMT
            // × n. Example: PV 1000, PMT 100, 5% over 2 years gives a growth factor of 1.1025.
            // That is 1102.5 plus 100 × 0.1025 / 0.05 = 205, for a total of 1307.5.
            return presentValue * growth + (r == 0 ? annualPayment * years : annualPayment * (growth - 1) / r);
        }

        /// <summary>
        /// PV = (FV - PMT ((1 + r)^n - 1) / r) / (1 + r)^n.
        /// </summary>
        internal static double PresentValue(double futureValue, double annualPayment, double ratePercent, double years)
        {
            double r = ratePercent / 100.0;
            double growth = Math.Pow(1 + r, years);
            // This reverses FutureValue. With the same inputs, 1307.5 gives (1307.5 - 205) /
            // 1.1025 = 1000.
            return (futureValue - (r == 0 ? annualPayment * years : annualPayment * (growth - 1) / r)) / growth;
        }

        private void _futureValueButton_Click(object sender, EventArgs e)
        {
            // N2 formats with group separators, for example "1,307.50" under a culture that groups
            // with commas. Value strips those commas, so the result can be fed back in.
            _futureValue.Text = FutureValue(Value(_presentValue), Value(_annualPayment), Value(_rate), Value(_years)).ToString("N2");
        }

        private void _presentValueButton_Click(object sender, EventArgs e)
        {
            // Only the present value box is overwritten; the future value box is read but not
            // changed.
            _presentValue.Text = PresentValue(Value(_futureValue), Value(_annualPayment), Value(_rate), Value(_years)).ToString("N2");
        }
    }
}
