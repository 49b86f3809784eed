using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace LanviTia.Licensing
{
  /// <summary>
  ///   <c>CLicData</c> represents all of the data typed datasets.
  /// </summary>
  public sealed class CLicData : CLicDataSet
  {
    #region Fields

    private bool _disposed;
    private object _mutex;

    #endregion Fields

    #region Properties

    /// <summary>
    ///   Gets the activation e-mail macros.
    /// </summary>
    internal string[] ActivationEmailMacros
    {
      // A new array is built on every call, so callers may change it freely.
      get
                {
                    // Macro names are built from the table and column names, in the form
                    // "$(Table_Column)". Renaming a column in the schema changes the macro text
                    // that templates must contain. For example, a table "Activation" with a column
                    // "LicenseKey" gives "$(Activation_LicenseKey)".
                    return new[]
                        {
                            "$(" + this.Activation.TableName + "_" + this.Activation.ActivationCodeColumn.ColumnName + ")",
                            "$(" + this.Activation.TableName + "_" + this.Activation.ActivationDateColumn.ColumnName + ")",
                            "$(" + this.Activation.TableName + "_" + this.Activation.FirstNameColumn.ColumnName + ")",
                            "$(" + this.Activation.TableName + "_" + this.Activation.LastNameColumn.ColumnName + ")",
                            "$(" + this.Activation.TableName + "_" + this.Activation.LicenseKeyColumn.ColumnName + ")",
                            "$(" + this.Activation.TableName + "_" + this.Activation.MachineIdColumn.ColumnName + ")",
                            "$(" + this.License.TableName + "_" + this.License.ExpirationDateColumn.ColumnName + ")",
                            "$(" + this.Product.TableName + "_" + this.Product.LegalNameColumn.ColumnName + ")",
                            "$(" + this.Product.TableName + "_" + this.Product.NameColumn.ColumnName + ")"
                        };
        }
    }

    /// <summary>
    ///   Gets whether the object is disposed or not.
    /// </summary>
    public bool IsDisposed
    {
      get
                {
                    var isDisposed = false;

                    // The flag is read under the same lock that Dispose writes it under.
                    lock (this.GetLockObject())
                    {
                        isDisposed = this._disposed;
                    }

                    return isDisposed;
                }
    }

    #endregion Properties

    #region Constructors

    /// <summary>
    ///   Creates a new instance of <c>CLicData</c>.
    /// </summary>
    public CLicData()
    {
      // Registered with DataSetManager before the tables are set up. Dispose removes the
      // registration, so each instance must be disposed to be unregistered.
      LanviTia.Data.DataSetManager.Add(this);

      // Initialize all objects and events.
      this.Initialize();
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    ///   Disposes all resources attached to this object.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      try
      {
        // Disposing twice is harmless. The row is removed from DataSetManager only on the first
        // call, and the flag stays true.
        lock (this.GetLockObject())
        {
          if (!this._disposed)
          {
            // Remove the object from the DataSetManager.
            LanviTia.Data.DataSetManager.Remove(this);
          }

          this._disposed = true;
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{9CAB32DE-E9A1-4B4F-97B2-1FEF623FC49E}"));
      }

      // Called outside the try so the base data set is disposed even if the removal or the lock
      // fails.
      base.Dispose(disposing);
    }

    /// <summary>
    ///   The typed data sett initialization.
    /// </summary>
    private void Initialize()
    {
      // Each Init method catches and logs its own errors, so a failure in one table's setup does
      // not stop the later tables from being initialized.
      try
      {
        this.InitActivation();
        this.InitLicense();
        this.InitProduct();
        this.InitProductFamily();
        this.InitProductUpdate();
        this.InitSignin();
        this.InitSigninRole();
        this.InitSystemInfo();
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{43A4039D-8CF0-4C6D-83A3-DBCBCE8491CA}"));
      }
    }

    private void InitActivation()
    {
      try
      {
        // Assign the events for the activation table.
        this.Activation.ColumnChanged += this.Activation_ColumnChanged;

        // Range limits are stored as strings in the column's ExtendedProperties under the
        // DataSetManager keys. How they are parsed and enforced is decided by DataSetManager.
        this.Activation.ActivationDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] =
          "12/31/9998";
        this.Activation.ActivationDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "1/1/100";
        this.Activation.FirstUsageDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] =
          "12/31/9998";
        this.Activation.FirstUsageDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "1/1/100";
        // Only a lower bound is set for the usage count, so it has no upper limit here.
        this.Activation.UsageCountColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.Activation.UsageDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] =
          "12/31/9998";
        this.Activation.UsageDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "1/1/100";
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{1CF2946C-CAFF-4AC2-88A4-D63781BF471F}"));
      }
    }

    private void InitLicense()
    {
      try
      {
        // Assign the events for the license table.
        this.License.ColumnChanged += this.License_ColumnChanged;

        this.License.ExpirationDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] =
          "12/31/9998";
        this.License.ExpirationDateColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "1/1/100";
        this.License.OriginalActivationDateColumn.ExtendedProperties[
          LanviTia.Data.DataSetManager.MaxInclusiveKey] = "12/31/9998";
        this.License.OriginalActivationDateColumn.ExtendedProperties[
          LanviTia.Data.DataSetManager.MinInclusiveKey] = "1/1/100";
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{B71058CF-3867-422A-AAD5-655CC83D6F8C}"));
      }
    }

    private void InitProduct()
    {
      try
      {
        // Assign the events for the product table.
        this.Product.ColumnChanged += this.Product_ColumnChanged;

        // The limits are bounded below at zero only. What a zero limit means is left to the code
        // that reads these columns.
        this.Product.ActivationLimitColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "0";
        this.Product.TimeLimitDaysColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.Product.TimeLimitGraceDaysColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] =
          "0";
        this.Product.UsageLimitColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{4E223CD2-2B90-4804-88CD-8313C1102D56}"));
      }
    }

    private void InitProductFamily()
    {
      try
      {
        // Assign the events for the product-family table.
        this.ProductFamily.ColumnChanged += this.ProductFamily_ColumnChanged;
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{3178AC59-04CC-4D71-AE33-BDC4910E6A5A}"));
      }
    }

    private void InitProductUpdate()
    {
      try
      {
        // Assign the events for the product-update table.
        this.ProductUpdate.ColumnChanged += this.ProductUpdate_ColumnChanged;

        // Each version part is limited to 0 through 9999 and defaults to 0, so a new update row
        // starts as version 0.0.0.
        this.ProductUpdate.BuildColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] = "9999";
        this.ProductUpdate.BuildColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.ProductUpdate.BuildColumn.DefaultValue = 0;
        this.ProductUpdate.MajorColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] = "9999";
        this.ProductUpdate.MajorColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.ProductUpdate.MajorColumn.DefaultValue = 0;
        this.ProductUpdate.MinorColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MaxInclusiveKey] = "9999";
        this.ProductUpdate.MinorColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.ProductUpdate.MinorColumn.DefaultValue = 0;
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{5B469230-9A48-4152-8B5E-6C54DD7E5D8B}"));
      }
    }

    private void InitSignin()
    {
      try
      {
        // Assign the events for the signin table.
        this.Signin.ColumnChanged += this.Signin_ColumnChanged;
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{0CF15ABB-F78F-454A-A3E0-F7D8FEC25E0E}"));
      }
    }

    private void InitSigninRole()
    {
      try
      {
        // Assign the events for the signin-role table.
        this.SigninRole.ColumnChanged += this.SigninRole_ColumnChanged;
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{66DF644F-E720-4AE7-BD0A-B69F10CFD42D}"));
      }
    }

    private void InitSystemInfo()
    {
      try
      {
        // Assign the events for the system-info table.
        this.SystemInfo.ColumnChanged += this.SystemInfo_ColumnChanged;

        // The SMTP port has a lower bound but no upper bound here. It defaults to 25 when a row is
        // created.
        this.SystemInfo.SmtpPortColumn.ExtendedProperties[LanviTia.Data.DataSetManager.MinInclusiveKey] = "0";
        this.SystemInfo.SmtpPortColumn.DefaultValue = 25;
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{1AB7836B-23A0-40D7-BE35-6C85CDF3A444}"));
      }
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.ActivationRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.ActivationRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.ActivationRow" />.
    /// </returns>
    public CLicDataSet.ActivationRow Clone(CLicDataSet.ActivationRow srcRow)
    {
      CLicDataSet.ActivationRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          // The clone is a new detached row of this data set. It is not added to the table, and
          // null is returned for a null source or on failure.
          cloneRow = this.Activation.NewActivationRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{AB699F28-3395-4193-BBE8-F4CF3167D68C}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.CompanyRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.CompanyRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.CompanyRow" />.
    /// </returns>
    public CLicDataSet.CompanyRow Clone(CLicDataSet.CompanyRow srcRow)
    {
      CLicDataSet.CompanyRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.Company.NewCompanyRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{7D4240D0-C7FF-473C-B89F-AE280FD4C387}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.LicenseRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.LicenseRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.LicenseRow" />.
    /// </returns>
    public CLicDataSet.LicenseRow Clone(CLicDataSet.LicenseRow srcRow)
    {
      CLicDataSet.LicenseRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.License.NewLicenseRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{E059FBC7-DFF8-41A7-84D9-838017F79BB7}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.ProductRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.ProductRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.ProductRow" />.
    /// </returns>
    public CLicDataSet.ProductRow Clone(CLicDataSet.ProductRow srcRow)
    {
      CLicDataSet.ProductRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.Product.NewProductRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{92C7B1D9-6F78-4EF5-BAB2-7619A165FCB2}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.ProductFamilyRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.ProductFamilyRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.ProductFamilyRow" />.
    /// </returns>
    public CLicDataSet.ProductFamilyRow Clone(CLicDataSet.ProductFamilyRow srcRow)
    {
      CLicDataSet.ProductFamilyRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.ProductFamily.NewProductFamilyRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{EB4CEE20-8892-49C5-9E05-C6FCB21D8376}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.ProductUpdateRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.ProductUpdateRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.ProductUpdateRow" />.
    /// </returns>
    public CLicDataSet.ProductUpdateRow Clone(CLicDataSet.ProductUpdateRow srcRow)
    {
      CLicDataSet.ProductUpdateRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.ProductUpdate.NewProductUpdateRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{929D2D87-ED60-4014-9ED9-3463BACE0C69}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.SigninRoleRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.SigninRoleRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.SigninRoleRow" />.
    /// </returns>
    public CLicDataSet.SigninRoleRow Clone(CLicDataSet.SigninRoleRow srcRow)
    {
      CLicDataSet.SigninRoleRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.SigninRole.NewSigninRoleRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{5F58FBA5-629D-4E97-9559-29A09A2AEF4C}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.SigninRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.SigninRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.SigninRow" />.
    /// </returns>
    public CLicDataSet.SigninRow Clone(CLicDataSet.SigninRow srcRow)
    {
      CLicDataSet.SigninRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.Signin.NewSigninRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{66031466-0A79-4824-B70B-83DDABBCD80D}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Creates a clone copy of the source <see cref="CLicDataSet.SystemInfoRow" />.
    /// </summary>
    /// <param name="srcRow">
    ///   The source <see cref="CLicDataSet.SystemInfoRow" />.
    /// </param>
    /// <returns>
    ///   Returns a row cloned from the source <see cref="CLicDataSet.SystemInfoRow" />.
    /// </returns>
    public CLicDataSet.SystemInfoRow Clone(CLicDataSet.SystemInfoRow srcRow)
    {
      CLicDataSet.SystemInfoRow cloneRow = null;

      try
      {
        // Make sure the source-row isn't null.
        if (srcRow != null)
        {
          cloneRow = this.SystemInfo.NewSystemInfoRow();
          LanviTia.Data.DataSetManager.CopyColumns(cloneRow, srcRow);
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{66031466-0A79-4824-B70B-83DDABBCD80D}"));
      }

      return cloneRow;
    }

    /// <summary>
    ///   Finds the activation with the specified license-key and machine-id.
    /// </summary>
    /// <param name="licenseKey">
    ///   The license-key for the activation to be found.
    /// </param>
    /// <param name="machineId">
    ///   The machine-id for the activation to be found.
    /// </param>
    /// <returns>
    ///   Returns the activation-row that matches the specified license-key and machine-id, or
    ///   <c>null</c> if the activation is <em>not</em> found.
    /// </returns>
    public CLicDataSet.ActivationRow FindActivationByLicenseKeyMachineId(string licenseKey, string machineId)
    {
      CLicDataSet.ActivationRow retActivationRow = null;

      try
      {
        // Make sure the required parameters are set.
        if (licenseKey != null && machineId != null)
        {
          // Linear scan, so the first matching row wins if the table holds duplicates.
          foreach (CLicDataSet.ActivationRow dataRow in this.Activation)
          {
            // Make sure the license-key and machine-id match fully.
            if (licenseKey == dataRow.LicenseKey && machineId == dataRow.MachineId)
            {
              retActivationRow = dataRow;
              break;
            }
          }
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{3FFAE0B8-62F0-40A0-8153-CE6D1C3E1131}"));
      }

      return retActivationRow;
    }

    /// <summary>
    ///   Creates a new instance of <see cref="CLicDataSet.ActivationRow" /> with a new unique activation-id.
    /// </summary>
    /// <param name="licenseKey">
    ///   The license-key for the new activation.
    /// </param>
    /// <param name="machineId">
    ///   The machine-id for the new activation.
    /// </param>
    /// <returns>
    ///   Returns a new activation with a new unique activation-id on success, or <c>null</c> if an
    ///   error occurs or the argument is invalid.
    /// </returns>
    /// <seealso cref="LanviTia.Licensing.CLicDataSet.ActivationRow" />
    public CLicDataSet.ActivationRow NewActivationRow(string licenseKey, string machineId)
    {
      CLicDataSet.ActivationRow retActivationRow = null;

      try
      {
        // Make sure the required parameters are set.
        if (licenseKey != null && machineId != null && this.Activation.LicenseKeyColumn.MaxLength == licenseKey.Length &&
            this.Activation.MachineIdColumn.MaxLength == machineId.Length)
        {
          // The row is created detached. The caller must add it to the Activation table for it to
          // be stored or found by FindActivationByLicenseKeyMachineId.
          retActivationRow = this.Activation.NewActivationRow();
          // Setting the first column raises ColumnChanged, which fills in the id and the default
          // dates, count and versions. Values are stored in upper case.
          retActivationRow.LicenseKey = licenseKey.ToUpper();
          retActivationRow.MachineId = machineId.ToUpper();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{D2C65908-88DC-400B-BAC1-594DAD93A3B5}"));
      }

      return retActivationRow;
    }

    /// <summary>
    ///   Creates a new instance of <see cref="CLicDataSet.LicenseRow" /> with a new unique license-id.
    /// </summary>
    /// <param name="productCode">
    ///   The product code for the new license.
    /// </param>
    /// <param name="licenseKey">
    ///   The license-key for the new license.
    /// </param>
    /// <returns>
    ///   Returns a new license with a new unique license-id on success, or <c>null</c> if an error occurs
    ///   or the argument is invalid.
    /// </returns>
    /// <seealso cref="LanviTia.Licensing.CLicDataSet.LicenseRow" />
    public CLicDataSet.LicenseRow NewLicenseRow(string productCode, string licenseKey)
    {
      CLicDataSet.LicenseRow retLicenseRow = null;

      try
      {
        // Make sure the required parameters are set.
        if (productCode != null && licenseKey != null && this.License.ProductCodeColumn.MaxLength == productCode.Length &&
            this.License.LicenseKeyColumn.MaxLength == licenseKey.Length)
        {
          retLicenseRow = this.License.NewLicenseRow();
          retLicenseRow.ProductCode = productCode.ToUpper();
          retLicenseRow.LicenseKey = licenseKey.ToUpper();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{8DDC2D06-E7C2-413F-89CE-96595206F0DD}"));
      }

      return retLicenseRow;
    }

    /// <summary>
    ///   Creates a new instance of <see cref="CLicDataSet.ProductRow" /> with a new unique product-id.
    /// </summary>
    /// <param name="productFamilyId">
    ///   The product-family-id for the new product.
    /// </param>
    /// <param name="code">
    ///   The code for the new product.
    /// </param>
    /// <returns>
    ///   Returns a new product with a new unique product-id on success, or <c>null</c> if an error occurs
    ///   or the argument is invalid.
    /// </returns>
    /// <seealso cref="LanviTia.Licensing.CLicDataSet.ProductRow" />
    public CLicDataSet.ProductRow NewProductRow(string productFamilyId, string code)
    {
      CLicDataSet.ProductRow retProductRow = null;

      try
      {
        // Make sure the required parameters are set.
        if (productFamilyId != null && code != null && this.Product.CodeColumn.MaxLength == code.Length)
        {
          retProductRow = this.Product.NewProductRow();
          retProductRow.ProductFamilyId = productFamilyId.ToUpper();
          retProductRow.Code = code.ToUpper();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{54174B5C-C807-4533-9248-184EF050D6B6}"));
      }

      return retProductRow;
    }

    /// <summary>
    ///   Creates a new instance of <see cref="CLicDataSet.ProductFamilyRow" /> with a new unique
    ///   product-family-id.
    /// </summary>
    /// <param name="productFamilyId">
    ///   The product-family-id for the new product-family.
    /// </param>
    /// <returns>
    ///   Returns a new product-family with a new unique product-family-id on success, or <c>null</c> if an
    ///   error occurs or the argument is invalid.
    /// </returns>
    /// <seealso cref="LanviTia.Licensing.CLicDataSet.ProductFamilyRow" />
    public CLicDataSet.ProductFamilyRow NewProductFamilyRow(string productFamilyId)
    {
      CLicDataSet.ProductFamilyRow retProductFamilyRow = null;

      try
      {
        // Make sure the required parameters are set.
        if (productFamilyId != null)
        {
          retProductFamilyRow = this.ProductFamily.NewProductFamilyRow();
          // The given id is kept because the ColumnChanged handler only generates an id when the
          // column is null.
          retProductFamilyRow.Id = productFamilyId.ToUpper();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{9591C9E7-6381-4690-8B5F-4B13140E6CCA}"));
      }

      return retProductFamilyRow;
    }

    /// <summary>
    ///   Synchronizes the local row with the remote row.
    /// </summary>
    /// <param name="localRow">
    ///   The local <see cref="CLicDataSet.ActivationRow" />.
    /// </param>
    /// <param name="remoteRow">
    ///   The remote <see cref="CLicDataSet.ActivationRow" />.
    /// </param>
    internal void Synchronize(CLicDataSet.ActivationRow localRow, CLicDataSet.ActivationRow remoteRow)
    {
      try
      {
        if (localRow != null && remoteRow != null)
        {
          //  ActivationDate
          if (localRow.IsActivationDateNull() && !remoteRow.IsActivationDateNull())
          {
            localRow.ActivationDate = remoteRow.ActivationDate;
          }
          else if (remoteRow.IsActivationDateNull() && !localRow.IsActivationDateNull())
          {
            remoteRow.ActivationDate = localRow.ActivationDate;
          }
          else if (localRow.ActivationDate < remoteRow.ActivationDate)
          {
            remoteRow.ActivationDate = localRow.ActivationDate;
          }
          else
          {
            localRow.ActivationDate = remoteRow.ActivationDate;
          }

          //  Address
          if (localRow.IsAddressNull())
          {
            remoteRow.SetAddressNull();
          }
          else
          {
            remoteRow.Address = localRow.Address;
          }

          //  City
          if (localRow.IsCityNull())
          {
            remoteRow.SetCityNull();
          }
          else
          {
            remoteRow.City = localRow.City;
          }

          //  CompanyName
          if (localRow.IsCompanyNameNull())
          {
            remoteRow.SetCompanyNameNull();
          }
          else
          {
            remoteRow.CompanyName = localRow.CompanyName;
          }

          //  Email
          if (localRow.IsEmailNull())
          {
            remoteRow.SetEmailNull();
          }
          else
          {
            remoteRow.Email = localRow.Email;
          }

          //  Fax
          if (localRow.IsFaxNull())
          {
            remoteRow.SetFaxNull();
          }
          else
          {
            remoteRow.Fax = localRow.Fax;
          }

          //  FirstName
          if (localRow.IsFirstNameNull())
          {
            remoteRow.SetFirstNameNull();
          }
          else
          {
            remoteRow.FirstName = localRow.FirstName;
          }

          //  IsoSubCountryCode
          if (localRow.IsIsoSubCountryCodeNull())
          {
            remoteRow.SetIsoSubCountryCodeNull();
          }
          else
          {
            remoteRow.IsoSubCountryCode = localRow.IsoSubCountryCode;
          }

          //  LastName
          if (localRow.IsLastNameNull())
          {
            remoteRow.SetLastNameNull();
          }
          else
          {
            remoteRow.LastName = localRow.LastName;
          }

          //  OptInNewsletters
          if (localRow.IsOptInNewslettersNull())
          {
            remoteRow.OptInNewsletters = false;
          }
          else
          {
            remoteRow.OptInNewsletters = localRow.OptInNewsletters;
          }

          //  OptInOffers
          if (localRow.IsOptInOffersNull())
          {
            remoteRow.OptInOffers = false;
          }
          else
          {
            remoteRow.OptInOffers = localRow.OptInOffers;
          }

          //  OptInThirdParty
          if (localRow.IsOptInThirdPartyNull())
          {
            remoteRow.OptInThirdParty = false;
          }
          else
          {
            remoteRow.OptInThirdParty = localRow.OptInThirdParty;
          }

          //  Phone
          if (localRow.IsPhoneNull())
          {
            remoteRow.SetPhoneNull();
          }
          else
          {
            remoteRow.Phone = localRow.Phone;
          }

          //  PostalCode
          if (localRow.IsPostalCodeNull())
          {
            remoteRow.SetPostalCodeNull();
          }
          else
          {
            remoteRow.PostalCode = localRow.PostalCode;
          }

          //  UsageCount
          if (localRow.IsUsageCountNull() && !remoteRow.IsUsageCountNull())
          {
            localRow.UsageCount = remoteRow.UsageCount;
          }
          else if (remoteRow.IsUsageCountNull() && !localRow.IsUsageCountNull())
          {
            remoteRow.UsageCount = localRow.UsageCount;
          }
          else if (localRow.UsageCount < remoteRow.UsageCount)
          {
            localRow.UsageCount = remoteRow.UsageCount;
          }
          else
          {
            remoteRow.UsageCount = localRow.UsageCount;
          }

          //  UsageDate
          if (localRow.IsUsageDateNull() && !remoteRow.IsUsageDateNull())
          {
            localRow.UsageDate = remoteRow.UsageDate;
          }
          else if (remoteRow.IsUsageDateNull() && !localRow.IsUsageDateNull())
          {
            remoteRow.UsageDate = localRow.UsageDate;
          }
          else if (localRow.UsageDate < remoteRow.UsageDate)
          {
            localRow.UsageDate = remoteRow.UsageDate;
          }
          else
          {
            remoteRow.UsageDate = localRow.UsageDate;
          }

          //  UsageVersion
          if (localRow.IsUsageVersionNull() && !remoteRow.IsUsageVersionNull())
          {
            localRow.UsageVersion = remoteRow.UsageVersion;
          }
          else if (remoteRow.IsUsageVersionNull() && !localRow.IsUsageVersionNull())
          {
            remoteRow.UsageVersion = localRow.UsageVersion;
          }
          else
          {
            try
            {
              var localVersion = new Version(localRow.UsageVersion);
              var remoteVersion = new Version(remoteRow.UsageVersion);

              if (localVersion < remoteVersion)
              {
                localRow.UsageVersion = remoteVersion.ToString();
              }
              else
              {
                remoteRow.UsageVersion = localVersion.ToString();
              }
            }
            catch
            {
            }
          }

          //  PreExpiredUsageVersion
          if (localRow.IsPreExpiredUsageVersionNull() && !remoteRow.IsPreExpiredUsageVersionNull())
          {
            localRow.PreExpiredUsageVersion = remoteRow.PreExpiredUsageVersion;
          }
          else if (remoteRow.IsPreExpiredUsageVersionNull() && !localRow.IsPreExpiredUsageVersionNull())
          {
            remoteRow.PreExpiredUsageVersion = localRow.PreExpiredUsageVersion;
          }
          else
          {
            try
            {
              var localVersion = new Version(localRow.PreExpiredUsageVersion);
              var remoteVersion = new Version(remoteRow.PreExpiredUsageVersion);

              if (localVersion < remoteVersion)
              {
                localRow.PreExpiredUsageVersion = remoteVersion.ToString();
              }
              else
              {
                remoteRow.PreExpiredUsageVersion = localVersion.ToString();
              }
            }
            catch
            {
            }
          }
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{A09D91C6-31CC-493D-87BD-B7298F5CE629}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the activation table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void Activation_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a unique activation-id is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.IdColumn))
        {
          // The id is only generated while empty. An id set explicitly, or copied in by Clone, is
          // kept.
          e.Row[this.Activation.IdColumn] = DornenoGuid.NewId();
        }

        // Make sure an activation date is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.ActivationDateColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.ActivationDateColumn] = DateTime.UtcNow;
        }

        // Make sure a first-usage- date is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.FirstUsageDateColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.FirstUsageDateColumn] = DateTime.UtcNow;
        }

        // Make sure a usage-count is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.UsageCountColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.UsageCountColumn] = 0;
        }

        // Make sure a usage-date is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.UsageDateColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.UsageDateColumn] = DateTime.UtcNow;
        }

        // Make sure a usage-version is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.UsageVersionColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.UsageVersionColumn] = new Version().ToString();
        }

        // Make sure a pre-expired usage-version is set prior to changing the column value.
        if (e.Row.IsNull(this.Activation.PreExpiredUsageVersionColumn))
        {
          // Set the default-value.
          e.Row[this.Activation.PreExpiredUsageVersionColumn] = new Version().ToString();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{51FE44EC-85D9-410D-87A0-C1B7C0AC5C64}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the license table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void License_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a activation-date is set prior to changing the column value.
        if (e.Row.IsNull(this.License.OriginalActivationDateColumn))
        {
          // Set the default-value.
          e.Row[this.License.OriginalActivationDateColumn] = DateTime.UtcNow;
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{80C0DCB7-EAE4-44EF-85F4-186E92204C51}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the product table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void Product_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the product-family table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void ProductFamily_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a unique product-family-id is set prior to changing the column value.
        if (e.Row.IsNull(this.ProductFamily.IdColumn))
        {
          // Product-family rows made by NewProductFamilyRow already carry an id, so this fallback
          // applies only to rows created some other way.
          e.Row[this.ProductFamily.IdColumn] = DornenoGuid.NewId();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{0193590B-27F1-4948-9ADB-776B30710557}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the product-update table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void ProductUpdate_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a unique product-update-id is set prior to changing the column value.
        if (e.Row.IsNull(this.ProductUpdate.IdColumn))
        {
          e.Row[this.ProductUpdate.IdColumn] = DornenoGuid.NewId();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{3F611F6A-FC62-4491-AB07-BCA93BB62F56}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the signin table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void Signin_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a unique signin-id is set prior to changing the column value.
        if (e.Row.IsNull(this.Signin.IdColumn))
        {
          e.Row[this.Signin.IdColumn] = DornenoGuid.NewId();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{87B538D0-FA0A-4303-90AA-91423C8F83D7}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the signin-role table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void SigninRole_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure a unique signin-role-id is set prior to changing the column value.
        if (e.Row.IsNull(this.SigninRole.IdColumn))
        {
          e.Row[this.SigninRole.IdColumn] = DornenoGuid.NewId();
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{A4C9EE35-0270-491A-B8F2-296C5A14675D}"));
      }
    }

    /// <summary>
    ///   Handles the <c>ColumnChanged</c> event of the system-info table.
    /// </summary>
    /// <param name="sender">
    ///   The source of the event.
    /// </param>
    /// <param name="e">
    ///   A <see cref="System.Data.DataColumnChangeEventArgs" /> that contains the event data.
    /// </param>
    private void SystemInfo_ColumnChanged(object sender, DataColumnChangeEventArgs e)
    {
      try
      {
        // Make sure the web-service URI is set prior to changing the column value.
        if (e.Row.IsNull(this.SystemInfo.CLicUriColumn))
        {
          e.Row[this.SystemInfo.CLicUriColumn] = @"http://localhost/CLicWebService.asmx";
        }
      }
      catch (Exception ex)
      {
        // Log the error.
        CLicManager.Log.Write(ex, new Guid("{27E3B373-8907-45DB-9CDE-11B6EFB2AECE}"));
      }
    }

    private object GetLockObject()
    {
      // Lazily creates the lock object without locking. Only the first non-null object is kept, so
      // every caller locks on the same instance even if several threads arrive at once.
      Interlocked.CompareExchange(ref this._mutex, new object(), null);

      return this._mutex;
    }

    #endregion Methods
  }
}
