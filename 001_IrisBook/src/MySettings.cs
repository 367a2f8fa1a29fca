using System.Configuration;

namespace IrisBook.My
{
    /// <summary>
    /// The user-scoped connection settings that every query of Form1 reads. The defaults point at
    /// the database and user that the README's setup script creates on this machine.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("127.0.0.1")]
        public string ip
        {
            get { return (string)this["ip"]; }
            set { this["ip"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("irisbook")]
        public string db
        {
            get { return (string)this["db"]; }
            set { this["db"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("irisbook")]
        public string user
        {
            get { return (string)this["user"]; }
            set { this["user"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("irisbook")]
        public string pw
        {
            get { return (string)this["pw"]; }
            set { this["pw"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
