using System;

namespace LanviTia.Data
{
  /// <summary>
  /// The tables a data manager is to fill, each with an optional filter and sort, and the tables
  /// it is to update, both in the order they were added.
  /// </summary>
  public class DornenoData : DornenoDataSet
  {
    public void AddFillExpression(string tableName)
    {
      AddFillExpression(tableName, null, null);
    }

    public void AddFillExpression(string tableName, string filter)
    {
      AddFillExpression(tableName, filter, null);
    }

    public void AddFillExpression(string tableName, string filter, string sort)
    {
      if (String.IsNullOrEmpty(tableName))
        throw new ArgumentNullException("tableName");
      var row = FillExpression.NewFillExpressionRow();
      row.TableName = tableName;
      if (!String.IsNullOrEmpty(filter))
        row.Filter = filter;
      if (!String.IsNullOrEmpty(sort))
        row.Sort = sort;
      FillExpression.AddFillExpressionRow(row);
    }

    public void AddUpdateExpression(string tableName)
    {
      if (String.IsNullOrEmpty(tableName))
        throw new ArgumentNullException("tableName");
      var row = UpdateExpression.NewUpdateExpressionRow();
      row.TableName = tableName;
      UpdateExpression.AddUpdateExpressionRow(row);
    }
  }
}
