/*
 * A dialog where the user picks investors from the data of an AlbridgeContextForm. LoadData copies
 * this form's context adapter and data into the embedded AlbridgeInvestorListCtl and loads it.
 * Every list change comes back through OnChanged, which enables OK only while IsValid holds,
 * meaning base validity plus a selected row. OK, Cancel and a valid double click close the form,
 * and the caller then reads GetSelectedSocialSecurityNumbers. MultiSelect is passed through to the
 * list under a lock created on first use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using ObreNo;
using ObreNo.ThirdParty.Albridge;

using System.Diagnostics.CodeAnalysis;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class AlbridgeInvestorListForm : AlbridgeContextForm
    {
        #region MEMBERS

        private GroupBox _investorGroup;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        /// <summary>
        /// The designer sets this list's MultiSelect to false after the list's own constructor
        /// turned it on, so the dialog starts in single-selection mode.
        /// </summary>
        private AlbridgeInvestorListCtl _list;

        private System.ComponentModel.IContainer components;

        private Object _mutex = null;

        #endregion CONTROLS

        #region CLASS

        /// <summary>
        /// This gets the Type for this class so we don't have to leave the recognizable
        /// name of this class in the code if it needs to be changed.
        /// </summary>
        private static Type GetClassType()
        {
            return typeof(AlbridgeInvestorListForm);
        }

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Initializes a new instance of the <see cref="AlbridgeInvestorListForm"/> class.
        /// </summary>
        public AlbridgeInvestorListForm()
        {
            // The list is still empty here, so IsValid is false and the OK button starts disabled.
            InitializeComponent();
            // fake a context change
            OnChanged(new EventArgs());
        }

        #endregion

        #region WIN FORM DESIGNER

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this._investorGroup = new System.Windows.Forms.GroupBox();
            this._list = new ObreNo.Windows.Forms.ThirdParty.Albridge.AlbridgeInvestorListCtl();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._investorGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _investorGroup
            // 
            this._investorGroup.Controls.Add(this._list);
            this._investorGroup.Location = new System.Drawing.Point(8, 8);
            this._investorGroup.Name = "_investorGroup";
            this._investorGroup.Size = new System.Drawing.Size(456, 216);
            this._investorGroup.TabIndex = 0;
            this._investorGroup.TabStop = false;
            this._investorGroup.Text = "Investors";
            // 
            // _list
            // 
            this._list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._list.Location = new System.Drawing.Point(8, 24);
            this._list.MultiSelect = false;
            this._list.Name = "_list";
            this._list.Size = new System.Drawing.Size(440, 184);
            this._list.TabIndex = 0;
            this._list.DoubleClick += new System.EventHandler(this._list_DoubleClick);
            this._list.Changed += new System.EventHandler(this._list_Changed);
            // 
            // _okBtn
            // 
            this._okBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(304, 232);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(384, 232);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // AlbridgeInvestorListForm
            // 
            this.AcceptButton = this._okBtn;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(474, 264);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this._investorGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlbridgeInvestorListForm";
            this.ShowInTaskbar = false;
            this.Text = "Select Investors To Import";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._investorGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region EVENTS

        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Recomputed on every change; if this throws, the error is logged and the button
                // keeps its previous state.
                _okBtn.Enabled = this.IsValid;
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("95FFBBDE-DC1A-4414-82AF-EB4D93AC7C80"));
            }
            // Runs even when updating the button failed.
            base.OnChanged(e);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// base.LoadData sits outside the try, so its exceptions reach the caller, while failures
        /// in handing over the context are only logged.
        /// </summary>
        public override void LoadData()
        {
            // init
            base.LoadData();

            try
            {
                // provide ctl w/ content
                _list.Context.Adapter = Context.Adapter;
                // The adapter and data must be set before _list.LoadData, which reads
                // Context.Data.Investor.
                _list.Context.Data = Context.Data;

                // load content
                _list.LoadData();
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("32354A1D-96F4-4816-8AF6-D56BFCDF9EE9"));
            }
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// An exception from the list is logged and leaves the base result unchanged.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // parent valid?
                bool valid = base.IsValid;

                try
                {
                    // anything selected?
                    if (!_list.IsValid)
                    {
                        valid = false;
                    }
                }
                catch (Exception x)
                {
                    Manager.Log.Write(
                        x, new Guid("4F24F4BB-90F3-4639-8470-330B6DC25F99"));
                }

                return valid;
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Returns a collection of the selected investor ids.
        /// </summary>
        public string[] GetSelectedSocialSecurityNumbers()
        {
            string[] ssns = new string[0];

            try
            {
                // Failures are logged and rethrown to the caller.
                ssns = _list.GetSelectedSocialSecurityNumbers();
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("DEDAD051-7F9B-4230-8AC5-7062DA0D072F"));
                throw x;
            }

            // return the array
            return ssns;
        }

        #endregion

        #region EVENT HANDLERS

        /// <summary>
        /// A double click acts like OK only when a row is selected. It sets DialogResult to OK
        /// before calling the OK handler, which closes the form.
        /// </summary>
        private void _list_DoubleClick(object sender, EventArgs e)
        {
            // perform okBtn's logic
            if (_list.IsValid)
            {
                DialogResult = DialogResult.OK;
                _okBtn_Click(sender, e);
            }
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Only forwards the value; the list control's own setter updates its tooltip.
        /// </summary>
        public bool MultiSelect
        {
            get
            {
                bool multiSelect = false;

                lock (GetLockObject())
                {
                    multiSelect = _list.MultiSelect;
                }

                return multiSelect;
            }
            set
            {
                lock (GetLockObject())
                {
                    _list.MultiSelect = value;
                }
            }
        }
        #endregion

        #region UTILITY

        /// <summary>
        /// The OK button's DialogResult is OK and Cancel's is Cancel, so the result is already set
        /// when Close runs.
        /// </summary>
        private void _okBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Feeds list changes into OnChanged so the OK button follows the selection.
        /// </summary>
        private void _list_Changed(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        /// <summary>
        /// Returns the object to lock on.
        /// </summary>
        private object GetLockObject()
        {
            // make sure we have an object
            Interlocked.CompareExchange(ref _mutex, new Object(), null);

            // Same lazy pattern as the list control: every caller receives whichever object the
            // first CompareExchange stored.
            return _mutex;
        }

        #endregion
    }
}
