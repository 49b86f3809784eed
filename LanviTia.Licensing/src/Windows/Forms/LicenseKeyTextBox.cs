using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Licensing.Windows.Forms
{
    /// <summary>
    /// Represents a unique key associated with product consisting of uppercase alphanumeric and
    /// dashes(-)
    /// </summary>
    public sealed class LicenseKeyTextBox : TextBox
    {
        private AssemblyContext _context;
        private object _mutex;
        private string _productFamilyId = "";
        private string[] _productCodes = new string[0];
        private string _errorText = "Invalid license key";

        /// <summary>
        /// Initializes a new instance of the LicenseKeyTextBox class
        /// </summary>
        public LicenseKeyTextBox()
        {
            InitializeComponent();
            // Set the maximum number of characters that can be entered, which is
            // 5 x 4 + dash count
            MaxLength = 23;
            CLicManager.IsValidChar('A');
        }

        /// <summary>
        /// Gets or sets the AssemblyContext object that specifies the values used to validate license
        /// keys
        /// </summary>
        public AssemblyContext Context
        {
            get
            {
                AssemblyContext context = null;

                lock (GetLockObject())
                {
                    context = this._context;
                }

                return context;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        // A null context also resets the family id and product codes to empty, so
                        // later checks never use values from the previous context.
                        if (value == null)
                        {
                            this._context = null;
                            this.ProductFamilyId = "";
                            this.ProductCodes = new string[0];
                        }
                        else
                        {
                            this._context = value;
                            this.ProductFamilyId = this._context.ProductFamilyId;
                            this.ProductCodes = this._context.ProductCodes;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures are passed to ErrorHandler with a fixed Guid for this call site
                    // instead of being thrown to the caller.
                    ErrorHandler.Handle(ex, new System.Guid("E4425EAE-BF8A-442F-B891-8F582E9664C3"));
                }
            }
        }
        /// <summary>
        /// Gets or sets the text that displays when the value of the license key is not valid
        /// </summary>
        public string ErrorText
        {
            get
            {
                string text = "";

                try
                {
                    lock (GetLockObject())
                    {
                        text = this._errorText;
                    }
                }
                catch (Exception ex)
                {
                    ErrorHandler.Handle(ex, new System.Guid("DA2EEAE5-F061-4F1D-B11F-0EF80271472A"));
                }

                return text;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        // Null is stored as an empty string, so the getter never returns null.
                        if (value == null)
                        {
                            this._errorText = "";
                        }
                        else
                        {
                            this._errorText = value;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorHandler.Handle(ex, new System.Guid("641D9E68-B473-44CE-A9AC-66DA32906399"));
                }
            }
        }
        /// <summary>
        /// Gets or sets the maximum number of characters that can be entered into the license key
        /// text box
        /// </summary>
        public override int MaxLength
        {
            get
            {
                return base.MaxLength;
            }
            set
            {
                // The value passed in is ignored; the limit is always 23, which is 4 groups of 5
                // plus 3 dashes.
                base.MaxLength = 23;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this LicenseKeyTextBox control is a multiline
        /// LicenseKeyTextBox control
        /// </summary>
        public override bool Multiline
        {
            get
            {
                return base.Multiline;
            }
            set
            {
                // The value passed in is ignored, so the box is always single-line.
                base.Multiline = false;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the value of the entered key is valid and has valid
        /// checksums
        /// </summary>
        public bool IsValid
        {
            get
            {
                bool isValid = false;

                try
                {
                    lock (GetLockObject())
                    {
                        // Only the product family id is used here, not ProductCodes. Any exception
                        // thrown during the check is swallowed and reported as not valid.
                        if (CLicManager.IsLicenseKeyValid(this._productFamilyId, this.Text))
                        {
                            isValid = true;
                        }
                    }
                }
                catch
                {
                }

                return isValid;
            }
        }
        /// <summary>
        /// Get or sets the ProductFamilyId that the validation will be based on
        /// </summary>
        internal string ProductFamilyId
        {
            get
            {
                string productFamilyId = "";

                lock (GetLockObject())
                {
                    productFamilyId = this._productFamilyId;
                }

                return productFamilyId;
            }
            set
            {
                lock (GetLockObject())
                {
                    try
                    {
                        // Null is stored as an empty string, so validation always receives a
                        // non-null family id.
                        if (value == null)
                        {
                            this._productFamilyId = "";
                        }
                        else
                        {
                            this._productFamilyId = value;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorHandler.Handle(ex, new System.Guid("1A62711C-9549-4692-8E16-71462100D222"));
                    }
                }
            }
        }
        /// <summary>
        /// Gets or sets the ProductCodes that the validation will be based on
        /// </summary>
        internal string[] ProductCodes
        {
            get
            {
                string[] productCodes = new string[0];

                lock (GetLockObject())
                {
                    productCodes = this._productCodes;
                }

                return productCodes;
            }
            set
            {
                lock (GetLockObject())
                {
                    bool valid = true;

                    if (value == null)
                    {
                        valid = false;
                    }
                    else
                    {
                        for (int i = 0; i < value.Length; i++)
                        {
                            // One null entry, or one entry that is not exactly 5 characters,
                            // rejects the whole array. A rejected array is stored as an empty one.
                            if (value[i] == null || value[i].Length != 5)
                            {
                                valid = false;
                                break;
                            }
                        }
                    }

                    if (valid == false)
                    {
                        this._productCodes = new string[0];
                    }
                    else
                    {
                        // The array is stored by reference, and the getter returns this same
                        // instance.
                        this._productCodes = value;
                    }
                }
            }
        }

        /// <summary>
        /// Called when the Text property value of the LicenseKeyTextBox has changed
        /// </summary>
        /// <param name="sender">
        /// The source of the event
        /// </param>
        /// <param name="e">
        /// A EventArgs that contains the event data
        /// </param>
        private void LicenseKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lock (GetLockObject())
                {
                    //
                    // Save the current cursor position
                    //
                    int rememberCursorPos = this.SelectionStart;

                    // Empty text is left as it is and the cursor is not touched.
                    if (this.Text != null && 0 < this.TextLength)
                    {
                        //
                        // Replace the text with only valid chars for license key
                        //
                        string newText = "";
                        String upperCaseText = this.Text.ToUpper();

                        //
                        // Remove invalid characters
                        //
                        for (int i = 0; i < upperCaseText.Length; i++)
                        {
                            if (CLicManager.IsValidChar(upperCaseText[i]))
                            {
                                newText += upperCaseText[i].ToString();
                            }
                            else
                            {
                                // The cursor moves one place left for each dropped character, so
                                // that it keeps pointing at the same kept character.
                                rememberCursorPos--;
                            }
                        }

                        //
                        // Add a dash after the third block; 3 * 5 + 0 = 15
                        //
                        if (15 < newText.Length)
                        {
                            // Dashes go in from the highest position down, so each insert leaves
                            // the lower positions unchanged. A dash goes in only when at least one
                            // character follows the group, so no trailing dash appears while
                            // typing. With 20 kept characters, inserting at 15, 10 and 5 gives a
                            // 23-character key with groups at 0, 6, 12 and 18.
                            newText = newText.Insert(15, "-");
                        }
                        // The cursor is still counted against the dash-free text. A cursor exactly
                        // at a group boundary stays before the new dash.
                        if (15 < rememberCursorPos)
                        {
                            rememberCursorPos++;
                        }

                        //
                        // Add a dash after the second block; 2 * 5 + 0 = 10
                        //
                        if (10 < newText.Length)
                        {
                            newText = newText.Insert(10, "-");
                        }
                        // The increments only raise the value, so after an earlier dash has moved
                        // it the comparison still holds. For example, a cursor at 16 becomes 17,
                        // then 18, which is 16 plus three dashes.
                        if (10 < rememberCursorPos)
                        {
                            rememberCursorPos++;
                        }

                        //
                        // Add a dash after the first block; 1 * 5 + 0 = 5
                        //
                        if (5 < newText.Length)
                        {
                            newText = newText.Insert(5, "-");
                        }
                        if (5 < rememberCursorPos)
                        {
                            rememberCursorPos++;
                        }

                        // Assigning Text raises TextChanged again on the same thread while the
                        // lock is still held. Monitor locks are reentrant, so the nested call runs
                        // the same normalization before this assignment returns.
                        this.Text = newText;

                        //
                        // Restore the current cursor position
                        //
                        if (rememberCursorPos < this.TextLength && -1 < rememberCursorPos)
                        {
                            this.SelectionStart = rememberCursorPos;
                        }
                        else
                        {
                            this.SelectionStart = this.TextLength;
                        }

                        this.SelectionLength = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorHandler.Handle(ex, new System.Guid("869A9374-5CFA-4A27-985C-29389B0B49B4"));
            }
        }
        /// <summary>
        /// Handles the initialization of the components of the LicenseKeyTextBox class
        /// </summary>
        private void InitializeComponent()
        {
            this.TextChanged += new System.EventHandler(this.LicenseKeyTextBox_TextChanged);
        }
        private object GetLockObject()
        {
            // CompareExchange stores a new object only while _mutex is still null, so threads
            // racing on first use all end up locking the same instance, and any extra object they
            // created is dropped.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }
    }
}
