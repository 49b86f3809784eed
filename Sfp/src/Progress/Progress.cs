/*
 * Reports the progress of a long operation through static events, so callers never hold an
 * instance. Init sets the total and clears the position and message. OnIncrementProgress advances
 * the position and forwards to OnProgressUpdate, which clamps the values and raises
 * ProgressUpdate. OnProgressComplete pushes a final full update and then raises ProgressComplete.
 * One shared argument object carries the position and message between calls until Init runs again,
 * and each method logs its own exceptions instead of throwing them.
 */
using System;


namespace Sfp.Progress
{
    class Progress
    {
        public delegate void ProgressCompleteEventHandler(object sender, EventArgs e);
        public delegate void CalculationCompleteEventHandler(object sender, CalculationEventArgs e);
        public delegate void ProgressUpdateEventHandler(object sender, ProgressUpdateEventArgs e);

        public static event ProgressCompleteEventHandler ProgressComplete;
        public static event ProgressUpdateEventHandler ProgressUpdate;
        public static event CalculationCompleteEventHandler CalculationComplete;

        #region private variables
        /// <summary>
        /// One argument object is reused for every ProgressUpdate raise, so a handler that keeps
        /// the reference will see its fields change on later calls.
        /// </summary>
        static ProgressUpdateEventArgs _updateArg = new ProgressUpdateEventArgs();
        #endregion

        // This class cannot be instantiated
        private Progress() { }    

        /// <summary>
        /// Call this before a run of increments, because OnIncrementProgress counts up from
        /// whatever Position already holds.
        /// </summary>
        public static void Init(int total)
        {
            try
            {
                _updateArg.Total = total;
                _updateArg.Position = 0;
                _updateArg.Message = "";
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("F484EEE0-AE58-4DB0-99F4-9759F59D3557"));
            }
        }

        public static void OnCalculationComplete(object sender, TimeSpan calcTime)
        {
            try
            {
                if (CalculationComplete != null)
                    CalculationComplete(sender, new CalculationEventArgs(calcTime));
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("68FF7AED-17F6-4692-B531-28984B836E05"));
            }
        }

        public static void OnProgressUpdate(object sender, string message, int pos, int total)
        {
            try
            {
                if (ProgressUpdate != null)
                {
                    // An overshoot is clamped: pos 11 with total 10 is reported as 10/10. This
                    // block, including storing the values, runs only when ProgressUpdate has
                    // subscribers.
                    if(pos > total) pos = total;

                    _updateArg.Message = message;
                    _updateArg.Position = pos;
                    _updateArg.Total = total;

                    ProgressUpdate(sender, _updateArg);
                }
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("DAE1105A-A4A4-431B-8BCE-B3233D2E62D7"));
            }
        }
        
        public static void OnIncrementProgress(object sender)
        {
            try
            {
                // Reuses the last stored message.
                OnIncrementProgress(sender,_updateArg.Message);
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("DAE1105A-A4A4-431B-8BCE-B3233D2E62D7"));
            }
        }

        public static void OnIncrementProgress(object sender, string message)
        {
            try
            {
                // The pre-increment changes the shared Position before the call. After Init(10)
                // and three calls, handlers get 3/10. With no subscribers the count is never
                // clamped and can pass Total.
                OnProgressUpdate(sender, message, ++_updateArg.Position, _updateArg.Total);
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("DAE1105A-A4A4-431B-8BCE-B3233D2E62D7"));
            }
        }

        public static void OnProgressComplete(object sender)
        {
            try
            {
                if (ProgressComplete != null)
                {
                    // Sets Position to Total so listeners see the full count just before
                    // completion. Without ProgressComplete subscribers, neither this update nor
                    // the completion event is raised.
                    OnProgressUpdate(sender,_updateArg.Message, _updateArg.Total, _updateArg.Total);
                    ProgressComplete(sender, EventArgs.Empty);
                }
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("55AF709A-B5E5-4808-9D6D-A39971FCAD2C"));
            }
        }
    }

    /// <summary>
    /// Carries the elapsed time passed to OnCalculationComplete.
    /// </summary>
    class CalculationEventArgs : EventArgs
    {
        #region private variables
        private TimeSpan _calculationTime;
        #endregion

        #region public properties
        public TimeSpan CalculationTime
        {
            get { return _calculationTime; }
            set { _calculationTime = value; }
        }
        #endregion

        #region constructors
        public CalculationEventArgs(TimeSpan calctime)
        {
            _calculationTime = calctime;
        }
        #endregion
    }
}
