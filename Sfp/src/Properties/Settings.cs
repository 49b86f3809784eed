using System.Configuration;

namespace Sfp.Properties
{
    /// <summary>
    /// The program's user settings: where the plan upload sends its request and where advisor
    /// letters are looked for. The upload address points at the plan upload stand-in on this
    /// machine (stubs/PlanUpload).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings _default = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return _default; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:8731/PlanUpload/")]
        public string UploadURL
        {
            get { return (string)this["UploadURL"]; }
            set { this["UploadURL"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string UploadLetterDirectory
        {
            get { return (string)this["UploadLetterDirectory"]; }
            set { this["UploadLetterDirectory"] = value; }
        }
    }
}
