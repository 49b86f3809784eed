using System.Data;

namespace LanviTia.Data
{
  /// <summary>
  /// A data manager that fills and updates the tables a <see cref="DornenoData"/> names.
  /// </summary>
  public interface IDbDataManager
  {
    int Fill(DataSet dataSet, DornenoData fillData);

    int Update(DataSet dataSet, DornenoData dornenoData);
  }
}
