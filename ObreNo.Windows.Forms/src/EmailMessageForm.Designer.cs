using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms
{
    public partial class EmailMessageForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.TabControl _bodyTab;
        private TabControlPanel _messagePage;
        private TabControlPanel _attachmentPage;
        private TabItem _messagePageItem;
        private TabItem _attachmentPageItem;
        private DevComponents.DotNetBar.Controls.TextBoxX _to;
        private LabelX label2;
        private DevComponents.DotNetBar.Controls.TextBoxX _from;
        private LabelX label1;
        private DevComponents.DotNetBar.PanelEx _topPanel;
        private DevComponents.DotNetBar.PanelEx _bottomPanel;
        private DevComponents.DotNetBar.PanelEx _bodyPanel;
        private DevComponents.DotNetBar.Controls.TextBoxX _subject;
        private DevComponents.DotNetBar.Controls.TextBoxX _bcc;
        private LabelX label5;
        private DevComponents.DotNetBar.Controls.TextBoxX _cc;
        private LabelX label4;
        private LabelX label3;
        private DevComponents.DotNetBar.PanelEx _fromPanel;
        private DevComponents.DotNetBar.PanelEx _toPanel;
        private DevComponents.DotNetBar.PanelEx _fromLeftPanel;
        private DevComponents.DotNetBar.PanelEx _toLeftPanel;
        private DevComponents.DotNetBar.PanelEx _ccPanel;
        private DevComponents.DotNetBar.PanelEx _ccLeftPanel;
        private DevComponents.DotNetBar.PanelEx _bccPanel;
        private DevComponents.DotNetBar.PanelEx _bccLeftPanel;
        private DevComponents.DotNetBar.PanelEx _subjectPanel;
        private DevComponents.DotNetBar.PanelEx _subjectLeftPanel;
        private DevComponents.DotNetBar.PanelEx _rightBtnPanel;
        private ButtonX _cancelBtn;
        private ButtonX _okBtn;
        private ButtonX _editSignatureBtn;
        private DevComponents.DotNetBar.PanelEx _attachmentBtnPanel;
        private ButtonX _deleteAttachmentBtn;
        private OpenFileButton _addAttachmentBtn;
        private ListBox _attachmentList;
        private DevComponents.DotNetBar.Controls.TextBoxX _body;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailMessageForm));
            this._bodyTab = new DevComponents.DotNetBar.TabControl();
            this._messagePage = new DevComponents.DotNetBar.TabControlPanel();
            this._body = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._attachmentPage = new DevComponents.DotNetBar.TabControlPanel();
            this._attachmentList = new System.Windows.Forms.ListBox();
            this._attachmentBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._deleteAttachmentBtn = new DevComponents.DotNetBar.ButtonX();
            this._addAttachmentBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this._messagePageItem = new DevComponents.DotNetBar.TabItem(this.components);
            this._attachmentPageItem = new DevComponents.DotNetBar.TabItem(this.components);
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._from = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new DevComponents.DotNetBar.LabelX();
            this._to = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._topPanel = new DevComponents.DotNetBar.PanelEx();
            this._subjectPanel = new DevComponents.DotNetBar.PanelEx();
            this._subject = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._subjectLeftPanel = new DevComponents.DotNetBar.PanelEx();
            this.label5 = new DevComponents.DotNetBar.LabelX();
            this._bccPanel = new DevComponents.DotNetBar.PanelEx();
            this._bcc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._bccLeftPanel = new DevComponents.DotNetBar.PanelEx();
            this.label4 = new DevComponents.DotNetBar.LabelX();
            this._ccPanel = new DevComponents.DotNetBar.PanelEx();
            this._cc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._ccLeftPanel = new DevComponents.DotNetBar.PanelEx();
            this.label3 = new DevComponents.DotNetBar.LabelX();
            this._toPanel = new DevComponents.DotNetBar.PanelEx();
            this._toLeftPanel = new DevComponents.DotNetBar.PanelEx();
            this._fromPanel = new DevComponents.DotNetBar.PanelEx();
            this._fromLeftPanel = new DevComponents.DotNetBar.PanelEx();
            this._bottomPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this._editSignatureBtn = new DevComponents.DotNetBar.ButtonX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._bodyPanel = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bodyTab)).BeginInit();
            this._bodyTab.SuspendLayout();
            this._messagePage.SuspendLayout();
            this._attachmentPage.SuspendLayout();
            this._attachmentBtnPanel.SuspendLayout();
            this._topPanel.SuspendLayout();
            this._subjectPanel.SuspendLayout();
            this._subjectLeftPanel.SuspendLayout();
            this._bccPanel.SuspendLayout();
            this._bccLeftPanel.SuspendLayout();
            this._ccPanel.SuspendLayout();
            this._ccLeftPanel.SuspendLayout();
            this._toPanel.SuspendLayout();
            this._toLeftPanel.SuspendLayout();
            this._fromPanel.SuspendLayout();
            this._fromLeftPanel.SuspendLayout();
            this._bottomPanel.SuspendLayout();
            this._rightBtnPanel.SuspendLayout();
            this._bodyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _bodyTab
            // 
            this._bodyTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._bodyTab.CanReorderTabs = true;
            this._bodyTab.Controls.Add(this._messagePage);
            this._bodyTab.Controls.Add(this._attachmentPage);
            this._bodyTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this._bodyTab.Location = new System.Drawing.Point(6, 6);
            this._bodyTab.Name = "_bodyTab";
            this._bodyTab.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this._bodyTab.SelectedTabIndex = 0;
            this._bodyTab.Size = new System.Drawing.Size(508, 278);
            this._bodyTab.TabIndex = 0;
            this._bodyTab.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this._bodyTab.Tabs.Add(this._messagePageItem);
            this._bodyTab.Tabs.Add(this._attachmentPageItem);
            this._bodyTab.Text = "_bodyTab";
            // 
            // _messagePage
            // 
            // 
            // 
            // 
            this._messagePage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(224)))));
            this._messagePage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(248)))));
            this._messagePage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this._messagePage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(152)))));
            this._messagePage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this._messagePage.Style.GradientAngle = 90;
            this._messagePage.Controls.Add(this._body);
            this._messagePage.Location = new System.Drawing.Point(4, 22);
            this._messagePage.Name = "_messagePage";
            this._messagePage.Padding = new System.Windows.Forms.Padding(3);
            this._messagePage.Size = new System.Drawing.Size(500, 252);
            this._messagePage.TabIndex = 0;
            this._messagePage.TabItem = this._messagePageItem;
            this._messagePage.Text = "Message";
            // 
            // _body
            // 
            this._body.Dock = System.Windows.Forms.DockStyle.Fill;
            this._body.Location = new System.Drawing.Point(3, 3);
            this._body.Multiline = true;
            this._body.Name = "_body";
            this._body.Size = new System.Drawing.Size(494, 246);
            this._body.TabIndex = 0;
            this._body.TextChanged += new System.EventHandler(this._body_TextChanged);
            // 
            // _attachmentPage
            // 
            // 
            // 
            // 
            this._attachmentPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(224)))));
            this._attachmentPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(236)))), ((int)(((byte)(248)))));
            this._attachmentPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this._attachmentPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(152)))));
            this._attachmentPage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this._attachmentPage.Style.GradientAngle = 90;
            this._attachmentPage.Controls.Add(this._attachmentList);
            this._attachmentPage.Controls.Add(this._attachmentBtnPanel);
            this._attachmentPage.Location = new System.Drawing.Point(4, 22);
            this._attachmentPage.Name = "_attachmentPage";
            this._attachmentPage.Padding = new System.Windows.Forms.Padding(3);
            this._attachmentPage.Size = new System.Drawing.Size(500, 252);
            this._attachmentPage.TabIndex = 1;
            this._attachmentPage.TabItem = this._attachmentPageItem;
            this._attachmentPage.Text = "Attachments";
            // 
            // _attachmentList
            // 
            this._attachmentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._attachmentList.FormattingEnabled = true;
            this._attachmentList.Location = new System.Drawing.Point(3, 3);
            this._attachmentList.Name = "_attachmentList";
            this._attachmentList.Size = new System.Drawing.Size(412, 238);
            this._attachmentList.TabIndex = 2;
            this._attachmentList.SelectedIndexChanged += new System.EventHandler(this._attachmentList_SelectedIndexChanged);
            // 
            // _attachmentBtnPanel
            // 
            this._attachmentBtnPanel.Controls.Add(this._deleteAttachmentBtn);
            this._attachmentBtnPanel.Controls.Add(this._addAttachmentBtn);
            this._attachmentBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._attachmentBtnPanel.Location = new System.Drawing.Point(415, 3);
            this._attachmentBtnPanel.Name = "_attachmentBtnPanel";
            this._attachmentBtnPanel.Size = new System.Drawing.Size(82, 246);
            this._attachmentBtnPanel.TabIndex = 0;
            // 
            // _deleteAttachmentBtn
            // 
            this._deleteAttachmentBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteAttachmentBtn.Location = new System.Drawing.Point(3, 32);
            this._deleteAttachmentBtn.Name = "_deleteAttachmentBtn";
            this._deleteAttachmentBtn.Size = new System.Drawing.Size(75, 23);
            this._deleteAttachmentBtn.TabIndex = 1;
            this._deleteAttachmentBtn.Text = "Remove";
            this._deleteAttachmentBtn.Click += new System.EventHandler(this._deleteAttachmentBtn_Click);
            // 
            // _addAttachmentBtn
            // 
            this._addAttachmentBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._addAttachmentBtn.AddExtension = true;
            this._addAttachmentBtn.CheckFileExists = true;
            this._addAttachmentBtn.CheckPathExists = true;
            this._addAttachmentBtn.DefaultExt = "";
            this._addAttachmentBtn.DereferenceLinks = true;
            this._addAttachmentBtn.FileName = "";
            this._addAttachmentBtn.Filter = "All Files (*.*)|*.*";
            this._addAttachmentBtn.FilterIndex = 1;
            this._addAttachmentBtn.InitialDirectory = "";
            this._addAttachmentBtn.Location = new System.Drawing.Point(3, 3);
            this._addAttachmentBtn.MultiSelect = true;
            this._addAttachmentBtn.Name = "_addAttachmentBtn";
            this._addAttachmentBtn.ReadOnlyChecked = false;
            this._addAttachmentBtn.RestoreDirectory = false;
            HelpProvider.SetShowHelp(this._addAttachmentBtn, false);
            this._addAttachmentBtn.ShowHelp = false;
            this._addAttachmentBtn.ShowReadOnly = false;
            this._addAttachmentBtn.Size = new System.Drawing.Size(75, 23);
            this._addAttachmentBtn.SupportMultiDottedExtensions = true;
            this._addAttachmentBtn.TabIndex = 0;
            this._addAttachmentBtn.Text = "Add...";
            this._addAttachmentBtn.Title = "Select Files...";
            this._addAttachmentBtn.ValidateNames = true;
            this._addAttachmentBtn.Click += new System.EventHandler(this._addAttachmentBtn_Click);
            // 
            // _messagePageItem
            // 
            this._messagePageItem.AttachedControl = this._messagePage;
            this._messagePageItem.Name = "_messagePageItem";
            this._messagePageItem.Text = "Message";
            // 
            // _attachmentPageItem
            // 
            this._attachmentPageItem.AttachedControl = this._attachmentPage;
            this._attachmentPageItem.Name = "_attachmentPageItem";
            this._attachmentPageItem.Text = "Attachments";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "From";
            // 
            // _from
            // 
            this._from.Dock = System.Windows.Forms.DockStyle.Top;
            this._from.Location = new System.Drawing.Point(55, 3);
            this._from.Name = "_from";
            this._from.Size = new System.Drawing.Size(450, 20);
            this._from.TabIndex = 1;
            this._from.TextChanged += new System.EventHandler(this._from_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "To";
            // 
            // _to
            // 
            this._to.Dock = System.Windows.Forms.DockStyle.Top;
            this._to.Location = new System.Drawing.Point(55, 3);
            this._to.Name = "_to";
            this._to.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._to.Size = new System.Drawing.Size(450, 20);
            this._to.TabIndex = 1;
            this._to.TextChanged += new System.EventHandler(this._to_TextChanged);
            // 
            // _topPanel
            // 
            this._topPanel.Controls.Add(this._subjectPanel);
            this._topPanel.Controls.Add(this._bccPanel);
            this._topPanel.Controls.Add(this._ccPanel);
            this._topPanel.Controls.Add(this._toPanel);
            this._topPanel.Controls.Add(this._fromPanel);
            this._topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._topPanel.Location = new System.Drawing.Point(0, 0);
            this._topPanel.Name = "_topPanel";
            this._topPanel.Padding = new System.Windows.Forms.Padding(6);
            this._topPanel.Size = new System.Drawing.Size(520, 145);
            this._topPanel.TabIndex = 0;
            // 
            // _subjectPanel
            // 
            this._subjectPanel.Controls.Add(this._subject);
            this._subjectPanel.Controls.Add(this._subjectLeftPanel);
            this._subjectPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._subjectPanel.Location = new System.Drawing.Point(6, 113);
            this._subjectPanel.Name = "_subjectPanel";
            this._subjectPanel.Padding = new System.Windows.Forms.Padding(3);
            this._subjectPanel.Size = new System.Drawing.Size(508, 27);
            this._subjectPanel.TabIndex = 4;
            // 
            // _subject
            // 
            this._subject.Dock = System.Windows.Forms.DockStyle.Top;
            this._subject.Location = new System.Drawing.Point(55, 3);
            this._subject.Name = "_subject";
            this._subject.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._subject.Size = new System.Drawing.Size(450, 20);
            this._subject.TabIndex = 1;
            this._subject.TextChanged += new System.EventHandler(this._subject_TextChanged);
            // 
            // _subjectLeftPanel
            // 
            this._subjectLeftPanel.Controls.Add(this.label5);
            this._subjectLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._subjectLeftPanel.Location = new System.Drawing.Point(3, 3);
            this._subjectLeftPanel.Name = "_subjectLeftPanel";
            this._subjectLeftPanel.Padding = new System.Windows.Forms.Padding(3);
            this._subjectLeftPanel.Size = new System.Drawing.Size(52, 21);
            this._subjectLeftPanel.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Subject";
            // 
            // _bccPanel
            // 
            this._bccPanel.Controls.Add(this._bcc);
            this._bccPanel.Controls.Add(this._bccLeftPanel);
            this._bccPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._bccPanel.Location = new System.Drawing.Point(6, 86);
            this._bccPanel.Name = "_bccPanel";
            this._bccPanel.Padding = new System.Windows.Forms.Padding(3);
            this._bccPanel.Size = new System.Drawing.Size(508, 27);
            this._bccPanel.TabIndex = 3;
            // 
            // _bcc
            // 
            this._bcc.Dock = System.Windows.Forms.DockStyle.Top;
            this._bcc.Location = new System.Drawing.Point(55, 3);
            this._bcc.Name = "_bcc";
            this._bcc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._bcc.Size = new System.Drawing.Size(450, 20);
            this._bcc.TabIndex = 1;
            this._bcc.TextChanged += new System.EventHandler(this._bcc_TextChanged);
            // 
            // _bccLeftPanel
            // 
            this._bccLeftPanel.Controls.Add(this.label4);
            this._bccLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._bccLeftPanel.Location = new System.Drawing.Point(3, 3);
            this._bccLeftPanel.Name = "_bccLeftPanel";
            this._bccLeftPanel.Padding = new System.Windows.Forms.Padding(3);
            this._bccLeftPanel.Size = new System.Drawing.Size(52, 21);
            this._bccLeftPanel.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Bcc";
            // 
            // _ccPanel
            // 
            this._ccPanel.Controls.Add(this._cc);
            this._ccPanel.Controls.Add(this._ccLeftPanel);
            this._ccPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._ccPanel.Location = new System.Drawing.Point(6, 59);
            this._ccPanel.Name = "_ccPanel";
            this._ccPanel.Padding = new System.Windows.Forms.Padding(3);
            this._ccPanel.Size = new System.Drawing.Size(508, 27);
            this._ccPanel.TabIndex = 2;
            // 
            // _cc
            // 
            this._cc.Dock = System.Windows.Forms.DockStyle.Top;
            this._cc.Location = new System.Drawing.Point(55, 3);
            this._cc.Name = "_cc";
            this._cc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._cc.Size = new System.Drawing.Size(450, 20);
            this._cc.TabIndex = 1;
            this._cc.TextChanged += new System.EventHandler(this._cc_TextChanged);
            // 
            // _ccLeftPanel
            // 
            this._ccLeftPanel.Controls.Add(this.label3);
            this._ccLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._ccLeftPanel.Location = new System.Drawing.Point(3, 3);
            this._ccLeftPanel.Name = "_ccLeftPanel";
            this._ccLeftPanel.Padding = new System.Windows.Forms.Padding(3);
            this._ccLeftPanel.Size = new System.Drawing.Size(52, 21);
            this._ccLeftPanel.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Cc";
            // 
            // _toPanel
            // 
            this._toPanel.Controls.Add(this._to);
            this._toPanel.Controls.Add(this._toLeftPanel);
            this._toPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._toPanel.Location = new System.Drawing.Point(6, 33);
            this._toPanel.Name = "_toPanel";
            this._toPanel.Padding = new System.Windows.Forms.Padding(3);
            this._toPanel.Size = new System.Drawing.Size(508, 26);
            this._toPanel.TabIndex = 1;
            // 
            // _toLeftPanel
            // 
            this._toLeftPanel.Controls.Add(this.label2);
            this._toLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._toLeftPanel.Location = new System.Drawing.Point(3, 3);
            this._toLeftPanel.Name = "_toLeftPanel";
            this._toLeftPanel.Padding = new System.Windows.Forms.Padding(3);
            this._toLeftPanel.Size = new System.Drawing.Size(52, 20);
            this._toLeftPanel.TabIndex = 0;
            // 
            // _fromPanel
            // 
            this._fromPanel.Controls.Add(this._from);
            this._fromPanel.Controls.Add(this._fromLeftPanel);
            this._fromPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._fromPanel.Location = new System.Drawing.Point(6, 6);
            this._fromPanel.Name = "_fromPanel";
            this._fromPanel.Padding = new System.Windows.Forms.Padding(3);
            this._fromPanel.Size = new System.Drawing.Size(508, 27);
            this._fromPanel.TabIndex = 0;
            // 
            // _fromLeftPanel
            // 
            this._fromLeftPanel.Controls.Add(this.label1);
            this._fromLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._fromLeftPanel.Location = new System.Drawing.Point(3, 3);
            this._fromLeftPanel.Name = "_fromLeftPanel";
            this._fromLeftPanel.Padding = new System.Windows.Forms.Padding(3);
            this._fromLeftPanel.Size = new System.Drawing.Size(52, 21);
            this._fromLeftPanel.TabIndex = 0;
            // 
            // _bottomPanel
            // 
            this._bottomPanel.Controls.Add(this._rightBtnPanel);
            this._bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._bottomPanel.Location = new System.Drawing.Point(0, 435);
            this._bottomPanel.Name = "_bottomPanel";
            this._bottomPanel.Size = new System.Drawing.Size(520, 36);
            this._bottomPanel.TabIndex = 2;
            // 
            // _rightBtnPanel
            // 
            this._rightBtnPanel.Controls.Add(this._cancelBtn);
            this._rightBtnPanel.Controls.Add(this._editSignatureBtn);
            this._rightBtnPanel.Controls.Add(this._okBtn);
            this._rightBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightBtnPanel.Location = new System.Drawing.Point(192, 0);
            this._rightBtnPanel.Name = "_rightBtnPanel";
            this._rightBtnPanel.Size = new System.Drawing.Size(328, 36);
            this._rightBtnPanel.TabIndex = 0;
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(246, 6);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _editSignatureBtn
            // 
            this._editSignatureBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._editSignatureBtn.Location = new System.Drawing.Point(3, 6);
            this._editSignatureBtn.Name = "_editSignatureBtn";
            this._editSignatureBtn.Size = new System.Drawing.Size(143, 23);
            this._editSignatureBtn.TabIndex = 0;
            this._editSignatureBtn.Text = "Edit Default Signature...";
            this._editSignatureBtn.Visible = false;
            this._editSignatureBtn.Click += new System.EventHandler(this._editSignatureBtn_Click);
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(165, 6);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "Send";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _bodyPanel
            // 
            this._bodyPanel.Controls.Add(this._bodyTab);
            this._bodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._bodyPanel.Location = new System.Drawing.Point(0, 145);
            this._bodyPanel.Name = "_bodyPanel";
            this._bodyPanel.Padding = new System.Windows.Forms.Padding(6);
            this._bodyPanel.Size = new System.Drawing.Size(520, 290);
            this._bodyPanel.TabIndex = 1;
            // 
            // EmailMessageForm
            // 
            this.ClientSize = new System.Drawing.Size(520, 471);
            this.Controls.Add(this._bodyPanel);
            this.Controls.Add(this._topPanel);
            this.Controls.Add(this._bottomPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EmailMessageForm";
            this.Text = "Untitled - Message (Plain Text)";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bodyTab)).EndInit();
            this._bodyTab.ResumeLayout(false);
            this._messagePage.ResumeLayout(false);
            this._attachmentPage.ResumeLayout(false);
            this._attachmentBtnPanel.ResumeLayout(false);
            this._topPanel.ResumeLayout(false);
            this._subjectPanel.ResumeLayout(false);
            this._subjectLeftPanel.ResumeLayout(false);
            this._subjectLeftPanel.PerformLayout();
            this._bccPanel.ResumeLayout(false);
            this._bccLeftPanel.ResumeLayout(false);
            this._bccLeftPanel.PerformLayout();
            this._ccPanel.ResumeLayout(false);
            this._ccLeftPanel.ResumeLayout(false);
            this._ccLeftPanel.PerformLayout();
            this._toPanel.ResumeLayout(false);
            this._toLeftPanel.ResumeLayout(false);
            this._toLeftPanel.PerformLayout();
            this._fromPanel.ResumeLayout(false);
            this._fromLeftPanel.ResumeLayout(false);
            this._fromLeftPanel.PerformLayout();
            this._bottomPanel.ResumeLayout(false);
            this._rightBtnPanel.ResumeLayout(false);
            this._bodyPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
