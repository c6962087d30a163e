/*
 * Exposes a single application-scoped setting, the EDI service address, through one shared
 * Settings instance reached by Default.
 */
namespace WinService.Properties {
    
    
    /// <summary>
    /// Application settings, read from WinService.exe.config (applicationSettings); the default
    /// below is a placeholder, so a run sets the EDI service's address there.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the class is first used, and wrapped by Synchronized so that
        /// concurrent reads go through a thread-safe wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope leaves the value read-only at run time, so the property has only a
        /// getter.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://edi-services.example/EDIServices.svc")]
        public string Service_SelbeRix_EdiServices {
            get {
                // The indexer key must match the setting's name in the config file.
                return ((string)(this["Service_SelbeRix_EdiServices"]));
            }
        }
    }
}
