namespace EdgeUploader.Properties
{
    /// <summary>The agent's per-user settings: the signed-in user and the database file.</summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string UserName { get { return (string)this["UserName"]; } set { this["UserName"] = value; } }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string UserID { get { return (string)this["UserID"]; } set { this["UserID"] = value; } }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string DatabaseName { get { return (string)this["DatabaseName"]; } set { this["DatabaseName"] = value; } }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string Friendlyname { get { return (string)this["Friendlyname"]; } set { this["Friendlyname"] = value; } }
    }
}
