/*
 * IsoData extends a typed data set, registers each new instance with DataSetManager and records
 * disposal in a flag guarded by a lazily created lock object. The nested combo box item classes
 * each wrap one IsoCountryRow or IsoSubCountryRow and use the row's Name as their display text.
 * Exceptions in these members are caught and written to DornenoManager.Log with a fixed Guid
 * instead of being rethrown, so callers get a default value such as null or an empty string.
 */
using System;
using System.Threading;

namespace LanviTia.Data {
    public sealed class IsoData : IsoDataSet {
        /// <summary>
        /// Written only by Dispose and read only through IsDisposed, both while holding the object
        /// returned by GetLockObject.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Never assigned directly; GetLockObject creates it on first use.
        /// </summary>
        private object _mutex;
        //**********************************************************************
        private static Type GetClassType() {
            return typeof(IsoData);
        }
        //**********************************************************************
        /// <summary>
        /// Constructor.
        /// </summary>
        public IsoData()
            : base() {
            // Initialize runs after base() has completed, so DataSetManager receives a fully
            // constructed base data set.
            Initialize();
        }
        //**********************************************************************
        protected override void Dispose(bool disposing) {
            try {
                // If taking the lock or setting the flag throws, the exception is logged and
                // base.Dispose below still runs.
                lock (GetLockObject()) {
                    _disposed = true;
                }
            } catch (Exception e) {
                DornenoManager.Log.Write(e, new Guid("F7001406-B90F-4503-98DD-7FD5E6170671"));
            }
            base.Dispose(disposing);
        }
        //**********************************************************************
        public bool IsDisposed {
            get {
                bool isDisposed = false;
                // Reads the flag under the same lock that Dispose uses when writing it.
                lock (GetLockObject()) {
                    isDisposed = _disposed;
                }
                return isDisposed;
            }
        }
        //**********************************************************************
        #region Initialize
        private void Initialize() {
            try {
                // A failed registration is logged rather than thrown, so the constructor still
                // completes.
                DataSetManager.Add(this);
            } catch (Exception e) {
                DornenoManager.Log.Write(e, new Guid("95C85C61-8241-4D6F-B2E0-A63BF2778C3D"));
            }
        }
        #endregion
        //**********************************************************************
        private Object GetLockObject() {
            // CompareExchange stores the new object only while _mutex is still null; if two
            // threads race, one object is stored, the other is discarded, and both callers return
            // the same stored instance.
            Interlocked.CompareExchange(ref _mutex, new Object(), null);
            return _mutex;
        }
        //**********************************************************************
        //**********************************************************************
        #region class IsoCountryComboBoxItem
        public class IsoCountryComboBoxItem {
            #region Private Fields
            /// <summary>
            /// Supplied by the public constructor; it may be null, in which case IsoCountry returns
            /// null and ToString returns an empty string.
            /// </summary>
            private IsoData.IsoCountryRow _country;
            private Object _mutex;
            #endregion
            //**********************************************************************
            private IsoCountryComboBoxItem() {
            }
            #region Constructor
            /// <summary>
            /// The row is stored as given, with no check for null.
            /// </summary>
            public IsoCountryComboBoxItem(IsoData.IsoCountryRow country) {
                _country = country;
            }
            #endregion
            //**********************************************************************
            public IsoData.IsoCountryRow IsoCountry {
                get {
                    IsoData.IsoCountryRow result = null;
                    lock (GetLockObject()) {
                        try {
                            result = _country;
                        } catch (Exception e) {
                            DornenoManager.Log.Write(e, new Guid("7412ADC6-690C-479B-8D14-1DFC197623F9"));
                        }
                    }
                    return result;
                }
            }
            //**********************************************************************
            public override string ToString() {
                string result = "";
                try {
                    // Name is read only when a row exists and its Name column is not null, because
                    // the generated typed-row accessor throws on a null column; otherwise the item
                    // displays as an empty string.
                    if ((_country != null) && (!_country.IsNameNull()))
                        result = _country.Name;
                } catch (Exception e) {
                    DornenoManager.Log.Write(e, new Guid("2871DB72-BBD0-4E31-B195-83F160BE8232"));
                }
                return result;
            }
            private Object GetLockObject() {
                // Same lazy-lock pattern as IsoData.GetLockObject, but each item has its own lock
                // object.
                Interlocked.CompareExchange(ref _mutex, new Object(), null);
                return _mutex;
            }
        }
        #endregion
        #region class IsoSubCountryComboBoxItem
        /// <summary>
        /// Mirrors IsoCountryComboBoxItem for IsoSubCountryRow values, using the same locking and
        /// display rules.
        /// </summary>
        public class IsoSubCountryComboBoxItem {
            #region Private Fields
            private IsoData.IsoSubCountryRow _subCountry;
            private Object _mutex;
            #endregion
            //**********************************************************************
            #region Constructor
            private IsoSubCountryComboBoxItem() {
            }
            public IsoSubCountryComboBoxItem(IsoData.IsoSubCountryRow subCountry) {
                _subCountry= subCountry;
            }
            #endregion
            //**********************************************************************
            public IsoData.IsoSubCountryRow IsoSubCountry {
                get {
                    IsoData.IsoSubCountryRow result = null;
                    lock (GetLockObject()) {
                        try {
                            result = _subCountry;
                        } catch (Exception e) {
                            DornenoManager.Log.Write(e, new Guid("0E51314E-8CF6-4850-B912-99B587E26844"));
                        }
                    }
                    return result;
                }
            }
            //**********************************************************************
            public override string ToString() {
                string result = "";
                try {
                    // As in the country item, a missing row or a null Name makes the item display
                    // as an empty string.
                    if ((_subCountry != null) && (!_subCountry.IsNameNull()))
                        result = _subCountry.Name;
                } catch (Exception e) {
                    DornenoManager.Log.Write(e, new Guid("15A275B2-3806-4A34-A1BC-5F70838D4519"));
                }
                return result;
            }
            private Object GetLockObject() {
                Interlocked.CompareExchange(ref _mutex, new Object(), null);
                return _mutex;
            }
        }
        #endregion
    }
}
