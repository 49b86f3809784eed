/*
 * Shows a fixed-size dialog that hosts a TaskWizardListCtl and hands its TaskWizard and
 * SelectedTaskItem through to it under a lazily created lock. Each Changed from the child runs
 * OnChanged, which enables OK only while the form and the child are both valid. Double-clicking
 * the child accepts the dialog when the child is valid. LoadData must be called for the child to
 * fill its list.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia.Windows.Forms;
using ObreNo.Task;

#pragma warning disable 1591           // disable missing XML document comment
#pragma warning disable 419, 1573, 1587

namespace ObreNo.Windows.Forms
{
  /// <summary>
  /// TaskWizardForm class
  /// </summary>
  public sealed class TaskWizardForm : BaseForm
  {
    #region TaskWizardForm

    private System.Windows.Forms.GroupBox _taskGroup;

    private DevComponents.DotNetBar.PanelEx _taskGroupPanel;

    private DevComponents.DotNetBar.PanelEx _btnPanel;

    private DevComponents.DotNetBar.ButtonX _okBtn;

    private DevComponents.DotNetBar.ButtonX _cancelBtn;

    private TaskWizardListCtl _taskWizardListCtl;

    private object _mutex = null;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Initializes a new instance of the <see cref="TaskWizardForm"/> class.
    /// </summary>
    public TaskWizardForm()
    {
      InitializeComponent();

      // Sets the OK button's initial state; while the child has no wizard and no selection, OK
      // starts disabled.
      OnChanged(new System.EventArgs());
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

    #region Windows Form Designer generated code

    /// <summary>
    /// The child starts with no wizard, and its Changed and DoubleClick events are wired here. OK
    /// and Cancel act as accept and cancel buttons, so Enter and Escape trigger them.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TaskWizardForm));
      this._taskWizardListCtl = new ObreNo.Windows.Forms.TaskWizardListCtl();
      this._taskGroup = new System.Windows.Forms.GroupBox();
      this._taskGroupPanel = new DevComponents.DotNetBar.PanelEx();
      this._btnPanel = new DevComponents.DotNetBar.PanelEx();
      this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
      this._okBtn = new DevComponents.DotNetBar.ButtonX();
      this._taskGroup.SuspendLayout();
      this._taskGroupPanel.SuspendLayout();
      this._btnPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // _taskWizardListCtl
      // 
      this._taskWizardListCtl.Dock = System.Windows.Forms.DockStyle.Fill;
      this._taskWizardListCtl.DockPadding.All = 6;
      this._taskWizardListCtl.Location = new System.Drawing.Point(3, 16);
      this._taskWizardListCtl.Name = "_taskWizardListCtl";
      this._taskWizardListCtl.Size = new System.Drawing.Size(564, 345);
      this._taskWizardListCtl.TabIndex = 0;
      this._taskWizardListCtl.TaskWizard = null;
      this._taskWizardListCtl.Changed += new System.EventHandler(this._taskWizardListCtl_Changed);
      this._taskWizardListCtl.DoubleClick += new System.EventHandler(this._taskWizardListCtl_DoubleClick);
      // 
      // _taskGroup
      // 
      this._taskGroup.Controls.Add(this._taskWizardListCtl);
      this._taskGroup.Dock = System.Windows.Forms.DockStyle.Fill;
      this._taskGroup.Location = new System.Drawing.Point(8, 8);
      this._taskGroup.Name = "_taskGroup";
      this._taskGroup.Size = new System.Drawing.Size(570, 364);
      this._taskGroup.TabIndex = 0;
      this._taskGroup.TabStop = false;
      this._taskGroup.Text = "Tasks";
      // 
      // _taskGroupPanel
      // 
      this._taskGroupPanel.Controls.Add(this._taskGroup);
      this._taskGroupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this._taskGroupPanel.DockPadding.Bottom = 4;
      this._taskGroupPanel.DockPadding.Left = 8;
      this._taskGroupPanel.DockPadding.Right = 8;
      this._taskGroupPanel.DockPadding.Top = 8;
      this._taskGroupPanel.Location = new System.Drawing.Point(0, 0);
      this._taskGroupPanel.Name = "_taskGroupPanel";
      this._taskGroupPanel.Size = new System.Drawing.Size(586, 376);
      this._taskGroupPanel.TabIndex = 0;
      // 
      // _btnPanel
      // 
      this._btnPanel.Controls.Add(this._cancelBtn);
      this._btnPanel.Controls.Add(this._okBtn);
      this._btnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this._btnPanel.Location = new System.Drawing.Point(0, 376);
      this._btnPanel.Name = "_btnPanel";
      this._btnPanel.Size = new System.Drawing.Size(586, 40);
      this._btnPanel.TabIndex = 1;
      // 
      // _cancelBtn
      // 
      this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this._cancelBtn.Location = new System.Drawing.Point(504, 8);
      this._cancelBtn.Name = "_cancelBtn";
      this._cancelBtn.Size = new System.Drawing.Size(72, 23);
      this._cancelBtn.TabIndex = 1;
      this._cancelBtn.Text = "Cancel";
      this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
      // 
      // _okBtn
      // 
      this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
      this._okBtn.Location = new System.Drawing.Point(424, 8);
      this._okBtn.Name = "_okBtn";
      this._okBtn.Size = new System.Drawing.Size(72, 23);
      this._okBtn.TabIndex = 0;
      this._okBtn.Text = "OK";
      this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
      // 
      // TaskWizardForm
      // 
      this.AcceptButton = this._okBtn;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.CancelButton = this._cancelBtn;
      this.ClientSize = new System.Drawing.Size(586, 416);
      this.Controls.Add(this._taskGroupPanel);
      this.Controls.Add(this._btnPanel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "TaskWizardForm";
      this.Text = "Import/Export Wizard";
      this._taskGroup.ResumeLayout(false);
      this._taskGroupPanel.ResumeLayout(false);
      this._btnPanel.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    #endregion

    #region Changed

    /// <summary>
    /// Recomputes whether OK is enabled on each change, so the button follows the child's
    /// selection.
    /// </summary>
    protected override void OnChanged(EventArgs e)
    {
      try
      {
        _okBtn.Enabled = this.IsValid;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("867A5CD3-C25E-4D02-B91F-D97DBD7641CF"));
      }

      base.OnChanged(e);
    }

    #endregion

    #region LoadData

    /// <summary>
    /// Loads the form's own data first and then the child's list; a failure in either is logged,
    /// and the dialog stays open.
    /// </summary>
    public override void LoadData()
    {
      try
      {
        base.LoadData();
        _taskWizardListCtl.LoadData();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("DCCD64BC-FB51-4579-B1D6-B33FD7505E39"));
      }
    }
    #endregion

    #region ok/cancel btn events

    private void _okBtn_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void _cancelBtn_Click(object sender, EventArgs e)
    {
      // Only closes the form; the Cancel result comes from the button's own DialogResult setting.
      this.Close();
    }

    #endregion

    #region control events

    private void _taskWizardListCtl_Changed(object sender, EventArgs e)
    {
      OnChanged(e);
    }

    /// <summary>
    /// Refreshes OK first, then accepts the dialog only when the child has a valid selection;
    /// otherwise the double-click has no further effect.
    /// </summary>
    private void _taskWizardListCtl_DoubleClick(object sender, EventArgs e)
    {
      OnChanged(e);

      if (_taskWizardListCtl.IsValid == true)
      {
        _okBtn_Click(sender, e);
      }
    }

    /// <summary>
    /// Gets a value indicating whether this instance is valid.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
    /// </value>
    public override bool IsValid
    {
      // Combines the base checks with the child's validity; an invalid child always makes the form
      // invalid.
      get
      {
        bool isValid = base.IsValid;

        if (_taskWizardListCtl.IsValid == false)
        {
          isValid = false;
        }

        return (isValid);
      }
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the selected task item.
    /// </summary>
    public TaskItem SelectedTaskItem
    {
      get
      {
        TaskItem taskItem = null;

        lock (GetLockObject())
        {
          taskItem = _taskWizardListCtl.SelectedTaskItem;
        }

        return (taskItem);
      }
    }

    /// <summary>
    /// Both getter and setter pass straight through to the child control, which keeps its own lock
    /// around the stored wizard.
    /// </summary>
    public TaskWizard TaskWizard
    {
      get
      {
        TaskWizard taskWizard = null;

        lock (GetLockObject())
        {
          taskWizard = _taskWizardListCtl.TaskWizard;
        }

        return (taskWizard);
      }
      set
      {
        lock (GetLockObject())
        {
          _taskWizardListCtl.TaskWizard = value;
        }
      }
    }

    #endregion

    /// <summary>
    /// Same lazy, race-free creation of the lock object as in the list control; all callers share
    /// the one object stored first.
    /// </summary>
    private object GetLockObject()
    {
      System.Threading.Interlocked.CompareExchange(
        ref _mutex, new object(), null);
      return (_mutex);
    }
  }


}
