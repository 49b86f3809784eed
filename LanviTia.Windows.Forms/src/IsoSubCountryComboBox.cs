/*
 * A fixed drop-down list of subdivisions for one country, which can be kept in step with an
 * IsoCountryComboBox. The current country code starts at "US". Every assignment to IsoCountryCode
 * stores it, pushes it to the linked country combo if one is set, and then calls FillData.
 * FillData clears the private data set and reloads only that country's subdivision rows from
 * DornenoFormsManager.IsoDataAdapter as StringKeyValuePair(code, name) items. In the other
 * direction, a selection change in the linked combo copies its code back through the same setter.
 * Reading the selected subdivision's row runs a further filtered fill, and shared state is guarded
 * by one lock object created on first use.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using LanviTia.Data;

namespace LanviTia.Windows.Forms {
    #region IsoSubCountryComboBox class

    public class IsoSubCountryComboBox : ComboBox {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(IsoSubCountryComboBox);
        }

        #endregion // GetClassType method

        #region _data data

        /// <summary>
        /// Private data set reused for every reload and cleared at the start of each FillData.
        /// </summary>
        private IsoData _data;

        #endregion // _data data

        #region _countryCode data

        /// <summary>
        /// Current country filter; the setter stores null as an empty string, so this field is
        /// never null.
        /// </summary>
        private string _countryCode = "US";

        #endregion // _countryCode data

        #region _isoCountryCombo data

        /// <summary>
        /// Optional linked country list; when it is set, country changes flow both ways through
        /// IsoCountryCode.
        /// </summary>
        private IsoCountryComboBox _isoCountryCombo;

        #endregion // _isoCountryCombo data

        #region _mutex data

        // some members are not thread safe accesst these

        private object _mutex = null;

        #endregion // _mutex data

        #region IsoSubCountryComboBox constructor

        public IsoSubCountryComboBox() : base() {
            Initialize();
        }

        #endregion // IsoSubCountryComboBox constructor

        #region Initialize method

        private void Initialize() {
            try {
                _data = new IsoData();
                DropDownStyle = ComboBoxStyle.DropDownList;
                // Going through the property instead of the field triggers the initial FillData
                // for "US".
                IsoCountryCode = _countryCode;
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("FEB53541-915D-4AC8-B00A-AD18C0DC27F2"));
            }
        }

        #endregion // Initialize method

        #region Dispose method

        protected override void Dispose(bool disposing) {
            try {
                // Disposes the owned data set and drops the link to the country combo without
                // disposing it. The handler stays subscribed on that combo, but it checks
                // _isoCountryCombo for null first.
                lock (GetLockObject()) {
                    // clean up the data
                    if (null != _data) {
                        _data.Dispose();
                        _data = null;
                    }
                    _isoCountryCombo = null;
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("F9CF239B-1CB9-4DB4-9CD2-B7E4B1A20713"));
            }
            base.Dispose(disposing);
        }

        #endregion // Dispose method

        #region IsoData property

        private IsoData IsoData {
            get {
                IsoData isoData = null;
                try {
                    // Throws after disposal; the catch logs and rethrows, so FillData and other
                    // callers record the failure in their own catch blocks.
                    if (IsDisposed) {
                        throw new ObjectDisposedException(GetClassType().FullName);
                    }
                    lock (GetLockObject()) {
                        isoData = _data;
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("23DA6004-89DA-4F14-B20F-03D43756D283"));
                    throw error;
                }
                return isoData;
            }
        }

        #endregion // IsoData property

        #region FillData method
        
        /// <summary>
        /// Clears the items, fills the subdivision table using a filter on the current country
        /// code, and adds one item per row. Doubling each apostrophe keeps the code inside the
        /// quoted literal, so O'X becomes 'O''X'. Without an adapter the list stays empty.
        /// </summary>
        public void FillData() {
            try {
                lock (GetLockObject()) {
                    Items.Clear();
                    IsoData isoData = IsoData;
                    if (null != isoData) {
                        // Rows from the previous country, including any row fetched by
                        // IsoSubCountry, are dropped before the new fill.
                        _data.Clear();
                        IsoDataAdapter isoDataAdapter = DornenoFormsManager.IsoDataAdapter;
                        if (null != isoDataAdapter) {
                            isoDataAdapter.Fill(isoData.IsoSubCountry, "IsoCountryCode='" + _countryCode.Replace("'", "''") + "'");
                            foreach (IsoDataSet.IsoSubCountryRow row in isoData.IsoSubCountry) {
                                Items.Add(new StringKeyValuePair(row.Code, row.Name));
                            }
                        }
                    }
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("409802E3-827D-4B83-8CD9-A06761C0DD44"));
            }
        }

        /// <summary>
        /// Same as assigning IsoCountryCode, whose setter reloads the list.
        /// </summary>
        public void FillData(string countryCode) {
            try {
                lock (GetLockObject()) {
                    IsoCountryCode = countryCode;
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("7D794953-AE8D-4F38-B8E7-C4BA2FBC4877"));
            }
        }

        #endregion // FillData method

        #region IsoCountryCode property

        public string IsoCountryCode {
            get {
                string code = "";
                lock (GetLockObject()) {
                    code = _countryCode;
                }
                return code;
            }
            // Null is stored, and sent to the linked combo, as an empty string. Setting the
            // combo's code can raise its SelectedIndexChanged, whose handler assigns this property
            // again on the same thread; the lock is reentrant, so that nested call runs its own
            // reload. FillData runs after the lock is released, on every assignment, even when the
            // code is unchanged.
            set {
                // check for and fix bad cruft
                try {
                    lock (GetLockObject()) {
                        if (null == value) {
                            _countryCode = "";
                        }
                        else {
                            _countryCode = value;
                        }
                        if (null != _isoCountryCombo) {
                            if (null == value) {
                                _isoCountryCombo.IsoCountryCode = "";
                            }
                            else {
                                _isoCountryCombo.IsoCountryCode = value;
                            }
                        }
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("C438D55A-567B-4AC5-A844-CD38B910272A"));
                }
                FillData();
            }
        }

        #endregion // IsoCountryCode property

        #region IsoSubCountryCode property

        /// <summary>
        /// Empty when nothing is selected; otherwise the code of the row that IsoSubCountry fetches
        /// for the selected key.
        /// </summary>
        public string IsoSubCountryCode {
            get {
                string code = "";
                lock (GetLockObject()) {
                    try {
                        IsoDataSet.IsoSubCountryRow subCountryRow = IsoSubCountry;
                        if (null != subCountryRow) {
                            code = subCountryRow.Code;
                        }
                    }
                    catch (Exception error) {
                        DornenoFormsManager.Log.Write(error, new Guid("1E1E5EB6-DFCE-4C97-B958-FDDCC879E3B2"));
                    }
                }
                return code;
            }
            set {
                // check for and fix bad cruft
                try {
                    // Null or one-character values clear the selection without changing the
                    // country.
                    if (null == value || 2 > value.Length) {
                        SelectedIndex = -1;
                    }
                    else {
                        value = value.ToUpper();
                        // The first two characters become the country code, which reloads the list
                        // before the search. For "abcd" the country becomes "AB", and the item
                        // keyed "ABCD" is selected if it is present. The key comparison is exact,
                        // so keys stored in lower case never match.
                        IsoCountryCode = value.Substring(0, 2);
                        for (int i = 0; i < Items.Count; i++) {
                            StringKeyValuePair pair = (StringKeyValuePair)Items[i];
                            if (pair.Key == value) {
                                SelectedIndex = i;
                                break;
                            }
                        }
                    }

                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("935CC395-6DC0-4073-A852-F61FEDC4BAFE"));
                }
            }
        }

        #endregion // IsoSubCountryCode property

        #region IsoCountryCombo property

        /// <summary>
        /// Assigning a combo stores it and subscribes to its SelectedIndexChanged, so later country
        /// picks reload this list. It neither pushes the current code to the combo nor reads the
        /// combo's code at that moment.
        /// </summary>
        public IsoCountryComboBox IsoCountryCombo {
            get {
                IsoCountryComboBox combo;
                lock (GetLockObject()) {
                    combo = _isoCountryCombo;
                }
                return combo;
            }
            set {
                lock (GetLockObject()) {
                    _isoCountryCombo = value;
                    if (null != _isoCountryCombo) {
                        _isoCountryCombo.SelectedIndexChanged += new EventHandler(_isoCountryCombo_SelectedIndexChanged);
                    }
                }
            }
        }

        #endregion // IsoCountryCombo property

        #region IsoSubCountry property

        /// <summary>
        /// Each read fills the data set with the row whose Code equals the selected key, with
        /// apostrophes doubled as in FillData, and then finds that row by code. This means every
        /// read costs an adapter fill. It returns null when nothing is selected, when there is no
        /// adapter, or when the lookup fails.
        /// </summary>
        private IsoDataSet.IsoSubCountryRow IsoSubCountry {
            get {
                IsoDataSet.IsoSubCountryRow subCountryRow = null;
                try {
                    lock (GetLockObject()) {
                        StringKeyValuePair pair = (StringKeyValuePair)SelectedItem;
                        if (null != pair) {
                            IsoData isoData = IsoData;
                            IsoDataAdapter isoDataAdapter = DornenoFormsManager.IsoDataAdapter;
                            if (null != isoData && null != isoDataAdapter) {
                                isoDataAdapter.Fill(isoData.IsoSubCountry, "Code='" + pair.Key.Replace("'", "''") + "'");
                                subCountryRow = isoData.IsoSubCountry.FindByCode(pair.Key);
                            }
                        }
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("B67EE523-9447-4107-A10E-1AF2419DAD46"));
                }
                return subCountryRow;
            }
        }

        #endregion // IsoSubCountry property

        #region OnDropDownStyleChanged method

        /// <summary>
        /// Reassigning the style inside the change notification undoes any change; the base call
        /// still raises DropDownStyleChanged for subscribers.
        /// </summary>
        protected override void OnDropDownStyleChanged(EventArgs e) {
            try {
                // prevent this from doing anything other than DropDownList
                DropDownStyle = ComboBoxStyle.DropDownList;
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("BFB289DA-DF9B-417D-9855-23AE264D32FB"));
            }
            base.OnDropDownStyleChanged(e);
        }

        #endregion // OnDropDownStyleChanged method
        
        #region _isoCountryCombo_SelectedIndexChanged method

        /// <summary>
        /// Reacts only to the linked combo. A combo with no selection is ignored, which keeps the
        /// country filter from being set to an empty string. The copied code goes back through
        /// IsoCountryCode, which also writes it to the combo again.
        /// </summary>
        private void _isoCountryCombo_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                if (null != _isoCountryCombo) {
                    if (sender == _isoCountryCombo) {
                        // force sub country to match country combo
                        StringKeyValuePair pair = (StringKeyValuePair)_isoCountryCombo.SelectedItem;
                        if (null != pair) {
                            IsoCountryCode = _isoCountryCombo.IsoCountryCode;
                        }
                    }
                }
            }
            catch (Exception error) {
                DornenoFormsManager.Log.Write(error, new Guid("D40A2896-F107-4CA9-8014-159050A8DBA1"));
            }
        }

        #endregion // _isoCountryCombo_SelectedIndexChanged method

        #region GetLockObject
        private object GetLockObject() {
            // CompareExchange installs a new object only while _mutex is still null, so every
            // caller gets the same lock instance.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion // GetLockObject method
    }

    #endregion // IsoSubCountryComboBox class

}
