/*
 * Gives the library's forms shared ErrorProvider, HelpProvider, ImageList and ToolTip members, a
 * Changed event, an optional fade-out on close and data hooks for derived forms to override. The
 * constructor builds the providers, and all but HelpProvider are put in a private container that
 * Dispose disposes. Exceptions in setup, disposal and change notification are logged with a fixed
 * Guid for each catch site instead of being thrown.
 */
namespace ObreNo.Windows.Forms
{

  /// <summary>
  /// Base form with the shared error, help, image and tooltip providers of BaseControl. It has a
  /// Changed event that runs CheckState first, and validation, load and update hooks that throw
  /// once the form is disposed.
  /// </summary>
  public class BaseForm : System.Windows.Forms.Form
  {
    #region Members
    protected System.Windows.Forms.ErrorProvider ErrorProvider;

    protected System.Windows.Forms.HelpProvider HelpProvider;

    protected System.Windows.Forms.ImageList ImageList;

    protected System.Windows.Forms.ToolTip ToolTip;

    /// <summary>
    /// Container of the components of the form; derived forms add their own to it.
    /// </summary>
    protected System.ComponentModel.IContainer components;
    #endregion
    #region Functions
    private static System.Type GetClassType() { return typeof(BaseForm); }
    #endregion
    #region Constructor
    public BaseForm()
    {
      Initialize();
    }
    #endregion
    #region Methods
    private void Initialize()
    {
      try
      {
        InitializeComponent();
        // Tooltips appear after 3 s and reappear after 1.5 s. If setup throws, the error is logged
        // and the form is still constructed.
        this.ToolTip.AutomaticDelay = 3000;
        this.ToolTip.ReshowDelay = 1500;
      }
      catch (System.Exception e) { Manager.Log.Write(e, new System.Guid("5E0E27A4-1C43-4A5B-9D7E-2F0B7B6C1A31")); }
    }

    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && (_baseComponents != null))
        {
          _baseComponents.Dispose();
        }
      }
      catch (System.Exception e) { Manager.Log.Write(e, new System.Guid("0B7E3D55-8C0B-4C77-A9C6-6A1E7E4F2D10")); }
      base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer _baseComponents;

    private void InitializeComponent()
    {
      this._baseComponents = new System.ComponentModel.Container();
      this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this._baseComponents);
      this.HelpProvider = new System.Windows.Forms.HelpProvider();
      this.ImageList = new System.Windows.Forms.ImageList(this._baseComponents);
      this.ToolTip = new System.Windows.Forms.ToolTip(this._baseComponents);
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
      this.SuspendLayout();
      this.ErrorProvider.ContainerControl = this;
      this.ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
      this.ImageList.ImageSize = new System.Drawing.Size(16, 16);
      this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
      this.Name = "BaseForm";
      ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion
    #region Events

    public event System.EventHandler Changed;

    protected virtual void OnChanged(System.EventArgs e)
    {
      try
      {
        // CheckState runs before the handlers so that they see the updated state. An exception
        // from CheckState is logged and the event is still raised, and nothing happens once the
        // form is disposed.
        if (!IsDisposed)
        {
          try { CheckState(); }
          catch (System.Exception xe) { Manager.Log.Write(xe, new System.Guid("B1F0E1F4-7B51-4E5D-8C8F-3E43B5E0C7A2")); }
          if (null != Changed) { Changed(this, e); }
        }
      }
      catch (System.Exception xe) { Manager.Log.Write(xe, new System.Guid("6C7A1E26-0D2B-4F4B-9E7B-1A9F0D3C5E84")); }
    }

    protected virtual void CheckState()
    {
    }
    #endregion
    #region Fade
    private int _fadeOnCloseSeconds;

    /// <summary>
    /// Seconds over which the form fades out when it closes; 0 closes it at once.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public int FadeOnCloseSeconds
    {
      get { return _fadeOnCloseSeconds; }
      // A negative value is stored as 0, which turns the fade off.
      set { _fadeOnCloseSeconds = System.Math.Max(0, value); }
    }

    protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
    {
      if (0 < _fadeOnCloseSeconds && this.Visible)
      {
        const int steps = 20;
        // The fade takes 20 equal pauses on the calling thread before the base handling runs. For
        // example, 2 seconds gives 100 ms per step as opacity falls from 0.95 to 0.
        int pause = _fadeOnCloseSeconds * 1000 / steps;
        for (int step = steps - 1; step >= 0; step--)
        {
          this.Opacity = (double)step / steps;
          this.Refresh();
          System.Threading.Thread.Sleep(pause);
        }
      }
      base.OnFormClosed(e);
    }
    #endregion
    #region CRUD
    public virtual void LoadData()
    {
      // Overrides call this first so that a disposed form throws ObjectDisposedException, which
      // always names BaseForm, even for derived forms.
      if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); }
    }
    #endregion
    #region Validation
    public virtual bool IsValid
    {
      get
      {
        if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); }
        return true;
      }
    }

    public virtual int UpdateData()
    {
      if (IsDisposed) { throw new System.ObjectDisposedException(GetClassType().FullName); }
      return 0;
    }
    #endregion
  }

}
