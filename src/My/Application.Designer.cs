using global::System;
using global::System.Diagnostics;

namespace BraviRel.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [STAThread()]
        internal static void Main(string[] args)
        {
            global::BraviRel.My.MyProject.Application.Run(args);
        }

        [DebuggerStepThrough()]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::BraviRel.Helpdialogue();
        }
    }
}
