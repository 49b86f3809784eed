namespace ObreNo.Windows.Forms
{
    sealed partial class ListMessageBox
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
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListMessageBox));
            this._btnPanel = new DevComponents.DotNetBar.PanelEx();
            this._btnC = new DevComponents.DotNetBar.ButtonX();
            this._btnA = new DevComponents.DotNetBar.ButtonX();
            this._btnB = new DevComponents.DotNetBar.ButtonX();
            this._listGroup = new System.Windows.Forms.GroupBox();
            this._list = new System.Windows.Forms.ListBox();
            this._message = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._btnPanel.SuspendLayout();
            this._listGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _btnPanel
            // 
            this._btnPanel.Controls.Add(this._btnC);
            this._btnPanel.Controls.Add(this._btnA);
            this._btnPanel.Controls.Add(this._btnB);
            this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._btnPanel.Location = new System.Drawing.Point(6, 246);
            this._btnPanel.Name = "_btnPanel";
            this._btnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._btnPanel.Size = new System.Drawing.Size(422, 34);
            this._btnPanel.TabIndex = 2;
            // 
            // _btnC
            // 
            this._btnC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._btnC.Location = new System.Drawing.Point(341, 5);
            this._btnC.Name = "_btnC";
            this._btnC.Size = new System.Drawing.Size(75, 23);
            this._btnC.TabIndex = 2;
            this._btnC.Text = "Button C";
            // 
            // _btnA
            // 
            this._btnA.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._btnA.Location = new System.Drawing.Point(179, 5);
            this._btnA.Name = "_btnA";
            this._btnA.Size = new System.Drawing.Size(75, 23);
            this._btnA.TabIndex = 0;
            this._btnA.Text = "Button A";
            // 
            // _btnB
            // 
            this._btnB.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._btnB.Location = new System.Drawing.Point(260, 5);
            this._btnB.Name = "_btnB";
            this._btnB.Size = new System.Drawing.Size(75, 23);
            this._btnB.TabIndex = 1;
            this._btnB.Text = "Button B";
            // 
            // _listGroup
            // 
            this._listGroup.AutoSize = true;
            this._listGroup.Controls.Add(this._list);
            this._listGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._listGroup.Location = new System.Drawing.Point(6, 19);
            this._listGroup.Name = "_listGroup";
            this._listGroup.Size = new System.Drawing.Size(422, 227);
            this._listGroup.TabIndex = 1;
            this._listGroup.TabStop = false;
            this._listGroup.Text = "Please select...";
            // 
            // _list
            // 
            this._list.Dock = System.Windows.Forms.DockStyle.Fill;
            this._list.FormattingEnabled = true;
            this._list.Location = new System.Drawing.Point(3, 16);
            this._list.Name = "_list";
            this._list.Size = new System.Drawing.Size(416, 199);
            this._list.Sorted = true;
            this._list.TabIndex = 0;
            this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
            this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
            // 
            // _message
            // 
            this._message.AutoSize = true;
            this._message.Dock = System.Windows.Forms.DockStyle.Top;
            this._message.Location = new System.Drawing.Point(6, 6);
            this._message.Name = "_message";
            this._message.Size = new System.Drawing.Size(9, 13);
            this._message.TabIndex = 0;
            this._message.Text = "#";
            // 
            // ListMessageBox
            // 
            this.AcceptButton = this._btnC;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(434, 286);
            this.Controls.Add(this._listGroup);
            this.Controls.Add(this._btnPanel);
            this.Controls.Add(this._message);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ListMessageBox";
            this.Padding = new System.Windows.Forms.Padding(6);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._btnPanel.ResumeLayout(false);
            this._listGroup.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx _btnPanel;
        private System.Windows.Forms.GroupBox _listGroup;
        private DevComponents.DotNetBar.ButtonX _btnB;
        private System.Windows.Forms.ListBox _list;
        private DevComponents.DotNetBar.ButtonX _btnC;
        private DevComponents.DotNetBar.LabelX _message;
        private DevComponents.DotNetBar.ButtonX _btnA;
    }
}
