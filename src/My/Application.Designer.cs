using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::WindowsApplication1.Form1();
        }
    }
}
