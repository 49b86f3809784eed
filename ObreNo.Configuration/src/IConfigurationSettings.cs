using System;

namespace ObreNo.Configuration
{
    /// <summary>
    /// A store of settings: plain key/value pairs, and key/value pairs kept per identity.
    /// An empty value means the key is absent.
    /// </summary>
    public interface IConfigurationSettings
    {
        string GetSetting(string keyName);
        string GetSetting(string identityId, string keyName);
        void SetSetting(string keyName, string keyValue);
        void SetSetting(string identityId, string keyName, string keyValue);
    }
}
