using System;
using System.Data;

namespace LanviTia.Data
{
  /// <summary>
  /// Fills IsoDataSet tables from the country and subdivision list that ships in this assembly
  /// (IsoData.xml).
  /// </summary>
  public class IsoDataAdapter
  {
    private static IsoDataSet _source;
    private static readonly object _mutex = new object();

    private static IsoDataSet Source
    {
      get
      {
        lock (_mutex)
        {
          if (_source == null)
          {
            var source = new IsoDataSet();
            using (var stream = typeof(IsoDataAdapter).Assembly.GetManifestResourceStream("LanviTia.Data.IsoData.xml"))
              source.ReadXml(stream, XmlReadMode.IgnoreSchema);
            source.AcceptChanges();
            _source = source;
          }
          return _source;
        }
      }
    }

    public int Fill(DataTable dataTable)
    {
      return Fill(dataTable, null);
    }

    /// <summary>
    /// Adds to the table the rows of the same-named list table that the filter (a DataTable.Select
    /// expression) selects; rows already there with the same key are refreshed.
    /// </summary>
    public int Fill(DataTable dataTable, string filter)
    {
      if (dataTable == null)
        throw new ArgumentNullException("dataTable");
      var sourceTable = Source.Tables[dataTable.TableName];
      if (sourceTable == null)
        return 0;
      var rows = sourceTable.Select(filter ?? "");
      foreach (var row in rows)
        dataTable.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
      return rows.Length;
    }
  }
}
