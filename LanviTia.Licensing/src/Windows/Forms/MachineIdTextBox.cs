/*
 * Turns typed or pasted input into a formatted machine ID in a single-line text box. On each text
 * change it uppercases the text and drops dashes and any character CLicManager.IsValidChar
 * rejects. It then puts one dash after the seventh character and restores the caret. Overridden
 * setters pin the length at 15 and keep the box single-line. IsValid reports whether the box is
 * full. The property accessors and the reformatting lock on one lazily created object, and
 * exceptions are reported to ErrorHandler with a fixed Guid per site.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
    internal sealed class MachineIdTextBox : TextBox
    {
        #region Private Variables
        private object _mutex = null;
        private string _errorText = "Invalid installation code.";
        #endregion

        #region Constructor(s)
        public MachineIdTextBox()
        {
            // The overridden setter ignores the value and stores 15, so this only fixes the limit
            // at construction.
            this.MaxLength = 15; // this ensures that the install code will always be the right size
            this.TextChanged += new EventHandler(MachineIdTextBox_TextChanged);
            CLicManager.IsValidChar('A');
        }
        #endregion

        #region Public Properties
        public string ErrorText
        {
            get
            {
                // If taking the lock or reading throws, the error is reported and an empty string
                // is returned.
                string val = "";

                try
                {
                    lock (GetLockObject())
                    {
                        val = _errorText;
                    }
                }
                catch (Exception ex)
                {
                    ErrorHandler.Handle(ex, new Guid("DA2EEAE5-F061-4F1D-B11F-0EF80271472A"));
                }

                return val;
            }

            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        // Null is stored as an empty string, so the getter never hands back null.
                        if (value == null)
                        {
                            _errorText = "";
                        }
                        else
                        {
                            _errorText = value;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorHandler.Handle(ex, new Guid("36547470-F5EB-4BE1-AA2E-FFD74EECFB8C"));
                }
            }
        }

        /// <summary>
        /// Gets the maximum number of characters the user can type or paste into the text box control.
        /// </summary>
        /// <returns>The maximum number of characters that can be entered into the control; always 15.</returns>
        public override int MaxLength
        {
            get { return base.MaxLength; }
            set
            {
                // Any assigned value is replaced by 15: seven characters, the inserted dash, then
                // seven more.
                base.MaxLength = 15; // this ensures that the displayed machine ID will always be the right size
            }
        }

        public override bool Multiline
        {
            get { return base.Multiline; }
            set
            {
                base.Multiline = false; // single line
            }
        }

        public bool IsValid
        {
            get
            {
                bool valid = false;

                try
                {
                    lock (GetLockObject())
                    {
                        // A full box of 15 characters, dash included, is the only valid case; an
                        // exception silently yields false.
                        if (this.MaxLength == this.TextLength)
                        {
                            valid = true;
                        }
                    }
                }
                catch
                {
                }

                return valid;
            }
        }
        #endregion

        #region Private Event Handlers
        private void MachineIdTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lock (GetLockObject())
                {
                    // The caret is saved before Text is replaced, because assigning Text moves it.
                    int curSelectionStart = this.SelectionStart;

                    // An empty box is left as it is, caret included.
                    if (this.Text != null && 0 < this.TextLength)
                    {
                        string text = "";
                        // Dashes are stripped so that exactly one dash is placed at index 7,
                        // wherever the user typed or pasted one.
                        string oldText = this.Text.ToUpper().Replace("-", "");

                        // cleanup rubbish stuff
                        for (int i = 0; i < oldText.Length; i++)
                        {
                            if (CLicManager.IsValidChar(oldText[i]))
                            {
                                text += oldText[i].ToString();
                            }
                        }

                        // insert a dash after the seventh character
                        if (7 <= text.Length)
                        {
                            // When the caret sits at 7, just after the seventh character, it moves
                            // to 8 so it lands past the new dash.
                            if (7 == curSelectionStart)
                            {
                                curSelectionStart++;
                            }

                            // For example, "ABCDEFGH" becomes "ABCDEFG-H".
                            text = text.Insert(7, "-");
                        }

                        this.Text = text;

                        // A nonnegative saved position is restored whenever the text is not empty.
                        // A negative one, or text emptied by filtering, puts the caret at 0.
                        if (curSelectionStart < this.TextLength && -1 < curSelectionStart)
                        {
                            this.SelectionStart = curSelectionStart;
                        }
                        else if (0 < this.TextLength && -1 < curSelectionStart)
                        {
                            this.SelectionStart = curSelectionStart;
                        }
                        else
                        {
                            this.SelectionStart = 0;
                        }

                        // The selection is cleared so the next keystroke inserts rather than
                        // overwrites.
                        this.SelectionLength = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorHandler.Handle(ex, new Guid("ED81F618-7A9A-4444-B95D-46C994AAA3E5"));
            }
        }
        #endregion

        #region Private Methods
        private object GetLockObject()
        {
            // The lock object is created on first use. CompareExchange installs it only while
            // _mutex is still null, so racing first callers all share one instance and any extra
            // allocation is dropped.
            Interlocked.CompareExchange(ref _mutex, new object(), null);

            return _mutex;
        }
        #endregion
    }
}
