/*
 * Extends ListView into a details-view contact grid with three columns: Last Name, First Name and
 * SSN. They are added in that order so that their indices 0, 1 and 2 match the sub-items that
 * ContactListViewItem fills. Clicking a column header re-sorts the rows with a fresh
 * ListViewItemComparer.
 */
using System;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
  public class ContactListView : System.Windows.Forms.ListView
  {
    private System.Windows.Forms.ColumnHeader _firstNameHeader;

    private System.Windows.Forms.ColumnHeader _lastNameHeader;

    private System.Windows.Forms.ColumnHeader _taxIdHeader;
    
    public ContactListView()
    {
      // If a failure occurs while building the columns, it is logged, and the control keeps
      // whichever columns were added before it.
      try
      {
        this.InitializeComponent();
        this.HideSelection = false;
        this.FullRowSelect = true;

        _lastNameHeader = new System.Windows.Forms.ColumnHeader();
        _lastNameHeader.Name = "LastName";
        _lastNameHeader.Text = "Last Name";
        _lastNameHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        _lastNameHeader.Width = 100;
        this.Columns.Add(_lastNameHeader);

        _firstNameHeader = new System.Windows.Forms.ColumnHeader();
        _firstNameHeader.Name = "FirstName";
        _firstNameHeader.Text = "First Name";
        _firstNameHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        _firstNameHeader.Width = 100;
        this.Columns.Add(_firstNameHeader);

        _taxIdHeader = new System.Windows.Forms.ColumnHeader();
        _taxIdHeader.Name = "SSN";
        _taxIdHeader.Text = "SSN";
        _taxIdHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        _taxIdHeader.Width = 100;
        this.Columns.Add(_taxIdHeader);

        // Subscribed in the constructor, so every instance re-sorts on header clicks.
        this.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(ContactListView_ColumnClick);
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("2F7F45E6-AB67-4F7F-8218-781D540E489F")); }
    }

    /// <summary>
    /// The first click, or a click on a different column, sorts that column ascending; clicking the
    /// sorted column again flips its order. For example, clicking column 1 three times gives
    /// ascending, descending, ascending, and a click on column 0 then starts again at ascending.
    /// </summary>
    private void ContactListView_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
    {
      try
      {
        // A sorter of any other type, or none at all, is treated as no sorting yet.
        LanviTia.Windows.Forms.ListViewItemComparer sorter = this.ListViewItemSorter as LanviTia.Windows.Forms.ListViewItemComparer;

        // (X) Sorter not instantiated
        if (null == sorter)
        {
          sorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column, SortOrder.Ascending);
        }//endif

        // (X) Sorter column same as selected
        else if (sorter.Column == e.Column)
        {
          // (X) Invert sort order on column selected
          if (SortOrder.Descending == sorter.Sorting)
          {
            sorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column, SortOrder.Ascending);
          }
          else
          {
            sorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column, SortOrder.Descending);
          }//endif
        }//endif

        // (X) Sorter defaults to ascending order by column selected
        else
        {
          sorter = new LanviTia.Windows.Forms.ListViewItemComparer(e.Column, SortOrder.Ascending);
        }//endif
        // A new comparer is built each time instead of changing the old one, and Sort applies it
        // to the rows.
        this.ListViewItemSorter = sorter;
        this.Sort();
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("E8E436DE-D7EA-486B-8615-B1803CBA2CA6")); }
    }

    #region Code generated
    /// <summary> 
    /// The InitializeComponent() method is used to initialize and configure the
    /// primary elements of this GUI objects (e.g. Name, Location, Background Color, etc.).
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // ContactListView
      // 
      this.FullRowSelect = true;
      this.HideSelection = false;
      this.MultiSelect = false;
      this.View = System.Windows.Forms.View.Details;
      this.ResumeLayout(false);

    }
    #endregion
  }

}
