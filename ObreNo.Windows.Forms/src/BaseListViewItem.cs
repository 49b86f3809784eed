namespace ObreNo.Windows.Forms
{
  /// <summary>
  /// Base of the library's list view items (contact list items).
  /// </summary>
  public class BaseListViewItem : System.Windows.Forms.ListViewItem
  {
    public BaseListViewItem()
    {
    }

    public BaseListViewItem(string text)
      : base(text)
    {
    }
  }
}
