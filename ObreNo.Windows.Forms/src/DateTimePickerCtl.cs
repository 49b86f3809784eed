/*
 * Combines a Windows Forms DateTimePicker with a borderless text box laid over it, so a date can
 * be typed or picked from the drop-down, and treats the typed text as the value source. Picking a
 * date copies the picker's formatted text into the box and raises OnChanged. Leaving the box
 * clears any text that DateTime.Parse rejects and also raises OnChanged. DateTimeValue and the
 * Month, Day and Year getters reparse the box text on each read, while the DateTimeValue setter
 * pushes a date through the picker back into the box. CustomFormat and DateTimeValue serialize
 * access through a lazily created lock object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
	public sealed class DateTimePickerCtl 
		: BaseControl
    {
		#region Data Members

        #region Form Components

        /// <summary>
        /// Sits under the text box, and OnResize keeps the box 30 pixels narrower than it, so only
        /// the picker's drop-down button shows beside the box.
        /// </summary>
        private DateTimePicker _dateTimePickerCtl;
        private DevComponents.DotNetBar.Controls.TextBoxX _dateTextBox;
        private System.ComponentModel.IContainer components;

        #endregion
        
        /// <summary>
        /// Created on first use by GetLockObject. It guards CustomFormat and DateTimeValue.
        /// </summary>
        private object _mutex;

        #endregion

        #region Static

        private static System.Type GetClassType()
        {
            return typeof(DateTimePickerCtl);
        }

        #endregion

        #region Constructors

        public DateTimePickerCtl()
		{
			InitializeComponent();
        }

        #endregion

        #region Methods

        #region Dispose

        protected override void Dispose(
            bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        
        #region InitializeComponent

        /// <summary>
        /// The text box is added before the picker, which gives it the lower index in Controls and
        /// draws it on top of the picker. Its (4,3) offset lets the picker's border show around it.
        /// The picker has TabStop off, so tabbing lands on the text box.
        /// </summary>
        private void InitializeComponent()
        {
			this._dateTimePickerCtl = new System.Windows.Forms.DateTimePicker();
			this._dateTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();

			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this.SuspendLayout();

			// _dateTimePickerCtl

			this._dateTimePickerCtl.Dock = System.Windows.Forms.DockStyle.Left;
			this._dateTimePickerCtl.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this._dateTimePickerCtl.Location = new System.Drawing.Point(0, 0);
			this._dateTimePickerCtl.Name = "_dateTimePickerCtl";
			this._dateTimePickerCtl.Size = new System.Drawing.Size(216, 20);
			this._dateTimePickerCtl.TabIndex = 0;
			this._dateTimePickerCtl.TabStop = false;
			this._dateTimePickerCtl.ValueChanged += new System.EventHandler( _dateTimePickerCtl_ValueChanged );
			this._dateTimePickerCtl.CloseUp += new System.EventHandler( _dtPicker_CloseUp );

			// _dateTextBox

			this._dateTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._dateTextBox.Location = new System.Drawing.Point(4, 3);
			this._dateTextBox.MaxLength = 25;
			this._dateTextBox.Name = "_dateTextBox";
			this._dateTextBox.Size = new System.Drawing.Size(194, 13);
			this._dateTextBox.TabIndex = 0;
			this._dateTextBox.Validated += new System.EventHandler( _textDate_Validated );
			
			// DateTimePickerCtl

			this.Controls.Add( this._dateTextBox );
			this.Controls.Add( this._dateTimePickerCtl );
			this.Name = "DateTimePickerCtl";
			this.Size = new System.Drawing.Size(224, 24);
			this.Resize += new System.EventHandler( this.MTDateTime_Resize );
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        
		#endregion
        
        #endregion

        #region Properties

        #region Text

        /// <summary>
        /// Raw contents of the text box, which may hold unparsed or partly typed text until
        /// validation clears it.
        /// </summary>
        [Bindable(false)]
        [Description("Text representation of the date-time control contents.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DateTimeText
        {
            get
            {
                return _dateTextBox.Text;
            }
        }

        #endregion

        #region Format

        /// <summary>
        /// Passes straight through to the picker, so it shapes the text that is copied into the box
        /// on each picker change.
        /// </summary>
        public DateTimePickerFormat Format
        {
            get
            {
                return (_dateTimePickerCtl.Format);
            }
            set
            {
                _dateTimePickerCtl.Format = value;
            }
        }

        #endregion

        #region CustomFormat

        /// <summary>
        /// Also passed through to the picker, which applies it only when Format is
        /// DateTimePickerFormat.Custom.
        /// </summary>
        public string CustomFormat
        {
            get
            {
                lock (GetLockObject())
                {
                    return _dateTimePickerCtl.CustomFormat;
                }
            }
            set
            {
                lock (GetLockObject())
                {
                    _dateTimePickerCtl.CustomFormat = value;
                }
            }
        }

        #endregion

        #region BackColor

        /// <summary>
        /// Overridden so the colour applies to the text box alone, while the control's own base
        /// BackColor stays unchanged.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                return _dateTextBox.BackColor;
            }
            set
            {
                _dateTextBox.BackColor = value;
            }
        }

        #endregion

        #region DateTimeValue

        /// <summary>
        /// Returns a DateTime parsed from the box text, or DBNull.Value when the text does not
        /// parse, including when the box is blank.
        /// </summary>
        [Bindable(true)]
        [Description("The DateTime Value of the control. If the DateTime value is not a valid dateSystem.DBNULL is returned")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DateTimeValue
        {
            get
            {
                lock (GetLockObject())
                {
                    try
                    {
                        System.DateTime temp;
                        
                        // A parse failure here jumps to the outer catch and yields DBNull.Value.
                        temp = System.DateTime.Parse(_dateTextBox.Text);
                        try
                        {
                            // When bound, the first binding's source row is checked so that a
                            // stored time of day survives. Typed text parses to midnight, so if
                            // the row holds 14:30 on the same year, month and day, the row's own
                            // DateTime is returned instead of the midnight value.
                            if (0 < DataBindings.Count)
                            {
                                Binding b = DataBindings[0];
                                string @field = b.BindingMemberInfo.BindingField;
                                if ((0 < @field.Length) && (b.BindingManagerBase.Current.GetType() == typeof(System.Data.DataRowView)))
                                {
                                    DataRow row = ((DataRowView)b.BindingManagerBase.Current).Row;
                                    // Round-trips the stored value through its string form to
                                    // compare only the date parts. A row value that does not parse
                                    // or cast throws into the inner catch, which falls back to the
                                    // parsed text.
                                    System.DateTime stored = System.DateTime.Parse(row[@field].ToString());
                                    if ((stored.Month == temp.Month) && (stored.Day == temp.Day) && (stored.Year == temp.Year))
                                    {
                                        return (System.DateTime)row[@field];
                                    }
                                    return temp;
                                }
                                return temp;
                            }
                            return temp;
                        }
                        catch
                        {
                            return temp;
                        }
                    }
                    catch
                    {
                        return System.DBNull.Value;
                    }
                }
            }
            set
            {
                lock (GetLockObject())
                {
                    // DBNull.Value clears the box. Any other value must be a DateTime within the
                    // picker's allowed range; otherwise the cast or assignment throws, and the box
                    // is cleared as well.
                    if (value != System.DBNull.Value)
                    {
                        try
                        {
                            // Assigning a different date raises ValueChanged, which already copies
                            // the text and raises OnChanged. The copy below still matters when the
                            // date equals the picker's current value, because then no event fires.
                            _dateTimePickerCtl.Value = (System.DateTime)value;
                            _dateTextBox.Text = _dateTimePickerCtl.Text;

                        }
                        catch
                        {
                            _dateTextBox.Text = "";
                        }
                    }
                    else
                    {
                        _dateTextBox.Text = "";
                    }
                }
            }
        }

        #endregion
        
        #region Month

        /// <summary>
        /// Month, Day and Year each reparse the box text without taking the lock, and each returns
        /// 0 when the text does not parse.
        /// </summary>
        public int Month
        {
            get
            {
                try
                {
                    System.DateTime temp;
                    temp = System.DateTime.Parse(_dateTextBox.Text);
                    return temp.Month;
                }
                catch
                {
                    return 0;
                }
            }
        }

        #endregion

        #region Day

        public int Day
        {
            get
            {
                try
                {
                    System.DateTime temp;
                    temp = System.DateTime.Parse(_dateTextBox.Text);
                    return temp.Day;
                }
                catch
                {
                    return 0;
                }
            }
        }

        #endregion

        #region Year

        public int Year
        {
            get
            {
                try
                {
                    System.DateTime temp;
                    temp = System.DateTime.Parse(_dateTextBox.Text);
                    return temp.Year;
                }
                catch
                {
                    return 0;
                }
            }
        }

        #endregion

        #endregion

        #region Event handlers

        #region OnResize

        /// <summary>
        /// Forces a height of 20 and stretches the picker to the full width, leaving the box 30
        /// pixels narrower so the drop-down button stays uncovered; for a width of 224 the box
        /// becomes 194 wide. Errors are logged, and the base handler still runs.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            try
            {
                Height = 20;
                _dateTimePickerCtl.Width = Width;
                _dateTextBox.Width = (_dateTimePickerCtl.Width - 30);
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new Guid("C43A3C8E-8DE3-4A89-97C4-04821854BADE"));
            }
            base.OnResize(e);
        }

        private void MTDateTime_Resize(object sender, System.EventArgs e)
        {

        }

        #endregion

        #region _textDate_Validated

        /// <summary>
        /// Unparseable text is wiped so that DateTimeValue reads as DBNull. OnChanged is raised
        /// whether or not the text changed.
        /// </summary>
        private void _textDate_Validated(object sender, System.EventArgs e)
        {
            try
            {
                System.DateTime.Parse(_dateTextBox.Text);
            }
            catch
            {
                _dateTextBox.Text = "";
            }
            OnChanged(new EventArgs());
        }

        #endregion

        #region _dtPicker_CloseUp

        /// <summary>
        /// Returns focus to the text box after the drop-down closes, so typing continues there.
        /// </summary>
        private void _dtPicker_CloseUp(object sender, System.EventArgs e)
        {
            _dateTextBox.Focus();
        }

        #endregion

        #region _dateTimePickerCtl_ValueChanged

        /// <summary>
        /// Copies the picker's formatted text, which follows Format and CustomFormat, into the box.
        /// Exceptions are logged rather than passed back to the picker.
        /// </summary>
        private void _dateTimePickerCtl_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                _dateTextBox.Text = _dateTimePickerCtl.Text;
                OnChanged(new EventArgs());
            }
            catch (System.Exception ex)
            {
                Manager.Log.Write(ex, new Guid("FD8EC271-A99F-4502-9B04-1811A28F0189"));
            }
        }

        #endregion

        #endregion
        
        #region Misc Functions

        /// <summary>
        /// CompareExchange installs a new object only while _mutex is still null, so concurrent
        /// first calls all end up locking the same instance.
        /// </summary>
        private object GetLockObject()
        {
            System.Threading.Interlocked.CompareExchange(
                ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion
	}
}
