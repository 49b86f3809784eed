using System;
using System.ComponentModel;
using System.Data;

namespace LanviTia.Data
{
  /// <summary>
  /// Base of the data managers that fill data sets from a store and write their changes back.
  /// </summary>
  public abstract class DataManager : Component
  {
    private bool _disposed;

    protected DataManager()
    {
      Concurrency = ConcurrencyModel.None;
      MaxCompares = 40;
    }

    public ConcurrencyModel Concurrency { get; set; }

    /// <summary>
    /// The most comparisons one WHERE clause may hold when stored rows are read again.
    /// </summary>
    public int MaxCompares { get; set; }

    public bool IsDisposed
    {
      get { return _disposed; }
    }

    protected override void Dispose(bool disposing)
    {
      _disposed = true;
      base.Dispose(disposing);
    }

    public abstract DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType);

    public abstract IDataParameter[] GetFillParameters();

    public abstract int Update(DataSet dataSet);

    public abstract int Update(DataSet dataSet, DornenoData dornenoData);

    protected abstract void ApplyUpdateConcurrency(DataTable table);
  }
}
