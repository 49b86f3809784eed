/*
 * A fixed drop-down list of countries backed by a private IsoData data set. Its country table is
 * filled from DornenoFormsManager.IsoDataAdapter when that adapter is present. Items are
 * StringKeyValuePair(code, name); "US" is preselected when it appears, and the first item
 * otherwise. IsoCountryCode reads the selected item's key back through a row lookup, and when
 * assigned it selects an item from a code, matching case-insensitively on the first two
 * characters. Data access is serialized on a lock object created on first use, and after disposal
 * the IsoData accessor throws, so readers fail and log instead of touching a disposed set.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using LanviTia.Data;

namespace LanviTia.Windows.Forms {
    #region IsoCountryComboBox class

    /// <summary>
    /// Drop-down list of ISO countries as StringKeyValuePair(Code, Name), loaded once from
    /// DornenoFormsManager.IsoDataAdapter when constructed.
    /// </summary>
    public class IsoCountryComboBox : ComboBox {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(IsoCountryComboBox);
        }

        #endregion // GetClassType method

        #region _isoData data

        /// <summary>
        /// Owned by this control: created in Initialize, then disposed and cleared in Dispose.
        /// </summary>
        private IsoData _isoData;

        #endregion // _isoData data

        #region _mutex data

        // some members are not thread safe accesst these

        private object _mutex = null;

        #endregion // _mutex data

        #region IsoCountryComboBox constructor

        public IsoCountryComboBox() : base() {
            Initialize();
        }

        #endregion // IsoCountryComboBox constructor

        #region Initialize method

        private void Initialize() {
            try {
                // The style is set before the handler is attached. From then on the handler turns
                // any later change back to DropDownList, so users can only pick listed countries.
                DropDownStyle = ComboBoxStyle.DropDownList;
                DropDownStyleChanged += new EventHandler(IsoCountryComboBox_DropDownStyleChanged);
                _isoData = new IsoData();
                IsoDataAdapter isoDataAdapter = DornenoFormsManager.IsoDataAdapter;
                // Without an adapter the table stays empty and FillData produces an empty list.
                if (null != isoDataAdapter) {
                    isoDataAdapter.Fill(_isoData.IsoCountry);
                }
                FillData();

            }
            catch (Exception error) {
                // Errors here are logged and swallowed, so a loading failure does not stop
                // construction; the list may just be empty.
                DornenoFormsManager.Log.Write(error, new Guid("D3D58EC0-1010-4DAE-A7FE-7254AD6112D4"));
            }            
        }

        #endregion // Initialize method

        #region Dispose method

        protected override void Dispose(bool disposing) {
            try {
                // Releases the data set under the lock before the base disposal; nulling the field
                // marks it as gone for later readers.
                lock (GetLockObject()) {
                    if (null != _isoData) {
                        _isoData.Dispose();
                        _isoData = null;
                    }
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("F1899BC6-F16A-46D4-BA5F-066A55A46592"));
            }
            base.Dispose(disposing);
        }

        #endregion // Dispose method

        #region IsoData property

        private IsoData IsoData {
            get {
                IsoData isoData = null;
                try {
                    // Throws once the control is disposed; the catch below logs and rethrows, so
                    // callers deal with it in their own try blocks.
                    if (IsDisposed) {
                        throw new ObjectDisposedException(GetClassType().FullName);
                    }
                    lock (GetLockObject()) {
                        isoData = _isoData;
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("481A61BC-CA95-4101-832D-7A7A58E9BBAB"));
                    throw error;
                }
                return isoData;
            }
        }

        #endregion // IsoData property

        #region FillData method

        public void FillData() {
            try {
                lock (GetLockObject()) {
                    // Items are cleared first, so repeated calls rebuild the list instead of
                    // appending to it.
                    Items.Clear();
                    IsoData isoData = IsoData;
                    if (null != isoData) {
                        // retrieve form database if we have this capability
                        lock (GetLockObject()) {
                            foreach (IsoDataSet.IsoCountryRow row in isoData.IsoCountry) {
                                int index = Items.Add(new StringKeyValuePair(row.Code, row.Name));
                                // Exact, case-sensitive match on the stored code.
                                if ("US" == row.Code) {
                                    SelectedIndex = index;
                                }
                            }
                            // ensure that there is one item selected
                            if (-1 == SelectedIndex && 0 < Items.Count) {
                                SelectedIndex = 0;
                            }
                        }
                    }
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("69EACB33-5EEF-4DE8-982A-FED8C7661CE2"));
            }
        }

        #endregion // FillData method

        #region IsoCountryCode property

        /// <summary>
        /// Empty string when nothing is selected or the lookup fails; otherwise the code from the
        /// data set row that matches the selected item's key.
        /// </summary>
        public string IsoCountryCode {
            get {
                string code = "";
                lock (GetLockObject()) {
                    try {
                        IsoDataSet.IsoCountryRow countryRow = IsoCountry;
                        if (null != countryRow) {
                            code = countryRow.Code;
                        }
                    }
                    catch (Exception error) {
                        DornenoFormsManager.Log.Write(error, new Guid("21BA3D1C-A080-4F5F-9D53-A3F06818E7B1"));
                    }
                }
                return code;
            }
            set {
                try {
                    lock (GetLockObject()) {
                        if (null == value) {
                            // Null clears the selection instead of keeping the previous one.
                            SelectedIndex = -1;
                        }
                        else {
                            // For example, "usa" becomes "USA", is cut to "US", and selects the
                            // item whose key upper-cases to "US"; a code with no match clears the
                            // selection.
                            string v = value.ToUpper();
                            if (2 < v.Length) {
                                v = v.Substring(0, 2);
                            }
                            bool isSelected = false;

                            for (int i = 0; i < Items.Count; i++) {
                                StringKeyValuePair pair = (StringKeyValuePair)Items[i];
                                if (v == pair.Key.ToUpper()) {
                                    SelectedIndex = i;
                                    isSelected = true;
                                    break;
                                }
                            }
                            if (!isSelected) {
                                SelectedIndex = -1;
                            }
                        }
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("BB7B05BE-E6C9-476C-9289-30855828177D"));
                }
            }
        }

        #endregion // IsoCountryCode property

        #region IsoCountry property

        /// <summary>
        /// Resolves the selected item back to its data set row through FindByCode and returns null
        /// when nothing is selected.
        /// </summary>
        private IsoDataSet.IsoCountryRow IsoCountry {
            get {
                IsoDataSet.IsoCountryRow countryRow = null;

                // Read outside the try, so the disposed-object exception reaches the caller, where
                // IsoCountryCode logs it.
                IsoData isoData = IsoData;
                if (null != isoData) {
                    lock (GetLockObject()) {
                        try {
                            StringKeyValuePair pair = (StringKeyValuePair)SelectedItem;
                            if (null != pair) {
                                countryRow = IsoData.IsoCountry.FindByCode(pair.Key);
                            }
                        }
                        catch (Exception error) {
                            DornenoFormsManager.Log.Write(error, new Guid("DD2D729E-7037-46CC-8396-7E41F6B4568A"));
                        }
                    }
                }

                return countryRow;
            }
        }

        #endregion // IsoCountry property

        #region IsoCountryComboBox_DropDownStyleChanged method

        private void IsoCountryComboBox_DropDownStyleChanged(object sender, EventArgs e) {
            // Undoes any style change made after construction, keeping the list non-editable.
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        #endregion // IsoCountryComboBox_DropDownStyleChanged method

        #region GetLockObject method

        private object GetLockObject() {
            // CompareExchange installs a new object only while _mutex is still null, so all
            // callers share one lock.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion // GetLockObject method
    }

    #endregion // IsoCountryComboBox class
}
