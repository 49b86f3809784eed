/*
 * Times wall-clock intervals between Start and Stop, reporting the span after a caller-given
 * message. Every Stop overload funnels into the label version, which optionally writes the text to
 * a label and a message box.
 */
using System;
using System.Windows.Forms;

namespace Sfp.Calculator
{
    class SfpTimer
    {
        private TimeSpan _start;
        private TimeSpan _end;     
        private TimeSpan _interval;

        public void Start()
        {
            _start = new TimeSpan(DateTime.Now.Ticks);
        }

        public TimeSpan Stop(string msg)
        {
            return Stop(msg, false);
        }

        public TimeSpan Stop(string msg, bool messageBox)
        {
            return Stop(null, msg, messageBox);
        }

        public TimeSpan Stop(Label label, string msg, bool messageBox)
        {
            _end = new TimeSpan(DateTime.Now.Ticks);
            _interval = _end - _start;
            string result = msg + " " + _interval;
            if (label != null)
            {
                label.Text = result;
            }
            if (messageBox)
            {
                MessageBox.Show(result);
            }
            // Truncates below milliseconds, so 1.2345678 s returns as 1.234 s while the text keeps
            // full precision.
            return new TimeSpan(_interval.Days, _interval.Hours, _interval.Minutes, _interval.Seconds, _interval.Milliseconds);
        }
    }
}
