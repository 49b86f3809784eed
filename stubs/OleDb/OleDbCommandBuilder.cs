// Stand-in for System.Data.OleDb.OleDbCommandBuilder (the Jet OLE DB provider can't be had under Mono):
// the framework's DbCommandBuilder writes the INSERT/UPDATE/DELETE from the SQLite schema of the
// adapter's SELECT, with "?" parameters and Jet's [ ] quoting, which SQLite reads as well.
using System;
using System.Data;
using System.Data.Common;

namespace SqliteOleDb
{
    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder()
        {
            // System.Data.OleDb's builder starts with empty quote strings. Here brackets are set
            // from the start, so generated statements always quote names.
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public OleDbCommandBuilder(OleDbDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new OleDbDataAdapter DataAdapter
        {
            get { return (OleDbDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new OleDbCommand GetInsertCommand()
        {
            return (OleDbCommand)base.GetInsertCommand();
        }

        public new OleDbCommand GetUpdateCommand()
        {
            return (OleDbCommand)base.GetUpdateCommand();
        }

        public new OleDbCommand GetDeleteCommand()
        {
            return (OleDbCommand)base.GetDeleteCommand();
        }

        /// <summary>
        /// Types the parameter from the column's .NET type and declared SQLite type name, and sets
        /// no precision or scale. System.Data.OleDb takes the provider type, precision and scale
        /// from the schema row instead.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, Boolean whereClause)
        {
            var declaredType = row.Table.Columns.Contains("DataTypeName") && !row.IsNull("DataTypeName")
                ? ((String)row["DataTypeName"]).ToUpperInvariant()
                : String.Empty;
            var dataType = row.IsNull(SchemaTableColumn.DataType) ? typeof(String) : (Type)row[SchemaTableColumn.DataType];
            ((OleDbParameter)parameter).OleDbType = ToOleDbType(dataType, declaredType);
        }

        /// <summary>Jet's Memo (long text) columns are declared MEMO, LONGTEXT, LONGCHAR or NTEXT.</summary>
        private static OleDbType ToOleDbType(Type dataType, String declaredType)
        {
            if (dataType == typeof(String))
                return declaredType.StartsWith("MEMO") || declaredType.StartsWith("LONG") || declaredType.StartsWith("NTEXT")
                    ? OleDbType.LongVarWChar
                    : OleDbType.VarWChar;
            if (dataType == typeof(Byte[]))
                return OleDbType.LongVarBinary;
            return OleDbParameter.ToOleDbType(ToDbType(dataType));
        }

        private static DbType ToDbType(Type dataType)
        {
            if (dataType == typeof(Guid))
                return DbType.Guid;
            switch (Type.GetTypeCode(dataType))
            {
                case TypeCode.Boolean: return DbType.Boolean;
                case TypeCode.Byte: return DbType.Byte;
                case TypeCode.SByte: return DbType.SByte;
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.DateTime: return DbType.DateTime;
                default: return DbType.Object;
            }
        }

        protected override String GetParameterName(Int32 parameterOrdinal)
        {
            return "p" + parameterOrdinal;
        }

        protected override String GetParameterName(String parameterName)
        {
            return "@" + parameterName;
        }

        protected override String GetParameterPlaceholder(Int32 parameterOrdinal)
        {
            return "?";
        }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var oleDbAdapter = (OleDbDataAdapter)adapter;
            if (adapter == base.DataAdapter)
                oleDbAdapter.RowUpdating -= OnRowUpdating;
            else
                oleDbAdapter.RowUpdating += OnRowUpdating;
        }

        private void OnRowUpdating(Object sender, OleDbRowUpdatingEventArgs args)
        {
            RowUpdatingHandler(args);
        }
    }
}
