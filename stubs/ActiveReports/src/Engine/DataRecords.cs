// Stand-in for the section-report engine (see README): reading records out of a report's DataSource.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace GrapeCity.ActiveReports
{
	/// <summary>
	/// Turns a DataSource (DataSet with DataMember, DataTable, DataView, rows, lists of objects)
	/// into records and reads a named value out of a record.
	/// </summary>
	internal static class DataRecords
	{
		internal static IEnumerable Resolve(object dataSource, string dataMember)
		{
			if (dataSource == null) { return null; }
			DataSet dataSet = dataSource as DataSet;
			if (dataSet != null)
			{
				if (!string.IsNullOrEmpty(dataMember) && dataSet.Tables.Contains(dataMember)) { return dataSet.Tables[dataMember].Rows; }
				return dataSet.Tables.Count > 0 ? dataSet.Tables[0].Rows : new object[0];
			}
			DataTable table = dataSource as DataTable;
			if (table != null) { return table.DefaultView; }
			IListSource listSource = dataSource as IListSource;
			if (listSource != null) { return listSource.GetList(); }
			string text = dataSource as string;
			if (text != null) { return new object[] { text }; }
			IEnumerable enumerable = dataSource as IEnumerable;
			if (enumerable != null) { return enumerable; }
			return new object[] { dataSource };
		}

		/// <summary>True when the record has a value of that name (column or property).</summary>
		internal static bool TryGetValue(object record, string name, out object value)
		{
			value = null;
			if (record == null || string.IsNullOrEmpty(name)) { return false; }
			if (name.StartsWith("=")) { return TryGetSum(record, name.Substring(1), out value); }
			DataRowView rowView = record as DataRowView;
			if (rowView != null) { record = rowView.Row; }
			DataRow row = record as DataRow;
			if (row != null)
			{
				if (!row.Table.Columns.Contains(name) || row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached && !row.HasVersion(DataRowVersion.Default)) { return false; }
				value = row[name];
				return true;
			}
			IDictionary dictionary = record as IDictionary;
			if (dictionary != null)
			{
				if (!dictionary.Contains(name)) { return false; }
				value = dictionary[name];
				return true;
			}
			PropertyDescriptor property = TypeDescriptor.GetProperties(record).Find(name, true);
			if (property == null) { return false; }
			value = property.GetValue(record);
			return true;
		}

		/// <summary>
		/// A calculated field such as "= A + B" or "= \"TOTAL \" + Name": the sum of its values when
		/// all are numbers, else their text joined.
		/// </summary>
		private static bool TryGetSum(object record, string expression, out object value)
		{
			value = null;
			decimal sum = 0;
			string text = "";
			bool numbers = true;
			foreach (string part in expression.Split('+'))
			{
				string term = part.Trim();
				object item = term;
				if (term.Length > 1 && term.StartsWith("\"") && term.EndsWith("\"")) { item = term.Substring(1, term.Length - 2); }
				else if (!TryGetValue(record, term, out item)) { return false; }
				decimal number;
				if (item is string || item == null || item == DBNull.Value || !decimal.TryParse(Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out number)) { numbers = false; }
				else { sum += number; }
				text += item == DBNull.Value ? "" : Convert.ToString(item);
			}
			value = numbers ? (object)sum : text;
			return true;
		}

		/// <summary>The names of the values a record holds.</summary>
		internal static string[] Names(object record)
		{
			DataRowView rowView = record as DataRowView;
			if (rowView != null) { record = rowView.Row; }
			DataRow row = record as DataRow;
			if (row != null)
			{
				string[] names = new string[row.Table.Columns.Count];
				for (int i = 0; i < names.Length; i++) { names[i] = row.Table.Columns[i].ColumnName; }
				return names;
			}
			if (record == null || record is string || record.GetType().IsPrimitive) { return new string[0]; }
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(record);
			string[] propertyNames = new string[properties.Count];
			for (int i = 0; i < propertyNames.Length; i++) { propertyNames[i] = properties[i].Name; }
			return propertyNames;
		}
	}
}
