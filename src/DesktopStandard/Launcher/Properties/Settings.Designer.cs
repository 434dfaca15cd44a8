namespace Launcher {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
    internal sealed partial class RoKue : global::System.Configuration.ApplicationSettingsBase {
        private static RoKue defaultInstance = ((RoKue)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new RoKue())));

        public static RoKue Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Filename=RoKueData.db")]
        public string DbFile {
            get {
                return ((string)(this["DbFile"]));
            }
        }
    }
}
