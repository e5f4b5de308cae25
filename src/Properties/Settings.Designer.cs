namespace BrideLor.Properties
{
    using System.Configuration;

    /// <summary>
    /// The MySQL server and port, user-scoped so that FrmSetting_DataBase can save them.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("localhost")]
        public string MySqlServerName
        {
            get { return (string)this["MySqlServerName"]; }
            set { this["MySqlServerName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("3306")]
        public int MySqlPort
        {
            get { return (int)this["MySqlPort"]; }
            set { this["MySqlPort"] = value; }
        }
    }
}
