/*
 * Describes one filterable column: its name, the name shown to users, its value type, and the text
 * to put before and after its values. Each constructor decides the quotes in its own way, and
 * nothing can change the fields afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	public class SqlFilterColumn
	{
		string _name = "";
		string _displayName = "";
		string _quotePrefix = "";
		string _quoteSuffix = "";
		SqlFilterColumnType _columnType = SqlFilterColumnType.String;

		/// <summary>
		/// The name is also used as the display name. A null name leaves both as empty strings, and
		/// the quotes default to single quotes.
		/// </summary>
		public SqlFilterColumn(string name)
		{
			if(null != name)
			{
				_name = name;
				_displayName = name;
			}
			_quotePrefix = "'";
			_quoteSuffix = "'";
		}

		/// <summary>
		/// A null displayName stays an empty string; it does not fall back to name.
		/// </summary>
		public SqlFilterColumn(string name, string displayName)
		{
			if(null != name)
			{
				_name = name;
			}
			if(null != displayName)
			{
				_displayName = displayName;
			}
			_quotePrefix = "'";
			_quoteSuffix = "'";
		}

		/// <summary>
		/// The column type stays String, but a null quote argument leaves that quote empty rather
		/// than a single quote.
		/// </summary>
		public SqlFilterColumn(string name, string displayName, string quotePrefix, string quoteSuffix)
		{
			if(null != name)
			{
				_name = name;
			}
			if(null != displayName)
			{
				_displayName = displayName;
			}
			if(null != quotePrefix)
			{
				_quotePrefix = quotePrefix;
			}
			if(null != quoteSuffix)
			{
				_quoteSuffix = quoteSuffix;
			}
		}

		public SqlFilterColumn(string name, string displayName, SqlFilterColumnType columnType)
		{
			if(null != name)
			{
				_name = name;
			}
			if(null != displayName)
			{
				_displayName = displayName;
			}

			_columnType = columnType;
			// Date and String get single quotes. Double and any other value get no quotes.
			switch(_columnType)
			{
				case SqlFilterColumnType.Date:
					_quotePrefix = "'";
					_quoteSuffix = "'";
					break;
				case SqlFilterColumnType.Double:
					_quotePrefix = "";
					_quoteSuffix = "";
					break;
				case SqlFilterColumnType.String:
					_quotePrefix = "'";
					_quoteSuffix = "'";
					break;
				default:
					_quotePrefix = "";
					_quoteSuffix = "";
					break;
			}
		}

		/// <summary>
		/// The given quotes win over the type, which plays no part in choosing them here.
		/// </summary>
		public SqlFilterColumn(string name, string displayName, SqlFilterColumnType columnType, string quotePrefix, string quoteSuffix)
		{
			if(null != name)
			{
				_name = name;
			}
			if(null != displayName)
			{
				_displayName = displayName;
			}

			_columnType = columnType;

			if(null != quotePrefix)
			{
				_quotePrefix = quotePrefix;
			}
			if(null != quoteSuffix)
			{
				_quoteSuffix = quoteSuffix;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

		public string DisplayName
		{
			get
			{
				return _displayName;
			}
		}

		public SqlFilterColumnType ColumnType
		{
			get
			{
				return _columnType;
			}
		}

		#region PROPERTIES

		public string QuotePrefix
		{
			get {return _quotePrefix;}
		}

		public string QuoteSuffix
		{
			get {return _quoteSuffix;}
		}
		#endregion
		#region METHODS

		/// <summary>
		/// List controls that display objects through ToString will show the display name rather
		/// than the name.
		/// </summary>
		public override string ToString()
		{
			return DisplayName;
		}
		#endregion
	}
}
