/*
 * Shows a fixed-size dialog in which the user types a web address and closes it with OK or Cancel.
 * Every text change calls OnChanged, which sets the OK button's enabled state from IsValid, so OK
 * is only clickable while the text is an absolute http or https address. Because the constructor
 * also calls OnChanged, the dialog opens with OK disabled unless the text is already valid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms
{
	public sealed class UriForm : BaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private System.Windows.Forms.GroupBox _webServiceGroup;
        private DevComponents.DotNetBar.Controls.TextBoxX _webAddress;

        private static Type GetClassType()
        {
            return typeof(UriForm);
        }

		#region Constructor
        public UriForm()
        {
            InitializeComponent();

            // This must run after InitializeComponent because it reads _okBtn; with an empty box
            // it disables OK from the start.
            this.OnChanged(new EventArgs());
        }

		#endregion Constructor

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
            {
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		#endregion Dispose

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UriForm));
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._webServiceGroup = new System.Windows.Forms.GroupBox();
            this._webAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._webServiceGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(312, 80);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(392, 80);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            // 
            // _webServiceGroup
            // 
            this._webServiceGroup.Controls.Add(this._webAddress);
            this._webServiceGroup.Location = new System.Drawing.Point(8, 16);
            this._webServiceGroup.Name = "_webServiceGroup";
            this._webServiceGroup.Size = new System.Drawing.Size(464, 56);
            this._webServiceGroup.TabIndex = 0;
            this._webServiceGroup.TabStop = false;
            this._webServiceGroup.Text = "Web Address";
            // 
            // _webAddress
            // 
            this._webAddress.Location = new System.Drawing.Point(8, 24);
            this._webAddress.MaxLength = 255;
            this._webAddress.Name = "_webAddress";
            this._webAddress.Size = new System.Drawing.Size(440, 20);
            this._webAddress.TabIndex = 0;
            this._webAddress.TextChanged += new System.EventHandler(this._webAddress_TextChanged);
            // 
            // UriForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(482, 112);
            this.Controls.Add(this._webServiceGroup);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UriForm";
            this.ShowInTaskbar = false;
            this.Text = "Enter Web Address";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._webServiceGroup.ResumeLayout(false);
            this._webServiceGroup.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion Windows Form Designer generated code

		#region OnValidate
        protected override void OnChanged(System.EventArgs e)
        {
            try
            {
                // Enter triggers the accept button, so disabling OK also blocks Enter from closing
                // the dialog with an invalid address.
                _okBtn.Enabled = IsValid;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("2C943215-B3DD-4851-BEC6-D92972F84EA0"));
            }

            base.OnChanged(e);
        }

        public override bool IsValid
        {
            get
            {
                bool valid = base.IsValid;
                try
                {
                    Uri uri;
                    if (!Uri.TryCreate(_webAddress.Text, UriKind.Absolute, out uri)
                        || !(Uri.UriSchemeHttp == uri.Scheme || Uri.UriSchemeHttps == uri.Scheme))
                    {
                        valid = false;
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("5FC63FCF-3BF0-49A3-86BF-61A984478676"));
                }

                return valid;
            }
        }
		#endregion OnValidate

		#region UriString
        public string UriString
        {
            get { return _webAddress.Text; }
            // Setting this raises TextChanged, which re-evaluates the OK button through OnChanged.
            set { _webAddress.Text = value; }
        }
		#endregion UriString

		#region events

        private void _webAddress_TextChanged(object sender, System.EventArgs e)
        {
            OnChanged(e);
        }

		#endregion events
	}
}
