using System;
using System.IO;
using System.Xml.Linq;

namespace ObreNo.ThirdParty.Albridge
{
    /// <summary>
    /// The Albridge adapter and the investors read through it. Data, unless set, is read from the
    /// adapter on first use once its advisor is signed on.
    /// </summary>
    public class AlbridgeContext
    {
        private AlbridgeDataSet _data;

        public AlbridgeAdapter Adapter { get; set; }

        public AlbridgeDataSet Data
        {
            get
            {
                if (_data == null && Adapter != null && Adapter.Identity.IsAuthenticated)
                {
                    _data = new AlbridgeDataSet();
                    Adapter.Fill(_data);
                }
                return _data ?? new AlbridgeDataSet();
            }
            set { _data = value; }
        }
    }

    public static class AlbridgeManager
    {
        private static readonly AlbridgeUserSettings _userSettings = new AlbridgeUserSettings();

        public static AlbridgeUserSettings UserSettings
        {
            get { return _userSettings; }
        }
    }

    /// <summary>
    /// The user's Albridge settings, kept in Albridge/UserSettings.xml under the user's application
    /// data folder of ObreNo.
    /// </summary>
    public class AlbridgeUserSettings
    {
        private readonly string _filePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ObreNoManager.CompanyName, "Albridge", "UserSettings.xml");

        public AlbridgeUserSettings()
        {
            PartnerUserId = "";
        }

        /// <summary>The advisor id last signed on with.</summary>
        public string PartnerUserId { get; set; }

        /// <summary>Reads the settings back from their file (none saved yet leaves them empty).</summary>
        public void Refresh()
        {
            PartnerUserId = "";
            if (File.Exists(_filePath))
            {
                PartnerUserId = (string)XDocument.Load(_filePath).Root.Attribute("PartnerUserId") ?? "";
            }
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_filePath));
            new XDocument(new XElement("AlbridgeUserSettings", new XAttribute("PartnerUserId", PartnerUserId ?? ""))).Save(_filePath);
        }
    }
}
