/*
 * Holds a DataMappingDataSet in a Windows Forms control and guards access to it with a lock object
 * created on first use. The constructor lays out the control and creates an empty dataset, logging
 * any failure instead of throwing. Each assignment to DataMap stores the new dataset, then calls
 * LoadData and raises OnChanged.
 */
#region Namespaces
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using LanviTia;
using ObreNo;
using ObreNo.Data.Common;
#endregion Namespaces

namespace ObreNo.Windows.Forms.Data.Common
{
    /// <summary>
    /// Displays DataMappings.
    /// </summary>
    public class DataMappingCtl : BaseControl
    {
        #region Private Constants
        /// <summary>
        /// Passed to LogToFile along with any exception caught in Initialize.
        /// </summary>
        private static Guid _dataMappingCtlGuid = new Guid("C3B57BAF-E342-425C-BAD2-94B153D315F8");
        #endregion Private Constants

        #region Private Fields
        private object _syncObject;

        private DataMappingDataSet _dataMap;

        private IContainer components;
        #endregion Private Fields

        #region Private Methods
        private object SyncObject
        {
            get
            {
                // Stores a new object only while the field is still null, so threads that race
                // here all lock the same instance.
                Interlocked.CompareExchange(ref _syncObject, new object(), null);
                return _syncObject;
            }
        }

        private void Initialize()
        {
            try
            {
                _dataMap = new DataMappingDataSet();
            }
            catch (Exception e)
            {
                Manager.Log.LogToFile(e, _dataMappingCtlGuid);
            }
        }
        #endregion Private Methods

        #region Properties
        public DataMappingDataSet DataMap
        {
            get
            {
                DataMappingDataSet dataMap = null;

                // Takes the same lock as the setter, so this read is ordered with any assignment
                // in progress.
                lock (SyncObject)
                {
                    dataMap = _dataMap;
                }

                return dataMap;
            }
            set
            {
                try
                {
                    // A disposed control rejects the assignment, yet the finally block below still
                    // runs.
                    if (IsDisposed) throw new ObjectDisposedException(this.GetType().FullName);

                    lock (SyncObject)
                    {
                        // Null becomes a new empty dataset, so a successful set never leaves the
                        // field null.
                        if (value == null)
                        {
                            _dataMap = new DataMappingDataSet();
                        }
                        else
                        {
                            _dataMap = value;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Adds this control's type name to the exception under a fixed key, then
                    // rethrows it to the caller.
                    e.Data.Add("C0DC7D14-B450-48AF-95EC-971944824C3D", this.GetType().FullName);
                    throw;
                }
                finally
                {
                    // Runs whether or not the assignment succeeded, so every set attempt is
                    // followed by a reload and a change notification.
                    LoadData();
                    OnChanged(new EventArgs());
                }
            }
        }
        #endregion Properties

        #region Public Constructors
        public DataMappingCtl()
        {
            InitializeComponent();
            Initialize();
        }
        #endregion Public Constructors

        #region Protected Methods
        /// <summary>
        /// Designer components are released only on an explicit Dispose call, before the base class
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DataMappingCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseDataMappingCtl";
            this.Size = new System.Drawing.Size(261, 150);
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
        #endregion Protected Methods
    }
}
