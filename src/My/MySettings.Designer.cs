using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Configuration;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

namespace BraviRel.My
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        static bool addedHandler;
        static object addedHandlerLockObject = new object();

        [DebuggerNonUserCode(), EditorBrowsable(EditorBrowsableState.Advanced)]
        static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (global::BraviRel.My.MyProject.Application.SaveMySettingsOnExit)
            {
                My.MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            global::BraviRel.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
 static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        public MySettings()
        {
        }
    }
}

namespace BraviRel.My
{
    internal static class MySettingsProperty
    {
        internal static global::BraviRel.My.MySettings Settings
        {
            get
            {
                return global::BraviRel.My.MySettings.Default;
            }
        }
    }
}
