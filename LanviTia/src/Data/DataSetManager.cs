using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace LanviTia.Data
{
  /// <summary>
  /// Keeps the data sets in use and copies column values between rows. A column whose
  /// ExtendedProperties hold <see cref="MinInclusiveKey"/> or <see cref="MaxInclusiveKey"/>
  /// (invariant-culture text of the column's type) refuses values outside that range in every
  /// data set added here.
  /// </summary>
  public sealed class DataSetManager
  {
    public const string MaxInclusiveKey = "MaxInclusive";
    public const string MinInclusiveKey = "MinInclusive";

    private static readonly List<DataSet> _dataSets = new List<DataSet>();

    private DataSetManager()
    {
    }

    public static void Add(DataSet dataSet)
    {
      if (dataSet == null)
        throw new ArgumentNullException("dataSet");
      lock (_dataSets)
      {
        if (_dataSets.Contains(dataSet))
          return;
        _dataSets.Add(dataSet);
      }
      foreach (DataTable table in dataSet.Tables)
        table.ColumnChanging += CheckRange;
    }

    public static void Remove(DataSet dataSet)
    {
      if (dataSet == null)
        return;
      lock (_dataSets)
      {
        if (!_dataSets.Remove(dataSet))
          return;
      }
      foreach (DataTable table in dataSet.Tables)
        table.ColumnChanging -= CheckRange;
    }

    private static void CheckRange(object sender, DataColumnChangeEventArgs args)
    {
      var value = args.ProposedValue;
      if (value == null || value == DBNull.Value || !(value is IComparable))
        return;
      var column = args.Column;
      var min = column.ExtendedProperties[MinInclusiveKey] as string;
      var max = column.ExtendedProperties[MaxInclusiveKey] as string;
      var comparable = (IComparable)Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
      if (min != null && comparable.CompareTo(Convert.ChangeType(min, column.DataType, CultureInfo.InvariantCulture)) < 0)
        throw new ArgumentOutOfRangeException(column.ColumnName, value, column.ColumnName + " must be at least " + min + ".");
      if (max != null && comparable.CompareTo(Convert.ChangeType(max, column.DataType, CultureInfo.InvariantCulture)) > 0)
        throw new ArgumentOutOfRangeException(column.ColumnName, value, column.ColumnName + " must be at most " + max + ".");
    }

    /// <summary>
    /// Copies into <paramref name="target"/> every column the source row's table also has.
    /// </summary>
    public static void CopyColumns(DataRow target, DataRow source)
    {
      CopyColumns(target, source, new string[0]);
    }

    /// <summary>
    /// Copies into <paramref name="target"/> every column the source row's table also has, except
    /// the columns named in <paramref name="excludedColumns"/>.
    /// </summary>
    public static void CopyColumns(DataRow target, DataRow source, string[] excludedColumns)
    {
      if (target == null)
        throw new ArgumentNullException("target");
      if (source == null)
        throw new ArgumentNullException("source");
      var excluded = new HashSet<string>(excludedColumns ?? new string[0], StringComparer.OrdinalIgnoreCase);
      var version = source.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
      foreach (DataColumn column in target.Table.Columns)
      {
        if (column.ReadOnly || !String.IsNullOrEmpty(column.Expression) || excluded.Contains(column.ColumnName))
          continue;
        var sourceColumn = source.Table.Columns[column.ColumnName];
        if (sourceColumn != null)
          target[column] = source[sourceColumn, version];
      }
    }

    /// <summary>
    /// Copies the columns the changed row has changed into the stored row (read again from the
    /// store), so the stored row holds the user's changes over the store's other values.
    /// </summary>
    public static void CopyUnchangedColumns(DataRow changed, DataRow stored)
    {
      if (changed == null)
        throw new ArgumentNullException("changed");
      if (stored == null)
        throw new ArgumentNullException("stored");
      foreach (DataColumn column in changed.Table.Columns)
      {
        if (column.ReadOnly || !String.IsNullOrEmpty(column.Expression))
          continue;
        var storedColumn = stored.Table.Columns[column.ColumnName];
        if (storedColumn == null)
          continue;
        if (changed.HasVersion(DataRowVersion.Original)
            && Equals(changed[column, DataRowVersion.Original], changed[column, DataRowVersion.Current]))
          continue;
        stored[storedColumn] = changed[column];
      }
    }
  }
}
