/*
 * Serves as a base form for task wizards. It holds a collection of affected items, the selected
 * master task, the selected task item, and a map from task id to help topic. The selected task is
 * kept only when a master task is already selected and accepts it, so SelectedMasterTask must be
 * set before SelectedTask. Both selections are read and written under one lock that is created on
 * first use. The help handler opens the topic mapped to the selected task's id and otherwise falls
 * back to the help file's main page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreNo.Task;
using ObreNo.Windows.Forms.Task;

namespace ObreNo.Windows.Forms.ThirdParty.DotNetBarEx
{
    public class BaseTaskWizardForm : BaseForm
    {
        AffectedItemCollection _affectedItems;
        MasterTask _activeMasterTask = null;
        TaskItem _activeTask = null;
        Dictionary<string, string> _helpTopics = new Dictionary<string, string>();

        private System.ComponentModel.IContainer components = null;

        object _syncLock;
        object SyncLock
        {
            get
            {
                // CompareExchange stores a new object only while the field is still null, so
                // callers racing on first use all lock on the same instance; the extra objects are
                // discarded.
                System.Threading.Interlocked.CompareExchange(ref _syncLock, new Object(), null);
                return _syncLock;
            }
        }
        public BaseTaskWizardForm() {
            InitializeComponent();
            Initialize();
        }
        void Initialize() {
            try
            {
                // If this throws, the exception is logged and AffectedItems stays null.
                _affectedItems = new AffectedItemCollection();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("F7E1408F-AD70-4FE6-B15D-27B0BC9ECCC4"));
            }
        }
        // APIs
        public AffectedItemCollection AffectedItems {
            get { return _affectedItems; }
        }
        protected MasterTask SelectedMasterTask {
            get
            {
                MasterTask task = null;
                lock (this.SyncLock)
                {
                    task = _activeMasterTask;
                }
                return task;
            }
            set
            {
                lock (this.SyncLock)
                {
                    _activeMasterTask = value;
                }
            }
        }
        protected TaskItem SelectedTask {
            get
            {
                TaskItem item = null;
                lock (this.SyncLock)
                {
                    item = _activeTask;
                }
                return item;
            } 
            set
            {
                // The master task is read through its own locked getter before this lock is taken.
                MasterTask task = this.SelectedMasterTask;
                lock (this.SyncLock)
                {
                    // The stored task becomes null when there is no master task, when the value is
                    // null, or when the master task's IsValid rejects the value.
                    if (null == task || null == value || !task.IsValid(value))
                    {
                        _activeTask = null;
                    }
                    else
                    {
                        _activeTask = value;
                    }
                }
            }
        }
        protected Dictionary<string,string> HelpTopics {
            get { return _helpTopics; }
        }
        // Events
        private void BaseWizardForm_HelpRequested(object sender, HelpEventArgs e) {
            try
            {
                // The topic-free help page is shown for a missing task, a task without an id, an
                // id absent from the map, or an empty mapped topic.
                if (null == this.SelectedTask || String.IsNullOrEmpty(this.SelectedTask.Id))
                {
                    Help.ShowHelp(this, HelpProvider.HelpNamespace);
                }
                else if (!_helpTopics.ContainsKey(this.SelectedTask.Id))
                {
                    Help.ShowHelp(this, HelpProvider.HelpNamespace);
                }
                else
                {
                    string helpTopic = _helpTopics[this.SelectedTask.Id];
                    if (String.IsNullOrEmpty(helpTopic))
                    {
                        Help.ShowHelp(this, HelpProvider.HelpNamespace);
                    }
                    else
                    {
                        // Opens the help file directly at the topic mapped to the selected task's
                        // id.
                        Help.ShowHelp(this, HelpProvider.HelpNamespace, HelpNavigator.Topic, helpTopic);
                   }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D2B6F236-959C-48F5-96BD-A8997FF96F7B"));
            }
            finally { e.Handled = true; }
        }

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseTaskWizardForm));
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // BaseTaskWizardForm
            // 
            this.ClientSize = new System.Drawing.Size(604, 409);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseTaskWizardForm";
            this.Padding = new System.Windows.Forms.Padding(8);

            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
