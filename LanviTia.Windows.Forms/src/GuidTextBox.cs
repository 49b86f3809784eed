/*
 * A text box for GUID text: its length limit is pinned to 38 characters, every change is
 * upper-cased in place, and IsValid reports whether the text parses as a GUID.
 */
using System;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms {
    #region GuidTextBox class

    public class GuidTextBox : TextBox {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(GuidTextBox);
        }

        #endregion // GetClassType method

        #region GuidTextBox constructor

        public GuidTextBox() : base() {
            MaxLength = 38;
            TextChanged += new EventHandler(GuidTextBox_TextChanged);
        }

        #endregion // GuidTextBox constructor

        #region MaxLength property

        public override int MaxLength {
            get {
                return base.MaxLength;
            }
            set {
                // Any assigned value is ignored and 38, the length of a hyphenated GUID in braces,
                // is stored instead.
                base.MaxLength = 38;
            }
        }

        #endregion // MaxLength property

        #region IsValid property

        /// <summary>
        /// True only when the Guid constructor accepts the text; any format it rejects, including
        /// empty text, gives false.
        /// </summary>
        public bool IsValid {
            get {
                bool valid = false;
                try {
                    Guid g = new Guid(Text);
                    valid = true;
                }
                catch {
                    valid = false;
                }
                return valid;
            }
        }

        #endregion // IsValid property

        #region GuidTextBox_TextChanged method

        private void GuidTextBox_TextChanged(object sender, EventArgs e) {
            try {
                // Assigning Text raises TextChanged again; that pass finds the text already
                // upper-case. The caret is put back where it was.
                int caret = SelectionStart;
                Text = Text.ToUpper();
                SelectionStart = caret;
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("F0244FE2-ECAB-4413-9E45-8F5D2B5A37EB"));
            }
        }

        #endregion // GuidTextBox_TextChanged method

        #region InitializeComponent method

        private void InitializeComponent() {
            this.SuspendLayout();

            MaxLength = 32;

            this.ResumeLayout(false);
        }

        #endregion // InitializeComponent method
    }

    #endregion // GuidTextBox class
}
