namespace ObreNo.Windows.Forms
{
    partial class RunTaskForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RunTaskForm));
            this._mainStatus = new System.Windows.Forms.StatusStrip();
            this._mainStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this._mainStatusProgress = new System.Windows.Forms.ToolStripProgressBar();
            this._taskGroup = new System.Windows.Forms.GroupBox();
            this._taskListCtl = new ObreNo.Windows.Forms.RunTaskListCtl();
            this._runTaskBtn = new DevComponents.DotNetBar.ButtonX();
            this._exitBtn = new DevComponents.DotNetBar.ButtonX();
            this._bottomBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightBottomBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._aboutBtn = new DevComponents.DotNetBar.ButtonX();
            this._mainPanel = new DevComponents.DotNetBar.PanelEx();
            this._timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._mainStatus.SuspendLayout();
            this._taskGroup.SuspendLayout();
            this._bottomBtnPanel.SuspendLayout();
            this._rightBottomBtnPanel.SuspendLayout();
            this._mainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainStatus
            // 
            this._mainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._mainStatusLabel,
            this._mainStatusProgress});
            this._mainStatus.Location = new System.Drawing.Point(0, 346);
            this._mainStatus.Name = "_mainStatus";
            this._mainStatus.Size = new System.Drawing.Size(494, 22);
            this._mainStatus.SizingGrip = false;
            this._mainStatus.TabIndex = 0;
            this._mainStatus.Text = _defaultStatusText;
            // 
            // _mainStatusLabel
            // 
            this._mainStatusLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._mainStatusLabel.Name = "_mainStatusLabel";
            this._mainStatusLabel.Size = new System.Drawing.Size(479, 17);
            this._mainStatusLabel.Spring = true;
            this._mainStatusLabel.Text = _defaultStatusText;
            this._mainStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _mainStatusProgress
            // 
            this._mainStatusProgress.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this._mainStatusProgress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._mainStatusProgress.Name = "_mainStatusProgress";
            this._mainStatusProgress.Size = new System.Drawing.Size(100, 16);
            this._mainStatusProgress.Step = 1;
            this._mainStatusProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this._mainStatusProgress.Visible = false;
            // 
            // _taskGroup
            // 
            this._taskGroup.Controls.Add(this._taskListCtl);
            this._taskGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this._taskGroup.Location = new System.Drawing.Point(6, 6);
            this._taskGroup.Name = "_taskGroup";
            this._taskGroup.Size = new System.Drawing.Size(482, 298);
            this._taskGroup.TabIndex = 2;
            this._taskGroup.TabStop = false;
            this._taskGroup.Text = "Select Your Task";
            // 
            // _taskListCtl
            // 
            this._taskListCtl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._taskListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._taskListCtl.Location = new System.Drawing.Point(3, 16);
            this._taskListCtl.Name = "_taskListCtl";
            this._taskListCtl.Size = new System.Drawing.Size(476, 279);
            this._taskListCtl.TabIndex = 0;
            this._taskListCtl.TaskWizard = null;
            this._taskListCtl.SelectedTaskItemChanged += new System.EventHandler(this._taskListCtl_SelectedTaskItemChanged);
            this._taskListCtl.Load += new System.EventHandler(this._taskListCtl_Load);
            this._taskListCtl.Changed += new System.EventHandler(this._taskListCtl_Changed);
            // 
            // _runTaskBtn
            // 
            this._runTaskBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._runTaskBtn.Location = new System.Drawing.Point(88, 6);
            this._runTaskBtn.Name = "_runTaskBtn";
            this._runTaskBtn.Size = new System.Drawing.Size(75, 23);
            this._runTaskBtn.TabIndex = 3;
            this._runTaskBtn.Text = "Run Task";
            this._runTaskBtn.Click += new System.EventHandler(this._runTaskBtn_Click);
            // 
            // _exitBtn
            // 
            this._exitBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._exitBtn.Location = new System.Drawing.Point(169, 6);
            this._exitBtn.Name = "_exitBtn";
            this._exitBtn.Size = new System.Drawing.Size(75, 23);
            this._exitBtn.TabIndex = 4;
            this._exitBtn.Text = "Close";
            this._exitBtn.Click += new System.EventHandler(this._exitBtn_Click);
            // 
            // _bottomBtnPanel
            // 
            this._bottomBtnPanel.Controls.Add(this._rightBottomBtnPanel);
            this._bottomBtnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._bottomBtnPanel.Location = new System.Drawing.Point(0, 310);
            this._bottomBtnPanel.Name = "_bottomBtnPanel";
            this._bottomBtnPanel.Size = new System.Drawing.Size(494, 36);
            this._bottomBtnPanel.TabIndex = 1;
            // 
            // _rightBottomBtnPanel
            // 
            this._rightBottomBtnPanel.Controls.Add(this._aboutBtn);
            this._rightBottomBtnPanel.Controls.Add(this._exitBtn);
            this._rightBottomBtnPanel.Controls.Add(this._runTaskBtn);
            this._rightBottomBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightBottomBtnPanel.Location = new System.Drawing.Point(244, 0);
            this._rightBottomBtnPanel.Name = "_rightBottomBtnPanel";
            this._rightBottomBtnPanel.Size = new System.Drawing.Size(250, 36);
            this._rightBottomBtnPanel.TabIndex = 5;
            // 
            // _aboutBtn
            // 
            this._aboutBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._aboutBtn.Location = new System.Drawing.Point(7, 6);
            this._aboutBtn.Name = "_aboutBtn";
            this._aboutBtn.Size = new System.Drawing.Size(75, 23);
            this._aboutBtn.TabIndex = 5;
            this._aboutBtn.Text = "About...";
            this._aboutBtn.Visible = false;
            this._aboutBtn.Click += new System.EventHandler(this._aboutBtn_Click);
            // 
            // _mainPanel
            // 
            this._mainPanel.Controls.Add(this._taskGroup);
            this._mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainPanel.Name = "_mainPanel";
            this._mainPanel.Location = new System.Drawing.Point(0, 0);
            this._mainPanel.Size = new System.Drawing.Size(494, 310);
            this._mainPanel.TabIndex = 3;
            this._mainPanel.Padding = new System.Windows.Forms.Padding(6);
            // 
            // _timer
            // 
            this._timer.Interval = 1000;
            // 
            // RunTaskForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(494, 368);
            this.Controls.Add(this._mainPanel);
            this.Controls.Add(this._bottomBtnPanel);
            this.Controls.Add(this._mainStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 400);
            this.Name = "RunTaskForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Run Task";
            this.Activated += new System.EventHandler(this.RunTaskForm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._mainStatus.ResumeLayout(false);
            this._mainStatus.PerformLayout();
            this._taskGroup.ResumeLayout(false);
            this._bottomBtnPanel.ResumeLayout(false);
            this._rightBottomBtnPanel.ResumeLayout(false);
            this._mainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip _mainStatus;
        private System.Windows.Forms.GroupBox _taskGroup;
        private System.Windows.Forms.ToolStripStatusLabel _mainStatusLabel;
        private DevComponents.DotNetBar.ButtonX _runTaskBtn;
        private DevComponents.DotNetBar.ButtonX _exitBtn;
        private System.Windows.Forms.ToolStripProgressBar _mainStatusProgress;
        private DevComponents.DotNetBar.PanelEx _bottomBtnPanel;
        private DevComponents.DotNetBar.PanelEx _mainPanel;
        private DevComponents.DotNetBar.PanelEx _rightBottomBtnPanel;
        private RunTaskListCtl _taskListCtl;
        private DevComponents.DotNetBar.ButtonX _aboutBtn;
        private System.Windows.Forms.Timer _timer;

    }
}
