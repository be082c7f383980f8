using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Configuration;
using global::System.Runtime.CompilerServices;

namespace mw_RegisterToolkitTrial.My
{
    /// <summary>
    /// The application's settings class; the program defines no settings of its own, so it holds
    /// only the shared default instance that SettingsAccess hands out.
    /// </summary>
    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default => defaultInstance;
    }
}
