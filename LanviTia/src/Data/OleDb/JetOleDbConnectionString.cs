using System;
using SqliteOleDb;

namespace LanviTia.Data.OleDb
{
  /// <summary>
  /// Connection string of a Jet (Access) database file, with its database password.
  /// </summary>
  public class JetOleDbConnectionString
  {
    public const string JetProvider = "Microsoft.Jet.OLEDB.4.0";

    public string DataSource { get; set; }

    public string DatabasePassword { get; set; }

    public override string ToString()
    {
      var builder = new OleDbConnectionStringBuilder();
      builder.Provider = JetProvider;
      builder.DataSource = DataSource ?? "";
      if (!String.IsNullOrEmpty(DatabasePassword))
        builder["Jet OLEDB:Database Password"] = DatabasePassword;
      return builder.ConnectionString;
    }
  }
}
