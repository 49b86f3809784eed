using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

using ObreNo.ThirdParty.Albridge;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge
{
    /// <summary>
    /// Defines the type providing behavior for an Albridge context form
    /// </summary>
    public class AlbridgeContextForm : BaseForm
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
        /// Data-context associated with the form
        /// </value>
        public AlbridgeContext Context
        {
            // There is no disposed check, and Dispose leaves _context in place, so this keeps
            // returning the same context after disposal. It is null only if Initialize failed, and
            // that failure is logged. There is no setter, so the context made in the constructor
            // is the only one this form ever holds.
            get
            {
                // Declare the function's return value
                AlbridgeContext returnValue = (AlbridgeContext)null;

                // Lock access scope
                lock (this.GetLockObject())
                {
                    // Valid/Assign
                    returnValue = _context;

                } // Lock access scope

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
        private static Type GetClassType() { return (typeof(AlbridgeContextForm)); } /* ShortName() */

        #endregion Helpers

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public AlbridgeContextForm()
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
            // Forward to designer
            if (disposing && (this.components != null))
            {
                // Only an explicit dispose releases components. On the finalizer path, where
                // disposing is false, no managed members are touched, because they may already
                // have been finalized.
                this.components.Dispose();
            }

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

    } // Class:AlbridgeContextForm


}//Namespace:ObreNo.Windows.Forms.ThirdParty.Albridge
