using System;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// One search condition: a column, an operator and a value, giving a SQL WHERE fragment such
	/// as <c>City LIKE '%Paris%'</c>. OK keeps the entries (Commit), Cancel brings back the last
	/// kept ones (Rollback).
	/// </summary>
	public class SqlFilterCtl : DornenoControl
	{
		private static readonly string[] Operators = { "=", "<>", "<", "<=", ">", ">=", "LIKE" };

		protected ComboBox _columnCombo;
		protected ComboBox _operatorCombo;
		protected TextBox _valueText;

		private int _committedColumn = -1;
		private int _committedOperator = 0;
		private string _committedValue = "";

		public event EventHandler FilterChanged;

		public SqlFilterCtl()
		{
			_columnCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(168, 21), TabIndex = 0 };
			_operatorCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(176, 0), Size = new System.Drawing.Size(128, 21), TabIndex = 1 };
			_valueText = new TextBox { Location = new System.Drawing.Point(312, 0), Size = new System.Drawing.Size(176, 20), TabIndex = 2 };
			_operatorCombo.Items.AddRange(Operators);
			_operatorCombo.SelectedIndex = 0;
			Controls.AddRange(new Control[] { _columnCombo, _operatorCombo, _valueText });
			Size = new System.Drawing.Size(488, 24);
			_columnCombo.SelectedIndexChanged += Part_Changed;
			_operatorCombo.SelectedIndexChanged += Part_Changed;
			_valueText.TextChanged += Part_Changed;
		}

		private void Part_Changed(object sender, EventArgs e)
		{
			OnFilterChanged(e);
		}

		protected virtual void OnFilterChanged(EventArgs e)
		{
			if (FilterChanged != null)
				FilterChanged(this, e);
		}

		public void Add(SqlFilterColumn column)
		{
			if (column != null)
				_columnCombo.Items.Add(column);
		}

		public void Add(SqlFilterColumn[] columns)
		{
			if (columns != null)
				foreach (var column in columns)
					Add(column);
		}

		public void ClearColumns()
		{
			_columnCombo.Items.Clear();
			_committedColumn = -1;
		}

		/// <summary>Empties the condition: no column, the first operator, no value.</summary>
		public virtual void Clear()
		{
			_columnCombo.SelectedIndex = -1;
			_operatorCombo.SelectedIndex = 0;
			_valueText.Text = "";
		}

		public virtual void Commit()
		{
			_committedColumn = _columnCombo.SelectedIndex;
			_committedOperator = _operatorCombo.SelectedIndex;
			_committedValue = _valueText.Text;
		}

		public virtual void Rollback()
		{
			_columnCombo.SelectedIndex = _committedColumn < _columnCombo.Items.Count ? _committedColumn : -1;
			_operatorCombo.SelectedIndex = _committedOperator;
			_valueText.Text = _committedValue;
		}

		/// <summary>A column is chosen and a value entered.</summary>
		public override bool IsValid
		{
			get { return _columnCombo.SelectedItem is SqlFilterColumn && 0 < _valueText.Text.Trim().Length; }
		}

		/// <summary>
		/// The condition as SQL, or empty when it is not valid. The value is quoted as its column
		/// says, with single quotes doubled inside quoted text; a partial string matches anywhere in
		/// the column.
		/// </summary>
		public virtual string Filter
		{
			get
			{
				var column = _columnCombo.SelectedItem as SqlFilterColumn;
				if (!IsValid || column == null)
					return "";
				var op = (string)_operatorCombo.SelectedItem;
				var value = _valueText.Text.Trim();
				var prefix = column.QuotePrefix;
				var suffix = column.QuoteSuffix;
				if (column.ColumnType == SqlFilterColumnType.PartialString)
				{
					prefix = "'";
					suffix = "'";
					if (op == "=")
					{
						op = "LIKE";
						value = "%" + value + "%";
					}
				}
				if (prefix == "'")
					value = value.Replace("'", "''");
				return column.Name + " " + op + " " + prefix + value + suffix;
			}
		}
	}

	/// <summary>
	/// A further search condition, joined to the ones above it with AND or OR.
	/// </summary>
	public class SqlFilterCtl2 : SqlFilterCtl
	{
		private ComboBox _joinCombo;
		private int _committedJoin = 0;

		public SqlFilterCtl2()
		{
			_joinCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(80, 21), TabIndex = 0 };
			_joinCombo.Items.AddRange(new object[] { "AND", "OR" });
			_joinCombo.SelectedIndex = 0;
			foreach (Control control in new Control[] { _columnCombo, _operatorCombo, _valueText })
			{
				control.Left += 88;
				control.TabIndex++;
			}
			Controls.Add(_joinCombo);
			Size = new System.Drawing.Size(576, 24);
			_joinCombo.SelectedIndexChanged += (sender, e) => OnFilterChanged(e);
		}

		public override void Clear()
		{
			_joinCombo.SelectedIndex = 0;
			base.Clear();
		}

		public override void Commit()
		{
			_committedJoin = _joinCombo.SelectedIndex;
			base.Commit();
		}

		public override void Rollback()
		{
			_joinCombo.SelectedIndex = _committedJoin;
			base.Rollback();
		}

		/// <summary>" AND condition" or " OR condition"; empty when disabled or not valid.</summary>
		public override string Filter
		{
			get
			{
				var filter = base.Filter;
				if (!Enabled || filter.Length == 0)
					return "";
				return " " + _joinCombo.SelectedItem + " " + filter;
			}
		}
	}
}
