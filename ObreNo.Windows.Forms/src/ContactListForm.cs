/*
 * Presents a ContactListView in an OK/Cancel dialog whose OK button is enabled only while a
 * contact is selected. Selection changes and resizes both route to OnChanged, which recomputes
 * IsValid, toggles OK and then hands on to the base form. The remaining members pass straight
 * through to the inner list.
 */
namespace ObreNo.Windows.Forms
{
  public partial class ContactListForm : ObreNo.Windows.Forms.BaseForm
  {
    /// <summary>
    /// Standard constructor. 
    /// </summary>
    public ContactListForm()
    {
      InitializeComponent();
      // OnResize raises Resize, so the handler sizes the columns immediately. OnChanged then sets
      // the initial OK state, which is disabled because the list starts empty.
      OnResize(new System.EventArgs());
      OnChanged(new System.EventArgs());
    }
    #region Validation

    protected override void OnChanged(System.EventArgs e)
    {
      try
      {
        bool valid = this.IsValid;
        // Enabled is written only when it differs. The finally block makes base.OnChanged run even
        // if IsValid throws.
        if (_okBtn.Enabled != valid) { _okBtn.Enabled = valid; }
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("E0FC0206-BF11-4733-BB4D-64F1F43680E5")); }
      finally { base.OnChanged(e); }
    }
    
    public override bool IsValid
    {
      get
      {
        bool retValue = base.IsValid;
        try
        {
          // An empty selection makes the form invalid; on error the exception is logged and the
          // base result is returned.
          if (0 == _list.SelectedItems.Count)
          {
            retValue = false;
          }
        }
        catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("BF504A7B-0C90-4CBC-8E98-9A52B42AD690")); }
        return retValue; 
      }
    }
    #endregion
    #region Properties

    public bool MultiSelect
    {
      get { return _list.MultiSelect; }
      set { _list.MultiSelect = value; }
    }
    #endregion
    #region List manipulation

    public void Add(ContactListViewItem item)
    {
      _list.Items.Add(item);
    }

    public void Clear()
    {
      _list.Items.Clear();
    }

    public bool Contains(ContactListViewItem item)
    {
      return _list.Items.Contains(item);
    }

    public int Count
    {
      get { return _list.Items.Count; }
    }

    public int IndexOf(ContactListViewItem item)
    {
      return _list.Items.IndexOf(item);
    }

    public ContactListViewItem Insert(int index, ContactListViewItem item)
    {
      return _list.Items.Insert(index, item) as ContactListViewItem;
    }

    public void Remove(ContactListViewItem item)
    {
      _list.Items.Remove(item);
    }

    public void RemoveAt(int index)
    {
      _list.Items.RemoveAt(index);
    }

    public ContactListViewItem[] SelectedItems
    {
      get
      {
        System.Collections.Generic.List<ContactListViewItem> retValue = new System.Collections.Generic.List<ContactListViewItem>();
        try
        {
          // Selected items that are not ContactListViewItem are skipped, so the array can be
          // shorter than the selection.
          foreach (object obj in _list.SelectedItems)
          {
            ContactListViewItem item = obj as ContactListViewItem;
            if (null != item)
            {
              retValue.Add(item);
            }
          }
        }
        catch (System.Exception xe)
        {
          // Tags the exception with this form's type name; the bare throw keeps the original stack
          // trace.
          xe.Data.Add("55B921E4-04D2-47A5-965F-757F5E1D7023", this.GetType().FullName);
          throw;
        }
        return retValue.ToArray();
      }
    }
    #endregion
    #region General GUI related code

    private void ContactListForm_Resize(object sender, System.EventArgs e)
    {
      try
      {
        // Uses integer steps: a width of 416 gives 416/10 = 41, ×8 = 328, ÷3 columns = 109 each.
        // With no columns this divides by zero, which is logged, and OnChanged still runs.
        int newSize = _list.Width / 10 * 8 / _list.Columns.Count;
        foreach (System.Windows.Forms.ColumnHeader ch in _list.Columns)
        {
          ch.Width = newSize;
        }
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("2FD041A6-F317-4286-AC3B-6A9C5A01BB31")); }
      finally { OnChanged(e); }
    }

    private void _list_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      try
      {
        // List related code handled in IsValid
      }
      finally { OnChanged(e); }
    }

    private void _list_DoubleClick(object sender, System.EventArgs e)
    {
      try
      {
        // Requires exactly one selected item as well as validity; InvokeOnClick then raises the OK
        // button's Click.
        if (this.IsValid &&
          1 == _list.SelectedItems.Count)
        {
          this.InvokeOnClick(_okBtn, e);
        }
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("85D9D69B-E77E-4BFB-B07E-A68ACF1A9A63")); }
    }
    #endregion
  }

}
