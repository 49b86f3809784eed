/*
 * Provides a base user control that subclasses extend by overriding its empty or trivial hooks:
 * CheckState, SetDataBindings, LoadData, IsValid and UpdateData. The constructor builds the shared
 * ErrorProvider, HelpProvider, ImageList and ToolTip components, then tunes the tooltip timing.
 * Change notifications go through OnChanged, which runs CheckState, raises Changed and then pumps
 * the message queue. Most members pass caught exceptions to Manager.Log.Write with a distinct
 * GUID. The data-binding, load, validation and update members rethrow after logging, while
 * initialization, disposal and change notification swallow the exception.
 */
namespace ObreNo.Windows.Forms
{

  public class BaseControl : System.Windows.Forms.UserControl
  {
    #region Members
    /// <summary>
    /// Set as the error provider for this control through ContainerControl, and owned by
    /// components, so it is disposed with them.
    /// </summary>
    protected System.Windows.Forms.ErrorProvider ErrorProvider;

    /// <summary>
    /// Created without the components container, so disposing components does not release it.
    /// </summary>
    protected System.Windows.Forms.HelpProvider HelpProvider;

    /// <summary>
    /// Configured for 16×16 images at 8-bit colour; it holds no images until a subclass adds them.
    /// </summary>
    protected System.Windows.Forms.ImageList ImageList;

    protected System.Windows.Forms.ToolTip ToolTip;

    /// <summary>
    /// Owns the ErrorProvider, ImageList and ToolTip; disposed in Dispose only when disposing is
    /// true.
    /// </summary>
    private System.ComponentModel.IContainer components;
    #endregion
    #region Functions
    /// <summary>
    /// Always yields BaseControl itself, so the ObjectDisposedException messages below name
    /// BaseControl even when thrown from a subclass instance.
    /// </summary>
    private static System.Type GetClassType() { return typeof(BaseControl); }
    #endregion
    #region Constructor
    public BaseControl()
    {
      Initialize();
    }
    #endregion
    #region Methods
    private void Initialize()
    {
      // If building the components throws, the exception is only logged and construction still
      // completes.
      try
      {
        InitializeComponent();
        // AutomaticDelay must be set first, because assigning it resets the related delays from
        // its value (initial 3000 ms, auto-pop 30000 ms, reshow 600 ms). The following line then
        // raises reshow to 1500 ms; in the reverse order the 1500 would be overwritten with 600.
        this.ToolTip.AutomaticDelay = 3000;
        this.ToolTip.ReshowDelay = 1500;
      }
      catch (System.Exception e) { Manager.Log.Write(e, new System.Guid("FFF3779B-0048-4972-9BDD-965AD11D3E74")); }
    }

    protected override void Dispose(bool disposing)
    {
      try
      {
        // The catch below swallows any failure here, so base disposal still runs afterwards.
        if (disposing && (components != null))
        {
          components.Dispose();
        }
      }
      catch (System.Exception e) { Manager.Log.Write(e, new System.Guid("70C718AD-D7B3-448F-87B6-A4520634207D")); }
      base.Dispose(disposing);
    }

    /// <summary>
    /// BeginInit/EndInit on the ErrorProvider and SuspendLayout/ResumeLayout(false) bracket the
    /// setup, so the property changes are applied together without intermediate layout passes.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
      this.HelpProvider = new System.Windows.Forms.HelpProvider();
      this.ImageList = new System.Windows.Forms.ImageList(this.components);
      this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // ErrorProvider
      // 
      this.ErrorProvider.ContainerControl = this;
      // 
      // ImageList
      // 
      this.ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
      this.ImageList.ImageSize = new System.Drawing.Size(16, 16);
      this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // BaseControl
      // 
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
      this.Name = "BaseControl";
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    #region Events
    
    /// <summary>
    /// Raised by OnChanged after CheckState, and only while the control is not disposed.
    /// </summary>
    public event System.EventHandler Changed;

    /// <summary>
    /// CheckState has its own try, so a failing override is logged and Changed still fires.
    /// DoEvents runs last on every call, disposed or not, so pending window messages are processed
    /// before returning; handlers and this control's code can therefore be re-entered.
    /// </summary>
    protected virtual void OnChanged(System.EventArgs e)
    {
      try
      {
        if (!IsDisposed)
        {
          try { CheckState(); }
          catch (System.Exception xe) { Manager.Log.Write(xe, new System.Guid("852DA784-6C58-4ABC-9507-66AF0C6249D3")); }
          if (null != Changed) { Changed(this, e); }
        }
      }
      catch (System.Exception xe) { Manager.Log.Write(xe, new System.Guid("3239A470-C234-4FA2-ADDB-32F1AE8EDB10")); }
      System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>
    /// Empty hook that runs on each OnChanged call before subscribers are notified.
    /// </summary>
    protected virtual void CheckState()
    {
    }    
    #endregion
    #region Data Binding
    protected void SetDataBinding(
      System.Windows.Forms.ComboBox comboBox,
      System.Windows.Forms.Binding binding,
      object dataSource,
      string displayMember,
      string valueMember)
    {
      try
      {
        // A null comboBox makes the call a no-op.
        if (null != comboBox)
        {
          // Clearing first leaves the given binding as the combo box's only one, so repeated calls
          // do not stack bindings. The binding is attached before the list source and members are
          // assigned.
          comboBox.DataBindings.Clear();
          comboBox.DataBindings.Add(binding);
          comboBox.DataSource = dataSource;
          comboBox.DisplayMember = displayMember;
          comboBox.ValueMember = valueMember;
        }
      }
      catch (System.Exception xe)
      {
        Manager.Log.Write(xe, new System.Guid("09FC23A0-39B3-42B5-970F-14FF5A82BE1F"));
        throw xe;
      }
    }

    /// <remarks>Binds Selected Value</remarks>
    protected void SetDataBinding(
      System.Windows.Forms.ComboBox comboBox,
      string bindingDataSource,
      string bindingDataMember,
      object dataSource,
      string displayMember,
      string valueMember)
    {
      try
      {
        // Binds the combo box's SelectedValue property to bindingDataMember of bindingDataSource,
        // while the list itself comes from dataSource.
        SetDataBinding(comboBox, new System.Windows.Forms.Binding("SelectedValue", bindingDataSource, bindingDataMember), dataSource, displayMember, valueMember);
      }
      catch (System.Exception xe)
      {
        Manager.Log.Write(xe, new System.Guid("4966AA01-13A4-41DF-ADAC-9AACB2C1BC85"));
        throw xe;
      }
    }

    /// <summary>
    /// Empty hook for subclasses to set up their own bindings.
    /// </summary>
    protected virtual void SetDataBindings()
    {
    }
    #endregion
    #region CRUD
    /// <summary>
    /// The base implementation only checks for disposal, logging and then throwing
    /// ObjectDisposedException; an override that calls base first gets that guard.
    /// </summary>
    public virtual void LoadData()
    {
      try { if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); } }
      catch (System.Exception xe)
      {
        Manager.Log.Write(xe, new System.Guid("2F516C6D-0D13-4434-A980-55E5FBB26937"));
        throw xe;
      }
    }

    [System.Obsolete("Depreciated post version 2.0.135.0 (see LoadData()).")]
    public virtual void FillData()
    {
      // Forwards to LoadData, so overriding LoadData also changes what this does.
      try { LoadData(); }
      catch (System.Exception xe)
      {
        Manager.Log.Write(xe, new System.Guid("B909DA0A-D380-4553-8DC5-D9F711DC526D"));
        throw xe;
      }
    }
    #endregion
    #region Can be used instead of MessageBox.Show()
    /// <summary>
    /// Every overload passes this control as the owner window. The overloads without a caption use
    /// Application.ProductName instead.
    /// </summary>
    protected System.Windows.Forms.DialogResult ShowMessageBox(string text)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, caption);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, caption, buttons);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, System.Windows.Forms.MessageBoxButtons buttons)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName, buttons);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, caption, buttons, icon);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName, buttons, icon);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, caption, buttons, icon, defaultButton);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName, buttons, icon, defaultButton);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
    {
      // MessageBox.Show has no overload that takes a default button without an icon, so
      // MessageBoxIcon.None fills that slot here and in the overloads that follow.
      return System.Windows.Forms.MessageBox.Show(this, text, caption, buttons, System.Windows.Forms.MessageBoxIcon.None, defaultButton);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName, buttons, System.Windows.Forms.MessageBoxIcon.None, defaultButton);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton, System.Windows.Forms.MessageBoxOptions options)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, caption, buttons, System.Windows.Forms.MessageBoxIcon.None, defaultButton, options);
    }

    protected System.Windows.Forms.DialogResult ShowMessageBox(string text, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton, System.Windows.Forms.MessageBoxOptions options)
    {
      return System.Windows.Forms.MessageBox.Show(this, text, System.Windows.Forms.Application.ProductName, buttons, System.Windows.Forms.MessageBoxIcon.None, defaultButton, options);
    }
    #endregion
    #region Validation
    /// <summary>
    /// The base answer is true unless the control is disposed, in which case it logs and throws;
    /// overrides can combine their own checks with base.IsValid.
    /// </summary>
    public virtual bool IsValid
    {
      get
      {
        try { if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); } }
        catch (System.Exception xe)
        {
          Manager.Log.Write(xe, new System.Guid("3A5C96CD-DF27-467B-9AFE-E03FECED873F"));
          throw xe;
        }
        return true;
      }
    }

    /// <summary>
    /// The base performs no update and returns 0 after the same disposal check as LoadData.
    /// </summary>
    public virtual int UpdateData()
    {
      try { if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); } }
      catch (System.Exception xe)
      {
        Manager.Log.Write(xe, new System.Guid("3641564D-6157-43A0-8784-B44A004E3753"));
        throw xe;
      }
      return 0;
    }
    #endregion
  }

}
