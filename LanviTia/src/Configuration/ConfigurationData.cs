/*
 * Keeps string settings as key/value rows in the Setting table and registers each instance with
 * DataSetManager for as long as it is alive. The constructor adds the instance to DataSetManager,
 * and Dispose removes it once, under a lock object that is created on first use. DeleteSetting,
 * GetSetting, SetSetting and the indexer all look rows up by KeyName. An ObjectDisposedException
 * is logged and thrown again, while any other exception is logged and swallowed, so callers get an
 * empty string or no change.
 */
using System;
using LanviTia.Data;
using System.Threading;

namespace LanviTia.Configuration
{
  public class ConfigurationData : ConfigurationDataSet
  {
    private System.Type GetClassType()
    {
      return typeof(ConfigurationData);
    }

    #region Constructors and Daconstructors
    public ConfigurationData()
    {
      // If registration fails, the error is only logged and construction still completes, so the
      // instance may never have been added to DataSetManager.
      Initialize();
    }

    private void Initialize()
    {
      try
      {
        DataSetManager.Add(this);
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("6AE9ABCF-3A3C-48A7-B640-F186B03A82F3"));
      }
    }

    /// <summary>
    /// The flag is tested and set under the lock, so DataSetManager.Remove runs at most once even
    /// when Dispose is called twice or from two threads. base.Dispose sits outside the try, so it
    /// still runs if removal throws.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      try
      {
        lock (GetLockObject())
        {
          if (!_disposed)
            DataSetManager.Remove(this);
          _disposed = true;
        }
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("AEE7DDB1-342E-431D-88AF-AF7CA8CD3FC2"));
      }

      base.Dispose(disposing);
    }
    #endregion

    #region Properties and Indexers
    /// <summary>
    /// Reads the flag under the same lock that Dispose uses, so it sees a completed Dispose; if
    /// taking the lock throws, the result stays false.
    /// </summary>
    public bool IsDisposed
    {
      get
      {
        var result = false;
        try
        {
          lock (GetLockObject())
          {
            result = _disposed;
          }
        }
        catch (Exception exception)
        {
          DornenoManager.Log.Write(exception, new Guid("88924894-B6A5-42C7-A1A2-A5168C17B898"));
        }

        return result;
      }
    }
    #endregion

    #region Methods
    /// <summary>
    /// This object provides support to use the ConfigurationDataSet as a Hashtable-like class.
    /// These methods will delete, get and set settings.
    /// </summary>
    /// <param name="keyName"></param>
    public void DeleteSetting(String keyName)
    {
      try
      {
        if (keyName == null)
          return;

        // A row that was added since the last AcceptChanges is removed outright by Delete; any
        // other row is only marked Deleted until changes are accepted.
        var deleteRow = Setting.FindByKeyName(keyName);

        if (deleteRow != null)
          deleteRow.Delete();
      }
      catch (ObjectDisposedException disposedException)
      {
        DornenoManager.Log.Write(disposedException, new Guid("AB6DFB05-7B69-498F-8AC6-7615FC6B9E2C"));
        // Only the disposed case reaches the caller, so it can tell a dead data set apart from a
        // missing key.
        throw disposedException;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("3EA37A5D-67AD-4DC7-91B5-B1BDED8613D7"));
      }
    }

    public String GetSetting(String keyName)
    {
      // A null key, a missing row and a null KeyValue all produce the empty string, so callers
      // cannot tell an unset key from one stored as "".
      var result = "";
      try
      {
        if (keyName != null)
        {
          var foundRow = Setting.FindByKeyName(keyName);
          if (foundRow != null && !foundRow.IsKeyValueNull())
            result = foundRow.KeyValue;
        }
      }
      catch (ObjectDisposedException disposedException)
      {
        DornenoManager.Log.Write(disposedException, new Guid("D294E408-6DD9-4A1F-8B2C-A0498686B08A"));
        throw disposedException;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("E27F4F9B-77C0-47DA-80EF-FB9A515CA86C"));
      }

      return result;
    }

    /// <summary>
    /// A null key does nothing, and a null value is stored as "". A new row gets its KeyName and
    /// KeyValue before AddSettingRow, so it joins the table complete; for example, SetSetting("a",
    /// null) on an empty table adds one row with KeyName "a" and KeyValue "".
    /// </summary>
    public void SetSetting(String keyName, String keyValue)
    {
      var isNewSetting = false;
      try
      {
        if (keyName != null)
        {
          var foundRow = Setting.FindByKeyName(keyName);
          if (foundRow == null)
          {
            foundRow = Setting.NewSettingRow();
            foundRow.KeyName = keyName;
            isNewSetting = true;
          }
          if (keyValue == null)
            foundRow.KeyValue = "";
          else
            foundRow.KeyValue = keyValue;
          if (isNewSetting)
            Setting.AddSettingRow(foundRow);
        }
      }
      catch (ObjectDisposedException disposedException)
      {
        DornenoManager.Log.Write(disposedException, new Guid("BA83DC0F-79E2-4555-B9DA-477289D0927D"));
        throw disposedException;
      }
      catch (Exception exception)
      {
        DornenoManager.Log.Write(exception, new Guid("0916FB81-C6D4-4FCD-994C-F7A1C09F28BC"));
      }
    }

    /// <summary>
    /// GetSetting and SetSetting swallow every exception except ObjectDisposedException. That is
    /// the only kind these catch blocks see, and it is logged once there and again here before
    /// being thrown again.
    /// </summary>
    public String this[String keyName]
    {
      get
      {
        var result = "";

        try
        {
          result = GetSetting(keyName);
        }
        catch (Exception exception)
        {
          DornenoManager.Log.Write(exception, new Guid("AAA27DCD-3E7F-45DE-97EF-892A8CE94C37"));
          throw exception;
        }

        return result;
      }
      set
      {
        try
        {
          SetSetting(keyName, value);
        }
        catch (Exception exception)
        {
          DornenoManager.Log.Write(exception, new Guid("07092B60-62F2-49D6-A6ED-77B6682C0F58"));
          throw exception;
        }
      }
    }
    #endregion

    #region Fields
    /// <summary>
    /// Set once and never cleared; guarded by the object returned from GetLockObject.
    /// </summary>
    private bool _disposed;
    private object _mutex;
    #endregion

    #region Private methods
    /// <summary>
    /// CompareExchange stores the new object only while _mutex is still null, so threads racing on
    /// first use all lock the same instance and the extra objects are discarded.
    /// </summary>
    private object GetLockObject()
    {
      Interlocked.CompareExchange(ref _mutex,new object(),null);
      return _mutex;
    }
    #endregion
  }
}
