/*
 * Holds one contact row whose sub-items map onto the ContactListView columns: index 0 (the item
 * text) is the last name, 1 is the first name and 2 is the tax id. Every constructor calls
 * Initialize so that those indices exist before the properties use them. ToString renders the last
 * name, then a comma, then the first name.
 */
namespace ObreNo.Windows.Forms
{

  public class ContactListViewItem : ObreNo.Windows.Forms.BaseListViewItem
  {

    /// <summary>
    /// Left at its default of 0, the item's own text slot, so LastName reads and writes the same
    /// value given to the base constructor.
    /// </summary>
    int LastNameIndex;

    int TaxIdIndex = 2;

    int FirstNameIndex = 1;

    #region Constructor, etc.
    
    public ContactListViewItem() 
    {
      Initialize();
    }

    public ContactListViewItem(string text) : base(text)
    {
      Initialize();
    }

    public ContactListViewItem(string firstName, string lastName, string taxId) : base(lastName)
    { 
      Initialize();
      this.FirstName = firstName;
      this.LastName = lastName;
      this.TaxId = taxId;
    }
    #endregion
    #region Initialization

    private void Initialize()
    {
      try
      {
        // The base item already holds sub-item 0; these additions make indices 1 and 2 valid for
        // FirstName and TaxId.
        this.SubItems.Add("");
        this.SubItems.Add("");
        this.SubItems.Add("");
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("4EE0E781-9371-4E1C-9E04-35A3DF291519")); }
    }
    #endregion
    #region Data Fields

    public string TaxId
    {
      get { return this.SubItems[TaxIdIndex].Text; }
      set
      {
        // Null input is stored as an empty string; the name setters do the same.
        if (string.IsNullOrEmpty(value))
        {
          this.SubItems[TaxIdIndex].Text = "";
        }
        else
        {
          this.SubItems[TaxIdIndex].Text = value;
        }
      }
    }


    public string FirstName
    {
      get { return this.SubItems[FirstNameIndex].Text; }
      set
      {
        if (string.IsNullOrEmpty(value))
        {
          this.SubItems[FirstNameIndex].Text = "";
        }
        else
        {
          this.SubItems[FirstNameIndex].Text = value;
        }
      }
    }


    public string LastName
    {
      get { return this.SubItems[LastNameIndex].Text; }
      set
      {
        if (string.IsNullOrEmpty(value))
        {
          this.SubItems[LastNameIndex].Text = "";
        }
        else
        {
          this.SubItems[LastNameIndex].Text = value;
        }
      }
    }
    #endregion
    #region ToString()

    public override string ToString()
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      try
      {
        if (!string.IsNullOrEmpty(LastName))
        {
          sb.Append(LastName);
        }//endif

        if (!string.IsNullOrEmpty(FirstName))
        {
          // The separator appears only after a non-empty last name: last "A" and first "B" give
          // "A, B", while an empty last name gives just "B".
          if (0 < sb.Length)
          {
            sb.Append(", ");
          }//endif
          sb.Append(FirstName);
        }//endif
      }
      catch (System.Exception xe) { Manager.Log.LogToFile(xe, new System.Guid("B84751CA-3134-46F9-BE08-2C987F6E6B60")); }
      return sb.ToString();
    }
    #endregion

  }

}
