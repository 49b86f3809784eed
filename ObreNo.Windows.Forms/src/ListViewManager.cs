/*
 * Gives a ListView alternating row colors: rows with an even index get SystemColors.Window and odd
 * rows SystemColors.ControlLightLight, and each subitem takes its row's color. The class is a
 * static helper with a private constructor, and errors go to Manager.Log instead of being thrown.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LanviTia;

namespace ObreNo.Windows.Forms
{
   public sealed class ListViewManager
   {
      private static System.Type GetClassType()
      {
         return (typeof(ListViewManager));
      }
      private ListViewManager()
      {
      }

      /// <summary>
      /// A null or disposed list is skipped. Items at index 0, 1 and 2 get Window,
      /// ControlLightLight and Window. Colors follow Index, so calling this again after a reorder
      /// restripes the rows.
      /// </summary>
      public static void SetItemBackColors(ListView listView)
      {
         try
         {
            if (null != listView
               && !listView.IsDisposed)
            {
               foreach (ListViewItem item in listView.Items)
               {
                  if (0 == item.Index % 2)
                  {
                     item.BackColor = SystemColors.Window;
                  }
                  else
                  {
                     item.BackColor = SystemColors.ControlLightLight;
                  }
                  foreach (ListViewItem.ListViewSubItem i in item.SubItems)
                  {
                     i.BackColor = item.BackColor;
                  }
               }
            }
         }
         catch (System.Exception ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.Write(ex, new System.Guid("5D9800C3-DAAD-4457-BD62-053B92669221"));
         }
      }

      /// <summary>
      /// Column-click handler that restripes the clicked list; the inner catch swallows errors such
      /// as a sender that is not a ListView.
      /// </summary>
      private static void listView_ColumnClick(Object sender, ColumnClickEventArgs e)
      { 
         try
         {
            if (null != sender)
            {
               try
               {
                  ListViewManager.SetItemBackColors((ListView)sender);
               }
               catch
               { }
            }
         }
         catch (System.Exception ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.Write(ex, new System.Guid("3E09330B-BE44-4763-9339-BEAAF41719C4"));
         }
      }
   }
}
