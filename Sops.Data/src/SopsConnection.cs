using System;
using System.Data;
using System.IO;
using ObreNo.Data;
using Sops.Data;

namespace Sops
{
    /// <summary>
    /// A connection to a survey file (*.ops): the SopsDataSet written as XML without schema.
    /// Fill reads the file and copies the rows of each table named in the options, filtered and
    /// sorted as the options say; Update writes the tables named in the options back to it.
    /// </summary>
    public class SopsConnection
    {
        private readonly string _fileName;

        public SopsConnection(string fileName)
        {
            if (fileName == null)
                throw new ArgumentNullException("fileName");
            _fileName = fileName;
        }

        public string FileName
        {
            get { return _fileName; }
        }

        public int Fill(SopsDataSet data, MTData options)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (options == null)
                throw new ArgumentNullException("options");

            int count = 0;
            using (SopsDataSet file = new SopsDataSet())
            {
                file.ReadXml(_fileName, XmlReadMode.IgnoreSchema);
                foreach (MTData.FillExpression expression in options.FillExpressions)
                {
                    DataTable source = file.Tables[expression.TableName];
                    DataTable target = data.Tables[expression.TableName];
                    if (source == null || target == null)
                        continue;
                    foreach (DataRow row in source.Select(expression.Filter, expression.Sort))
                    {
                        target.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
                        count++;
                    }
                }
            }
            return count;
        }

        public int Update(SopsDataSet data, MTData options)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (options == null)
                throw new ArgumentNullException("options");

            int count = 0;
            using (SopsDataSet file = new SopsDataSet())
            {
                if (File.Exists(_fileName))
                    file.ReadXml(_fileName, XmlReadMode.IgnoreSchema);
                foreach (string tableName in options.UpdateExpressions)
                {
                    DataTable source = data.Tables[tableName];
                    DataTable target = file.Tables[tableName];
                    if (source == null || target == null)
                        continue;
                    DataTable changes = source.GetChanges();
                    if (changes == null)
                        continue;
                    foreach (DataRow row in changes.Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            DataRow old = target.Rows.Find(KeyOf(row, DataRowVersion.Original));
                            if (old != null)
                                old.Delete();
                        }
                        else
                        {
                            target.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
                        }
                        count++;
                    }
                    source.AcceptChanges();
                }
                file.AcceptChanges();
                file.WriteXml(_fileName, XmlWriteMode.IgnoreSchema);
            }
            return count;
        }

        private static object[] KeyOf(DataRow row, DataRowVersion version)
        {
            DataColumn[] key = row.Table.PrimaryKey;
            object[] values = new object[key.Length];
            for (int i = 0; i < key.Length; i++)
                values[i] = row[key[i].ColumnName, version];
            return values;
        }
    }
}
