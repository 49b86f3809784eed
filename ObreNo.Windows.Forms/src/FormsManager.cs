/*
 * Holds application-wide static settings for tool tips, fixed help strings, and helpers that let
 * the user pick and run a task from a wizard dialog. The three tool tip settings are read and
 * written under a lock on the FormsManager type. Each setter raises its own static change event,
 * with a null sender, only when the stored value actually changes. SelectTask shows the wizard
 * dialog and builds the chosen task, and RunTaskWizard then runs that task. Failures in the wizard
 * helpers are logged and rethrown, while failures in event handlers are logged and swallowed.
 */
using System;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    public sealed class FormsManager
    {
        #region Data Members

        private static object _mutex = new object();
        /// <summary>
        /// Marked obsolete as a warning, not an error. It is set from Manager.Log during static
        /// initialization.
        /// </summary>
        [Obsolete("Depreciated.", false)]
        internal static ObreNo.Diagnostics.EventWriter Log = Manager.Log;
        /// <summary>
        /// Backing fields for the tool tip properties. The two delays start at 3000 and 1500
        /// milliseconds.
        /// </summary>
        private static bool _toolTipsActive = false;
        private static int _toolTipAutomaticDelay = 3000;   //milliseconds
        private static int _toolTipReshowDelay = 1500;   //milliseconds
        
        #endregion

        #region Static

        private static System.Type GetClassType()
        {
            return typeof( FormsManager );
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so the type is used only through its static members.
        /// </summary>
        private FormsManager()
        {
        }

        #endregion

        #region Methods

        internal static void Debug(
            string message)
        {
        }
                
        #endregion

        #region Properties

        #region MultiSelectTip

        /// <summary>
        /// Returns fixed help text for multi-select lists. The try block guards nothing but the
        /// assignment.
        /// </summary>
        public static string MultiSelectTip
        {
            get
            {
                string ret = "";
                try
                {
                    ret = "You can select multiple items from this list by holding down the Ctrl and/or Shift keys while clicking the item(s).";
                }
                catch (Exception e)
                {
                    Manager.Log.Write(e, new Guid("3EEF51BD-04C5-4EAB-AE7A-138E16F30317"));
                }
                return ret;
            }
        }

        #endregion

        #region PasswordNotRequiredTip

        public static string PasswordNotRequiredTip
        {
            get
            {
                string ret = "";
                try
                {
                    ret = "Password is not required.";
                }
                catch (Exception e)
                {
                    Manager.Log.Write(e, new Guid("D63625E4-E110-4D76-A27A-2EBEFAA44A46"));
                }
                return ret;
            }
        }

        #endregion
        
        /// <summary>
        /// Shows the wizard dialog modally, owned by owner when one is given. It returns a task
        /// only when the user presses OK with a task item selected; otherwise the result is null. A
        /// null wizard throws ArgumentNullException, which is logged and rethrown like any other
        /// failure.
        /// </summary>
        public static ObreNo.Task.Task SelectTask(
            IWin32Window owner,
            ObreNo.Task.TaskWizard wizard)
        {
            ObreNo.Task.Task task = null;
            try
            {
                if (wizard == null)
                {
                    throw new ArgumentNullException("wizard");
                }

                TaskWizardForm frm = new TaskWizardForm();
                frm.TaskWizard = wizard;
                frm.LoadData();
                DialogResult result = DialogResult.Cancel;
                if (owner == null)
                {
                    result = frm.ShowDialog();
                }
                else
                {
                    result = frm.ShowDialog(owner);
                }
                if (DialogResult.OK == result)
                {
                    ObreNo.Task.TaskItem ti = frm.SelectedTaskItem;
                    if (ti != null)
                    {
                        // The wizard, not the form, turns the chosen item into a task.
                        task = wizard.CreateTask(ti);
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("47B33B4C-05E1-4AE1-BE85-7628E65F794F"));
                throw e;
            }
            return task;
        }

        /// <summary>
        /// Selects a task and runs it through the same wizard, and runs nothing when the dialog is
        /// cancelled. An exception from SelectTask is logged there and logged again here before
        /// being rethrown.
        /// </summary>
        public static void RunTaskWizard(
            IWin32Window owner,
            ObreNo.Task.TaskWizard wizard)
        {
            try
            {
                if (wizard == null)
                {
                    throw new ArgumentNullException("wizard");
                }

                ObreNo.Task.Task task = SelectTask(owner, wizard);
                if (task != null)
                {
                    wizard.Run(task);
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("9323AC8C-EA6A-440D-AC9F-F297A473467E"));
                throw e;
            }
        }

        #region ToolTipActive event

        public static event EventHandler<EventArgs> ToolTipActiveChanged;

        /// <summary>
        /// Raises with a null sender because the source is static. A throwing handler is logged,
        /// and handlers after it in the invocation list are not called.
        /// </summary>
        private static void OnToolTipActiveChanged(EventArgs e)
        {
            try
            {
                if (ToolTipActiveChanged != null)
                {
                    ToolTipActiveChanged(null, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("6042B143-1A18-458A-9B65-BD84474D82E3"));
            }
        }

        #endregion

        #region ToolTipActive

        public static bool ToolTipActive
        {
            get
            {
                bool get = false;
                lock (typeof(FormsManager))
                {
                    get = _toolTipsActive;
                }
                return get;
            }
            set
            {
                // The current value is read through the getter, in its own lock, before the write.
                // The event fires after the lock is released, and only if the value differed.
                bool isDirty = (ToolTipActive != value);
                lock (typeof(FormsManager))
                {
                    _toolTipsActive = value;
                }

                if (isDirty)
                {
                    OnToolTipActiveChanged(new EventArgs());
                }
            }
        }

        #endregion

        #region ToolTipAutomaticDelay event

        /// <summary>
        /// Raised after ToolTipAutomaticDelay stores a value different from the previous one.
        /// </summary>
        public static event EventHandler<EventArgs> ToolTipAutomaticDelayChanged;

        private static void OnToolTipAutomaticDelayChanged(EventArgs e)
        {
            try
            {
                if (ToolTipAutomaticDelayChanged != null)
                {
                    ToolTipAutomaticDelayChanged(null, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("459296E0-6EC1-4270-9C40-F42A220BBDCF"));
            }
        }
                
        #endregion

        #region ToolTipAutomaticDelay

        public static int ToolTipAutomaticDelay
        {
            get
            {
                int get = 3000;
                lock (typeof(FormsManager))
                {
                    get = _toolTipAutomaticDelay;
                }
                return get;
            }
            // Values of zero or below are stored as 0. Setting -5 while 3000 is stored stores 0
            // and raises ToolTipAutomaticDelayChanged; setting -5 again raises nothing, since 0 is
            // already stored.
            set
            {
                int temp = 0;
                if (0 < value)
                {
                    temp = value;
                }

                bool isDirty = (ToolTipAutomaticDelay != temp);
                lock (typeof(FormsManager))
                {
                    _toolTipAutomaticDelay = temp;
                }

                if (isDirty)
                {
                    OnToolTipAutomaticDelayChanged(new EventArgs());
                }
            }
        }

        #endregion
                
        #region ToolTipReshowDelay event

        /// <summary>
        /// Raised after ToolTipReshowDelay stores a value different from the previous one.
        /// </summary>
        public static event EventHandler<EventArgs> ToolTipReshowDelayChanged;

        private static void OnToolTipReshowDelayChanged(EventArgs e)
        {
            try
            {
                if (ToolTipReshowDelayChanged != null)
                {
                    ToolTipReshowDelayChanged(null, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("944F2B1B-1E1D-40AE-8304-73A30CE11005"));
            }
        }

        #endregion

        #region ToolTipReshowDelay

        public static int ToolTipReshowDelay
        {
            get
            {
                int get = 1500;
                lock (typeof(FormsManager))
                {
                    get = _toolTipReshowDelay;
                }
                return get;
            }
            // Same clamping and change test as ToolTipAutomaticDelay: a positive value is kept,
            // anything else becomes 0, and the event fires only when the stored value changes.
            set
            {
                int temp = 0;
                if (0 < value)
                {
                    temp = value;
                }

                bool isDirty = (ToolTipReshowDelay != temp);
                lock (typeof(FormsManager))
                {
                    _toolTipReshowDelay = temp;
                }

                if (isDirty)
                {
                    OnToolTipReshowDelayChanged(new EventArgs());
                }
            }
        }

        #endregion

        #endregion
    }
}
