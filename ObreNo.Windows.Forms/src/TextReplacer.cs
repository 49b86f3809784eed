using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using LanviTia.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    public sealed class TextReplacer : BaseFormatter
    {
        private static Type GetClassType()
        {
            return typeof(TextReplacer);
        }

        private StringDictionary _dictionary;
        private Object _mutex;

        public TextReplacer()
        {
            this.Initialize();
        }

        private void Initialize()
        {
            try
            {
                this._dictionary = new StringDictionary();
            }
            catch (Exception e)
            {
                // If creation fails, _dictionary stays null, and later calls fail and are logged.
                Manager.Log.Write(e, new Guid("12914C60-F531-414F-A6BC-A47781B36D23"));
            }
        }

        public void Add(String search, String replace)
        {
            try
            {
                // A null or empty search text is ignored because String.Replace throws on an empty
                // key.
                if ((null != search) && (0 < search.Length))
                {
                    // Determine the object being used for synchronization.

                    lock (this.GetLockObject())
                    {
                        // StringDictionary keys are case-insensitive, so adding a search text that
                        // differs only in case overwrites the earlier entry.
                        if (null == replace)
                        {
                            // A null replacement is stored as an empty string, so that search text
                            // is removed from the input.
                            this._dictionary[search] = "";
                        }
                        else
                        {
                            this._dictionary[search] = replace;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("360B2D6B-AB24-4501-84C2-AD846F1F769F"));
            }
        }

        public void Remove(String search)
        {
            try
            {
                // Determine the object being used for synchronization.

                lock (this.GetLockObject())
                {
                    // A null search text makes ContainsKey throw, and the error is logged rather
                    // than raised.
                    if (this._dictionary.ContainsKey(search))
                    {
                        this._dictionary.Remove(search);
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("DD00FF7C-FDE5-45EE-8AAC-439E43473B43"));
            }
        }

        public String Replace(String text)
        {
            try
            {
                // A null input yields an empty string. An empty input is returned unchanged.
                if (null == text)
                {
                    text = "";
                }
                else if (0 < text.Length)
                {
                    // Determine the object being used for synchronization.

                    lock (this.GetLockObject())
                    {
                        // Each pair is applied to the result of the pair before it, so one
                        // replacement can create or remove a match for another. The keys come back
                        // in hash order, not in the order they were added. Keys come back
                        // lowercased, so matching ignores case.
                        foreach (String key in this._dictionary.Keys)
                        {
                            String value = this._dictionary[key];
                            if (null == value)
                            {
                                text = Regex.Replace(text, Regex.Escape(key), "", RegexOptions.IgnoreCase);
                            }
                            else
                            {
                                text = Regex.Replace(text, Regex.Escape(key), value.Replace("$", "$$"), RegexOptions.IgnoreCase);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("46356096-7142-4965-AD47-AE7F0287E727"));
            }
            // If an error occurs partway through, the text is returned with only the replacements
            // made so far.
            return text;
        }

        public void Replace(TextBox textBox)
        {
            try
            {
                // http://stackoverflow.com/questions/3703775/how-to-make-the-cursor-not-go-to-start-in-a-text-box-when-setting-to-uppercase
                // http://stackoverflow.com/questions/951874/remove-blank-space-from-a-textbox-c-sharp?rq=1
                // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.selectionstart.aspx
                // http://msdn.microsoft.com/en-us/library/system.windows.forms.textboxbase.selectionlength.aspx

                if (null != textBox)
                {
                    // Perform the replace on the input, only if the appropriate intput was found, and removed.

                    String replace = this.Replace(textBox.Text);
                    // Text is only reassigned when something changed, so the cursor is left alone
                    // when no search text was found.
                    if ((null != replace) && (!replace.Equals(textBox.Text)))
                    {
                        // Save off the selectionStart and textbox length. The selectionStart will
                        // be placed at the end when setting the text, if not set after.

                        int selectionStart = textBox.SelectionStart;
                        // The difference is taken before the Text is set, while TextLength still
                        // holds the old length. For example, "a  b" with the cursor at 4, after "
                        // " becomes " ", gives 3 - 4 = -1, so the cursor is placed at 3.
                        int textDifference = replace.Length - textBox.TextLength;

                        // Setting Text moves the caret, so the position saved above is needed to
                        // restore it.
                        textBox.Text = replace;
                        // Place the cursor back to the original position plus the difference between
                        // the text before and after the replacement.

                        textBox.SelectionStart = selectionStart + textDifference;
                        textBox.SelectionLength = 0;
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("37AB3F08-8779-4418-B60C-3A58F18F3431"));
            }
        }

        private void textBox_TextChanged(Object sender, EventArgs e)
        {
            try
            {
                // Only DotNetBar TextBoxX senders are handled. Any other sender is ignored.
                if (sender is TextBoxX)
                {
                    TextBoxX textBox = (TextBoxX)sender;
                    // Determine the object being used for synchronization.

                    lock (this.GetLockObject())
                    {
                        String text = this.Replace(textBox.Text);

                        // Text is only assigned when it differs, because the assignment raises
                        // TextChanged again. Once nothing more is replaced, the handler stops
                        // reassigning it.
                        if (!text.Equals(textBox.Text))
                        {
                            textBox.Text = text;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("46356096-7142-4965-AD47-AE7F0287E727"));
            }
        }

        /// <summary>
        /// This solves the problem
        /// http://msdn2.microsoft.com/en-us/library/ms310417.aspx
        /// Namely:
        /// 
        /// "Static methods must include the use of a class-level object that can
        /// be used to lock code. In the previous examples, the problem was solved by
        /// providing a static Object class variable and locking on this object when
        /// necessary. This type of object is known as a synchronization object."
        /// </summary>
        private Object GetLockObject()
        {
            // Determine the object being used for synchronization.

            System.Threading.Interlocked.CompareExchange(ref this._mutex, new Object(), null);
            // CompareExchange stores a new object only while the field is still null. Every caller
            // gets the same lock object, and any object created on a later call is discarded.
            return this._mutex;
        }
    }
}
