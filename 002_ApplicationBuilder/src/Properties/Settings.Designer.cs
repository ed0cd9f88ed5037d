using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace ApplicationBuilder.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool ShowStartPageOnStartup
        {
            get { return (bool)this["ShowStartPageOnStartup"]; }
            set { this["ShowStartPageOnStartup"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string LastSdkPath
        {
            get { return (string)this["LastSdkPath"]; }
            set { this["LastSdkPath"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string LastExportDirectoryPath
        {
            get { return (string)this["LastExportDirectoryPath"]; }
            set { this["LastExportDirectoryPath"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("0")]
        public int MigrateBalloonShownCount
        {
            get { return (int)this["MigrateBalloonShownCount"]; }
            set { this["MigrateBalloonShownCount"] = value; }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool LaunchIdeAfterExport
        {
            get { return (bool)this["LaunchIdeAfterExport"]; }
            set { this["LaunchIdeAfterExport"] = value; }
        }
    }
}
