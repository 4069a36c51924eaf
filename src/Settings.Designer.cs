namespace WindowsApplication1.Properties
{
    [System.Runtime.CompilerServices.CompilerGenerated, System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings) Synchronized(new Settings()));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.ApplicationScopedSetting, System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.ConnectionString), System.Diagnostics.DebuggerNonUserCode, System.Configuration.DefaultSettingValue("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\anbar.MDF;Integrated Security=True;Connect Timeout=30;User Instance=True")]
        public string anbarConnectionString
        {
            get
            {
                return (string) this["anbarConnectionString"];
            }
        }
    }
}
