namespace Silver
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Data;
    using Silver.Data;

    /// <summary>
    /// The program's customization, read once from Customization.xml beside the program (a
    /// CustomizationDataSet). Without that file the settings row takes the schema's defaults,
    /// which are the standard edition's.
    /// </summary>
    public static class SilverCustomizationContext
    {
        public const string FileName = "Customization.xml";

        private static CustomizationContext _customContext;

        public static CustomizationContext CustomContext
        {
            get
            {
                if (_customContext == null)
                {
                    _customContext = CustomizationContext.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName));
                }
                return _customContext;
            }
            set
            {
                _customContext = value;
            }
        }

        public static CustomType CustomType
        {
            get { return CustomContext.CustomType; }
        }

        /// <summary>The reports the customization adds to the report set.</summary>
        public static CustomizationDataSet.ReportDetailRow[] ReportDetailRows
        {
            get { return new List<CustomizationDataSet.ReportDetailRow>(CustomContext.Data.ReportDetail).ToArray(); }
        }

        /// <summary>The limits the customization sets on a column of the client data.</summary>
        public static CustomizationDataSet.TableColumnRestrictionRow[] GetRowsByKey(string tableName, string columnName)
        {
            CustomizationDataSet.TableColumnRestrictionRow row = CustomContext.Data.TableColumnRestriction.FindByTableNameColumnName(tableName, columnName);
            return row == null ? new CustomizationDataSet.TableColumnRestrictionRow[0] : new[] { row };
        }
    }

    /// <summary>One customization: its data set, settings row and edition.</summary>
    public class CustomizationContext
    {
        private readonly CustomizationDataSet _data;

        public CustomizationContext(CustomizationDataSet data)
        {
            _data = data;
            if (_data.Settings.Count == 0)
            {
                CustomizationDataSet.SettingsRow row = _data.Settings.NewSettingsRow();
                row.id = Guid.Empty.ToString();
                _data.Settings.AddSettingsRow(row);
                _data.AcceptChanges();
            }
        }

        /// <summary>The customization in a file; the standard one when there is no such file.</summary>
        public static CustomizationContext Load(string path)
        {
            CustomizationDataSet data = new CustomizationDataSet();
            if (File.Exists(path))
            {
                data.ReadXml(path, XmlReadMode.IgnoreSchema);
                SilverDataAdapter.FillDefaults(data);
                data.AcceptChanges();
            }
            return new CustomizationContext(data);
        }

        public CustomizationDataSet Data
        {
            get { return _data; }
        }

        public CustomizationDataSet.SettingsRow SettingsRow
        {
            get { return _data.Settings[0]; }
        }

        public CustomType CustomType
        {
            get { return (CustomType)SettingsRow.CustomTypeCode; }
        }
    }
}
