/*
 * A modal dialog with one text box and OK/Cancel buttons: callers set TextValue, show the dialog,
 * and read TextValue back if ShowDialog returns OK.
 */
#region Using

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

#endregion

namespace ObreNo.Windows.Forms
{
    public class EditTextDialog : BaseForm 
    {
        /// <summary>
        /// Only closes the form; the Cancel result comes from the button's DialogResult, and Escape
        /// reaches this handler through CancelButton.
        /// </summary>
        private void _cancelBtn_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closing commits nothing by itself; the OK result comes from the button's DialogResult,
        /// and Enter triggers this handler through AcceptButton.
        /// </summary>
        private void _okBtn_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        public EditTextDialog()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Reads and writes the text box directly, so there is no separate copy of the text to keep
        /// in sync.
        /// </summary>
        public string TextValue
        {
            get
            {
                return _textValue.Text;
            }
            set
            {
                _textValue.Text = value;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Visual Studio Controls

        /// <summary>
        ///  _textValue, panel1, _okBtn, _cancelBtn, panel2, _btnPanel
        /// </summary>
        private void InitializeComponent()
        {
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTextDialog));
		    this._textValue = new TextBoxX();
		    this.panel1 = new PanelEx();
		    this._okBtn = new ButtonX();
		    this._cancelBtn = new ButtonX();
		    this.panel2 = new PanelEx();
			this._btnPanel = new PanelEx();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this._btnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _textValue
			// 
			this._textValue.Dock = System.Windows.Forms.DockStyle.Top;
			this._textValue.Location = new System.Drawing.Point(6, 6);
			this._textValue.Name = "_textValue";
			this._textValue.Size = new System.Drawing.Size(440, 20);
			this._textValue.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._textValue);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(6);
			this.panel1.Size = new System.Drawing.Size(452, 30);
			this.panel1.TabIndex = 2;
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._okBtn.Location = new System.Drawing.Point(3, 3);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 3;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new System.Drawing.Point(84, 3);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(_cancelBtn_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this._btnPanel);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 29);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(452, 30);
			this.panel2.TabIndex = 4;
			// 
			// _btnPanel
			// 
			this._btnPanel.Controls.Add(this._cancelBtn);
			this._btnPanel.Controls.Add(this._okBtn);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel.Location = new System.Drawing.Point(286, 0);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new System.Drawing.Size(166, 30);
			this._btnPanel.TabIndex = 5;
			// 
			// EditTextDialog
			// 
			this.AcceptButton = this._okBtn;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(452, 59);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditTextDialog";
			this.Text = "Edit Text";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this._btnPanel.ResumeLayout(false);
			this.ResumeLayout(false);
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TextBoxX _textValue;
        private PanelEx panel1;
        private ButtonX _okBtn;
        private ButtonX _cancelBtn;
        private PanelEx panel2;
        private PanelEx _btnPanel;

#endregion
    }
}
