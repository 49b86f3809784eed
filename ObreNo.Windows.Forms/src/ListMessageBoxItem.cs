/*
 * Holds one entry for ListMessageBox: display text that is never null, plus an arbitrary tag
 * object that callers get back from the selection. ToString returns the text, which the list box
 * displays and sorts by. Reads and writes of both values lock on an object that GetLock creates
 * lazily.
 */
namespace ObreNo.Windows.Forms
{
    public sealed class ListMessageBoxItem
    {
        private object _tag;
        private object _mutex;

        private string _text = "";
        /// <summary>
        /// Private, so every item is created with text.
        /// </summary>
        private ListMessageBoxItem() : base() { }

        public ListMessageBoxItem(string text)
        {
            Text = text;
        }

        public ListMessageBoxItem(string text, object tag)
        {
            Text = text;
            Tag = tag;
        }

        public string Text
        {
            get
            {
                string value = "";
                lock (GetLock())
                {
                    value = _text;
                }
                return value;
            }
            set
            {
                lock (GetLock())
                {
                    // Null becomes the empty string, so Text never returns null.
                    if (string.IsNullOrEmpty(value))
                    {
                        _text = "";
                    }
                    else
                    {
                        _text = value;
                    }
                }
            }
        }
        public object Tag
        {
            get
            {
                object value;
                lock (GetLock())
                {
                    value = _tag;
                }
                return value;
            }
            set
            {
                lock (GetLock())
                {
                    _tag = value;
                }
            }
        }
        private object GetLock()
        {
            // CompareExchange installs the new object only while _mutex is null, so concurrent
            // first calls agree on one lock; later calls allocate an object that is discarded.
            System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
