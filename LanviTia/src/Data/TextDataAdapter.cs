/*
 * Update overwrites the file at the Uri's local path with UTF-8 text, writing the header and then
 * each row, and routes column names and string values through Format while other values use
 * invariant text.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace LanviTia.Data
{
  /// <summary>
  /// Writes a table to a delimited text file: a line of column names, then one line per row.
  /// With QuoteStrings, text values are put in double quotes (inner quotes doubled).
  /// </summary>
  public class TextDataAdapter
  {
    private readonly Uri _uri;

    public TextDataAdapter(Uri uri)
    {
      _uri = uri;
    }

    public char Delimiter { get; set; } = ',';

    public bool QuoteStrings { get; set; }

    public int Update(DataTable dataTable)
    {
      int count = 0;
      // The false argument truncates any existing file instead of appending to it.
      using (StreamWriter writer = new StreamWriter(_uri.LocalPath, false, Encoding.UTF8))
      {
        StringBuilder line = new StringBuilder();
        foreach (DataColumn column in dataTable.Columns)
        {
          if (0 < line.Length)
            line.Append(Delimiter);
          line.Append(Format(column.ColumnName));
        }
        writer.WriteLine(line.ToString());

        foreach (DataRow row in dataTable.Rows)
        {
          // Deleted rows are skipped, since reading their current values would throw, and they are
          // not counted.
          if (DataRowState.Deleted == row.RowState)
            continue;
          line.Length = 0;
          for (int i = 0; i < dataTable.Columns.Count; i++)
          {
            if (0 < i)
              line.Append(Delimiter);
            object value = row[i];
            if (value is string)
              line.Append(Format((string)value));
            else if (DBNull.Value != value)
              line.Append(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
          }
          writer.WriteLine(line.ToString());
          count++;
        }
      }
      // The count excludes the header line.
      return count;
    }

    private string Format(string value)
    {
      // With QuoteStrings set, a"b becomes "a""b".
      return QuoteStrings ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
    }
  }
}
