/*
 * Reads the header line or one column's values from a delimited text file. Both readers pass each
 * line through Split, which uses the current Delimiter and ColumnsEnclosedInQuotes settings. Every
 * call opens and closes the file itself, so the adapter holds no open state between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ObreNo.Data.TextFile
{
    /// <summary>
    /// Reads a delimited text file whose first line names the columns. Fields may be enclosed in
    /// double quotes (a doubled quote inside stands for one) when ColumnsEnclosedInQuotes is set.
    /// </summary>
    public class TextFileAdapter : IDisposable
    {
        public TextFileAdapter()
        {
            Delimiter = "\t";
        }

        public string Delimiter { get; set; }

        public bool ColumnsEnclosedInQuotes { get; set; }

        /// <summary>The names on the file's first line; none for an empty file.</summary>
        public string[] ReadColumnNames(string path)
        {
            // With true, a byte order mark picks the encoding; otherwise the reader's default
            // UTF-8 is used.
            using (StreamReader reader = new StreamReader(path, true))
            {
                string line = reader.ReadLine();
                return line == null ? new string[0] : Split(line);
            }
        }

        /// <summary>The distinct non-empty values of one column, in the order they first appear.</summary>
        public string[] ReadColumnValues(string path, string columnName)
        {
            List<string> values = new List<string>();
            using (StreamReader reader = new StreamReader(path, true))
            {
                string line = reader.ReadLine();
                if (line == null)
                    return values.ToArray();
                // Array.IndexOf matches the name exactly and is case-sensitive. An unknown column
                // gives an empty result.
                int index = Array.IndexOf(Split(line), columnName);
                if (index < 0)
                    return values.ToArray();
                while (null != (line = reader.ReadLine()))
                {
                    string[] fields = Split(line);
                    // Lines too short to reach the column are skipped, and so are empty values.
                    // Only the first occurrence of a value is kept.
                    if (index < fields.Length && 0 < fields[index].Length && !values.Contains(fields[index]))
                        values.Add(fields[index]);
                }
            }
            return values.ToArray();
        }

        private string[] Split(string line)
        {
            if (!ColumnsEnclosedInQuotes)
                return line.Split(new string[] { Delimiter }, StringSplitOptions.None);

            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            // With delimiter "," the line a,"b,""c""" yields a and b,"c". A doubled quote inside
            // quotes becomes one quote, and the quoted comma is kept as text.
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                        quoted = false;
                    else
                        field.Append(c);
                }
                else if (c == '"')
                    quoted = true;
                else if (string.CompareOrdinal(line, i, Delimiter, 0, Delimiter.Length) == 0)
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                    i += Delimiter.Length - 1;
                }
                else
                    field.Append(c);
            }
            // The last field is added after the loop, so n delimiters give n+1 fields and an empty
            // line gives one empty field.
            fields.Add(field.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// Has nothing to release, because each read disposes its own reader.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
