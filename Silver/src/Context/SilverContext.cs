namespace Silver
{
    using System.Collections.Generic;
    using System.Data;
    using Silver.Data;

    /// <summary>
    /// The client data a program works on: a SilverDataSet shared with the adapter it came from,
    /// so what the pages change is what SilverDataAdapter.Write saves.
    /// </summary>
    public class SilverContext
    {
        private readonly SilverDataAdapter _adapter;
        private SilverDataSet _data;
        private readonly List<DataTable> _fillTables = new List<DataTable>();

        public SilverContext()
        {
            _data = new SilverDataSet();
        }

        public SilverContext(SilverDataAdapter adapter)
        {
            _adapter = adapter;
            if (adapter != null)
            {
                if (adapter.Data == null)
                {
                    adapter.Data = new SilverDataSet();
                }
                _data = adapter.Data;
            }
            else
            {
                _data = new SilverDataSet();
            }
        }

        public SilverDataAdapter Adapter
        {
            get { return _adapter; }
        }

        /// <summary>
        /// The data set of this context; setting it also makes it the data its adapter writes.
        /// </summary>
        public SilverDataSet Data
        {
            get
            {
                return _adapter != null && _adapter.Data != null ? _adapter.Data : _data;
            }
            set
            {
                _data = value;
                if (_adapter != null)
                {
                    _adapter.Data = value;
                }
            }
        }

        /// <summary>Marks a table of Data to be read from the data source by the next Fill.</summary>
        public void AddFillExpression(DataTable table)
        {
            if (table != null && !_fillTables.Contains(table))
            {
                _fillTables.Add(table);
            }
        }

        /// <summary>Reads the marked tables from the adapter's data source; returns the rows read.</summary>
        public int Fill()
        {
            int count = 0;
            if (_adapter != null)
            {
                foreach (DataTable table in _fillTables)
                {
                    count += _adapter.Fill(table);
                }
            }
            _fillTables.Clear();
            return count;
        }

        public SilverContactContext NewContact()
        {
            return NewContact(false);
        }

        /// <summary>
        /// Adds a contact row (the table gives it a new id) and returns its context. With acceptChanges the new
        /// row counts as unchanged at once.
        /// </summary>
        public SilverContactContext NewContact(bool acceptChanges)
        {
            SilverDataSet.ContactRow row = Data.Contact.NewContactRow();
            Data.Contact.AddContactRow(row);
            if (acceptChanges)
            {
                Data.AcceptChanges();
            }
            return new SilverContactContext(row.id, _adapter, Data);
        }
    }
}
