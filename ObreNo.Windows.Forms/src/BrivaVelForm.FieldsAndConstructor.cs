/*
 * Declares the controls and context of a sealed partial form with an activation tab and a
 * registration tab, together with its constructor and disposal. The constructor builds the
 * controls, runs Initialize, and then calls OnChanged once. Dispose releases the component
 * container and clears the context under the lock returned by GetLockObject, and only then hands
 * off to the base form.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia.Licensing;
using LanviTia.Licensing.Windows.Forms;
using LanviTia.Windows.Forms;

namespace ObreNo.Windows.Forms {
  /// <summary>
  /// Represents the form used to activate and register a licensed product.
  /// </summary>
  public sealed partial class BrivaVelForm : BaseForm {
    /// <summary>
    /// Dispose sets this to null while holding the lock from GetLockObject, so it must be treated
    /// as possibly null once disposal has begun.
    /// </summary>
    private AssemblyContext     _context;
    private DevComponents.DotNetBar.TabControl          tabControl1;
    private TabControlPanel     _activationPage;
    private TabItem             _activationPageItem;
    private LabelX              label1;
    private LicenseKeyTextBox   _licenseKey;
    private LabelX              label2;
    private CodeTextBox         _activationCode;
    private EmailTextBox        _email;
    private LabelX              label4;
    private TabControlPanel     _registrationPage;
    private TabItem             _registrationPageItem;
    private LabelX              label5;
    private IsoCountryComboBox  _isoCountry;
    private LabelX              label6;
    private IsoSubCountryComboBox _isoSubCountry;
    private LabelX              label7;
    private DevComponents.DotNetBar.Controls.TextBoxX    _firstName;
    private DevComponents.DotNetBar.Controls.TextBoxX    _lastName;
    private LabelX              label8;
    private LabelX              label9;
    private DevComponents.DotNetBar.Controls.TextBoxX    _city;
    private LabelX              label10;
    private DevComponents.DotNetBar.Controls.TextBoxX    _companyName;
    private LabelX              label11;
    private DevComponents.DotNetBar.Controls.TextBoxX    _postalCode;
    private LabelX              label12;
    private DevComponents.DotNetBar.Controls.TextBoxX    _phone;
    private LabelX              label13;
    private DevComponents.DotNetBar.Controls.TextBoxX    _fax;
    private LabelX              label14;
    private DevComponents.DotNetBar.Controls.TextBoxX    _address;
    private ButtonX             _okBtn;
    private ButtonX             _cancelBtn;
    private GroupBox            groupBox1;
    private DevComponents.DotNetBar.Controls.CheckBoxX _activateViaOnline;
    private DevComponents.DotNetBar.Controls.CheckBoxX _activateViaPhone;
    private GroupBox            _activationCodeGroup;
    private LabelX              labelX1;
    private LabelX              _installationCode;
    /// <summary>
    /// Holds components registered with the form; Dispose releases it only when disposing is true,
    /// and skips it if it is still null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private object              _mutex;

    /// <summary>
    /// Returns the <see cref="Type"/> instance for the class.
    /// </summary>
    /// <returns>A <see cref="Type"/> instance for the class.</returns>
    private static Type GetClassType() {
      // Static, so the form's type can be obtained without creating an instance.
      return typeof(BrivaVelForm);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BrivaVelForm"/> class.
    /// </summary>
    public BrivaVelForm() {
      
      // Must run first so that the control fields are assigned before Initialize and OnChanged
      // run.
      InitializeComponent();
      Initialize();
      // Runs once per construction with a fresh EventArgs, after all controls exist.
      OnChanged(new EventArgs());
    }
    #region private members
    private void Initialize() {
      
    }
    #endregion
    #region Dispose
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing">
    /// <c>true</c> to release both managed and unmanaged resources; 
    /// <c>false</c> to release only unmanaged resources.
    /// </param>
    protected override void Dispose(bool disposing) {
      // On the finalizer path (disposing is false) only the base class cleanup runs, because
      // managed objects may already be collected.
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
        // Clearing the context under the lock keeps this write serialized with any other code that
        // takes the same lock.
        lock (GetLockObject()) {
          _context = null;
        }
      }
      // Called last so the base form tears down only after this form's own cleanup.
      base.Dispose(disposing);
    }
    #endregion
  }
}
