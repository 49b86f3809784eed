using System;
using System.Data;
using Microsoft.VisualBasic.FileIO;

namespace ObreNo.ThirdParty
{
    /// <summary>
    /// Reads the delimited text files the contact and portfolio programs export: the first line names
    /// the columns, the fields are separated by tabs when the first line holds one and by commas
    /// otherwise, and may be enclosed in double quotes. A column is read into the table's column of the
    /// same name with its spaces written as underscores ("First Name" into First_Name); the others are
    /// passed over.
    /// </summary>
    internal static class ExportTextFile
    {
        public static void Fill(DataTable table, string filePath)
        {
            string firstLine;
            using (var reader = new System.IO.StreamReader(filePath, true))
            {
                firstLine = reader.ReadLine();
            }
            if (firstLine == null)
            {
                return;
            }
            using (var parser = new TextFieldParser(filePath))
            {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(0 <= firstLine.IndexOf('\t') ? "\t" : ",");
                parser.HasFieldsEnclosedInQuotes = true;
                parser.TrimWhiteSpace = true;

                string[] names = parser.ReadFields();
                var columns = new DataColumn[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    columns[i] = table.Columns[names[i].Trim().Replace(' ', '_')];
                }
                while (!parser.EndOfData)
                {
                    string[] fields = parser.ReadFields();
                    if (fields == null || (fields.Length == 1 && fields[0].Length == 0))
                    {
                        continue;
                    }
                    DataRow row = table.NewRow();
                    for (int i = 0; i < fields.Length && i < columns.Length; i++)
                    {
                        if (columns[i] != null && 0 < fields[i].Length)
                        {
                            row[columns[i]] = fields[i];
                        }
                    }
                    table.Rows.Add(row);
                }
            }
        }

        /// <summary>The non-empty values joined with single spaces.</summary>
        public static string Join(params string[] values)
        {
            return string.Join(" ", Array.FindAll(values, value => !string.IsNullOrEmpty(value)));
        }
    }
}
