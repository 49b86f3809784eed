using System;
using System.Collections.Generic;

namespace ObreNo.Data
{
    /// <summary>
    /// Options of a fill or update call: which tables a connection fills (with the row filter
    /// and sort order of each) and which tables it writes back. Expressions run in the order
    /// they were added.
    /// </summary>
    public class MTData
    {
        private readonly List<FillExpression> _fillExpressions = new List<FillExpression>();
        private readonly List<string> _updateExpressions = new List<string>();

        public void AddFillExpression(string tableName, string filter, string sort)
        {
            if (tableName == null)
                throw new ArgumentNullException("tableName");
            _fillExpressions.Add(new FillExpression(tableName, filter ?? string.Empty, sort ?? string.Empty));
        }

        public void AddUpdateExpression(string tableName)
        {
            if (tableName == null)
                throw new ArgumentNullException("tableName");
            _updateExpressions.Add(tableName);
        }

        public IList<FillExpression> FillExpressions
        {
            get { return _fillExpressions.AsReadOnly(); }
        }

        /// <summary>Names of the tables to write back.</summary>
        public IList<string> UpdateExpressions
        {
            get { return _updateExpressions.AsReadOnly(); }
        }

        public sealed class FillExpression
        {
            internal FillExpression(string tableName, string filter, string sort)
            {
                TableName = tableName;
                Filter = filter;
                Sort = sort;
            }

            public string TableName { get; private set; }
            public string Filter { get; private set; }
            public string Sort { get; private set; }
        }
    }
}
