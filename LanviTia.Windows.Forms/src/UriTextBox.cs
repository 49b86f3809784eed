/*
 * Provides a text box that reports whether its text is an absolute URI with an accepted scheme
 * and, optionally, a path ending in a given endpoint. The settings properties and the IsValid
 * check all lock on one lazily created object, so a setter never changes settings in the middle of
 * a validation. Setters store an empty string or empty array in place of null. MaxLength is
 * clamped to 0 through 255.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Windows.Forms
{
    public class UriTextBox : TextBox
    {
        private object _mutex;
        private string _errorText = "Invalid.";
        /// <summary>
        /// Defaults to http and https, and IsValid matches schemes without regard to case.
        /// </summary>
        private string[] _validSchemes = new string[] { Uri.UriSchemeHttp, Uri.UriSchemeHttps };
        /// <summary>
        /// When empty, IsValid skips the endpoint check.
        /// </summary>
        private string _validEndPoint = "";

        /// <summary>
        /// Initializes an instance of the UriTextBox class.
        /// </summary>
        public UriTextBox()
        { }

        public string ErrorText
        {
            get
            {
                string value = "";
                lock (GetLockObject()) { value = _errorText; }
                return value;
            }

            set
            {
                lock (GetLockObject())
                {
                    if (value == null) { _errorText = ""; return; }
                    _errorText = value;
                }
            }
        }

        public string[] ValidSchemes
        {
            get
            {
                string[] value = new string[0];
                lock (GetLockObject()) { value = _validSchemes; }
                return value;
            }

            set
            {
                lock (GetLockObject())
                {
                    // With an empty scheme list no URI matches, so IsValid returns false for every
                    // text.
                    if (value == null) { _validSchemes = new string[0]; return; }
                    _validSchemes = value;
                }
            }
        }

        public string ValidEndPoint
        {
            get
            {
                string value = "";
                lock (GetLockObject()) { value = _validEndPoint; }
                return value;
            }

            set
            {
                lock (GetLockObject())
                {
                    if (value == null) { _validEndPoint = ""; return; }
                    _validEndPoint = value;
                }
            }
        }

        public Boolean IsValid
        {
            get
            {
                Boolean isValid = true;

                try
                {
                    lock (GetLockObject())
                    {
                        // Empty text is invalid, and no parse is attempted.
                        if (this.TextLength == 0) { isValid = false; }
                        else
                        {
                            Uri targetUri = null;
                            // The Uri(string) constructor throws for text that is not a
                            // well-formed absolute URI, and that marks the text invalid.
                            try { targetUri = new Uri(this.Text); }
                            catch { isValid = false; }

                            if (isValid)
                            {
                                Boolean foundScheme = false;
                                foreach (string scheme in _validSchemes)
                                {
                                    if (targetUri.Scheme.ToLower() == scheme.ToLower())
                                    {
                                        foundScheme = true;
                                        break;
                                    }
                                }

                                if (foundScheme == false) { isValid = false; }
                                else if (0 < ValidEndPoint.Length && targetUri.GetLeftPart(UriPartial.Path).ToLower().EndsWith(ValidEndPoint.ToLower()) == false)
                                { isValid = false; }
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Any unexpected failure during validation counts as invalid and is logged
                    // with a fixed identifier.
                    isValid = false;
                    DornenoFormsManager.Log.Write(exception, new Guid("FBE2368C-A6C9-4323-B4C3-2F5E5AFD6E44"));
                }

                return isValid;
            }
        }

        public override Int32 MaxLength
        {
            get
            {
                return base.MaxLength;
            }

            set
            {
                // Out-of-range values are clamped: setting 1000 stores 255, and setting -5 stores
                // 0.
                if (0 > value) { base.MaxLength = 0; return; }
                if (255 < value) { base.MaxLength = 255; return; }
                base.MaxLength = value;
            }
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            MaxLength = 255;
            this.ResumeLayout(false);
        }

        private object GetLockObject()
        {
            // Creates the lock object on first use. If two threads race, CompareExchange keeps
            // only the first object stored, and both callers return that one.
            Interlocked.CompareExchange(ref _mutex, new Object(), null);
            return _mutex;
        }
    }
}
