using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

using ObreNo.ThirdParty.Albridge;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge
{
    /// <summary>
    /// Defines the type providing behavior for an Albridge context control
    /// </summary>
    internal class AlbridgeContextCtl : BaseControl
	{

        #region Members
        // Designer declarations
        private IContainer components;

        // Instance declarations
        private AlbridgeContext _context = null;

        // thread-control
        private object _mutex = null;

        #endregion Members


        #region Properties
        /// <summary>
        /// Gets the associated context
        /// </summary>
        /// <value>
        /// Data-context associated with the control
        /// </value>
        public ObreNo.ThirdParty.Albridge.AlbridgeContext Context
        {
            // The context is created once in the constructor and has no setter. This returns null
            // after disposal, and also when Initialize failed. The ObjectDisposedException below
            // is caught and logged here, so it never reaches the caller.
            get
            {
                // Declare the function's return value
                AlbridgeContext returnValue = (AlbridgeContext)null;

                // try
                try
                {
                    // Sanity
                    if (this.IsDisposed)
                    {
                        // Carries no message. It only routes a disposed access into the log
                        // through the catch below.
                        throw new ObjectDisposedException((string)null);
                    }

                    // Lock access scope
                    lock (this.GetLockObject())
                    {
                        // Valid/Assign
                        returnValue = _context;

                    } // Lock access scope

                } // Try

                // Catch Exceptions
                catch (Exception exGen)
                {
                    // Log errors
                    Manager.Log.Write(exGen, new Guid("0F89DD04-8419-470F-9532-2F629ADF0687"));

                } // Try, Catch Exceptions

                // Done
                return returnValue;

            } // get

        } // Prop:Context
        #endregion Properties


        #region Helpers
        /// <summary>
        /// A Uniquely Identifying Name for Internal Usage/Reflection.
        /// </summary>
        /// <returns>Return value</returns>
        private static Type GetClassType() { return (typeof(AlbridgeContextCtl)); } /* ShortName() */

        #endregion Helpers

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public AlbridgeContextCtl()
        {
            // Do Work
            this.Initialize();

        } // Constructor
        #endregion Constructors

        #region Initialization/Cleanup
        /// <summary>
        /// Performs specialized initialization for the provider
        /// </summary>
        private void Initialize()
        {
            // Try
            try
            {
                // Let the designer initialize
                this.InitializeComponent();

                // Instantiate the context
                _context = new AlbridgeContext();
            }

            // Catch Exceptions
            catch (Exception exGen)
            {
                // Log the error
                Manager.Log.Write(exGen, new Guid("020C87E5-6DDE-4FD5-873E-8852F092F379"));

            } // Try, Catch Exceptions

        } // Initialize(void)






        /// <summary>
        /// Performs specialized destruction for the provider
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose. _context is cleared under the
            // lock on both paths, so Context returns null afterwards. A failure here is logged,
            // and base.Dispose still runs.
            try
            {
                // Forward to designer
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }

                // Lock access scope
                lock (this.GetLockObject())
                {
                    // Clean-up fields
                    _context = null;

                } // Lock access scope

            } // Try

            // Catch Exceptions
            catch (Exception exGen)
            {
                // Log the error
                Manager.Log.Write(exGen, new Guid("346CC327-FCC6-4C7A-B8FE-3C407A18EAE8"));

            } // Try, Catch Exceptions

            // Chain
            base.Dispose(disposing);

        } // Dispose(bool


        /// <summary>
        /// Performs designer-related initialization
        /// </summary>
        private void InitializeComponent()
        {
            // This call is required by the Windows.Forms Designer.
            this.components = new System.ComponentModel.Container();

        } // InitializeComponent(void)
        #endregion Initialization/Cleanup


        #region Helpers
        /// <summary>
        /// Returns a non-NULL object that is specific to this instance for locking operation scoping
        /// </summary>
        /// <returns>Return value</returns>
        /// <remarks>
        /// Ensures that a candidate object is available globally as an object protection/protection. 
        /// No more than one instance of this class type should exist per process, thread scoping 
        /// for the rather infrequent type instantiation is not necessary doing things this way, and 
        /// is much more performant to leave at this level of granularity, rather than pushing the 
        /// check to object initialization.
        /// </remarks>
        private object GetLockObject()
        {
            // Mutex double-check lock logic optimized for access scoping
            Interlocked.CompareExchange(ref _mutex, new Object(), (object)null);

            // Done
            return _mutex;

        } // GetLockObject
        #endregion Helpers

    } // Class:AlbridgeContextCtl


}//Namespace:ObreNo.Windows.Forms.ThirdParty.Albridge
