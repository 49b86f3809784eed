// Stand-in for System.Data.OleDb.OleDbParameter and OleDbParameterCollection (the Jet OLE DB provider
// can't be had under Mono): positional parameters ("?" in the SQL) that OleDbCommand binds in order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SqliteOleDb
{
    /// <summary>
    /// A positional parameter keeps an OleDbType and a flag for whether one was set, and translates
    /// DbType both ways through the two switch tables. Its collection is backed by a list; lookups
    /// by name match ParameterName ignoring case and throw IndexOutOfRangeException when nothing
    /// matches.
    /// </summary>
    public sealed class OleDbParameter : DbParameter
    {
        private OleDbType _oleDbType = OleDbType.VarWChar;
        private Boolean _typeSet;
        private String _parameterName = String.Empty;
        private String _sourceColumn = String.Empty;

        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(String parameterName, Object value) : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        public OleDbParameter(String parameterName, OleDbType oleDbType) : this()
        {
            ParameterName = parameterName;
            OleDbType = oleDbType;
        }

        public OleDbType OleDbType
        {
            get { return _oleDbType; }
            set { _oleDbType = value; _typeSet = true; }
        }

        public override DbType DbType
        {
            // With no type set this reports String, from the VarWChar default, whatever Value
            // holds, unlike System.Data.OleDb, which infers the type from Value; in that case
            // BindType gives Object instead.
            get { return ToDbType(_oleDbType); }
            set { OleDbType = ToOleDbType(value); }
        }

        public override void ResetDbType()
        {
            _oleDbType = OleDbType.VarWChar;
            _typeSet = false;
        }

        /// <summary>The type SQLite binds the value as: the one set, else the value's own.</summary>
        internal DbType BindType
        {
            get { return _typeSet ? DbType : DbType.Object; }
        }

        public override ParameterDirection Direction { get; set; }
        public override Boolean IsNullable { get; set; }
        public override Int32 Size { get; set; }
        public override Boolean SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override Object Value { get; set; }

        public override String ParameterName
        {
            get { return _parameterName; }
            set { _parameterName = value ?? String.Empty; }
        }

        public override String SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? String.Empty; }
        }

        internal static DbType ToDbType(OleDbType oleDbType)
        {
            switch (oleDbType)
            {
                case OleDbType.SmallInt: return DbType.Int16;
                case OleDbType.Integer: return DbType.Int32;
                case OleDbType.BigInt: return DbType.Int64;
                case OleDbType.TinyInt: return DbType.SByte;
                case OleDbType.UnsignedTinyInt: return DbType.Byte;
                case OleDbType.Single: return DbType.Single;
                case OleDbType.Double: return DbType.Double;
                case OleDbType.Currency: return DbType.Currency;
                case OleDbType.Decimal:
                case OleDbType.Numeric: return DbType.Decimal;
                case OleDbType.Date:
                case OleDbType.DBTimeStamp: return DbType.DateTime;
                case OleDbType.Boolean: return DbType.Boolean;
                case OleDbType.Guid: return DbType.Guid;
                case OleDbType.Binary:
                case OleDbType.VarBinary:
                case OleDbType.LongVarBinary: return DbType.Binary;
                case OleDbType.Variant: return DbType.Object;
                case OleDbType.VarChar:
                case OleDbType.LongVarChar: return DbType.AnsiString;
                default: return DbType.String;
            }
        }

        internal static OleDbType ToOleDbType(DbType dbType)
        {
            switch (dbType)
            {
                case DbType.Int16: return OleDbType.SmallInt;
                case DbType.Int32: return OleDbType.Integer;
                case DbType.Int64: return OleDbType.BigInt;
                case DbType.SByte: return OleDbType.TinyInt;
                case DbType.Byte: return OleDbType.UnsignedTinyInt;
                case DbType.Single: return OleDbType.Single;
                case DbType.Double: return OleDbType.Double;
                case DbType.Currency: return OleDbType.Currency;
                case DbType.Decimal: return OleDbType.Decimal;
                case DbType.Date:
                // Date and DateTime both map to Date here, where System.Data.OleDb gives DBDate
                // and DBTimeStamp; a DbType with no case here, such as Time or UInt32, becomes
                // VarWChar.
                case DbType.DateTime: return OleDbType.Date;
                case DbType.Boolean: return OleDbType.Boolean;
                case DbType.Guid: return OleDbType.Guid;
                case DbType.Binary: return OleDbType.VarBinary;
                case DbType.Object: return OleDbType.Variant;
                case DbType.AnsiString: return OleDbType.VarChar;
                default: return OleDbType.VarWChar;
            }
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public new OleDbParameter this[Int32 index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public new OleDbParameter this[String parameterName]
        {
            get { return _items[IndexOfChecked(parameterName)]; }
            set { _items[IndexOfChecked(parameterName)] = value; }
        }

        /// <summary>
        /// A null, a repeat, or a parameter already in another collection is stored as given, where
        /// System.Data.OleDb throws ArgumentNullException or ArgumentException.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            _items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(String parameterName, Object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override Int32 Add(Object value)
        {
            _items.Add((OleDbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (var value in values)
                Add(value);
        }

        public override void Clear() { _items.Clear(); }
        public override Boolean Contains(Object value) { return _items.Contains(value as OleDbParameter); }
        public override Boolean Contains(String value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, Int32 index) { ((ICollection)_items).CopyTo(array, index); }
        public override Int32 Count { get { return _items.Count; } }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override Int32 IndexOf(Object value) { return _items.IndexOf(value as OleDbParameter); }
        public override Int32 IndexOf(String parameterName) { return _items.FindIndex(p => String.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(Int32 index, Object value) { _items.Insert(index, (OleDbParameter)value); }
        public override void Remove(Object value) { _items.Remove((OleDbParameter)value); }
        public override void RemoveAt(Int32 index) { _items.RemoveAt(index); }
        public override void RemoveAt(String parameterName) { _items.RemoveAt(IndexOfChecked(parameterName)); }
        public override Object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }
        protected override DbParameter GetParameter(Int32 index) { return _items[index]; }
        protected override DbParameter GetParameter(String parameterName) { return _items[IndexOfChecked(parameterName)]; }
        protected override void SetParameter(Int32 index, DbParameter value) { _items[index] = (OleDbParameter)value; }
        protected override void SetParameter(String parameterName, DbParameter value) { _items[IndexOfChecked(parameterName)] = (OleDbParameter)value; }

        private Int32 IndexOfChecked(String parameterName)
        {
            var index = IndexOf(parameterName);
            if (index < 0)
                throw new IndexOutOfRangeException("No parameter named '" + parameterName + "'.");
            return index;
        }
    }
}
