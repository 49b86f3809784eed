/*
 * Shows the tasks a task wizard provides in a sorted list, with a read-only box below that holds
 * the selected task's description. LoadData fills the list from the wizard and selects the single
 * entry when there is only one. Selecting an entry or changing the description raises Changed,
 * which keeps the description box in step with the selection. IsValid is true only while an entry
 * is selected. Failures are logged under fixed identifiers and not rethrown, except in
 * SelectedTaskItem.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LanviTia.Windows.Forms;

using ObreNo.Task;

#pragma warning disable 1591           // disable missing XML document comment
#pragma warning disable 419, 1573, 1587

namespace ObreNo.Windows.Forms
{
  /// <summary>
  /// Run task list control
  /// </summary>
  internal sealed class RunTaskListCtl : BaseControl
  {

    /// <summary>
    /// Owns the image list, and is disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.GroupBox _selectedTaskGroup;

    private DevComponents.DotNetBar.Controls.TextBoxX _selectedTaskDescription;

    /// <summary>
    /// Read and written only under the lock object from GetLockObject.
    /// </summary>
    private FormTaskWizard _wizard = null;

    private System.Windows.Forms.ImageList _imageList;

    private System.Windows.Forms.ListBox _taskList;

    /// <summary>
    /// Stays null until the first GetLockObject call creates it.
    /// </summary>
    private object _mutex = null;

    public RunTaskListCtl()
    {
      Initialize();
    }

    /// <summary>
    /// A designer failure is logged rather than thrown out of the constructor, so the control can
    /// then exist with only some child controls built.
    /// </summary>
    private void Initialize()
    {
      try
      {
        InitializeComponent();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("6F0B913E-1439-4B36-BBB9-A09FBFDCF61B"));
      }
    }

    /// <summary>
    /// Writes the description only when it differs from the selected item's text. A write raises
    /// TextChanged, whose handler calls OnChanged again; that second pass finds the texts equal and
    /// stops.
    /// </summary>
    protected override void OnChanged(EventArgs e)
    {
      try
      {
        TaskItem selectedTaskItem = this.SelectedTaskItem;
        if (selectedTaskItem == null)
        {
          if (0 < _selectedTaskDescription.Text.Length)
          {
            _selectedTaskDescription.Text = "";
          }
        }
        else if (selectedTaskItem.Description != _selectedTaskDescription.Text)
        {
          _selectedTaskDescription.Text = selectedTaskItem.Description;
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("6DA1B5DA-8F21-41AF-8E4F-82F162ED4B92"));
      }

      base.OnChanged(e);
    }

    protected override void OnLoad(EventArgs e)
    {
      try
      {
        base.OnLoad(e);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("24AE0C5F-76F4-486A-A8C5-CFAA1B42E542"));
      }

      // Runs even if base.OnLoad failed, so the description matches the selection once the control
      // is loaded.
      OnChanged(e);
    }

    public FormTaskWizard TaskWizard
    {
      get
      {
        FormTaskWizard taskWizard = null;

        // The lock guards only the field read; the wizard object itself is handed out unguarded.
        lock (GetLockObject())
        {
          taskWizard = _wizard;
        }

        return (taskWizard);
      }
      set
      {
        try
        {
          lock (GetLockObject())
          {
            _wizard = value;
          }
        }
        catch (Exception ex)
        {
          Manager.Log.Write(ex, new Guid("F9846FB0-5B73-40DC-AA4C-B9E62F363188"));
        }

        // Called outside the lock so that description refresh and Changed subscribers do not run
        // while the lock is held.
        OnChanged(new EventArgs());
      }
    }

    #region wizard events

    void _wizard_RunProgress(object sender, RunTaskEventArgs e)
    {
      OnRunProgress(e);
    }

    void _wizard_BeforeRun(object sender, RunTaskEventArgs e)
    {
      OnBeforeRun(e);
    }

    void _wizard_AfterRun(object sender, RunTaskEventArgs e)
    {
      OnAfterRun(e);
    }
    #endregion

    #region LoadData

    /// <summary>
    /// Rebuilds the list from scratch on each call: it clears the items, fills a fresh TaskData
    /// table through the wizard and wraps each row in a TaskItem. With no wizard the list stays
    /// empty, so IsValid turns false.
    /// </summary>
    public override void LoadData()
    {
      base.LoadData();

      try
      {
        _taskList.Items.Clear();

        global::ObreNo.Task.TaskWizard taskWizard = this.TaskWizard;

        if (taskWizard != null)
        {
          TaskData taskData = new TaskData();

          taskWizard.Fill(taskData.TaskItem);

          foreach (TaskDataSet.TaskItemRow row in taskData.TaskItem)
          {
            // A row that cannot become a TaskItem is logged and skipped, so the remaining rows
            // still load.
            try
            {
              TaskItem taskItem = new TaskItem(row);
              _taskList.Items.Add(taskItem);
            }
            catch (Exception ex)
            {
              Manager.Log.Write(ex, new Guid("0CC60F95-FE54-4DD2-BE23-63EF7BEFE8BD"));
            }
          }

          // With exactly one task, say three rows of which two fail, index 0 is selected
          // automatically. This raises SelectedIndexChanged and fills the description. With two or
          // more tasks the user must choose one.
          if (1 == _taskList.Items.Count)
          {
            _taskList.SelectedIndex = 0;
          }
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("7EF0971A-82E1-4165-833E-57108F649EA7"));
      }

      // Runs even after a failure, so listeners see the emptied or partly filled list.
      OnChanged(new EventArgs());
    }

    #endregion

    /// <summary>
    /// AfterRun event
    /// </summary>
    public event RunTaskEventHandler AfterRun;
    /// <summary>
    /// An exception thrown by a subscriber is logged here and does not reach the wizard that raised
    /// the run event; BeforeRun and RunProgress behave the same way.
    /// </summary>
    private void OnAfterRun(RunTaskEventArgs e)
    {
      try
      {
        if (AfterRun != null)
        {
          AfterRun(this, e);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("36749951-AC94-490E-B538-A57D7A721FE4"));
      }
    }

    /// <summary>
    /// BeforeRun event
    /// </summary>
    public event RunTaskEventHandler BeforeRun;
    private void OnBeforeRun(RunTaskEventArgs e)
    {
      try
      {
        if (BeforeRun != null)
        {
          BeforeRun(this, e);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("D2AF296A-AE61-4129-BC38-3DD9044C399D"));
      }
    }

    /// <summary>
    /// RunProgress event
    /// </summary>
    public event RunTaskEventHandler RunProgress;
    private void OnRunProgress(RunTaskEventArgs e)
    {
      try
      {
        if (RunProgress != null)
        {
          RunProgress(this, e);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("36749951-AC94-490E-B538-A57D7A721FE4"));
      }
    }

    #region SelectedTaskItem

    /// <summary>
    /// Gets the selected task item
    /// </summary>
    public TaskItem SelectedTaskItem
    {
      // Returns the first selected entry, or null when nothing is selected or that entry is not a
      // TaskItem. Unlike the other members, it rethrows after logging.
      get
      {
        TaskItem taskItem = null;

        try
        {
          if (0 < _taskList.SelectedItems.Count)
          {
            taskItem = _taskList.SelectedItems[0] as TaskItem;
          }
        }
        catch (Exception ex)
        {
          Manager.Log.Write(ex, new Guid("895E2631-A691-4F91-B20E-2968B74219FB"));
          throw;
        }

        return (taskItem);
      }
    }


    /// <summary>
    /// Changed event
    /// </summary>
    public event EventHandler SelectedTaskItemChanged;
    private void OnSelectedTaskItemChanged(EventArgs e)
    {
      try
      {
        if (SelectedTaskItemChanged != null)
        {
          SelectedTaskItemChanged(this, e);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("F19388E3-CAE0-46B3-999B-0E7588B5FEFF"));
      }
    }

    #endregion

    #region  IsValid

    /// <summary>
    /// Gets a value indicating whether this instance is valid.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
    /// </value>
    public override bool IsValid
    {
      // Valid needs both the base checks and a selected task; with no selection the result is
      // false whatever the base says.
      get
      {
        bool isValid = base.IsValid;

        TaskItem taskItem = this.SelectedTaskItem;

        if (taskItem == null)
        {
          isValid = false;
        }

        return (isValid);
      }
    }
    #endregion

    #region _taskList events

    /// <summary>
    /// Clears the description if reading the selection fails. It then raises Changed before
    /// SelectedTaskItemChanged, and pumps pending window messages so the new text is painted at
    /// once.
    /// </summary>
    private void _taskList_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        TaskItem taskItem = this.SelectedTaskItem;

        if (taskItem == null)
        {
          _selectedTaskDescription.Text = "";
        }
        else
        {
          _selectedTaskDescription.Text = taskItem.Description;
        }
      }
      catch (Exception ex)
      {
        _selectedTaskDescription.Text = "";

        Manager.Log.Write(ex, new Guid("EF0BA4A8-4D59-443D-A2D3-E21F64BADBE2"));
      }

      OnChanged(e);
      OnSelectedTaskItemChanged(e);
      Application.DoEvents();
    }

    private void _selectedTaskDescription_TextChanged(object sender, EventArgs e)
    {
      OnChanged(e);
      Application.DoEvents();
    }
    #endregion

    #region event defs

    /// <summary>
    /// Attached to this control's own Changed event in InitializeComponent; it only pumps pending
    /// messages.
    /// </summary>
    private void RunTaskListCtl_Changed(object sender, EventArgs e)
    {
      Application.DoEvents();
    }
    #endregion

    /// <summary>
    /// Creates the lock object lazily. CompareExchange stores the new object only while _mutex is
    /// still null, so callers that race on first use all get the same object and the extra
    /// allocations are dropped.
    /// </summary>
    private object GetLockObject()
    {
      System.Threading.Interlocked.CompareExchange(
        ref _mutex, new object(), null);
      return (_mutex);
    }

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

    #region Component Designer generated code

    /// <summary>
    /// Because the description group docks at the bottom, the list docks Fill into the space above
    /// it. Both the list's and the description box's change events are wired here, along with this
    /// control's Changed.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RunTaskListCtl));
      this._imageList = new System.Windows.Forms.ImageList(this.components);
      this._selectedTaskGroup = new System.Windows.Forms.GroupBox();
      this._selectedTaskDescription = new DevComponents.DotNetBar.Controls.TextBoxX();
      this._taskList = new System.Windows.Forms.ListBox();
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
      this._selectedTaskGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // _imageList
      // 
      this._imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_imageList.ImageStream")));
      this._imageList.TransparentColor = System.Drawing.Color.Transparent;
      this._imageList.Images.SetKeyName(0, "RunTask.ico");
      // 
      // _selectedTaskGroup
      // 
      this._selectedTaskGroup.Controls.Add(this._selectedTaskDescription);
      this._selectedTaskGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
      this._selectedTaskGroup.Location = new System.Drawing.Point(0, 138);
      this._selectedTaskGroup.Margin = new System.Windows.Forms.Padding(6);
      this._selectedTaskGroup.Name = "_selectedTaskGroup";
      this._selectedTaskGroup.Size = new System.Drawing.Size(469, 133);
      this._selectedTaskGroup.TabIndex = 4;
      this._selectedTaskGroup.TabStop = false;
      this._selectedTaskGroup.Text = "Selected Task";
      // 
      // _selectedTaskDescription
      // 
      this._selectedTaskDescription.BackColor = System.Drawing.SystemColors.Control;
      this._selectedTaskDescription.Dock = System.Windows.Forms.DockStyle.Fill;
      this._selectedTaskDescription.Location = new System.Drawing.Point(3, 16);
      this._selectedTaskDescription.Margin = new System.Windows.Forms.Padding(6);
      this._selectedTaskDescription.Multiline = true;
      this._selectedTaskDescription.Name = "_selectedTaskDescription";
      this._selectedTaskDescription.ReadOnly = true;
      this._selectedTaskDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this._selectedTaskDescription.Size = new System.Drawing.Size(463, 114);
      this._selectedTaskDescription.TabIndex = 3;
      this._selectedTaskDescription.TextChanged += new System.EventHandler(this._selectedTaskDescription_TextChanged);
      // 
      // _taskList
      // 
      this._taskList.Dock = System.Windows.Forms.DockStyle.Fill;
      this._taskList.FormattingEnabled = true;
      this._taskList.Location = new System.Drawing.Point(0, 0);
      this._taskList.Name = "_taskList";
      this._taskList.Size = new System.Drawing.Size(469, 134);
      this._taskList.Sorted = true;
      this._taskList.TabIndex = 5;
      this._taskList.SelectedIndexChanged += new System.EventHandler(this._taskList_SelectedIndexChanged);
      // 
      // RunTaskListCtl
      // 
      this.Controls.Add(this._taskList);
      this.Controls.Add(this._selectedTaskGroup);
      this.Name = "RunTaskListCtl";
      this.Size = new System.Drawing.Size(469, 271);
      this.Changed += new System.EventHandler(this.RunTaskListCtl_Changed);
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
      this._selectedTaskGroup.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
