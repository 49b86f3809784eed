using System;
using System.Data;

namespace Sops.Data
{
  public partial class SopsDataSet
  {
    public partial class ResponseDataTable
    {
      /// <summary>
      /// Gives each new row a new Guid, as text, in every column flagged with
      /// ObreNo.Data.ColumnProperty.AutoGuidKey (the Id key column).
      /// </summary>
      private void ResponseDataTable_TableNewRow(object sender, DataTableNewRowEventArgs e)
      {
        try
        {
          foreach (DataColumn column in this.Columns)
          {
            object autoGuid = column.ExtendedProperties[ObreNo.Data.ColumnProperty.AutoGuidKey];
            if (autoGuid is bool && (bool)autoGuid)
            {
              e.Row[column] = Guid.NewGuid().ToString();
            }
          }
        }
        catch (Exception error)
        {
          Manager.Log.Write(error, new Guid("0C0B8C57-5A43-4F43-9E1B-0B3E0C6F0B61"));
        }
      }

      /// <summary>
      /// A changed response row needs no further work here; the typed ResponseRowChanged event
      /// carries the change on to the table's other subscribers.
      /// </summary>
      private void ResponseDataTable_ResponseRowChanged(object sender, ResponseRowChangeEvent e)
      {
      }
    }
  }
}
