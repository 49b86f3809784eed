/*
 * Base for a task that holds a list of sub-tasks and lets the user pick one to run. The
 * parameterless OnRun fills a TaskListForm with the list and shows it modally over Owner. On OK it
 * passes the chosen item to the overridable OnRun(TaskItem). Run(TaskItem) reaches the same
 * override directly, bracketed by OnBeforeRun and OnAfterRun. The list is created in every
 * constructor and emptied on dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using ObreNo.Task;

namespace ObreNo.Windows.Forms.Task {
   public abstract class MasterTask : FormTask {

      #region -Variables-

      /// <summary>
      /// Sub-task list; subclasses read and fill it through TaskItems.
      /// </summary>
      private List<TaskItem> _tasks;
      private Object _mutex;

      #endregion

      #region -Constructors-

      protected MasterTask() {
         Initialize();
      }

      protected MasterTask( IWin32Window owner ) : base( owner ) {
         Initialize();
      }

      protected MasterTask( IWin32Window owner, TaskItem item ) : base( owner, item ) {
         Initialize();
      }

      protected MasterTask( TaskItem item ): base( item ) {
         Initialize();
      }

      /// <summary>
      /// Called by all four constructors. If creating the list fails, the error is logged and
      /// _tasks stays null.
      /// </summary>
      private void Initialize() {
         try {
            _tasks = new List<TaskItem>();
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "39D9F86E-B21A-4C6C-A48D-C305E27DC7D1" ), EventLogEntryType.Information );
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// Throws once the task is disposed. Otherwise it returns the live list itself, not a copy,
      /// so the lock only covers fetching the reference. Any exception gets this type's name added
      /// to its Data and is rethrown.
      /// </summary>
      protected List<TaskItem> TaskItems {
         get {
            List<TaskItem> ret_val = null;
            try {
               IsDisposedThrow();
               lock ( GetLockObject() ) {
                  ret_val = _tasks;
               }
            }
            catch ( Exception ex ) {
               ex.Data.Add( "C0D00018-FC03-4CC9-8E38-8817B01DB250", this.GetType().FullName );
               throw;
            }
            return ret_val;
         }
      }

      #endregion

      #region -Methods-

      /// <summary>
      /// Empties the list under the lock. base.Dispose sits in finally so it runs even when
      /// clearing fails.
      /// </summary>
      protected override void Dispose( bool disposing ) {
         try {
            lock ( GetLockObject() ) {
               if ( _tasks != null ) {
                  _tasks.Clear();
               }
            }
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "A9A89131-3EFB-4DC5-8E21-D73B192D1046" ), EventLogEntryType.Information );
         }
         finally {
            base.Dispose( disposing );
         }
      }

      public Boolean Contains( TaskItem item ) {
         Boolean ret_val = false;
         try {
            ret_val = TaskItems.Contains( item );
         }
         catch ( Exception ex ) {
            ex.Data.Add( "A252E312-D02D-4C7E-AEAF-EF582B039789", this.GetType().FullName );
            throw;
         }
         return ret_val;
      }

      /// <summary>
      /// Matches by Id over an array snapshot, unlike Contains, which relies on the list's own
      /// equality test. A null item throws when its Id is read, and that exception is tagged and
      /// rethrown.
      /// </summary>
      public Boolean IsValid( TaskItem item ) {
         Boolean ret_val = false;
         try {
            TaskItem[] items = TaskItems.ToArray();
            foreach ( TaskItem set_item in items ) {
               if ( set_item.Id == item.Id ) {
                  ret_val = true;
                  break;
               }
            }
         }
         catch ( Exception ex ) {
            ex.Data.Add( "A252E312-D02D-4C7E-AEAF-EF582B039789", this.GetType().FullName );
            throw;
         }
         return ret_val;
      }

      public TaskItem[] GetSubTaskItems() {
         return TaskItems.ToArray();
      }

      /// <summary>
      /// Shows nothing when the list is empty. The inner catch tags an exception with the type name
      /// and rethrows it to the outer catch. The outer catch logs it instead of propagating, so
      /// callers never see failures from the dialog or the override.
      /// </summary>
      protected override void OnRun() {
         try {
            IsDisposedThrow();
            Int32 tasks_count = TaskItems.Count;
            if( 0 < tasks_count ) {
               using ( TaskListForm frm = new TaskListForm() ) {
                  try {
                     foreach ( TaskItem item in TaskItems ) {
                        frm.AddTaskItem( item );
                     }
                     frm.Text = this.Title;
                     if ( DialogResult.OK == frm.ShowDialog( this.Owner ) ) {
                        OnRun( frm.SelectedTask );
                     }
                  }
                  catch ( Exception ex ) {
                     ex.Data.Add( "D0A7C963-2BB1-4EB6-A738-452FC0C0B39B", this.GetType().FullName );
                     throw;
                  }
               }
            }
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "E4A52F0C-A49D-4D4A-A190-B8E96246BCFC" ), EventLogEntryType.Information );
         }
      }

      /// <summary>
      /// Empty by default; subclasses put the work for one chosen sub-task here.
      /// </summary>
      protected virtual void OnRun( TaskItem taskItem ) {
      }

      /// <summary>
      /// Unlike the parameterless OnRun, this runs the given item without showing a list. An
      /// exception in any of the three steps skips the remaining ones and is logged, not rethrown.
      /// </summary>
      public void Run( TaskItem item ) {
         try {
            OnBeforeRun();
               OnRun( item );
            OnAfterRun();
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile ( ex, Guid.Parse( "0C734CCF-AEEB-4B22-AA9F-115F65EBC892" ), EventLogEntryType.Information );
         }
      }

      private Object GetLockObject() {
         Interlocked.CompareExchange( ref _mutex, new Object(), null );
         return _mutex;
      }

      #endregion
   }
}
