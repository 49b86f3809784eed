/*
 * Holds two calculation data sets in static fields, one for the full calculation and one for the
 * what-if calculation. Setters store the caller's reference as is, and getters hand back a copy
 * made while holding a lock on the stored object, so callers can change what they receive without
 * touching the held data set. Any exception is logged and swallowed, so the setters cannot throw
 * and the getters return null on failure.
 */
using System;
using Silver.Data;

namespace Sfp.Calculator
{
    class CalcManager
    {
        // ReSharper disable InconsistentNaming
        private static SilverCalcDataSet _fullCalcDataSet;
        private static SilverCalcDataSet _whatIfCalcDataSet;
        // ReSharper restore InconsistentNaming

        CalcManager()
        {

        }

        public static void SetFullCalcDataSet(SilverCalcDataSet ds)
        {
            try
            {
                _fullCalcDataSet = ds;

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("23A27BD0-C9D7-469B-A426-6B3B25829ACB"));

            }
        }

        public static SilverCalcDataSet GetFullCalcDataSet()
        {
            // Stays null when nothing has been stored or when Copy throws, so callers must handle
            // a null result.
            SilverCalcDataSet copyOfDs = null;

            try
            {
                if (null != _fullCalcDataSet)
                {
                    // The lock is taken on the stored object, not on the field, so code that
                    // replaces the field through the setter does not wait for this lock.
                    lock (_fullCalcDataSet)
                    {
                        // DataSet.Copy duplicates both the schema and the rows, so later edits to
                        // the returned set do not reach the stored one.
                        copyOfDs = (SilverCalcDataSet)(_fullCalcDataSet.Copy());
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0E3669B5-6A8E-4B09-B86E-D9556B188F65"));

            }

            return copyOfDs;
        }

        public static void SetWhatIfCalcDataSet(SilverCalcDataSet ds)
        {
            try
            {
                _whatIfCalcDataSet = ds;

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("FF4B222E-D8FF-45A2-9EB5-6A598BE7F712"));

            }
        }

        public static SilverCalcDataSet GetWhatIfCalcDataSet()
        {
            // Follows the same null-on-empty and null-on-failure rules as GetFullCalcDataSet.
            SilverCalcDataSet copyOfDs = null;

            try
            {
                if (null != _whatIfCalcDataSet)
                {
                    lock (_whatIfCalcDataSet)
                    {
                        copyOfDs = (SilverCalcDataSet)(_whatIfCalcDataSet.Copy());
                    }
                }


            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0B725E78-12E4-4088-98C1-CA532C80BF34"));

            }

            return copyOfDs;
        }
    }
}
