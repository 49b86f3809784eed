namespace ObreNo.Windows.Forms
{
  partial class ContactListForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactListForm));
      this._list = new ObreNo.Windows.Forms.ContactListView();
      this._contactListGroup = new System.Windows.Forms.GroupBox();
      this._btnPanel = new DevComponents.DotNetBar.PanelEx();
      this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
      this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
      this._okBtn = new DevComponents.DotNetBar.ButtonX();
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
      this._contactListGroup.SuspendLayout();
      this._btnPanel.SuspendLayout();
      this._rightBtnPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // _list
      // 
      this._list.Dock = System.Windows.Forms.DockStyle.Fill;
      this._list.FullRowSelect = true;
      this._list.HideSelection = false;
      this._list.Location = new System.Drawing.Point(6, 19);
      this._list.MultiSelect = false;
      this._list.Name = "_list";
      this._list.Size = new System.Drawing.Size(416, 171);
      this._list.TabIndex = 0;
      this._list.UseCompatibleStateImageBehavior = false;
      this._list.View = System.Windows.Forms.View.Details;
      this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
      this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
      // 
      // _contactListGroup
      // 
      this._contactListGroup.Controls.Add(this._list);
      this._contactListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
      this._contactListGroup.Location = new System.Drawing.Point(0, 0);
      this._contactListGroup.Name = "_contactListGroup";
      this._contactListGroup.Padding = new System.Windows.Forms.Padding(6, 6, 18, 6);
      this._contactListGroup.Size = new System.Drawing.Size(440, 196);
      this._contactListGroup.TabIndex = 0;
      this._contactListGroup.TabStop = false;
      this._contactListGroup.Text = "Contacts";
      // 
      // _btnPanel
      // 
      this._btnPanel.CanvasColor = System.Drawing.SystemColors.Control;
      this._btnPanel.Controls.Add(this._rightBtnPanel);
      this._btnPanel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this._btnPanel.Location = new System.Drawing.Point(0, 196);
      this._btnPanel.Name = "_btnPanel";
      this._btnPanel.Size = new System.Drawing.Size(440, 33);
      this._btnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
      this._btnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
      this._btnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
      this._btnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this._btnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this._btnPanel.Style.GradientAngle = 90;
      this._btnPanel.TabIndex = 1;
      // 
      // _rightBtnPanel
      // 
      this._rightBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
      this._rightBtnPanel.Controls.Add(this._cancelBtn);
      this._rightBtnPanel.Controls.Add(this._okBtn);
      this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
      this._rightBtnPanel.Location = new System.Drawing.Point(270, 0);
      this._rightBtnPanel.Name = "_rightBtnPanel";
      this._rightBtnPanel.Size = new System.Drawing.Size(170, 33);
      this._rightBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
      this._rightBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
      this._rightBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
      this._rightBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this._rightBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this._rightBtnPanel.Style.GradientAngle = 90;
      this._rightBtnPanel.TabIndex = 0;
      // 
      // _cancelBtn
      // 
      this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this._cancelBtn.Location = new System.Drawing.Point(84, 4);
      this._cancelBtn.Name = "_cancelBtn";
      this._cancelBtn.Size = new System.Drawing.Size(75, 23);
      this._cancelBtn.TabIndex = 1;
      this._cancelBtn.Text = "Cancel";
      // 
      // _okBtn
      // 
      this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
      this._okBtn.Location = new System.Drawing.Point(3, 4);
      this._okBtn.Name = "_okBtn";
      this._okBtn.Size = new System.Drawing.Size(75, 23);
      this._okBtn.TabIndex = 0;
      this._okBtn.Text = "OK";
      // 
      // ContactListForm
      // 
      this.AcceptButton = this._okBtn;
      this.CancelButton = this._cancelBtn;
      this.ClientSize = new System.Drawing.Size(440, 229);
      this.Controls.Add(this._contactListGroup);
      this.Controls.Add(this._btnPanel);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ContactListForm";
      this.Text = "Contacts";
      this.Resize += new System.EventHandler(this.ContactListForm_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
      this._contactListGroup.ResumeLayout(false);
      this._btnPanel.ResumeLayout(false);
      this._rightBtnPanel.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private ContactListView _list;
    private System.Windows.Forms.GroupBox _contactListGroup;
    private DevComponents.DotNetBar.PanelEx _btnPanel;
    private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
    private DevComponents.DotNetBar.ButtonX _cancelBtn;
    private DevComponents.DotNetBar.ButtonX _okBtn;

  }
}
