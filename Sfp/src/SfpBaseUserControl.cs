/*
 * Base class for user controls that carry a scenario context, help and tooltips.
 * SetScenarioContext stores the context and raises ScenarioContextChanged only when the reference
 * differs. When focus leaves a control whose parent is a GroupPanel and whose name matches that
 * panel's first child, UpdateData runs to commit edits. At run time OnLoad takes the help
 * namespace from Manager.HelpFilePath, and tooltips are cancelled whenever
 * ProgramSettings.ShowToolTips is false.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Sfp.Settings;
using Silver;
using Silver.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Base user control.
    /// This class provides basic functionality for scenario management, tooltip display, and automatic data refresh when control is left.
    /// </summary>
    internal class SfpBaseUserControl : SilverBaseUserControl
    {
        public event EventHandler ScenarioContextChanged;

        /// <summary>
        /// Raises ScenarioContextChanged with this control as sender; nothing happens when no
        /// handler is attached.
        /// </summary>
        protected virtual void OnScenarioContextChanged()
        {
            if (ScenarioContextChanged != null)
                ScenarioContextChanged(this, EventArgs.Empty);
        }

        #region Constructors and Destructors

        /// <summary>
        /// Default control.
        /// </summary>
        public SfpBaseUserControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
        }

        #endregion Constructors and Destructors

        #region Events

        /// <summary>
        /// Set help namespace and help file name for controls when the control is loaded.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // In the designer the Silver.chm default from InitializeComponent is kept; at run time
            // Manager.HelpFilePath replaces it before the base load runs.
            if (!this.DesignMode)
            {
                _controlHelp.HelpNamespace = Manager.HelpFilePath;
            }
            base.OnLoad(e);
        }

        #endregion Events

        #region Methods

        public string GetHelpKeyword()
        {
            return _controlHelp.GetHelpKeyword(this);
        }

        protected override void OnLeave(EventArgs e)
        {
            Control c = this.Parent;
            // The type must be exactly GroupPanel, so subclasses do not qualify, and the match on
            // Controls[0] is by Name, so a different control sharing this control's name would
            // also trigger UpdateData.
            if (c.GetType() == typeof(GroupPanel))
            {
                c = c as GroupPanel;
                if (c.Controls[0].Name == this.Name)
                {
                    UpdateData();
                }
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// Set or change Scenario Context.
        /// </summary>
        /// <param name="context"></param>
        public virtual void SetScenarioContext(SilverScenarioContext context)
        {
            bool raiseEvent = false;
            // Compares references only: passing the same context again, or null twice, stores it
            // but raises no event.
            if (_scenarioContext != context)
            {
                raiseEvent = true;
            }

            this._scenarioContext = context;

            if (raiseEvent)
                this.OnScenarioContextChanged();
        }

        /// <summary>
        /// Does nothing here; a derived control may override it to change its layout.
        /// </summary>
        public virtual void Stretch(bool stretch)
        {
        }

        private void _superToolTip_BeforeTooltipDisplay(object sender, SuperTooltipEventArgs e)
        {
            try
            {
                // Evaluated on every display, so a change to ShowToolTips applies to the next
                // tooltip; if reading the setting throws, the error is logged and the tooltip is
                // not cancelled.
                e.Cancel = !ProgramSettings.ShowToolTips;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex,new Guid("DB9F3B22-F336-4E95-9B19-38864AC27EAC"));
            }
        }

        public override void LoadData()
        {
            base.LoadData();
        }

        public override int UpdateData()
        {
            return base.UpdateData();
        }

        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Windows Form Designer generated code

        #region Fields

        protected Silver.SilverScenarioContext _scenarioContext;

        /// <summary>
        /// Is the data dirty?
        /// </summary>
        protected bool _isDirty = false;

        /// <summary>
        /// Public so callers can reach the help settings directly; GetHelpKeyword reads the keyword
        /// registered on it for this control.
        /// </summary>
        public HelpProvider _controlHelp;
        protected SuperTooltip _superToolTip;

        #endregion Fields


        private void InitializeComponent()
        {
            this._controlHelp = new System.Windows.Forms.HelpProvider();
            this._superToolTip = new DevComponents.DotNetBar.SuperTooltip();
            this.SuspendLayout();
            this._controlHelp.HelpNamespace = "Silver.chm";
            this._superToolTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this._superToolTip.BeforeTooltipDisplay += new DevComponents.DotNetBar.SuperTooltipEventHandler(this._superToolTip_BeforeTooltipDisplay);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Name = "SfpBaseUserControl";
            base.Size = new System.Drawing.Size(388, 170);
            this.ResumeLayout(false);

        }
    }
}
