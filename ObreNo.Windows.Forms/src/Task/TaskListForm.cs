/*
 * Modal picker that lists TaskItems by their ToString text, shows the selected item's description
 * under the list and returns the choice through SelectedTask. Every change of items, selection or
 * activation calls OnChanged, which enables Run only while IsValid finds exactly one selected row.
 * Run, Close and a double-click on a row end the dialog with the DialogResult values set on the
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using ObreNo.Task;

namespace ObreNo.Windows.Forms.Task {
   public partial class TaskListForm : BaseForm {

      #region -Constructors-

      public TaskListForm() {
         InitializeComponent();
         // Evaluated once after layout, so Run starts disabled while the list is empty.
         OnChanged( new EventArgs() );
      }

      protected override void OnChanged( EventArgs e ) {
         try {
            _okBtn.Enabled = this.IsValid;
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "B7E2CECB-05A8-479B-80C1-9C77787FEEE4" ), EventLogEntryType.Information );
         }
         base.OnChanged( e );
      }

      #endregion

      #region -Methods-

      /// <summary>
      /// Keeps the base result unless no single row is selected; in that case it is false.
      /// </summary>
      public override bool IsValid {
         get {
            Boolean ret_val = base.IsValid;
            try {
               if( SelectedTask == null ) {
                  ret_val = false;
               }
            }
            catch ( Exception ex ) {
               Manager.Log.LogToFile( ex, Guid.Parse( "3C075B75-07A6-4077-BDF3-6E74AC7D2E9C" ), EventLogEntryType.Information );
            }
            return ret_val;
         }
      }

      /// <summary>
      /// Null items are skipped. The Tag carries the TaskItem back to SelectedTask. Because the
      /// list sorts ascending, rows appear ordered by text, not by the order they were added.
      /// DoEvents lets pending messages such as repaints run between additions.
      /// </summary>
      public void AddTaskItem( TaskItem taskItem ) {
         try {
            if ( taskItem != null ) {
               ListViewItem item = new ListViewItem( taskItem.ToString() );
               item.Tag = taskItem;
               _list.Items.Add( item );
               Application.DoEvents();
            }
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "65AC74B5-B999-4D30-AD77-9B3BEA663FBF" ), EventLogEntryType.Information );
         }
         OnChanged( new EventArgs() );
      }

      public void ClearTaskItems() {
         _list.Items.Clear();
         OnChanged( new EventArgs() );
      }

      /// <summary>
      /// Yields null unless exactly one row is selected. A Tag that is not a TaskItem makes the
      /// cast throw; that is logged, and null is returned.
      /// </summary>
      public TaskItem SelectedTask {
         get {
            TaskItem ret_val = null;
            try {
               if ( 1 == _list.SelectedItems.Count ) {
                  ret_val = (TaskItem)_list.SelectedItems[ 0 ].Tag;
               }
            }
            catch ( Exception ex ) {
               Manager.Log.LogToFile( ex, Guid.Parse( "6689B89E-8A85-44AA-AFCC-8AD83D1F72FD" ), EventLogEntryType.Information );
            }
            return ret_val;
         }
         // Selects the first row whose item has the same Id. A null value or no match leaves the
         // selection unchanged.
         set {
            try {
               if ( value != null ) {
                  foreach ( ListViewItem item in _list.Items ) {
                     TaskItem s_item = item.Tag as TaskItem;
                     if ( s_item != null && s_item.Id == value.Id ) {
                        item.Selected = true;
                        break;
                     }
                  }
               }
            }
            catch ( Exception ex ) {
               Manager.Log.LogToFile( ex, Guid.Parse( "EEFF2F03-47B2-4539-882C-F13235A768D5" ), EventLogEntryType.Information );
            }
         }
      }

      private void _okBtn_Click( object sender, EventArgs e ) {
         this.Close();
      }

      private void _cancelBtn_Click( object sender, EventArgs e ) {
         this.Close();
      }

      /// <summary>
      /// Mirrors the selected item's Description into the read-only box and clears the box when
      /// nothing is selected. The text is written only when it differs from what is shown, and Run
      /// is refreshed afterwards.
      /// </summary>
      private void _list_SelectedIndexChanged( object sender, EventArgs e ) {
         try {
            TaskItem item = this.SelectedTask;
            if ( item == null ) {
               if ( 0 < _description.Text.Length ) {
                  _description.Text = "";
               }
            }
            else {
               if ( item.Description != _description.Text ) {
                  _description.Text = item.Description;
               }
            }
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "3767E0A8-CF1D-4B4D-8C25-1F08CB7B0E8A" ), EventLogEntryType.Information );
         }
         OnChanged( e );
      }

      /// <summary>
      /// Preselects the first row in sorted order when nothing is selected. This also fills the
      /// description through SelectedIndexChanged.
      /// </summary>
      private void TaskListForm_Load( object sender, EventArgs e ) {
         try {
            if ( _list.SelectedItems.Count == 0 && 0 < _list.Items.Count ) {
               _list.Items[ 0 ].Selected = true;
            }
         }
         catch ( Exception ex ) {
            Manager.Log.LogToFile( ex, Guid.Parse( "077F8FFC-E012-4676-BDAD-F845152237A8" ), EventLogEntryType.Information );
         }
         OnChanged( e );
      }

      private void TaskListForm_Activated( object sender, EventArgs e ) {
         OnChanged( e );
      }

      /// <summary>
      /// Setting DialogResult first makes ShowDialog report OK, just as a click on Run would. With
      /// no single selection, the double-click is ignored.
      /// </summary>
      private void _list_DoubleClick( object sender, EventArgs e ) {
         if ( 1 == _list.SelectedItems.Count ) {
            this.DialogResult = _okBtn.DialogResult;
            _okBtn_Click( sender, e );
         }
      }

      #endregion
   }
}
