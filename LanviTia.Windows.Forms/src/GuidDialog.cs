/*
 * A small fixed dialog for typing or generating a GUID. It holds a GuidTextBox, a New Guid button,
 * and OK and Cancel buttons that close the dialog with DialogResult OK or Cancel. Every text
 * change and every generated value goes through OnChanged, which enables OK only while the text
 * parses as a GUID. Callers read the result afterwards, either as raw text through Id or parsed
 * through Guid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms {
    #region GuidDialog class

    public class GuidDialog : DornenoForm {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(GuidDialog);
        }

        #endregion // GetClassType method

        #region _guid data

        private GuidTextBox _guid;
        private Button _createBtn;
        private Button _okBtn;
        private Button _cancelBtn;

        #endregion // _guid data

        #region components data

        private System.ComponentModel.IContainer components;

        #endregion // components data

        #region GuidDialog constructor

        public GuidDialog() {
            InitializeComponent();
            // The box's own TextChanged handler upper-cases this value; OnChanged is then called
            // directly so that OK starts out enabled.
            _guid.Text = System.Guid.NewGuid().ToString();
            OnChanged(new EventArgs());
        }

        #endregion // GuidDialog constructor

        #region Dispose method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion // Dispose method

        #region InitializeComponent method

        /// <summary>
        /// Builds the four controls and wires the text box's changes to OnChanged. 38 is the length
        /// of a hyphenated GUID in braces, so the braced form fits. OK and Cancel are also set as
        /// the form's AcceptButton and CancelButton, so Enter and Escape close the dialog.
        /// </summary>
        private void InitializeComponent() {
            _guid = new GuidTextBox();
            _createBtn = new Button();
            _okBtn = new Button();
            _cancelBtn = new Button();
            this.SuspendLayout();
            // 
            // _guid
            // 
            _guid.Location = new System.Drawing.Point(16, 16);
            _guid.MaxLength = 38;
            _guid.Name = "_guid";
            _guid.Size = new System.Drawing.Size(296, 20);
            _guid.TabIndex = 0;
            _guid.Text = "";
            _guid.TextChanged += new EventHandler(_guid_TextChanged);
            // 
            // _createBtn
            // 
            _createBtn.Location = new System.Drawing.Point(72, 48);
            _createBtn.Name = "_createBtn";
            _createBtn.TabIndex = 1;
            _createBtn.Text = "New Guid";
            _createBtn.Click += new EventHandler(_createBtn_Click);
            // 
            // _okBtn
            // 
            _okBtn.Cursor = System.Windows.Forms.Cursors.Default;

            _okBtn.DialogResult = DialogResult.OK;

            _okBtn.Location = new System.Drawing.Point(152, 48);
            _okBtn.Name = "_okBtn";
            _okBtn.TabIndex = 2;
            _okBtn.Text = "OK";
            // 
            // _cancelBtn
            // 
            _cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            _cancelBtn.Location = new System.Drawing.Point(232, 48);
            _cancelBtn.Name = "_cancelBtn";
            _cancelBtn.TabIndex = 3;
            _cancelBtn.Text = "Cancel";
            // 
            // GuidDialog
            // 
            this.AcceptButton = _okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = _cancelBtn;
            this.ClientSize = new System.Drawing.Size(322, 80);
            this.Controls.Add(_cancelBtn);
            this.Controls.Add(_okBtn);
            this.Controls.Add(_createBtn);
            this.Controls.Add(_guid);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GuidDialog";
            this.Text = "Enter Guid";
            this.ResumeLayout(false);
        }

        #endregion // InitializeComponent method

        #region OnChanged method

        /// <summary>
        /// OK's Enabled state follows GuidTextBox.IsValid; errors are logged and the base handler
        /// is still called.
        /// </summary>
        protected override void OnChanged(EventArgs e) {
            try {
                if (_guid.IsValid) {
                    _okBtn.Enabled = true;
                }
                else {
                    _okBtn.Enabled = false;
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("3B054D78-5E98-4803-AED0-D53A78BAAF8E"));
            }
            base.OnChanged(e);
        }

        #endregion // OnChanged method

        #region Id property

        public string Id {
            get {
                return _guid.Text;
            }
        }

        #endregion // Id property

        #region Guid property

        /// <summary>
        /// Parses the current text; any parse failure gives Guid.Empty instead of throwing.
        /// </summary>
        public Guid Guid {
            get {
                Guid guid = System.Guid.Empty;
                try {
                    guid = new Guid(_guid.Text);
                }
                catch {
                    // eat it
                }
                return guid;
            }
        }

        #endregion // Guid property

        #region _createBtn_Click method

        private void _createBtn_Click(object sender, EventArgs e) {
            try {
                // The value is upper-cased here too. Setting Text fires _guid_TextChanged, and
                // OnChanged is called again below either way.
                _guid.Text = System.Guid.NewGuid().ToString().ToUpper();
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("D2F0B1E8-B4F2-41FE-9DF5-191672A8B2DA"));
            }
            OnChanged(e);
        }

        #endregion // _createBtn_Click method

        #region _guid_TextChanged

        private void _guid_TextChanged(object sender, EventArgs e) {
            OnChanged(e);
        }

        #endregion // _guid_TextChanged
    }

    #endregion // GuidDialog class
}
