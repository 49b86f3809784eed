/*
 * A single-line text box for e-mail addresses that filters what is typed and can check the shape
 * of the result. Every text change passes through OnTextChanged. It keeps only letters, digits,
 * '.', '@', '-' and '_', drops a '.' or '@' that directly follows another of those two, and moves
 * the caret back once for each character removed before it. IsValid then runs structural checks on
 * the filtered text, and ErrorText holds a message for callers to show when those checks fail.
 * IsValid and ErrorText both take a lock object that GetLockObject creates on first use.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Windows.Forms {
    #region EmailTextBox class

    public sealed class EmailTextBox : TextBox {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(EmailTextBox);
        }

        #endregion // GetClassType method

        // some members are not thread safe accesst these

        private object _mutex = null;

        #region ValidChars data

        /// <summary>
        /// Whitelist scanned by IsValidChar; any character not listed here is removed on every text
        /// change.
        /// </summary>
        private readonly string ValidChars = ".@abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789-_";

        #endregion // ValidChars data

        #region _errorText data

        /// <summary>
        /// Default message returned by ErrorText; nothing in this class displays it, it is only
        /// stored and handed back.
        /// </summary>
        private string _errorText = "Email must be in the form 'someone@someserver.com'";

        #endregion // _errorText data

        #region EmailTextBox constructor

        public EmailTextBox() : base() {
            // Goes through the clamping MaxLength setter below, which passes 100 through
            // unchanged.
            MaxLength = 100;
        }

        #endregion // EmailTextBox constructor

        #region IsValid property

        public bool IsValid {
            get {
                bool isValid = true;
                try {
                    lock (GetLockObject()) {
                        int atCount = 0;
                        int dotCount = 0;

                        for (int i = 0; i < TextLength; i++) {
                            if ('@' == Text[i]) {
                                atCount++;
                            }
                            // Dots are counted only once an '@' has been seen, so dots in the part
                            // before the '@' do not satisfy the rule.
                            if (0 < atCount && '.' == Text[i]) {
                                dotCount++;
                            }
                        }
                        int atIndex = Text.IndexOf('@');
                        int lastDot = Text.LastIndexOf('.');

                        if (1 != atCount || 0 == dotCount || 0 > atIndex || 0 > lastDot ||
                            atIndex > lastDot || Text.StartsWith(".") || Text.StartsWith("@") ||
                            Text.EndsWith(".") || Text.EndsWith("@") ) {
                            isValid = false;
                        }
                    }
                }
                catch {
                    // Any exception while reading the text counts as invalid instead of reaching
                    // the caller.
                    isValid = false;
                }
                return isValid;
            }
        }

        #endregion // IsValid property

        #region IsValidChar method

        /// <summary>
        /// Linear scan over ValidChars that needs an exact, case-sensitive match; both letter cases
        /// are listed, so either case passes.
        /// </summary>
        private bool IsValidChar(char c) {
            bool isValid = false;
            try {
                for (int i = 0; i < ValidChars.Length; i++) {
                    if (c == ValidChars[i]) {
                        isValid = true;
                        break;
                    }
                }
            }
            catch {
                isValid = false;
            }
            return isValid;
        }

        #endregion // IsValidChar method

        #region ErrorText property

        /// <summary>
        /// Reads and writes happen under the shared lock; a null assignment is stored as an empty
        /// string, so the getter never returns null.
        /// </summary>
        public string ErrorText {
            get {
                string errorText = "";
                lock (GetLockObject()) {
                    errorText = _errorText;
                }
                return errorText;
            }
            set {
                lock (GetLockObject()) {
                    // ignore null values as being tricky only
                    if (null == value) {
                        _errorText = "";
                    }
                    else {
                        _errorText = value;
                    }
                }
            }
        }

        #endregion // ErrorText property

        #region MaxLength property

        /// <summary>
        /// Clamps assignments into 0..255, so 300 is stored as 255 and -5 as 0; reading returns the
        /// base value.
        /// </summary>
        public override int MaxLength {
            get {
                return base.MaxLength;
            }
            set {
                // force user to have no more than 255 chars and not a negative value
                try {
                    if (0 > value) {
                        base.MaxLength = 0;
                    }
                    else if (255 < value) {
                        base.MaxLength = 255;
                    }
                    else {
                        base.MaxLength = value;
                    }
                }
                catch {
                    // eat it
                }
            }
        }
     
        #endregion // MaxLength property

        #region OnTextChanged method

        /// <summary>
        /// Rebuilds the text from the characters it keeps and then restores a caret adjusted for
        /// the removals. The base call comes last, so TextChanged subscribers see the filtered
        /// text. For example, "a..b" with the caret at 4 drops the second dot at index 2, the caret
        /// moves to 3, and the text becomes "a.b".
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            try {
                int selectionIndex = SelectionStart;
                string goodChars = "";
                // Starting from an ordinary letter lets a leading '.' or '@' through; only a
                // repeat right after another kept '.' or '@' is stripped.
                char previousChar = 'a';

                // run thru and only take valid chars adjusting our cursor as we go

                for (int i = 0; i < TextLength; i++) {
                    // grab char and check to see if it's valid
                    char thisChar = Text[i];

                    // strip off invalid char and adjust cursor
                    if (!IsValidChar(thisChar)) {
                        // Only removals to the left of the caret shift it; characters at or after
                        // the caret leave it where it is.
                        if (selectionIndex > i) {
                            selectionIndex--;
                        }
                    }
                    else {
                        // only allow one dot or at symbol at a time
                        if ('.' == thisChar || '@' == thisChar) {
                            if ('.' == previousChar || '@' == previousChar) {
                                // strip off duplicats and adjust cursor
                                if (selectionIndex > i) {
                                    selectionIndex--;
                                }
                            }
                            else {
                                goodChars += thisChar.ToString();
                                // previousChar tracks the last character kept, so in "a.@b" the
                                // '@' is dropped because the kept '.' comes just before it.
                                previousChar = thisChar;
                            }
                        }
                        else {
                            // these chars are good
                            goodChars += thisChar.ToString();
                            previousChar = thisChar;
                        }
                    }
                }

                // cursor must be positive
                if (0 > selectionIndex) {
                    selectionIndex = 0;
                }

                // When the filtered text differs, assigning it raises TextChanged and re-enters
                // this method; that pass finds nothing left to strip.
                Text = goodChars;
                SelectionStart = selectionIndex;
            }
            catch (Exception error) {
                // Failures are logged with this call site's identifier, and the base handler still
                // runs afterwards.
                DornenoFormsManager.Log.Write(error, new Guid("541602AB-A86C-41E5-9075-DD904040F857"));
            }
            base.OnTextChanged(e);
        }

        #endregion // OnTextChanged method

        #region InitializeComponent method

        private void InitializeComponent() {
            this.SuspendLayout();

            MaxLength = 100;

            this.ResumeLayout(false);
        }

        #endregion // InitializeComponent method

        #region GetLockObject method

        private object GetLockObject() {
            // CompareExchange stores a new object only while _mutex is still null, so first calls
            // that race all return the same instance; the losing caller's allocation is discarded.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion // GetLockObject method
    }

    #endregion // EmailTextBox class
}
