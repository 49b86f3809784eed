namespace ObreNo.Windows.Forms.ThirdParty.Act
{
    partial class OpenActContactFileForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenActContactFileForm));
            this._selectFileGroup = new System.Windows.Forms.GroupBox();
            this._selectContactFileBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._contactFilePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._selectContactGroup = new System.Windows.Forms.GroupBox();
            this._contactList = new ObreNo.Windows.Forms.ContactListView();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._selectFileGroup.SuspendLayout();
            this._selectContactGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _selectFileGroup
            // 
            this._selectFileGroup.Controls.Add(this._selectContactFileBtn);
            this._selectFileGroup.Controls.Add(this._contactFilePath);
            this._selectFileGroup.Location = new System.Drawing.Point(12, 12);
            this._selectFileGroup.Name = "_selectFileGroup";
            this._selectFileGroup.Size = new System.Drawing.Size(558, 77);
            this._selectFileGroup.TabIndex = 0;
            this._selectFileGroup.TabStop = false;
            this._selectFileGroup.Text = "1) Select Contact Text File";
            // 
            // _selectContactFileBtn
            // 
            this._selectContactFileBtn.AddExtension = true;
            this._selectContactFileBtn.CheckFileExists = true;
            this._selectContactFileBtn.CheckPathExists = true;
            this._selectContactFileBtn.DefaultExt = "";
            this._selectContactFileBtn.DereferenceLinks = true;
            this._selectContactFileBtn.FileName = "";
            this._selectContactFileBtn.Filter = "Act! Contact File (*.txt)|*.txt";
            this._selectContactFileBtn.FilterIndex = 1;
            this._selectContactFileBtn.InitialDirectory = "";
            this._selectContactFileBtn.Location = new System.Drawing.Point(477, 46);
            this._selectContactFileBtn.MultiSelect = false;
            this._selectContactFileBtn.Name = "_selectContactFileBtn";
            this._selectContactFileBtn.ReadOnlyChecked = false;
            this._selectContactFileBtn.RestoreDirectory = false;
            this._selectContactFileBtn.ShowHelp = false;
            this._selectContactFileBtn.ShowReadOnly = false;
            this._selectContactFileBtn.Size = new System.Drawing.Size(75, 23);
            this._selectContactFileBtn.SupportMultiDottedExtensions = true;
            this._selectContactFileBtn.TabIndex = 1;
            this._selectContactFileBtn.Text = "Select File...";
            this._selectContactFileBtn.Title = "Open Act! Contact File";
            this._selectContactFileBtn.ValidateNames = true;
            this._selectContactFileBtn.Click += new System.EventHandler(this._selectContactFileBtn_Click);
            // 
            // _contactFilePath
            // 
            this._contactFilePath.Location = new System.Drawing.Point(7, 20);
            this._contactFilePath.Name = "_contactFilePath";
            this._contactFilePath.ReadOnly = true;
            this._contactFilePath.Size = new System.Drawing.Size(545, 20);
            this._contactFilePath.TabIndex = 0;
            // 
            // _selectContactGroup
            // 
            this._selectContactGroup.Controls.Add(_contactList);
            this._selectContactGroup.Location = new System.Drawing.Point(12, 95);
            this._selectContactGroup.Name = "_selectContactGroup";
            this._selectContactGroup.Size = new System.Drawing.Size(558, 287);
            this._selectContactGroup.TabIndex = 1;
            this._selectContactGroup.TabStop = false;
            this._selectContactGroup.Text = "2) Select Contact";
            // 
            // _contactList
            // 
            this._contactList.FullRowSelect = true;
            this._contactList.HideSelection = false;
            this._contactList.Location = new System.Drawing.Point(7, 19);
            this._contactList.MultiSelect = false;
            this._contactList.Name = "_contactList";
            this._contactList.Size = new System.Drawing.Size(545, 262);
            this._contactList.TabIndex = 1;
            this._contactList.UseCompatibleStateImageBehavior = false;
            this._contactList.View = System.Windows.Forms.View.Details;
            this._contactList.DoubleClick += new System.EventHandler(this._contactList_DoubleClick);
            this._contactList.SelectedIndexChanged += new System.EventHandler(this._contactList_SelectedIndexChanged);
            // 
            // _okBtn
            // 
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(414, 391);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 2;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(495, 391);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // OpenActContactFileForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(582, 426);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._selectContactGroup);
            this.Controls.Add(this._selectFileGroup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpenActContactFileForm";
            this.Text = "Open Act! Contact File";
            this._selectFileGroup.ResumeLayout(false);
            this._selectFileGroup.PerformLayout();
            this._selectContactGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox _selectFileGroup;
        private DevComponents.DotNetBar.Controls.TextBoxX _contactFilePath;
        private ObreNo.Windows.Forms.OpenFileButton _selectContactFileBtn;
        private System.Windows.Forms.GroupBox _selectContactGroup;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private ContactListView _contactList;

    }
}
