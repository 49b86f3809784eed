using System;

namespace LanviTia.Data
{
  public delegate void FillEventHandler(object sender, FillEventArgs e);

  /// <summary>
  /// Asks the receiver to fill a table with the rows a filter selects.
  /// </summary>
  public class FillEventArgs : EventArgs
  {
    public FillEventArgs(string tableName, string filter)
    {
      TableName = tableName;
      Filter = filter;
    }

    public string TableName { get; private set; }

    public string Filter { get; private set; }
  }
}
