using System;

namespace LanviTia.Data.OleDb
{
  /// <summary>
  /// An <see cref="OleDbDataManager"/> for a Jet database: names are quoted in brackets.
  /// </summary>
  public class JetOleDbDataManager : OleDbDataManager
  {
    public JetOleDbDataManager(String selectCommandText, String selectConnectString)
      : base(selectCommandText, selectConnectString)
    {
      QuotePrefix = "[";
      QuoteSuffix = "]";
    }
  }
}
