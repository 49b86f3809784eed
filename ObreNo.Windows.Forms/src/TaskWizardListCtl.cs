/*
 * Shows a two-step picker: a list of task groups on the left and, on the right, the chosen group's
 * tasks split across Import, Export and Other tabs, with a summary of the selected task
 * underneath. LoadData reads the groups from the assigned TaskWizard and preselects the group
 * stored as last used. Selecting a group triggers its SelectedIndexChanged handler, which loads
 * that group's tasks through LoadData(TaskGroupItem). Picking a task calls SetSelectedTaskItem,
 * which refreshes the summary and writes the task's Id back to the wizard as the group's last
 * selection. The wizard reference and the selected task are read and written under a lazily
 * created lock object, and most steps log their exceptions instead of propagating them.
 */
using ObreNo.Task;
using System;
using System.Threading;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// A smart list control that displays a ObreNo Task Wizard's list of task groups and tasks.
    /// </summary>
    internal sealed class TaskWizardListCtl : BaseControl
    {
        #region Construction and Destruction

        /// <summary>
        /// Creates a new instance of the ObreNo <see cref="TaskWizardListCtl"/> class.
        /// </summary>
        public TaskWizardListCtl()
            : base()
        {
            // Builds the child controls and wires the list events before any data is loaded, so
            // LoadData can rely on the group list's selection handler firing.
            InitializeComponent();
        }

        /// <summary>
        /// Releases the unmanaged resources used by the control and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                // The wizard reference is dropped under the same lock the TaskWizard property
                // uses, so a concurrent reader sees either the old reference or null.
                lock (GetLockObject())
                {
                    if (null != _taskWizard)
                    {
                        _taskWizard = null;
                    }
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _taskGroupFilterPanel = new DevComponents.DotNetBar.PanelEx();
            _taskGroupFilterList = new System.Windows.Forms.ListBox();
            _taskGroupFilterLabel = new DevComponents.DotNetBar.LabelX();
            _taskGroupSplitter = new System.Windows.Forms.Splitter();
            _taskListPanel = new DevComponents.DotNetBar.PanelEx();
            _taskTabCtl = new DevComponents.DotNetBar.TabControl();
            _importTaskPage = new DevComponents.DotNetBar.TabControlPanel();
            _importTaskList = new System.Windows.Forms.ListBox();
            _otherTaskPage = new DevComponents.DotNetBar.TabControlPanel();
            _otherTaskList = new System.Windows.Forms.ListBox();
            _exportTaskPage = new DevComponents.DotNetBar.TabControlPanel();
            _exportTaskList = new System.Windows.Forms.ListBox();
            _importTaskPageItem = new DevComponents.DotNetBar.TabItem(components);
            _exportTaskPageItem = new DevComponents.DotNetBar.TabItem(components);
            _otherTaskPageItem = new DevComponents.DotNetBar.TabItem(components);
            _selectedTaskGroup = new System.Windows.Forms.GroupBox();
            _selectedTaskGroupPanel = new DevComponents.DotNetBar.PanelEx();
            _selectedTaskSummary = new DevComponents.DotNetBar.LabelX();
            _taskListLabel = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(ErrorProvider)).BeginInit();
            _taskGroupFilterPanel.SuspendLayout();
            _taskListPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(_taskTabCtl)).BeginInit();
            _taskTabCtl.SuspendLayout();
            _importTaskPage.SuspendLayout();
            _otherTaskPage.SuspendLayout();
            _exportTaskPage.SuspendLayout();
            _selectedTaskGroup.SuspendLayout();
            _selectedTaskGroupPanel.SuspendLayout();
            SuspendLayout();
            // 
            // _taskGroupFilterPanel
            // 
            _taskGroupFilterPanel.Controls.Add(this._taskGroupFilterList);
            _taskGroupFilterPanel.Controls.Add(this._taskGroupFilterLabel);
            _taskGroupFilterPanel.Dock = System.Windows.Forms.DockStyle.Left;
            _taskGroupFilterPanel.Location = new System.Drawing.Point(0, 0);
            _taskGroupFilterPanel.Name = "_taskGroupFilterPanel";
            _taskGroupFilterPanel.Padding = new System.Windows.Forms.Padding(6);
            _taskGroupFilterPanel.Size = new System.Drawing.Size(152, 304);
            _taskGroupFilterPanel.TabIndex = 0;
            // 
            // _taskGroupFilterList
            // 
            _taskGroupFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
            _taskGroupFilterList.Location = new System.Drawing.Point(6, 24);
            _taskGroupFilterList.Name = "_taskGroupFilterList";
            _taskGroupFilterList.Size = new System.Drawing.Size(140, 264);
            _taskGroupFilterList.TabIndex = 1;
            _taskGroupFilterList.SelectedIndexChanged += _taskGroupFilterList_SelectedIndexChanged;
            // 
            // _taskGroupFilterLabel
            // 
            _taskGroupFilterLabel.Cursor = System.Windows.Forms.Cursors.Default;
            _taskGroupFilterLabel.Dock = System.Windows.Forms.DockStyle.Top;
            _taskGroupFilterLabel.Location = new System.Drawing.Point(6, 6);
            _taskGroupFilterLabel.Name = "_taskGroupFilterLabel";
            _taskGroupFilterLabel.Size = new System.Drawing.Size(140, 18);
            _taskGroupFilterLabel.TabIndex = 0;
            _taskGroupFilterLabel.Text = " (1) Select the task group";
            // 
            // _taskGroupSplitter
            // 
            _taskGroupSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            _taskGroupSplitter.Location = new System.Drawing.Point(152, 0);
            _taskGroupSplitter.Name = "_taskGroupSplitter";
            _taskGroupSplitter.Size = new System.Drawing.Size(6, 304);
            _taskGroupSplitter.TabIndex = 1;
            _taskGroupSplitter.TabStop = false;
            // 
            // _taskListPanel
            // 
            _taskListPanel.Controls.Add(_taskTabCtl);
            _taskListPanel.Controls.Add(_selectedTaskGroup);
            _taskListPanel.Controls.Add(_taskListLabel);
            _taskListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            _taskListPanel.Location = new System.Drawing.Point(152, 0);
            _taskListPanel.Name = "_taskListPanel";
            _taskListPanel.Padding = new System.Windows.Forms.Padding(6);
            _taskListPanel.Size = new System.Drawing.Size(320, 304);
            _taskListPanel.TabIndex = 2;
            // 
            // _taskTabCtl
            // 
            _taskTabCtl.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            _taskTabCtl.CanReorderTabs = true;
            _taskTabCtl.Controls.Add(_importTaskPage);
            _taskTabCtl.Controls.Add(_otherTaskPage);
            _taskTabCtl.Controls.Add(_exportTaskPage);
            _taskTabCtl.Dock = System.Windows.Forms.DockStyle.Fill;
            _taskTabCtl.Location = new System.Drawing.Point(6, 24);
            _taskTabCtl.Name = "_taskTabCtl";
            _taskTabCtl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            _taskTabCtl.SelectedTabIndex = 0;
            _taskTabCtl.Size = new System.Drawing.Size(308, 146);
            _taskTabCtl.TabIndex = 0;
            _taskTabCtl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            _taskTabCtl.Tabs.Add(_importTaskPageItem);
            _taskTabCtl.Tabs.Add(_exportTaskPageItem);
            _taskTabCtl.Tabs.Add(_otherTaskPageItem);
            _taskTabCtl.Text = "_taskTabCtl";
            // 
            // _importTaskPage
            // 
            _importTaskPage.Controls.Add(this._importTaskList);
            _importTaskPage.Location = new System.Drawing.Point(4, 22);
            _importTaskPage.Name = "_importTaskPage";
            _importTaskPage.Padding = new System.Windows.Forms.Padding(4);
            _importTaskPage.Size = new System.Drawing.Size(300, 120);
            _importTaskPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(136, 176, 224);
            _importTaskPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(216, 236, 248);
            _importTaskPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            _importTaskPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(56, 96, 152);
            _importTaskPage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) | DevComponents.DotNetBar.eBorderSide.Left)));
            _importTaskPage.Style.GradientAngle = 90;
            _importTaskPage.TabIndex = 0;
            _importTaskPage.Text = "Import";
            // 
            // _importTaskList
            // 
            _importTaskList.Dock = System.Windows.Forms.DockStyle.Fill;
            _importTaskList.Location = new System.Drawing.Point(4, 4);
            _importTaskList.Name = "_importTaskList";
            _importTaskList.Size = new System.Drawing.Size(292, 108);
            _importTaskList.Sorted = true;
            _importTaskList.TabIndex = 0;
            _importTaskList.DoubleClick += _importTaskList_DoubleClick;
            _importTaskList.SelectedIndexChanged += _importTaskList_SelectedIndexChanged;
            // 
            // _otherTaskPage
            // 
            _otherTaskPage.Controls.Add(this._otherTaskList);
            _otherTaskPage.Location = new System.Drawing.Point(4, 22);
            _otherTaskPage.Name = "_otherTaskPage";
            _otherTaskPage.Padding = new System.Windows.Forms.Padding(4);
            _otherTaskPage.Size = new System.Drawing.Size(300, 120);
            _otherTaskPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(136, 176, 224);
            _otherTaskPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(216, 236, 248);
            _otherTaskPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            _otherTaskPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(56, 96, 152);
            _otherTaskPage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) | DevComponents.DotNetBar.eBorderSide.Left)));
            _otherTaskPage.Style.GradientAngle = 90;
            _otherTaskPage.TabIndex = 2;
            _otherTaskPage.Text = "Other";
            // 
            // _otherTaskList
            // 
            _otherTaskList.Dock = System.Windows.Forms.DockStyle.Fill;
            _otherTaskList.Location = new System.Drawing.Point(4, 4);
            _otherTaskList.Name = "_otherTaskList";
            _otherTaskList.Size = new System.Drawing.Size(292, 108);
            _otherTaskList.Sorted = true;
            _otherTaskList.TabIndex = 0;
            _otherTaskList.DoubleClick += _otherTaskList_DoubleClick;
            _otherTaskList.SelectedIndexChanged += _otherTaskList_SelectedIndexChanged;
            // 
            // _exportTaskPage
            // 
            _exportTaskPage.Controls.Add(this._exportTaskList);
            _exportTaskPage.Location = new System.Drawing.Point(4, 22);
            _exportTaskPage.Name = "_exportTaskPage";
            _exportTaskPage.Padding = new System.Windows.Forms.Padding(4);
            _exportTaskPage.Size = new System.Drawing.Size(300, 120);
            _exportTaskPage.Style.BackColor1.Color = System.Drawing.Color.FromArgb(136, 176, 224);
            _exportTaskPage.Style.BackColor2.Color = System.Drawing.Color.FromArgb(216, 236, 248);
            _exportTaskPage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            _exportTaskPage.Style.BorderColor.Color = System.Drawing.Color.FromArgb(56, 96, 152);
            _exportTaskPage.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) | DevComponents.DotNetBar.eBorderSide.Left)));
            _exportTaskPage.Style.GradientAngle = 90;
            _exportTaskPage.TabIndex = 1;
            _exportTaskPage.Text = "Export";
            // 
            // _exportTaskList
            // 
            _exportTaskList.Dock = System.Windows.Forms.DockStyle.Fill;
            _exportTaskList.Location = new System.Drawing.Point(4, 4);
            _exportTaskList.Name = "_exportTaskList";
            _exportTaskList.Size = new System.Drawing.Size(292, 108);
            _exportTaskList.Sorted = true;
            _exportTaskList.TabIndex = 0;
            _exportTaskList.DoubleClick += _exportTaskList_DoubleClick;
            _exportTaskList.SelectedIndexChanged += _exportTaskList_SelectedIndexChanged;
            // 
            // _importTaskPageItem
            // 
            _importTaskPageItem.AttachedControl = _importTaskPage;
            _importTaskPageItem.Name = "_importTaskPageItem";
            _importTaskPageItem.Text = "Import";
            // 
            // _exportTaskPageItem
            // 
            _exportTaskPageItem.AttachedControl = _exportTaskPage;
            _exportTaskPageItem.Name = "_exportTaskPageItem";
            _exportTaskPageItem.Text = "Export";
            // 
            // _otherTaskPageItem
            // 
            _otherTaskPageItem.AttachedControl = _otherTaskPage;
            _otherTaskPageItem.Name = "_otherTaskPageItem";
            _otherTaskPageItem.Text = "Other";
            // 
            // _selectedTaskGroup
            // 
            _selectedTaskGroup.Controls.Add(this._selectedTaskGroupPanel);
            _selectedTaskGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            _selectedTaskGroup.Location = new System.Drawing.Point(6, 170);
            _selectedTaskGroup.Name = "_selectedTaskGroup";
            _selectedTaskGroup.Size = new System.Drawing.Size(308, 128);
            _selectedTaskGroup.TabIndex = 2;
            _selectedTaskGroup.TabStop = false;
            _selectedTaskGroup.Text = "Selected Task";
            // 
            // _selectedTaskGroupPanel
            // 
            _selectedTaskGroupPanel.Controls.Add(this._selectedTaskSummary);
            _selectedTaskGroupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            _selectedTaskGroupPanel.Location = new System.Drawing.Point(3, 16);
            _selectedTaskGroupPanel.Name = "_selectedTaskGroupPanel";
            _selectedTaskGroupPanel.Padding = new System.Windows.Forms.Padding(6);
            _selectedTaskGroupPanel.Size = new System.Drawing.Size(302, 109);
            _selectedTaskGroupPanel.TabIndex = 0;
            // 
            // _selectedTaskSummary
            // 
            _selectedTaskSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            _selectedTaskSummary.Location = new System.Drawing.Point(6, 6);
            _selectedTaskSummary.Name = "_selectedTaskSummary";
            _selectedTaskSummary.Size = new System.Drawing.Size(290, 97);
            _selectedTaskSummary.TabIndex = 0;
            // 
            // _taskListLabel
            // 
            _taskListLabel.Cursor = System.Windows.Forms.Cursors.Default;
            _taskListLabel.Dock = System.Windows.Forms.DockStyle.Top;
            _taskListLabel.Location = new System.Drawing.Point(6, 6);
            _taskListLabel.Name = "_taskListLabel";
            _taskListLabel.Size = new System.Drawing.Size(308, 18);
            _taskListLabel.TabIndex = 0;
            _taskListLabel.Text = " (2) Select the task";
            // 
            // TaskWizardListCtl
            // 
            this.Controls.Add(_taskGroupSplitter);
            this.Controls.Add(_taskListPanel);
            this.Controls.Add(_taskGroupFilterPanel);
            this.Name = "TaskWizardListCtl";
            this.Size = new System.Drawing.Size(472, 304);
            ((System.ComponentModel.ISupportInitialize)(ErrorProvider)).EndInit();
            _taskGroupFilterPanel.ResumeLayout(false);
            _taskListPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(_taskTabCtl)).EndInit();
            _taskTabCtl.ResumeLayout(false);
            _importTaskPage.ResumeLayout(false);
            _otherTaskPage.ResumeLayout(false);
            _exportTaskPage.ResumeLayout(false);
            _selectedTaskGroup.ResumeLayout(false);
            _selectedTaskGroupPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        #region Private Component Designer generated variables

        private System.Windows.Forms.Splitter _taskGroupSplitter;
        private DevComponents.DotNetBar.PanelEx _taskListPanel;
        private DevComponents.DotNetBar.PanelEx _taskGroupFilterPanel;
        private System.Windows.Forms.ListBox _taskGroupFilterList;
        private DevComponents.DotNetBar.TabControl _taskTabCtl;
        private DevComponents.DotNetBar.TabItem _importTaskPageItem;
        private DevComponents.DotNetBar.TabItem _exportTaskPageItem;
        private DevComponents.DotNetBar.TabItem _otherTaskPageItem;
        private DevComponents.DotNetBar.TabControlPanel _importTaskPage;
        private DevComponents.DotNetBar.TabControlPanel _exportTaskPage;
        private DevComponents.DotNetBar.TabControlPanel _otherTaskPage;
        private DevComponents.DotNetBar.LabelX _taskGroupFilterLabel;
        private DevComponents.DotNetBar.LabelX _taskListLabel;
        /// <summary>
        /// Each of the three tab lists has Sorted set to true, so the index returned by Items.Add
        /// is the item's sorted position and not its insertion order.
        /// </summary>
        private System.Windows.Forms.ListBox _importTaskList;
        private System.Windows.Forms.ListBox _exportTaskList;
        private System.Windows.Forms.ListBox _otherTaskList;

        #endregion Private Component Designer generated variables

        #region Private Variables

        /// <summary>
        /// Set from outside through the TaskWizard property; while it is null, LoadData leaves the
        /// control empty.
        /// </summary>
        private TaskWizard _taskWizard = null;
        private System.Windows.Forms.GroupBox _selectedTaskGroup;
        private DevComponents.DotNetBar.PanelEx _selectedTaskGroupPanel;
        private DevComponents.DotNetBar.LabelX _selectedTaskSummary;
        /// <summary>
        /// Holds the one task currently picked in any of the three lists; it is only written
        /// through SetSelectedTaskItem.
        /// </summary>
        private TaskItem _selectedTaskItem;
        /// <summary>
        /// Created on first use by GetLockObject instead of in a field initializer.
        /// </summary>
        private object _mutex = null;

        #endregion Private Variables

        #region Protected Member Methods

        /// <summary>
        /// Raises the <see cref="E:Changed"/> event.
        /// </summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnChanged(System.EventArgs e)
        {
            base.OnChanged(e);
        }

        /// <summary>
        /// Raises the <see cref="E:DoubleClick"/> event.
        /// </summary>
        /// <remarks>
        /// This method is over loaded for additional exception handling.
        /// </remarks>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnDoubleClick(System.EventArgs e)
        {
            try
            {
                // Changed is raised before the base double-click, so a change listener still runs
                // first; an exception there is logged and does not stop the DoubleClick event.
                OnChanged(e);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7D732155-49EB-4DBE-B318-6F23A0BE11FB"));
            }

            // continue with default processing
            base.OnDoubleClick(e);
        }

        #endregion Protected Methods

        #region Public Members

        /// <summary>
        /// Gets a value indicating whether the control is in a valid state.
        /// </summary>
        /// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
        public override bool IsValid
        {
            get
            {
                // The control counts as valid only if the base check passes and a task is
                // selected; if reading the selection throws, the exception is logged and the base
                // result is returned.
                bool valid = base.IsValid;
                try
                {
                    if (null == SelectedTaskItem)
                    {
                        valid = false;
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("1C62B321-7212-4E99-8EB4-77809A8954FE"));
                }

                return valid;
            }
        }

        /// <summary>
        /// Loads the task list control with data.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                base.LoadData();
                // Clear empties the group list and all task lists first, so a second LoadData call
                // does not append duplicates.
                Clear();

                TaskWizard wizard = TaskWizard;
                if (null != wizard)
                {
                    // The stored group code is read once, before the loop, and compared against
                    // each group as it is added.
                    int lastTaskGroupCode = wizard.GetLastSelectedGroupCode();

                    TaskData data = new TaskData();

                    wizard.Fill(data.TaskGroup);
                    foreach (TaskDataSet.TaskGroupRow row in data.TaskGroup)
                    {
                        TaskGroupItem item = new TaskGroupItem();
                        TaskDataSet.Copy(item, row);
                        // Its return value is ignored; LoadData(TaskGroupItem) later reads
                        // LastSelectedTaskItemId from this same item to reselect a task.
                        wizard.GetLastSelectedTaskItemId(item);

                        _taskGroupFilterList.Items.Add(item);
                        if (lastTaskGroupCode == item.Code)
                        {
                            // Setting SelectedItem fires the group list's SelectedIndexChanged
                            // handler, which loads that group's tasks at once. If several groups
                            // share the stored code, each match is selected in turn and the last
                            // one stays selected.
                            _taskGroupFilterList.SelectedItem = item;
                        }
                    }

                    // If no group matched the stored code but groups exist, the first group is
                    // selected, which again loads its tasks through the selection handler.
                    if (0 > _taskGroupFilterList.SelectedIndex &&
                        0 < _taskGroupFilterList.Items.Count)
                    {
                        _taskGroupFilterList.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0D405F10-58D8-49E3-A517-5E84F4FB25EA"));
                // The exception is logged and then rethrown, so the Changed event at the end is
                // skipped when loading fails.
                throw ex;
            }

            OnChanged(new EventArgs());
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Fills the three tab lists with the tasks of one group. A task is shown only when the
        /// wizard's filter mask for the group code and the task's GroupFilter is positive. Each of
        /// the three fixed codes then places it independently, so one task can appear in none, one,
        /// two or all three lists.
        /// </summary>
        private void LoadData(TaskGroupItem groupItem)
        {
            try
            {
                ClearTaskItems();

                TaskWizard wizard = TaskWizard;
                if (null != wizard &&
                    null != groupItem)
                {
                    TaskData data = new TaskData();
                    wizard.Fill(data.TaskItem, groupItem.Code);

                    foreach (TaskDataSet.TaskItemRow row in data.TaskItem)
                    {
                        // Each row has its own try block, so one bad row is logged and skipped
                        // while the remaining tasks still load.
                        try
                        {
                            TaskItem item = new TaskItem();
                            TaskDataSet.Copy(item, row);

                            if (0 < wizard.GetFilterMask(groupItem.Code, item.GroupFilter))
                            {
                                if (0 < wizard.GetFilterMask(536870912, item.GroupFilter))
                                {
                                    int index = _exportTaskList.Items.Add(item);
                                    if (item.Id == groupItem.LastSelectedTaskItemId)
                                    {
                                        // Selecting the index fires that list's
                                        // SelectedIndexChanged handler, which sets the selected
                                        // task and switches to its tab. Lists are processed in the
                                        // order Export, Import, Other. If a remembered task
                                        // appears in both Export and Other, Other is selected
                                        // last, so its tab and item end up shown.
                                        _exportTaskList.SelectedIndex = index;
                                    }
                                }

                                if (0 < wizard.GetFilterMask(268435456, item.GroupFilter))
                                {
                                    int index = _importTaskList.Items.Add(item);
                                    if (item.Id == groupItem.LastSelectedTaskItemId)
                                    {
                                        _importTaskList.SelectedIndex = index;
                                    }
                                }

                                if (0 < wizard.GetFilterMask(1073741824, item.GroupFilter))
                                {
                                    int index = _otherTaskList.Items.Add(item);
                                    if (item.Id == groupItem.LastSelectedTaskItemId)
                                    {
                                        _otherTaskList.SelectedIndex = index;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Manager.Log.Write(ex, new Guid("019A8193-E97D-470A-8702-0A335F779E52"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("DA583EDB-D19B-4F04-ACA2-FCB803508433"));
            }

            OnChanged(new EventArgs());
        }

        private void Clear()
        {
            try
            {
                // Clears the group list and then the task lists. The selected task is reset
                // through ClearTaskItems.
                _taskGroupFilterList.Items.Clear();
                ClearTaskItems();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("97809D14-BA58-427B-AC63-FFEC44A31FC8"));
            }

            OnChanged(new EventArgs());
        }

        private void ClearTaskItems()
        {
            try
            {
                _exportTaskList.Items.Clear();
                _importTaskList.Items.Clear();
                _otherTaskList.Items.Clear();
                // Resetting through SetSelectedTaskItem also blanks the summary label, so it never
                // shows a task that is no longer listed.
                SetSelectedTaskItem(null);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5FB3FD71-F99A-460B-8AAA-739B3C6A50D4"));
            }

            OnChanged(new EventArgs());
        }

        private void _taskGroupFilterList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The old group's tasks are removed even when nothing is selected, so a cleared
                // group list also leaves the tab lists empty.
                ClearTaskItems();

                if (-1 < _taskGroupFilterList.SelectedIndex)
                {
                    TaskGroupItem item = (TaskGroupItem)_taskGroupFilterList.SelectedItem;
                    LoadData(item);

                    TaskWizard wizard = TaskWizard;
                    if (null != wizard)
                    {
                        // Stores the newly chosen group's code so the next LoadData call can
                        // preselect it.
                        TaskWizard.SetLastSelectedGroupCode(item.Code);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("211E2BE6-C020-4709-B3DC-E6DF52C80C56"));
            }

            OnChanged(e);
        }

        private void _importTaskList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Monitor locks are reentrant, so the handlers for the other lists, fired by the
                // -1 assignments below on the same thread, can take this lock again without
                // blocking.
                lock (GetLockObject())
                {
                    // When the Import tab is the one showing, the other two lists are deselected
                    // first. Their handlers then set the selected task to null before this list
                    // sets its own item, so the final selection is this list's. While another tab
                    // is showing, as during LoadData, the other lists keep their selection.
                    if (_importTaskPageItem == _taskTabCtl.SelectedTab)
                    {
                        _exportTaskList.SelectedIndex = -1;
                        _otherTaskList.SelectedIndex = -1;
                    }

                    if (0 > _importTaskList.SelectedIndex)
                    {
                        SetSelectedTaskItem(null);
                    }
                    else
                    {
                        SetSelectedTaskItem((TaskItem)_importTaskList.SelectedItem);
                        // Switches to the tab of the list that now holds the selection, so the
                        // summary always matches the visible tab.
                        _taskTabCtl.SelectedTab = _importTaskPageItem;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("90A410F9-7540-4714-A4D9-632CE20E237F"));
            }

            OnChanged(e);
        }

        private void _importTaskList_DoubleClick(object sender, EventArgs e)
        {
            // Each list's double-click is routed through the control's own OnDoubleClick, so
            // handlers subscribe once on the control instead of on each list.
            OnDoubleClick(e);
        }

        private void _exportTaskList_DoubleClick(object sender, EventArgs e)
        {
            OnDoubleClick(e);
        }

        private void _exportTaskList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                lock (GetLockObject())
                {
                    // Same pattern as the Import handler: deselect the other lists only when this
                    // tab is showing, then take this list's item and show its tab.
                    if (_exportTaskPageItem == _taskTabCtl.SelectedTab)
                    {
                        _importTaskList.SelectedIndex = -1;
                        _otherTaskList.SelectedIndex = -1;
                    }

                    if (0 > _exportTaskList.SelectedIndex)
                    {
                        SetSelectedTaskItem(null);
                    }
                    else
                    {
                        SetSelectedTaskItem((TaskItem)_exportTaskList.SelectedItem);
                        _taskTabCtl.SelectedTab = _exportTaskPageItem;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("07E4AE83-B83C-4584-B462-B9FE0408CFF2"));
            }

            OnChanged(e);
        }

        private void _otherTaskList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                lock (GetLockObject())
                {
                    // Same pattern as the Import handler, applied to the Other list.
                    if (_otherTaskPageItem == _taskTabCtl.SelectedTab)
                    {
                        _exportTaskList.SelectedIndex = -1;
                        _importTaskList.SelectedIndex = -1;
                    }

                    if (0 > _otherTaskList.SelectedIndex)
                    {
                        SetSelectedTaskItem(null);
                    }
                    else
                    {
                        SetSelectedTaskItem((TaskItem)_otherTaskList.SelectedItem);
                        _taskTabCtl.SelectedTab = _otherTaskPageItem;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("FFA4B8AE-948A-4921-845E-70EBA89E1A51"));
            }

            OnChanged(e);
        }

        private void _otherTaskList_DoubleClick(object sender, EventArgs e)
        {
            OnDoubleClick(e);
        }

        /// <summary>
        /// Gets or sets the task wizard.
        /// </summary>
        /// <value>The task wizard.</value>
        public TaskWizard TaskWizard
        {
            get
            {
                TaskWizard result = null;
                // Only the reference is read under the lock; callers copy it into a local and
                // check that for null.
                lock (GetLockObject())
                {
                    result = _taskWizard;
                }
                return result;
            }
            set
            {
                lock (GetLockObject())
                {
                    _taskWizard = value;
                }
            }
        }

        /// <summary>
        /// Gets the selected task item.
        /// </summary>
        /// <value>The selected task item.</value>
        public TaskItem SelectedTaskItem
        {
            get
            {
                TaskItem result = null;
                lock (GetLockObject())
                {
                    // Reads the field under the lock, matching the writes in SetSelectedTaskItem.
                    result = _selectedTaskItem;
                }
                return result;
            }
        }

        /// <summary>
        /// Saves the selected task as the current group's last selection. Nothing is written when
        /// there is no wizard, no task or no selected group. It is also skipped when the wizard's
        /// filter mask for the group code and the task's GroupFilter is not positive.
        /// </summary>
        private void OnSelectedTaskItemChanged()
        {
            try
            {
                TaskWizard wizard = TaskWizard;
                TaskItem item = SelectedTaskItem;

                if (null != wizard &&
                    null != item)
                {
                    TaskGroupItem group = null;
                    if (0 <= _taskGroupFilterList.SelectedIndex)
                    {
                        group = (TaskGroupItem)_taskGroupFilterList.SelectedItem;
                    }

                    if (null != group &&
                        0 < wizard.GetFilterMask(group.Code, item.GroupFilter))
                    {
                        // The Id is set on the group item held in the list before the wizard is
                        // called, so reloading this group in the same session can reselect the
                        // task.
                        group.LastSelectedTaskItemId = item.Id;
                        wizard.SetLastSelectedTaskItemId(group);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9D4A2AB9-0E99-4149-B296-A01C6216C800"));
            }
        }

        private void SetSelectedTaskItem(TaskItem item)
        {
            try
            {
                lock (GetLockObject())
                {
                    _selectedTaskItem = item;
                    if (null == _selectedTaskItem)
                    {
                        _selectedTaskSummary.Text = "";
                    }
                    else
                    {
                        // The summary shows the title, then a blank line, then the description; a
                        // null item blanks the summary instead.
                        _selectedTaskSummary.Text = _selectedTaskItem.Title +
                                         Environment.NewLine +
                                         Environment.NewLine +
                                         _selectedTaskItem.Description;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("E9138187-0805-406F-ADD2-94BA9D976562"));
            }

            // Called after the lock is released, so saving the last selection does not run while
            // the lock is held.
            OnSelectedTaskItemChanged();
        }


        private object GetLockObject()
        {
            // CompareExchange stores the new object only if _mutex is still null. When two threads
            // race, one object wins, the other new object is discarded, and every caller gets the
            // same lock.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion 
    }
}
