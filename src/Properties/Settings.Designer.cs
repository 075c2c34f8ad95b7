namespace kwic.Properties
{
    /// <summary>
    /// The user's tagger, parameter and stop word paths, read by FormMain at start and saved on closing.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string treetagger
        {
            get { return ((string)(this["treetagger"])); }
            set { this["treetagger"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string parameter
        {
            get { return ((string)(this["parameter"])); }
            set { this["parameter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string stopword
        {
            get { return ((string)(this["stopword"])); }
            set { this["stopword"] = value; }
        }
    }
}
