// Replacement of jetcomp.exe, the outside Jet compaction program (it can't be had here) that BrivaVel's
// Tools > Compact/Repair Database starts as: jetcomp.exe -src:"<store>" -dest:"<store>.temp" -w<password>.
// It opens the store through the OleDb replacement, as the program does (a store that still holds its SQL
// schema text becomes the database there), and writes the compacted copy to -dest with SQLite's VACUUM INTO.
// The -w database password has no meaning for the SQLite file, as for the OleDb replacement.
using System;
using SqliteOleDb;

namespace JetComp
{
    internal static class Program
    {
        private static Int32 Main(String[] args)
        {
            String source = null;
            String destination = null;
            foreach (var argument in args)
            {
                if (argument.StartsWith("-src:", StringComparison.OrdinalIgnoreCase))
                    source = argument.Substring("-src:".Length);
                else if (argument.StartsWith("-dest:", StringComparison.OrdinalIgnoreCase))
                    destination = argument.Substring("-dest:".Length);
            }
            if (String.IsNullOrEmpty(source) || String.IsNullOrEmpty(destination))
            {
                Console.Error.WriteLine("Usage: jetcomp -src:<database> -dest:<compacted copy> [-w<password>]");
                return 1;
            }

            try
            {
                using (var connection = new OleDbConnection(new OleDbConnectionStringBuilder { DataSource = source }.ConnectionString))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = "VACUUM INTO ?";
                    command.Parameters.AddWithValue("dest", destination);
                    command.ExecuteNonQuery();
                }
                return 0;
            }
            catch (Exception error)
            {
                Console.Error.WriteLine("jetcomp: " + error.Message);
                return 1;
            }
        }
    }
}
