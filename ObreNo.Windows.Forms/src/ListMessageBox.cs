/*
 * Shows a modal selection dialog with a message, a sorted list of ListMessageBoxItem entries and
 * up to three buttons laid out like a standard message box. Each public Show overload fills the
 * list, message and caption, maps a MessageBoxButtons value onto the three designer buttons,
 * records it in _buttons, then runs the form modally and returns its DialogResult. IsValid adds a
 * list-selection requirement to the base form's check, and OnChanged turns that into button
 * enabled states. OnChanged runs at construction, on every selection change and after the dialog
 * closes. Double-clicking a single item clicks the accept button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    public sealed partial class ListMessageBox : BaseForm
    {
        /// <summary>
        /// Button layout last passed to Show, read by IsValid; until Show runs it holds the enum's
        /// default value, MessageBoxButtons.OK.
        /// </summary>
        private MessageBoxButtons _buttons;

        public ListMessageBox()
            : base()
        {
            InitializeComponent();
            // Computes the initial button states once the designer controls exist: the list is
            // still empty, so IsValid is false and any button whose DialogResult is still None
            // starts disabled.
            OnChanged(new EventArgs());
        }

        /// <summary>
        /// Recomputes the three buttons' Enabled flags from IsValid, then always calls the base
        /// OnChanged from the finally block. A button whose DialogResult is None, OK or Yes counts
        /// as accepting and is enabled only while IsValid holds. Any other result (Cancel, No,
        /// Abort, Retry, Ignore) keeps its button enabled with or without a selection. Example with
        /// YesNoCancel and nothing selected: Yes is disabled, while No and Cancel stay enabled.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // Read once so all three buttons are judged against the same value.
                bool isValid = IsValid;
                switch (_btnA.DialogResult)
                {
                    case DialogResult.None:
                    case DialogResult.OK:
                    case DialogResult.Yes:
                        if (isValid)
                        {
                            if (!_btnA.Enabled)
                            {
                                _btnA.Enabled = true;
                            }
                        }
                        else if (_btnA.Enabled)
                        {
                            _btnA.Enabled = false;
                        }
                        break;
                    default:
                        if (!_btnA.Enabled)
                        {
                            _btnA.Enabled = true;
                        }
                        break;
                }
                // Same rule as for _btnA, applied to the middle button.
                switch (_btnB.DialogResult)
                {
                    case DialogResult.None:
                    case DialogResult.OK:
                    case DialogResult.Yes:
                        if (isValid)
                        {
                            if (!_btnB.Enabled)
                            {
                                _btnB.Enabled = true;
                            }
                        }
                        else if (_btnB.Enabled)
                        {
                            _btnB.Enabled = false;
                        }
                        break;
                    default:
                        if (!_btnB.Enabled)
                        {
                            _btnB.Enabled = true;
                        }
                        break;
                }
                // Same rule again for the rightmost button.
                switch (_btnC.DialogResult)
                {
                    case DialogResult.None:
                    case DialogResult.OK:
                    case DialogResult.Yes:
                        if (isValid)
                        {
                            if (!_btnC.Enabled)
                            {
                                _btnC.Enabled = true;
                            }
                        }
                        else if (_btnC.Enabled)
                        {
                            _btnC.Enabled = false;
                        }
                        break;
                    default:
                        if (!_btnC.Enabled)
                        {
                            _btnC.Enabled = true;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                // Failures are logged through Manager.Log and swallowed, so the base OnChanged in
                // the finally block still runs.
                Manager.Log.LogToFile(err, new Guid("BCC358B4-BDCB-4F47-BF4B-9F89B817CD5B"));
            }
            finally
            {
                base.OnChanged(e);
            }
        }

        /// <summary>
        /// True only when the base form is valid and at least one list item is selected. The
        /// AbortRetryIgnore case and the default case share one branch, so the selection rule
        /// applies to every _buttons value. An exception while checking is logged, and the value
        /// computed so far is returned.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool isValid = base.IsValid;
                try
                {
                    switch (_buttons)
                    {
                        case MessageBoxButtons.AbortRetryIgnore:
                        default:
                            if (_list.SelectedItems.Count == 0)
                            {
                                isValid = false;
                            }
                            break;
                    }
                }
                catch (Exception err)
                {
                    Manager.Log.LogToFile(err, new Guid("BB998C3D-8CF7-4A68-96B7-EC7CF1D2CF10"));
                }
                return isValid;
            }
        }

        private new Form Owner
        {
            get
            {
                return base.Owner;
            }
            set
            {
                base.Owner = value;
            }
        }

        /// <summary>
        /// The current selection cast to ListMessageBoxItem; null when nothing is selected or the
        /// selected entry is of another type.
        /// </summary>
        public ListMessageBoxItem SelectedItem
        {
            get
            {
                return _list.SelectedItem as ListMessageBoxItem;
            }
        }
        /// <summary>
        /// Copies the selection into a new array in the order _list.SelectedItems yields it. The
        /// array is empty when nothing is selected, and an entry that is not a ListMessageBoxItem
        /// becomes null rather than being skipped.
        /// </summary>
        public ListMessageBoxItem[] SelectedItems
        {
            get
            {
                List<ListMessageBoxItem> items = new List<ListMessageBoxItem>();
                foreach (object item in _list.SelectedItems)
                {
                    items.Add(item as ListMessageBoxItem);
                }
                return items.ToArray();
            }
        }
        /// <summary>
        /// Passes straight through to the list box; set it before Show to let the user pick several
        /// items, which SelectedItems then returns.
        /// </summary>
        public SelectionMode SelectionMode
        {
            get
            {
                return _list.SelectionMode;
            }
            set
            {
                _list.SelectionMode = value;
            }
        }

        private new void Show()
        {
            base.Show();
            return;
        }
        private new void Show(System.Windows.Forms.IWin32Window owner)
        {
            base.Show(owner);
            return;
        }

        /// <summary>
        /// Convenience overloads that forward to the six-argument Show. Whatever they leave out
        /// defaults to no owner, an empty caption (which becomes the default caption),
        /// MessageBoxButtons.OK and the first default button.
        /// </summary>
        public DialogResult Show(ListMessageBoxItem[] items, string text)
        {
            return this.Show(null, items, text, "", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
        }
        public DialogResult Show(ListMessageBoxItem[] items, string text, string caption)
        {
            return this.Show(null, items, text, caption, MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
        }
        public DialogResult Show(ListMessageBoxItem[] items, string text, string caption, MessageBoxButtons buttons)
        {
            return this.Show(null, items, text, caption, buttons, MessageBoxDefaultButton.Button1);
        }
        public DialogResult Show(ListMessageBoxItem[] items, string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            return this.Show(null, items, text, caption, buttons, defaultButton);
        }
        /// <summary>
        /// Same defaults as above, but the dialog is shown with the given owner window.
        /// </summary>
        public DialogResult Show(IWin32Window owner, ListMessageBoxItem[] items, string text)
        {
            return this.Show(owner, items, text, "", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
        }
        public DialogResult Show(IWin32Window owner, ListMessageBoxItem[] items, string text, string caption)
        {
            return this.Show(owner, items, text, caption, MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
        }
        public DialogResult Show(IWin32Window owner, ListMessageBoxItem[] items, string text, string caption, MessageBoxButtons buttons)
        {
            return this.Show(owner, items, text, caption, buttons, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Does the real work for every Show overload: refills the list, sets message and caption,
        /// configures the buttons, then runs the form modally and returns the chosen DialogResult.
        /// An unknown buttons or defaultButton value throws before the dialog opens. Any exception
        /// gets this form's full type name added to its Data and is rethrown. OnChanged runs
        /// afterwards in every case.
        /// </summary>
        public DialogResult Show(IWin32Window owner, ListMessageBoxItem[] items, string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            // Stays None if ShowDialog is never reached.
            DialogResult ds = DialogResult.None;
            try
            {
                // Earlier items are dropped, so one instance can be reused for several Show calls;
                // a null or empty array leaves the list empty, which keeps IsValid false.
                _list.Items.Clear();
                if (null != items && items.Length > 0)
                {
                    // The list is sorted, so items appear ordered by their display text rather
                    // than in array order.
                    _list.Items.AddRange(items);
                }
                // Null text shows as an empty message.
                if (string.IsNullOrEmpty(text))
                {
                    _message.Text = "";
                }
                else
                {
                    _message.Text = text;
                }
                // A null or empty caption falls back to the same prompt the designer gives the
                // list group box.
                if (string.IsNullOrEmpty(caption))
                {
                    this.Text = "Please select...";
                }
                else
                {
                    this.Text = caption;
                }
                // Escape clicks _btnC, which every layout below keeps visible.
                this.CancelButton = _btnC;
                // Stored before the dialog opens because IsValid reads it while the dialog runs.
                _buttons = buttons;
                switch (buttons)
                {
                    // Three-button layouts use A, B and C from left to right and map Button1 to
                    // Button3 directly onto them.
                    case MessageBoxButtons.AbortRetryIgnore:
                        _btnA.Text = "Abort";
                        _btnA.DialogResult = DialogResult.Abort;
                        _btnA.Visible = true;

                        _btnB.Text = "Retry";
                        _btnB.DialogResult = DialogResult.Retry;
                        _btnB.Visible = true;

                        _btnC.Text = "Ignore";
                        _btnC.DialogResult = DialogResult.Ignore;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                                this.AcceptButton = _btnA;
                                break;
                            case MessageBoxDefaultButton.Button2:
                                this.AcceptButton = _btnB;
                                break;
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                // An undefined defaultButton value throws here, before the dialog
                                // is shown; the catch below tags the exception and rethrows it.
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    // The single-button layout hides A and B and puts the only button in C, so
                    // every valid default-button value selects C.
                    case MessageBoxButtons.OK:
                        _btnA.Text = "";
                        _btnA.DialogResult = DialogResult.None;
                        _btnA.Visible = false;

                        _btnB.Text = "";
                        _btnB.DialogResult = DialogResult.None;
                        _btnB.Visible = false;

                        _btnC.Text = "OK";
                        _btnC.DialogResult = DialogResult.OK;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                            case MessageBoxDefaultButton.Button2:
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    // Two-button layouts hide A and use B and C, the two rightmost slots; Button1
                    // selects B, and Button2 or Button3 select C. Example: OKCancel with Button2
                    // makes Cancel the accept button, so Enter triggers Cancel.
                    case MessageBoxButtons.OKCancel:
                        _btnA.Text = "";
                        _btnA.DialogResult = DialogResult.None;
                        _btnA.Visible = false;

                        _btnB.Text = "OK";
                        _btnB.DialogResult = DialogResult.OK;
                        _btnB.Visible = true;

                        _btnC.Text = "Cancel";
                        _btnC.DialogResult = DialogResult.Cancel;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                                this.AcceptButton = _btnB;
                                break;
                            case MessageBoxDefaultButton.Button2:
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    case MessageBoxButtons.RetryCancel:
                        _btnA.Text = "";
                        _btnA.DialogResult = DialogResult.None;
                        _btnA.Visible = false;

                        _btnB.Text = "Retry";
                        _btnB.DialogResult = DialogResult.Retry;
                        _btnB.Visible = true;

                        _btnC.Text = "Cancel";
                        _btnC.DialogResult = DialogResult.Cancel;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                                this.AcceptButton = _btnB;
                                break;
                            case MessageBoxDefaultButton.Button2:
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    case MessageBoxButtons.YesNo:
                        _btnA.Text = "";
                        _btnA.DialogResult = DialogResult.None;
                        _btnA.Visible = false;

                        _btnB.Text = "Yes";
                        _btnB.DialogResult = DialogResult.Yes;
                        _btnB.Visible = true;

                        _btnC.Text = "No";
                        _btnC.DialogResult = DialogResult.No;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                                this.AcceptButton = _btnB;
                                break;
                            case MessageBoxDefaultButton.Button2:
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    case MessageBoxButtons.YesNoCancel:
                        _btnA.Text = "Yes";
                        _btnA.DialogResult = DialogResult.Yes;
                        _btnA.Visible = true;

                        _btnB.Text = "No";
                        _btnB.DialogResult = DialogResult.No;
                        _btnB.Visible = true;

                        _btnC.Text = "Cancel";
                        _btnC.DialogResult = DialogResult.Cancel;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                                this.AcceptButton = _btnA;
                                break;
                            case MessageBoxDefaultButton.Button2:
                                this.AcceptButton = _btnB;
                                break;
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        break;
                    // Any other buttons value first gets the single OK layout and is then rejected
                    // with ArgumentOutOfRangeException, so the dialog never opens for it.
                    default:
                        _btnA.Text = "";
                        _btnA.DialogResult = DialogResult.None;
                        _btnA.Visible = false;

                        _btnB.Text = "";
                        _btnB.DialogResult = DialogResult.None;
                        _btnB.Visible = false;

                        _btnC.Text = "OK";
                        _btnC.DialogResult = DialogResult.OK;
                        _btnC.Visible = true;
                        switch (defaultButton)
                        {
                            case MessageBoxDefaultButton.Button1:
                            case MessageBoxDefaultButton.Button2:
                            case MessageBoxDefaultButton.Button3:
                                this.AcceptButton = _btnC;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException("defaultButton");
                        }
                        throw new ArgumentOutOfRangeException("buttons");
                }
                // A null owner selects the parameterless ShowDialog; both calls go through the
                // private wrappers below to Form.ShowDialog.
                if (null == owner)
                {
                    ds = ShowDialog();
                }
                else
                {
                    ds = ShowDialog(owner);
                }
            }
            catch (Exception err)
            {
                // Adds this form's full type name to the exception's Data under a fixed key; the
                // bare throw keeps the original stack trace.
                err.Data.Add("FE455915-8214-4112-9532-735AE78682AB", this.GetType().FullName);
                throw;
            }
            finally
            {
                // Runs whether the dialog closed normally or threw, recomputing button states for
                // the items and button layout now in place.
                OnChanged(new EventArgs());
            }
            return ds;
        }

        /// <summary>
        /// Inside this class, ShowDialog and Text resolve to these private wrappers, which forward
        /// to Form. Because they are private, they do not change what code outside the class sees.
        /// </summary>
        private new DialogResult ShowDialog()
        {
            return base.ShowDialog();
        }
        private new DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            return base.ShowDialog(owner);
        }

        private new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        /// <summary>
        /// Every selection change, whether made by the user or by code, recomputes the button
        /// states; OnChanged sits in the finally block so it always runs.
        /// </summary>
        private void _list_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

            }
            finally
            {
                OnChanged(e);
            }
        }
        /// <summary>
        /// Raises Click on the form's accept button when exactly one item is selected, as if the
        /// user had pressed that button. With no selection or with several items selected, nothing
        /// happens. Only an AcceptButton that is a Control can be clicked this way.
        /// </summary>
        private void _list_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (_list.SelectedItems.Count == 1)
                {
                    if (null != this.AcceptButton)
                    {
                        Control accept = this.AcceptButton as Control;
                        if (null != accept)
                        {
                            InvokeOnClick(accept, e);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Errors are logged and swallowed so they do not escape the event handler.
                Manager.Log.LogToFile(err, new Guid("07FC3185-08B9-4F95-B0AD-E382EB519A5C"));
            }
        }

    }
}
