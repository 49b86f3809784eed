using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms {
    /// <summary>
    /// Form that implements an overall and current progress indicator.
    /// </summary>
    /// <remarks>
	/// <para>
	/// This form implements an dialog to visualize progress for very long operations. It will allow to visualize two different progress values and also implements a cancel button with which users can cancel long running operations
	/// </para>
	/// </remarks>
	/// <sample lang="C#">
	/// ProgressForm dlg = new ProgressForm();
    /// dlg.Show();
    /// for (int i = 0; i &lt; 1000; i++){
    ///     dlg.PerformOverallStep("Hello " + i);
    ///     for (int x = 0; x &lt; 10; x++){
    ///         dlg.PerformCurrentStep("System");
    ///         for (int y = 0; y &lt; 20; y++) System.Threading.Thread.Sleep(1);
    ///     }
    /// }
    /// dlg.CompleteOverallSteps();
	/// dlg.Close();
	/// </sample>
	/// <sample lang="VB.NET">
	/// Dim dlg As ProgressForm = New ProgressForm()
	/// dlg.ShowDialog()
	/// For i As Integer = 0 To 1000
	///		dlg.PerformOverallStep("Hello " & i)
	///		For x As Integer = 0 To 10
	///			dlg.PerformCurrentStep("System")
	///			For y As Integer = 0 To 20
	///				System.Threading.Thread.Sleep(1)
	///			Next
	///		Next
	///	Next
	///	dlg.CompleteOverallSteps()
	///	dlg.Close()
	/// </sample>
    public sealed class ProgressForm : BaseForm {
        #region Constructor
        /// <summary>
        /// Creates and returns a new instance of this class.
        /// </summary>
        public ProgressForm () {
            Initialize ();
        }

        /// <summary>
        /// Common initialization routine used by the constructors
        /// in this class.
        /// </summary>
        private void Initialize () {
            // Sets the starting state: both ranges 0..100, a step of 1, empty text and the value
            // at its minimum. Any failure is logged so that construction still completes.
            try {
                InitializeComponent ();
                
                // Initialize all values
                SetCurrentRange(0, 100);
                CurrentStep = 1;
                CurrentText = "";
                CurrentValue = CurrentMinimum;

                SetOverallRange(0, 100);
                OverallStep = 1;
                OverallText = "";
                OverallValue = OverallMinimum;
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("60F67FB3-9C88-4CF0-8588-AF6DE5E2462F"));
            }
            // Raised after initialization even if an exception was logged above, so listeners
            // always see the initial state.
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected  override void Dispose (bool disposing) {
            
            // Only managed components are disposed here. The base class handles the rest.
            if (disposing && null != components) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressForm));
            this._currentLabel = new DevComponents.DotNetBar.LabelX();
            this._overallLabel = new DevComponents.DotNetBar.LabelX();
            this._overallProgress = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this._currentProgress = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _currentLabel
            // 
            this._currentLabel.Location = new System.Drawing.Point(8, 72);
            this._currentLabel.Name = "_currentLabel";
            this._currentLabel.Size = new System.Drawing.Size(384, 32);
            this._currentLabel.TabIndex = 3;
            this._currentLabel.TextChanged += new System.EventHandler(this._currentLabel_TextChanged);
            // 
            // _overallLabel
            // 
            this._overallLabel.Location = new System.Drawing.Point(8, 8);
            this._overallLabel.Name = "_overallLabel";
            this._overallLabel.Size = new System.Drawing.Size(384, 32);
            this._overallLabel.TabIndex = 1;
            this._overallLabel.TextChanged += new System.EventHandler(this._overallLabel_TextChanged);
            // 
            // _overallProgress
            // 
            this._overallProgress.Location = new System.Drawing.Point(8, 40);
            this._overallProgress.Name = "_overallProgress";
            this._overallProgress.Size = new System.Drawing.Size(384, 16);
            this._overallProgress.TabIndex = 2;
            // 
            // _currentProgress
            // 
            this._currentProgress.Location = new System.Drawing.Point(8, 104);
            this._currentProgress.Name = "_currentProgress";
            this._currentProgress.Size = new System.Drawing.Size(384, 16);
            this._currentProgress.TabIndex = 4;
            // 
            // _cancelBtn
            // 
            this._cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(328, 136);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(64, 23);
            this._cancelBtn.TabIndex = 5;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // ProgressForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            // Makes Escape trigger the Cancel button's click.
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(400, 164);
            this.ControlBox = false;
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._currentProgress);
            this.Controls.Add(this._overallProgress);
            this.Controls.Add(this._overallLabel);
            this.Controls.Add(this._currentLabel);
            // Passes a three-second fade on close to the base form.
            this.FadeOnCloseSeconds = 3;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please wait...";
            this.TextChanged += new System.EventHandler(this.ProgressForm_TextChanged);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Private Instance Fields

        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private DevComponents.DotNetBar.LabelX _currentLabel;
        private DevComponents.DotNetBar.LabelX _overallLabel;
        private DevComponents.DotNetBar.Controls.ProgressBarX _overallProgress;
        private DevComponents.DotNetBar.Controls.ProgressBarX _currentProgress;
        private System.ComponentModel.Container components;
        private Object _mutex = null;
        #endregion

        #region MyClass class-mutex implementation

        /// <summary>
        /// Returns the System.Type object of this class.
        /// </summary>
        private static System.Type GetClassType () {
            return typeof(ProgressForm);
        }
        #endregion

        #region Instance Properties

        private string _completeCurrentText = "";
        private string _completeOverallText = "";
        private string _beginCurrentText = "";
        private string _beginOverallText = "";

        /// <summary>
        /// Set or get value indicating whether the dialog can be cancelled.
        /// </summary>
        public bool AllowCancel {
            // Reads the Cancel button's Enabled state. Disabling the button also disables Escape,
            // because Escape goes through the same button.
            get {
                bool ret = false;
                lock (GetLockObject()) {
                    ret = _cancelBtn.Enabled;
                }
                return ret;
            }
            set {
                lock (GetLockObject()) {
                    _cancelBtn.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the BeginCurrentText argument used to set the Progress.CurrentText
        /// when BeginCurrentSteps' overloads are called.
        /// </summary>
        public string BeginCurrentText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _beginCurrentText;
                }
                return ret;
            }
            set {
                lock (GetLockObject()) {
                    // Null is stored as an empty string, so the begin and complete texts are never
                    // null.
                    if (null == value) {
                        _beginCurrentText = "";
                    }
                    else {
                        _beginCurrentText = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the BeginOverallText argument used to set the Progress.OverallText
        /// when BeginOverallSteps' overloads are called.
        /// </summary>
        public string BeginOverallText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _beginOverallText;
                }
                return ret;
            }
            set {
                lock (GetLockObject()) {
                    if (null == value) {
                        _beginOverallText = "";
                    }
                    else {
                        _beginOverallText = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the CompleteCurrentText argument used to set the Progress.CurrentText
        /// when CompleteCurrentSteps' overloads are called.
        /// </summary>
        public string CompleteCurrentText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _completeCurrentText;
                }
                return ret;
            }
            set {
                lock (GetLockObject()) {
                    if (null == value) {
                        _completeCurrentText = "";
                    }
                    else {
                        _completeCurrentText = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the CompleteOverallText argument used to set the Progress.OverallText
        /// when CompleteOverallSteps' overloads are called.
        /// </summary>
        public string CompleteOverallText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _completeOverallText;
                }
                return ret;
            }
            set {
                lock (GetLockObject()) {
                    if (null == value) {
                        _completeOverallText = "";
                    }
                    else {
                        _completeOverallText = value;
                    }
                }
                // Of the four text properties, only this setter raises Changed.
                this.OnChanged(new EventArgs ());
            }
        }
        
        /// <summary>
        /// Gets maximum value for Progress.CurrentText.
        /// </summary>
        public int CurrentMaximum {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _currentProgress.Maximum;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gets the minimum value for Progress.CurrentText.
        /// </summary>
        public int CurrentMinimum {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _currentProgress.Minimum;
                }
                return ret;
            }
        }

        /// <summary>
        /// Gets or sets the value by which the progress indicator for Progress.CurrentText is incremented.
        /// </summary>
        public int CurrentStep {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _currentProgress.Step;
                }
                return ret;
            }
            set {
                // Step is passed straight to the control. An exception from it is logged, not
                // thrown.
                try {
                    lock (GetLockObject()) {
                        _currentProgress.Step = value;
                    }
                } catch (Exception ex) {
                    Manager.Log.Write(ex, new System.Guid("B2028D4E-50C0-479F-8164-1D44D98D693E"));
                }
            }
        }

        /// <summary>
        /// Gets or sets the text of Progress.CurrentText.
        /// </summary>
        public string CurrentText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _currentLabel.Text;
                }
                return ret;
            }
            set {
                // Refresh and DoEvents run only when the text really changes. DoEvents pumps
                // pending window messages so the label repaints while a long loop keeps the UI
                // thread busy. It can also run queued handlers such as the Cancel click before
                // this setter returns.
                if (_currentLabel.Text != value) {
                    lock (GetLockObject()) {
                        _currentLabel.Text = value;
                    }
                    this.Refresh();
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Gets or sets the current value for Progress.CurrentText.
        /// </summary>
        public int CurrentValue {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _currentProgress.Value;
                }
                return ret;
            }
            // Clamps the value into the bar's range before assigning it. With a range of 0..100,
            // for example, 150 becomes 100 and -5 becomes 0. Any exception is logged rather than
            // thrown, and Changed is raised either way.
            set {
                try {
                    if (value > this.CurrentMaximum) {
                        _currentProgress.Value = this.CurrentMaximum;
                    }
                    else {
                        if (value < this.CurrentMinimum) {
                            _currentProgress.Value = this.CurrentMinimum;
                        }
                        else {
                            _currentProgress.Value = value;
                        }
                    }
                } catch (Exception ex) {
                    Manager.Log.Write(ex, new System.Guid("21991638-5B37-47B0-B82B-D6CB02EA1745"));
                }
                this.OnChanged(new EventArgs ());
            }
        }

        /// <summary>
        /// Gets maximum value for Progress.OverallText.
        /// </summary>
        public int OverallMaximum {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _overallProgress.Maximum;
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Gets the minimum value for Progress.OverallText.
        /// </summary>
        public int OverallMinimum {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _overallProgress.Minimum;
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Gets or sets the value by which the progress indicator for Progress.OverallText is incremented.
        /// </summary>
        public int OverallStep {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _overallProgress.Step;
                }
                return ret;
            }
            set {
                try {
                    lock (GetLockObject()) {
                        _overallProgress.Step = value;
                    }
                } catch (Exception ex) {
                    Manager.Log.Write(ex, new System.Guid("A0E5C65B-30A3-41F6-93D3-F543D4248BAD"));
                }
                this.OnChanged(new EventArgs ());
            }
        }

        /// <summary>
        /// Gets or sets the text of Progress.OverallText.
        /// </summary>
        public string OverallText {
            get {
                string ret = "";
                lock (GetLockObject()) {
                    ret = _overallLabel.Text;
                }
                return ret;
            }
            set {
                // As with CurrentText, the form is repainted and messages are pumped only when the
                // text differs. That pumping can re-enter the form's event handlers.
                if (_overallLabel.Text != value) {
                    _overallLabel.Text = value;
                    this.Refresh();
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Gets or sets the current value for Progress.OverallText.
        /// </summary>
        public int OverallValue {
            get {
                int ret = 0;
                lock (GetLockObject()) {
                    ret = _overallProgress.Value;
                }
                return ret;
            }
            // Clamps the value into the overall bar's range. With a range of 0..100, for example,
            // 150 becomes 100 and -5 becomes 0. Any exception is logged, and Changed is raised
            // either way.
            set {
                try {
                    if (value > this.OverallMaximum) {
                        _overallProgress.Value = this.OverallMaximum;
                    }
                    else {
                        if (value < this.OverallMinimum) {
                            _overallProgress.Value = this.OverallMinimum;
                        }
                        else {
                            _overallProgress.Value = value;
                        }
                    }
                } catch (Exception ex) {
                    Manager.Log.Write(ex, new System.Guid("01CC87EB-11FC-430C-A4EA-13CFBBC5608A"));
                }
                this.OnChanged(new EventArgs ());
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Performs a step on Progress.CurrentText and adds current.Step to current.Value.
        /// </summary>
        public void PerformCurrentStep() {
            lock (GetLockObject()) {
                _currentProgress.PerformStep();
            }
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        ///  Performs a step on Progress.CurrentText and adds current.Step to current.Value.
        ///  and sets the CurrentText property to the value of the currentText argument.
        /// </summary>
        public void PerformCurrentStep(string currentText) {
            try {
                this.CurrentText = currentText;
                lock (GetLockObject()) {
                    _currentProgress.PerformStep();
                }
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("9C0B3AC9-7D1F-453A-A318-1101F1BCF61A"));
            }
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Performs a step on Progress.OverallText and adds overall.Step to overall.Value.
        /// </summary>
        public void PerformOverallStep() {
            // The order matters here. The current bar is first filled to its maximum, then the
            // overall bar advances by OverallStep, and finally the current bar restarts at its
            // minimum showing BeginCurrentText. Each overall step therefore starts a fresh run of
            // current steps.
            try {
                this.CompleteCurrentSteps();
                lock (GetLockObject()) {
                    _overallProgress.PerformStep();
                }
                this.BeginCurrentSteps();
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("2C0F2186-5810-48A4-A873-9820706B2FFB"));
            }
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Performs a step on Progress.OverallText and adds overall.Step to overall.Value.
        /// and sets the OverallText property to the value of the overallText argument.
        /// </summary>
        public void PerformOverallStep(string overallText) {
            // The current bar is completed before the overall text changes. After the step, the
            // current bar restarts with BeginCurrentText.
            try {
                this.CompleteCurrentSteps();
                this.OverallText = overallText;
                lock (GetLockObject()) {
                    _overallProgress.PerformStep();
                }
                this.BeginCurrentSteps();
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("1BC8EA48-8E1D-4C18-9D96-CF39900F3AB3"));
            }
            this.OnChanged(new EventArgs ());
        }
        
        /// <summary>
        /// Performs a step on Progress.OverallText and adds overall.Step to overall.Value.
        /// and sets the OverallText property to the value of the overallText argument
        /// and the CurrentText property to the value of the currentText argument.
        /// </summary>
        public void PerformOverallStep(string overallText, string currentText) {
            // Same sequence as the other overloads, except that currentText becomes the new
            // BeginCurrentText. Later calls to BeginCurrentSteps() will reuse it.
            try {
                this.CompleteCurrentSteps();
                this.OverallText = overallText;
                lock (GetLockObject()) {
                    _overallProgress.PerformStep();
                }
                this.BeginCurrentSteps(currentText);
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("8CF0B58E-3ADE-4476-A1A4-D8EC5F301F13"));
            }
            this.OnChanged(new EventArgs ());
        }
        
        /// <summary>
        /// Reset to their minimum setting.
        /// </summary>
        public void Reset() {
            // Restores the begin texts and sets each value to its bar's minimum. Any exception is
            // logged and the remaining assignments are skipped.
            try {
            	CurrentStep = 1;
				CurrentValue = CurrentMinimum;
				CurrentText = BeginCurrentText;
				OverallStep = 1;
				OverallValue = OverallMinimum;
				OverallText = BeginOverallText;
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("E52FB46B-24A2-485B-B05A-7964977B32C8"));
            }
        }

        /// <summary>
        /// Sets the range values for the Progress.CurrentText.
        /// </summary>
        public void SetCurrentRange(int minimum, int maximum) {
            // Normalizes the arguments so that 0 <= minimum <= maximum always holds. For example,
            // (-5, 10) becomes (0, 10), (20, 10) becomes (20, 20) and (-3, -7) becomes (0, 0). A
            // reversed pair is resolved by raising the maximum, never by lowering the minimum.
            try {
                //Normalize values.
                if (0 > minimum) {
                    minimum = 0;
                }
                if (0 > maximum) {
                    maximum = 0;
                }
                if (minimum > maximum) {
                    maximum = minimum;
                }

                // Minimum is assigned before Maximum. Both writes happen under one lock, so
                // readers that also lock see the new pair together.
                lock (GetLockObject()) {
                    _currentProgress.Minimum = minimum;
                    _currentProgress.Maximum = maximum;
                }
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("ECA81556-BC0B-4BAB-9F0E-52762C1F9D63"));
            }
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Sets the range values for the Progress.OverallText.
        /// </summary>
        public void SetOverallRange(int minimum, int maximum) {
            // Uses the same normalization as SetCurrentRange. For example, (-5, 10) becomes (0,
            // 10) and (20, 10) becomes (20, 20).
            try {
                //Normalize values.
                if (0 > minimum) {
                    minimum = 0;
                }
                if (0 > maximum) {
                    maximum = 0;
                }
                if (minimum > maximum) {
                    maximum = minimum;
                }

                lock (GetLockObject()) {
                    _overallProgress.Minimum = minimum;
                    _overallProgress.Maximum = maximum;
                }
            } catch (Exception ex) {
                Manager.Log.Write(ex, new System.Guid("ECA81556-BC0B-4BAB-9F0E-52762C1F9D63"));
            }
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Calls this.BeginCurrentSteps (this.BeginCurrentText); to reset the current property to their begin state
        /// </summary>
        public void BeginCurrentSteps() {
            this.BeginCurrentSteps (this.BeginCurrentText);
        }

        /// <summary>
        ///  Calls this.BeginCurrentSteps (currentText, this.CurrentMinimum, this.CurrentMaximum);
        /// </summary>
        public void BeginCurrentSteps (string currentText) {
            this.BeginCurrentSteps (currentText, this.CurrentMinimum, this.CurrentMaximum);
        }

        /// <summary>
        /// Sets up the Progress.CurrentText to be initialized.
        /// </summary>
        public void BeginCurrentSteps (string currentText, int minimum, int maximum) {
            this.SetCurrentRange(minimum, maximum);
            this.BeginCurrentText = currentText;
            this.CurrentText = this.BeginCurrentText;
            this.CurrentValue = this.CurrentMinimum;
        }

        /// <summary>
        /// Calls this.BeginOverallSteps (this.BeginOverallText);
        /// </summary>
        public void BeginOverallSteps() {
            this.BeginOverallSteps(this.BeginOverallText);
        }

        /// <summary>
        /// Calls this.BeginOverallSteps (overallText, this.OverallMinimum, this.OverallMaximum);
        /// </summary>
        public void BeginOverallSteps (string overallText) {
            this.BeginOverallSteps (overallText, this.OverallMinimum, this.OverallMaximum);
        }
        
        /// <summary>
        /// Sets up the Progress.OverallText to be initialized.
        /// </summary>
        public void BeginOverallSteps (string overallText, int minimum, int maximum) {
            // Initializes the overall bar and then restarts the current bar through
            // BeginCurrentSteps(). That call keeps the current bar's existing range and its last
            // BeginCurrentText.
            this.BeginOverallText = overallText;
            this.OverallText = this.BeginOverallText;
            this.SetOverallRange(minimum, maximum);
            this.OverallValue = this.OverallMinimum;
            
            this.BeginCurrentSteps();
        }

        /// <summary>
        /// Calls CompleteCurrentSteps(CompleteCurrentText) to complete the current steps;
        /// </summary>
        public void CompleteCurrentSteps() {
            // The CompleteCurrentSteps(string) overload raises Changed through the CurrentValue
            // setter, and this overload raises it once more.
            this.CompleteCurrentSteps(this.CompleteCurrentText);
            this.OnChanged(new EventArgs ());
        }
        
        /// <summary>
        /// Sets the Progress.CurrentText and the Progress.CurrentValue to possible completed values
        /// </summary>
        public void CompleteCurrentSteps(string currentText) {
            // Sets the value to the maximum, so the bar shows as full whatever step size was used.
            this.CurrentText = currentText;
            this.CurrentValue = this.CurrentMaximum;
        }
        
        /// <summary>
        /// Calls CompleteOverallSteps(CompleteOverallText) to complete the overall and the current steps.
        /// </summary>
		public void CompleteOverallSteps() {
			this.CompleteOverallSteps(this.CompleteOverallText);
		}
		
		/// <summary>
		///  Calls CompleteOverallSteps(overallText, this.CompleteCurrentText) to complete the overall and the current steps.
		/// </summary>
		public void CompleteOverallSteps (string overallText) {
			this.CompleteOverallSteps (overallText, this.CompleteCurrentText);
		}
		
		/// <summary>
		/// Sets the overall and current texts and values to possible completed values
		/// </summary>
		public void CompleteOverallSteps (string overallText, string currentText) {
            // The current bar is completed first, then the overall bar is set to its maximum.
            // After this call both bars show as full.
            this.CompleteCurrentSteps (currentText);
            this.OverallText = overallText;
            this.OverallValue = this.OverallMaximum;
		}

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// The button is the visible way to close this dialog because ControlBox is false. It is
        /// also the form's CancelButton, so Escape triggers it too. A modal dialog is closed, which
        /// ends ShowDialog with Cancel. A dialog shown with Show is only hidden, so the caller can
        /// check DialogResult and decide what to do.
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // DialogResult is set before closing or hiding, so it is already Cancel when
            // ShowDialog returns or when a caller polls it.
            this.DialogResult = DialogResult.Cancel;
            if (this.Modal)
                this.Close();
            else
                this.Hide();
            this.OnChanged(new EventArgs ());
        }

        /// <summary>
        /// Forwards label text changes as Changed notifications, so text updates notify listeners
        /// even though the text setters do not raise Changed themselves.
        /// </summary>
        private void _overallLabel_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void _currentLabel_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        private void ProgressForm_TextChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }

        #endregion

        /// <summary>
        /// Creates the lock object on first use. CompareExchange stores the new object only while
        /// _mutex is still null, so when two threads race, both end up locking the same instance
        /// and the losing thread's object is simply dropped. Every property and method in this
        /// class locks through this method rather than reading _mutex directly.
        /// </summary>
        private Object GetLockObject () {
            //Creates the lock object if one does not already exist.
            Interlocked.CompareExchange (ref _mutex, new Object (), null);

            return _mutex;
        }
    }
}
