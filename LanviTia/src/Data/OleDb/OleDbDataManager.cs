/*
 * Moves DataTable contents between a database and a DataSet through one shared
 * LockedOleDbDataAdapter and an OleDbCommandBuilder, both created in Initialize. The Fill
 * overloads build a SELECT from the table's mapping in GetSelectCommandText, add optional WHERE
 * and ORDER BY text, and fill the table. The Update overloads rebuild that SELECT, take delete,
 * insert and update commands from a new command builder, run ApplyUpdateConcurrency, and then call
 * Adapter.Update. Every call overwrites the shared select command text, so no call can rely on
 * text left by an earlier one. Most methods log exceptions and return 0, an empty value or null
 * instead of throwing.
 */
using System;
using System.Data;
using System.Data.Common;
using SqliteOleDb;
using System.Linq;
using LanviTia.Configuration;

namespace LanviTia.Data.OleDb
{
  public class OleDbDataManager : DataManager, IDbDataManager
  {
    /// <summary>
    /// Leaves select text empty and the connection without a connection string; set them through
    /// Adapter before Fill or Update, because those replace only the command text.
    /// </summary>
    public OleDbDataManager()
    {
      try
      {
        Initialize();
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("7858DA0A-3BEC-489F-936D-43AA28144C61"));
      }
    }

    public OleDbDataManager(String selectCommandText, String selectConnectString)
    {
      try
      {
        // Initialize must run first because it creates the adapter; if it failed, Adapter is null
        // and the assignments below throw, which is only logged.
        Initialize();

        Adapter.SelectCommand.CommandText = selectCommandText;
        Adapter.SelectCommand.Connection.ConnectionString = selectConnectString;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("0CC3D584-9387-49D4-8740-6E5D471A2A67"));
      }
    }

    public OleDbDataManager(String selectCommandText, OleDbConnection selectConnection)
    {
      try
      {
        Initialize();

        Adapter.SelectCommand.CommandText = selectCommandText;
        Adapter.SelectCommand.Connection = selectConnection;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("FCE4F1B6-C441-48EC-AFF3-FEB68A2B156E"));
      }
    }

    /// <summary>
    /// Replaces the whole select command, connection included, on the adapter created by
    /// Initialize.
    /// </summary>
    public OleDbDataManager(OleDbCommand selectCommand)
    {
      try
      {
        Initialize();

        Adapter.SelectCommand = selectCommand;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("CC7B293B-5A8E-4B36-8287-E4B17316DEC4"));
      }
    }

    /// <summary>
    /// Disposes the adapter and then the builder and nulls both fields, so a second Dispose skips
    /// them; base.Dispose runs even if either of them throws.
    /// </summary>
    protected override void Dispose(Boolean disposing)
    {
      try
      {
        if (_adapter != null)
          _adapter.Dispose();
        _adapter = null;

        if (_cmdBuilder != null)
          _cmdBuilder.Dispose();
        _cmdBuilder = null;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("5211E232-AFF5-43A2-8874-C46284E09DC9"));
      }

      base.Dispose(disposing);
    }

    private void Initialize()
    {
      try
      {
        // With AcceptChangesDuringFill set, filled rows arrive Unchanged instead of Added, so a
        // following Update does not insert them again.
        _adapter = new LockedOleDbDataAdapter(new OleDbCommand("", new OleDbConnection()))
        {
          AcceptChangesDuringFill = true
        };
        _adapter.RowUpdated += RowUpdated;
        _adapter.RowUpdating += RowUpdating;

        // The builder is tied to the inner adapter; its QuotePrefix and QuoteSuffix feed every SQL
        // string built in this class.
        _cmdBuilder = new OleDbCommandBuilder(_adapter.OleDbDataAdapter);

        // While this stays blank, RowUpdating makes no substitution on inserts.
        DefaultLongString = "";

        // ErrorsOccurred keeps the status a failed row already has in RowUpdated; setting Continue
        // or SkipCurrentRow instead lets Update go on past failed rows.
        RowUpdateStatusOnError = UpdateStatus.ErrorsOccurred;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("98772747-5ED2-4B80-9AC8-10439EAB80D0"));
      }
    }

    public LockedOleDbDataAdapter Adapter
    {
      get
      {
        try
        {
          // The exception is caught at once by the block below, so a disposed instance still
          // returns _adapter, which is null after Dispose.
          if (IsDisposed)
            throw new ObjectDisposedException(GetType().FullName);
        }
        catch (Exception exception)
        {
          DornenoManager.Log.Write(exception, new Guid("15CD572D-363E-404B-932F-19CC15A460B1"));
        }

        return _adapter;
      }
    }

    public String DefaultLongString { get; set; }

    /// <summary>
    /// Example: a table "Person" with columns Id and Name, no mapping and quotes "[" and "]" gets a
    /// mapping from SynchronizeTableMapping and yields "SELECT [Id], [Name] FROM [Person]". Any
    /// exception, such as a null table, leaves the empty string, which callers test for.
    /// </summary>
    String GetSelectCommandText(DataTable dataTable)
    {
      var selectCommandText = String.Empty;
      try
      {
        if (dataTable == null)
          throw new ArgumentNullException("dataTable");
        var tableMappingIndex = Adapter.TableMappings.IndexOfDataSetTable(dataTable.TableName);
        DataTableMapping tableMapping = null;
        // The lookup uses the DataSet table name, while SynchronizeTableMapping looks up by source
        // name; the names match for mappings it creates from the table name.
        if (-1 < tableMappingIndex)
          tableMapping = Adapter.TableMappings[tableMappingIndex];
        if (tableMapping == null)
        {
          // A mapping made here leaves out columns that have an Expression, so computed columns do
          // not appear in the SELECT; "*" is used only when the table has no columns at all.
          SynchronizeTableMapping(dataTable);
          tableMappingIndex = Adapter.TableMappings.IndexOfDataSetTable(dataTable.TableName);
          if (-1 < tableMappingIndex)
            tableMapping = Adapter.TableMappings[tableMappingIndex];
        }
        selectCommandText = "SELECT ";
        String columns = "";
        if (tableMapping == null)
        {
          if (dataTable.Columns.Count == 0)
            selectCommandText += " * ";
          else
          {
            foreach (DataColumn column in dataTable.Columns)
            {
              if (0 < columns.Length)
                columns += ", ";
              columns += QuotePrefix;
              columns += column.ColumnName;
              columns += QuoteSuffix;
            }
          }
        }
        else if (tableMapping.ColumnMappings.Count == 0)
        {
          if (dataTable.Columns.Count == 0)
            selectCommandText += " * ";
          else
          {
            foreach (DataColumn column in dataTable.Columns)
            {
              if (0 < columns.Length)
                columns += ", ";
              columns += QuotePrefix;
              columns += column.ColumnName;
              columns += QuoteSuffix;
            }
          }
        }
        else
          foreach (DataColumnMapping columnMapping in tableMapping.ColumnMappings)
          {
            if (0 < columns.Length)
              columns += ", ";
            columns += QuotePrefix;
            columns += columnMapping.SourceColumn;
            columns += QuoteSuffix;
          }
        selectCommandText += columns;
        selectCommandText += " FROM ";
        selectCommandText += QuotePrefix;
        // With a mapping, FROM names its SourceTable, so a DataTable mapped to another source name
        // reads from that source.
        if (tableMapping == null)
          selectCommandText += dataTable.TableName;
        else
          selectCommandText += tableMapping.SourceTable;
        selectCommandText += QuoteSuffix;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("F346F0E5-1B68-4181-8752-6ACC8EFCA87B"));
      }

      return selectCommandText;
    }

    /// <summary>
    /// Populates a System.Data.DataTable to match the results of the default SELECT query with schema and data.
    /// The table mappings do not need to be on the data set nor on the adapter
    /// that is used to fill the data source with data.
    /// </summary>
    /// <param name="dataTable">The <see cref="DataTable"/> to be filled. Not null or empty.</param>
    /// <returns>The number of rows successfully added to or refreshed in the System.Data.DataTable. This value does not include rows affected by statements that do not return rows.</returns>
    public Int32 Fill(DataTable dataTable)
    {
      var rows = 0;
      try
      {
        if (dataTable != null)
        {
          string selectCmdText = GetSelectCommandText(dataTable);
          if (!String.IsNullOrEmpty(selectCmdText))
          {
            // Set on every call because other Fill, Update and concurrency calls leave their own
            // text on the shared command.
            Adapter.SelectCommand.CommandText = selectCmdText;
            Adapter.AcceptChangesDuringFill = true;
            rows = Adapter.Fill(dataTable);
          }
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("4AC4D691-BE98-4640-8634-3C9B2E4DFD3F"));
      }

      return rows;
    }

    /// <summary>
    /// filterExpression is appended unchanged after WHERE, so it must be valid SQL for the
    /// provider; for example, "Id &gt; 5" gives "SELECT [Id], [Name] FROM [Person] WHERE Id &gt;
    /// 5".
    /// </summary>
    public Int32 Fill(DataTable dataTable, String filterExpression)
    {
      var rows = 0;
      try
      {
        if (Adapter != null && dataTable != null)
        {
          var sql = GetSelectCommandText(dataTable);
          if (!String.IsNullOrEmpty(sql))
          {
            if (!String.IsNullOrEmpty(filterExpression))
            {
              sql += " WHERE ";
              sql += filterExpression;
            }
            Adapter.SelectCommand.CommandText = sql;
            Adapter.AcceptChangesDuringFill = true;
            rows = Adapter.Fill(dataTable);
          }
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("C67C3126-C818-4371-AFB3-37D0E187735C"));
      }

      return rows;
    }

    /// <summary>
    /// The WHERE clause comes before ORDER BY; an empty or null filter or sort simply leaves that
    /// clause out.
    /// </summary>
    public Int32 Fill(DataTable dataTable, String filter, String sort)
    {
      var rows = 0;
      try
      {
        if (Adapter != null && dataTable != null)
        {
          var sql = GetSelectCommandText(dataTable);
          if (!String.IsNullOrEmpty(sql))
          {
            if (!String.IsNullOrEmpty(filter))
            {
              sql += " WHERE ";
              sql += filter;
            }
            if (!String.IsNullOrEmpty(sort))
            {
              sql += " ORDER BY ";
              sql += sort;
            }
            Adapter.SelectCommand.CommandText = sql;
            Adapter.AcceptChangesDuringFill = true;
            rows = Adapter.Fill(dataTable);
          }
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("E4DD91F8-0712-4400-A38E-5C2820E41E74"));
      }

      return rows;
    }

    public Int32 Fill(DataSet data, DornenoDataSet.FillExpressionRow fillExpression)
    {
      var rows = 0;

      try
      {
        var filter = String.Empty;
        // Null Filter and Sort columns become empty strings, so the matching clauses are skipped.
        if (!fillExpression.IsFilterNull())
          filter = fillExpression.Filter;
        var sort = String.Empty;
        if (!fillExpression.IsSortNull())
          sort = fillExpression.Sort;
        // If no table in data has TableName, the indexer gives null and Fill returns 0 without
        // touching the database.
        rows = Fill(data.Tables[fillExpression.TableName], filter, sort);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("5F45AB00-EA57-4C12-878C-9491694D6B67"));
      }

      return rows;
    }

    public Int32 Fill(DataSet dataSet, DornenoData fillData)
    {
      var rows = 0;
      try
      {
        if (dataSet == null)
          throw new ArgumentNullException("dataSet");
        if (fillData == null)
          throw new ArgumentNullException("fillData");
        // Sorting the shared DefaultView by FillOrderColumn makes the tables fill in ascending
        // order of that column; the sort stays on the view afterwards.
        fillData.FillExpression.DefaultView.Sort = fillData.FillExpression.FillOrderColumn.ColumnName;
        // Each row goes through the Fill overload that catches its own errors, so a failing table
        // adds 0 and the remaining tables still fill.
        rows += fillData.FillExpression.DefaultView.Cast<DataRowView>().Select(view => (DornenoDataSet.FillExpressionRow)view.Row).Sum(fillExpression => Fill(dataSet, fillExpression));
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("73CD8F2A-ED56-404F-B317-3AB477BC0146"));
      }

      return rows;
    }

    public override DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType)
    {
      DataTable[] tables = new DataTable[0];
      try
      {
        // A null dataSet throws here, before tables is replaced, so the empty array is returned.
        tables = new DataTable[dataSet.Tables.Count];
        for (var tableIndex = 0; tableIndex < dataSet.Tables.Count; tableIndex++)
          tables[tableIndex] = FillSchema(dataSet.Tables[tableIndex], schemaType);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("04E99E55-281E-47AB-AB18-60D9CD531A26"));
      }

      return tables;
    }

    public DataTable FillSchema(DataTable dataTable, SchemaType schemaType)
    {
      DataTable table = null;
      try
      {
        // Uses whatever select text the last Fill or Update left on the adapter; it does not build
        // one for dataTable.
        table = Adapter.FillSchema(dataTable, schemaType);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("28BE9C7E-3BB7-4CEC-84DF-96295B95DCC7"));
      }

      return table;
    }

    public override IDataParameter[] GetFillParameters()
    {
      IDataParameter[] parameters = new IDataParameter[0];
      try
      {
        parameters = Adapter.GetFillParameters();
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("DF854C41-8673-4EE9-BA83-AD50A326CEBD"));
      }

      return parameters;
    }

    /// <summary>
    /// Only inserts are changed. When DefaultLongString holds non-blank text, each LongVarChar or
    /// LongVarWChar parameter whose row value is null or blank has that value written into the row
    /// as DefaultLongString.
    /// </summary>
    void RowUpdating(Object sender, OleDbRowUpdatingEventArgs args)
    {
      switch (args.StatementType)
      {
        case StatementType.Select:
        case StatementType.Update:
        case StatementType.Delete:
          break;
        case StatementType.Insert:
          {
            if (0 < DefaultLongString.Trim().Length)
            {
              for (var i = 0; i < args.Command.Parameters.Count; i++)
              {
                var parameter = args.Command.Parameters[i];
                if (OleDbType.LongVarChar == parameter.OleDbType || OleDbType.LongVarWChar == parameter.OleDbType)
                {
                  var sourceColumn = parameter.SourceColumn;
                  // ColumnMappings.IndexOf matches by source column name; an unmapped parameter
                  // column is taken to share its name with the DataSet column.
                  var columnName = (-1 < args.TableMapping.ColumnMappings.IndexOf(sourceColumn))
                    ? args.TableMapping.ColumnMappings[sourceColumn].DataSetColumn
                    : sourceColumn;
                  if (args.Row.IsNull(columnName) || args.Row[columnName].ToString().Trim().Length == 0)
                    args.Row[columnName] = DefaultLongString;
                }
              }
            }
          }
          break;
      }
    }

    void RowUpdated(Object sender, OleDbRowUpdatedEventArgs args)
    {
      if (args.Status == UpdateStatus.ErrorsOccurred)
      {
        // Copies the error message onto the row, so it stays visible through RowError and
        // HasErrors after Update returns.
        args.Row.RowError = args.Errors.Message;
        args.Status = RowUpdateStatusOnError;
        return;
      }
    }

    /// <summary>
    /// Synchronize the tables mappings with the data table.
    /// </summary>
    /// <param name="table">The data table that the table mapping is to be synchronized with.</param>
    public void SynchronizeTableMapping(DataTable table)
    {
      try
      {
        // Uses the DataTable name as the source table name, which gives the same-name mapping that
        // GetSelectCommandText looks for.
        SynchronizeTableMapping(table, table.TableName);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("2A5B329F-747E-4FF6-9304-23E5CA552BE3"));
      }
    }

    /// <summary>
    /// Synchronize the tables mappings with the data table.
    /// </summary>
    /// <param name="table">The data table that the table mapping is to be synchronized with.</param>
    /// <param name="sourceTableName">The source table name that the data table mapping is to be synchronized with.</param>
    public void SynchronizeTableMapping(DataTable table, String sourceTableName)
    {
      try
      {
        if (Adapter == null)
          throw new ArgumentNullException("Adapter");
        if (table == null)
          throw new ArgumentNullException("table");
        if (sourceTableName == null)
          throw new ArgumentNullException("sourceTableName");
        var tableMappingIndex = Adapter.TableMappings.IndexOf(sourceTableName);
        // Finds the mapping by source name or adds one mapping sourceTableName to the DataTable
        // name.
        var tableMapping = (0 <= tableMappingIndex) ? Adapter.TableMappings[tableMappingIndex] : Adapter.TableMappings.Add(sourceTableName, table.TableName);
        if (tableMapping == null)
          return;
        // Rebuilds the column mappings one to one by column name, skipping columns with an
        // Expression, so stale mappings from an earlier schema do not survive.
        tableMapping.ColumnMappings.Clear();
        foreach (DataColumn column in table.Columns.Cast<DataColumn>().Where(column => String.IsNullOrEmpty(column.Expression)))
          tableMapping.ColumnMappings.Add(column.ColumnName, column.ColumnName);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("4C1EAFAC-DF04-44BF-B6E0-76803C8AF2BE"));
      }
    }

    /// <summary>
    /// Re-reads the database copies of modified rows, matched by the original primary key values,
    /// into a schema-only copy of the table. With LastColumnWins it applies local changes to those
    /// copies and merges them back into table.DataSet. It does nothing for ConcurrencyModel.None, a
    /// null table, no modified rows, no primary key, or a key whose column count is at least
    /// MaxCompares.
    /// </summary>
    protected override void ApplyUpdateConcurrency(DataTable table)
    {
      var model = Concurrency;

      if (table == null || model == ConcurrencyModel.None)
        return;

      try
      {
        var MAX_COMPARES = MaxCompares;

        var modifiedRows = table.GetChanges(DataRowState.Modified);
        var primaryKey = table.PrimaryKey;

        if (modifiedRows == null || 0 >= modifiedRows.Rows.Count || primaryKey.Length == 0)
          return;


        var dataSetRows = new DataSet();
        // Merging with AddWithKey and then calling Clear leaves a table with the same schema and
        // key but no rows, ready to receive the database copies.
        dataSetRows.Merge(table, false, MissingSchemaAction.AddWithKey);
        dataSetRows.Clear();


        var dataTableRows = dataSetRows.Tables[table.TableName];

        var compares = 0;
        var selectRowsCommandText = String.Empty;

        if (MAX_COMPARES <= primaryKey.Length)
          return;

        foreach (DataRow dr in modifiedRows.Rows)
        {
          // Each key group costs one compare per AND and one per OR. With a two-column key and
          // MaxCompares 10, rows one to five bring the count to 1, 3, 5, 7 and 9, so the sixth row
          // (9+2>10) triggers a fetch of the first five.
          if (compares + primaryKey.Length > MAX_COMPARES)
          {
            if (0 < selectRowsCommandText.Length)
            {
              Adapter.SelectCommand.CommandText = "SELECT * FROM " + QuotePrefix + table.TableName + QuoteSuffix + " WHERE " + selectRowsCommandText;
              // Fill builds its SELECT from dataTableRows's own mapping and appends the key
              // condition as its WHERE.
              Fill(dataTableRows, selectRowsCommandText);
            }
            selectRowsCommandText = "";
          }
          if (0 < selectRowsCommandText.Length)
          {
            selectRowsCommandText += " OR (";
            compares++;
          }
          else
            selectRowsCommandText += "(";

          for (var column = 0; column < primaryKey.Length; column++)
          {
            var dc = primaryKey[column];

            if (0 < column)
            {
              selectRowsCommandText += " AND ";
              compares++;
            }
            selectRowsCommandText += QuotePrefix + dc.ColumnName + QuoteSuffix;
            // Char, DateTime and String values are quoted, with embedded apostrophes doubled, so
            // O'Neil becomes 'O''Neil'; other types are inserted as their Convert.ToString text.
            if (typeof (Char) == dc.DataType || typeof (DateTime) == dc.DataType || typeof (String) == dc.DataType)
              selectRowsCommandText += "='" + Convert.ToString(dr[dc.ColumnName, DataRowVersion.Original]).Replace("'", "''") + "'";
            else
              selectRowsCommandText += "=" + Convert.ToString(dr[dc.ColumnName, DataRowVersion.Original]);
          }
          selectRowsCommandText += ")";
        }
        if (0 < selectRowsCommandText.Length)
        {
          Adapter.SelectCommand.CommandText = "SELECT * FROM " + QuotePrefix + table.TableName + QuoteSuffix + " WHERE " + selectRowsCommandText;
          Fill(dataTableRows, selectRowsCommandText);
        }

        // Marks the fetched copies Unchanged before local changes are applied to them, so the
        // later merge carries their fetched state.
        dataTableRows.AcceptChanges();

        if (ConcurrencyModel.LastColumnWins == model)
          foreach (DataRow dr in table.Rows)
          {
            switch (dr.RowState)
            {
              case DataRowState.Added:
                {
                  var row = dataTableRows.NewRow();
                  DataSetManager.CopyColumns(row, dr);
                  try
                  {
                    // Adding a row whose key is already present throws; that is logged, and the
                    // other rows still go through.
                    dataTableRows.Rows.Add(row);
                  }
                  catch (Exception exception)
                  {
                    DornenoManager.Log.Write(exception, new Guid("1FEEC003-7915-41C8-A7EF-D8AE0124DE52"));
                  }
                  break;
                }
              case DataRowState.Deleted:
              case DataRowState.Modified:
                {
                  var primaryKeyValues = new object[primaryKey.Length];
                  for (var colIndex = 0; colIndex < primaryKey.Length; colIndex++)
                    primaryKeyValues[colIndex] = dr[primaryKey[colIndex].ColumnName, DataRowVersion.Original];
                  // The row is found by its original key values, so a modified key still matches
                  // the database copy.
                  var dbRow = dataTableRows.Rows.Find(primaryKeyValues);
                  if (dbRow != null)
                  {
                    switch (dr.RowState)
                    {
                      case DataRowState.Deleted:
                        {
                          dbRow.Delete();
                          continue;
                        }
                      case DataRowState.Modified:
                        break;
                      default:
                        continue;
                    }
                    DataSetManager.CopyUnchangedColumns(dr, dbRow);
                  }
                  break;
                }
            }
          }

        // Merges the database copies, with any changes applied above, back into the DataSet that
        // owns table; a table outside any DataSet throws here and the error is logged.
        table.DataSet.Merge(dataTableRows);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("459DA0D4-48F4-41F2-B36F-B656D7871865"));
      }
    }

    /// <summary>
    /// Delegates to the shared command builder; names are quoted only as far as it is configured.
    /// </summary>
    protected String QuotePrefix
    {
      get { return _cmdBuilder.QuotePrefix; }
      set { _cmdBuilder.QuotePrefix = value; }
    }
    protected String QuoteSuffix
    {
      get{return _cmdBuilder.QuoteSuffix;}
      set{_cmdBuilder.QuoteSuffix=value;}
    }
    public UpdateStatus RowUpdateStatusOnError { get; set; }

    private LockedOleDbDataAdapter _adapter = null;
    private OleDbCommandBuilder _cmdBuilder = null;

    /// <summary>
    /// "Table" is the default source table name that a DbDataAdapter uses.
    /// </summary>
    public override Int32 Update(DataSet dataSet)
    {
      var rows = 0;
      try
      {
        rows = Update(dataSet, "Table");
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("976D4294-0A9F-4F73-9E5E-B1DB7C1043D3"));
      }

      return rows;
    }

    public override Int32 Update(DataSet dataSet, DornenoData dornenoData)
    {
      var rows = 0;
      try
      {
        if (Adapter != null && dataSet != null && dornenoData != null)
        {
          // Tables are updated in ascending UpdateOrderColumn order, and rows with an empty
          // TableName are skipped.
          dornenoData.UpdateExpression.DefaultView.Sort = dornenoData.UpdateExpression.UpdateOrderColumn.ColumnName;
          foreach (var updateExpression in dornenoData.UpdateExpression.DefaultView.Cast<DataRowView>().Select(view => (DornenoDataSet.UpdateExpressionRow)view.Row).Where(expression => !String.IsNullOrEmpty(expression.TableName)))
          {
            try
            {
              // A table name missing from dataSet gives null, the empty SELECT text and a skip to
              // the next expression.
              var sql = GetSelectCommandText(dataSet.Tables[updateExpression.TableName]);
              if (String.IsNullOrEmpty(sql))
                continue;

              Adapter.SelectCommand.CommandText = sql;
              // A fresh builder per table generates commands from the select text just set;
              // ApplyUpdateConcurrency then runs Fill, which replaces that select text.
              var cb = new OleDbCommandBuilder(Adapter.OleDbDataAdapter);
              Adapter.DeleteCommand = cb.GetDeleteCommand();
              Adapter.InsertCommand = cb.GetInsertCommand();
              Adapter.UpdateCommand = cb.GetUpdateCommand();
              
              ApplyUpdateConcurrency(dataSet.Tables[updateExpression.TableName]);

              // Each table has its own try, so one failing table is logged and the others are
              // still updated and counted.
              rows += Adapter.Update(dataSet.Tables[updateExpression.TableName]);
            }
            catch (Exception exception)
            {
              DornenoManager.Log.Write(exception, new Guid("653BBBC8-5A79-4362-9A24-7EF0D31BD7EF"));
            }
          }
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("6EB6863D-6BEC-4569-8A83-350DE48B13E4"));
      }

      return rows;
    }

    public Int32 Update(DataTable dataTable)
    {
      var rows = 0;
      try
      {
        if (Adapter != null && dataTable != null)
        {
            // If GetSelectCommandText returns the empty string, the builder calls throw; the error
            // is logged and 0 is returned.
            Adapter.SelectCommand.CommandText = GetSelectCommandText(dataTable);
            var cb = new OleDbCommandBuilder(Adapter.OleDbDataAdapter);
            Adapter.DeleteCommand = cb.GetDeleteCommand();
            Adapter.InsertCommand = cb.GetInsertCommand();
            Adapter.UpdateCommand = cb.GetUpdateCommand();

            ApplyUpdateConcurrency(dataTable);
            rows = Adapter.Update(dataTable);
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("23596A2E-8CA0-41BC-BB03-CB05EAFF21A5"));
      }

      return rows;
    }

    /// <summary>
    /// srcTable is used both as the DataSet table name for the SELECT and as the source table name
    /// that Adapter.Update resolves through TableMappings; the two match for same-name mappings.
    /// </summary>
    public Int32 Update(DataSet dataSet, String srcTable)
    {
      var rows = 0;
      try
      {
        if (Adapter != null && dataSet != null && srcTable != null && 0 < srcTable.Length)
        {
            Adapter.SelectCommand.CommandText = GetSelectCommandText(dataSet.Tables[srcTable]);
            var cb = new OleDbCommandBuilder(Adapter.OleDbDataAdapter);
            Adapter.DeleteCommand = cb.GetDeleteCommand();
            Adapter.InsertCommand = cb.GetInsertCommand();
            Adapter.UpdateCommand = cb.GetUpdateCommand();

            ApplyUpdateConcurrency(dataSet.Tables[srcTable]);
            rows = Adapter.Update(dataSet, srcTable);
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("4DDF0B7B-CD11-408A-9E78-50E4BF387DA6"));
      }

      return rows;
    }
  }
}
