/*
 * An integer entry box built on DornenoTextBox that hands numeric parsing and range storage to an
 * IntegerBehavior attached in the constructor. Value parses the behavior's NumericText, MinValue
 * and MaxValue convert to and from the behavior's range bounds, and IsValid adds a range check on
 * top of the base validation. Conversion failures in these members are swallowed and fall back to
 * 0, so reading them does not throw. The Behavior accessor takes a lock object that GetLockObject
 * creates on first use.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Windows.Forms {
    #region IntTextBox class

    public class IntTextBox : DornenoTextBox {
        #region GetClassType method

        private static Type GetClassType() {
            return typeof(IntTextBox);
        }

        #endregion // GetClassType method

        #region _behavior data

        /// <summary>
        /// Created once in the constructor and bound to this box; every numeric member reads
        /// through it.
        /// </summary>
        private IntegerBehavior _behavior;

        #endregion // _behavior data

        #region _mutex data

        // some members are not thread safe accesst these

        private object _mutex = null;

        #endregion // _mutex data

        #region IntTextBox constructor

        public IntTextBox() : base() {
            // The behavior exists before the initial "0" is assigned below.
            _behavior = new IntegerBehavior(this);
            Text = "0";
        }

        #endregion // IntTextBox constructor

        #region Behavior property

        /// <summary>
        /// Reads the behavior under the lock; any failure is logged and null is returned.
        /// </summary>
        internal IntegerBehavior Behavior {
            get {
                IntegerBehavior behavior = null;
                try {
                    lock (GetLockObject()) {
                        behavior = _behavior;
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("64C78070-5CF1-4755-B172-87B413F68BED"));
                }
                return behavior;
            }
        }

        #endregion // Behavior property

        #region IsValid property

        /// <summary>
        /// Starts from the base result and clears it when Value falls outside MinValue..MaxValue,
        /// inclusive at both ends. Value reads 0 for text it cannot parse, so with MinValue 1 and
        /// MaxValue 10 such text also fails the range check.
        /// </summary>
        public override bool IsValid {
            get {
                // must be valid base class
                bool isValid = base.IsValid;

                try {
                    // must be in range
                    if (MaxValue < Value || MinValue > Value) {
                        isValid = false;
                    }
                }
                catch (Exception error) {
                    DornenoFormsManager.Log.Write(error, new Guid("2AB887B6-E96F-4C63-939D-E9F875976629"));

                }

                return isValid;
            }
        }

        #endregion // IsValid property

        #region MaxLength property

        /// <summary>
        /// Clamps into 0..255, so 300 is stored as 255 and -1 as 0.
        /// </summary>
        public override int MaxLength {
            get {
                return base.MaxLength;
            }
            set {
                // force user to have no more than 255 chars and not a negative value
                try {
                    if (0 > value) {
                        base.MaxLength = 0;
                    }
                    else if (255 < value) {
                        base.MaxLength = 255;
                    }
                    else {
                        base.MaxLength = value;
                    }
                }
                catch {
                    // eat it
                }
            }
        }

        #endregion // MaxLength property

        #region MaxValue property

        /// <summary>
        /// A bound that Convert.ToInt32 cannot turn into an int reads as 0.
        /// </summary>
        public int MaxValue {
            get {
                int maxValue = 0;
                try {
                    maxValue = Convert.ToInt32(_behavior.RangeMax);
                }
                catch {
                    // eat it
                }
                return maxValue;
            }
            set {
                try {
                    // The int is converted to a double for the behavior; a failed assignment is
                    // silently ignored.
                    _behavior.RangeMax = Convert.ToDouble(value);
                }
                catch {
                    // eat it
                }
            }
        }

        #endregion // MaxValue property

        #region MinValue property

        public int MinValue {
            get {
                int minValue = 0;
                try {
                    minValue = Convert.ToInt32(_behavior.RangeMin);
                }
                catch {
                    // eat it
                }
                return minValue;
            }
            set {
                try {
                    _behavior.RangeMin = Convert.ToDouble(value);
                }
                catch {
                    // eat it
                }
            }
        }

        #endregion // MinValue property

        #region Value property

        /// <summary>
        /// Parses the behavior's NumericText, not Text. Empty or unparsable text, or a number
        /// beyond the int range, reads as 0. The setter writes the decimal string form into Text.
        /// </summary>
        public int Value {
            get {
                int number = 0;
                try {
                    number = Int32.Parse(_behavior.NumericText);
                }
                catch {
                    // eat it
                }
                return number;
            }
            set {
                try {
                    Text = value.ToString();
                }
                catch {
                    // eat it
                }
            }
        }

        #endregion // Value property

        #region InitializeComponent method

        private void InitializeComponent() {
            this.SuspendLayout();

            MaxLength = 20;

            this.ResumeLayout(false);
        }

        #endregion // InitializeComponent method

        #region GetLockObject method

        /// <summary>
        /// CompareExchange installs a new object only while _mutex is null, so every caller gets
        /// the one shared lock instance.
        /// </summary>
        private object GetLockObject() {
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion // GetLockObject method
    }

    #endregion // IntTextBox class
}
