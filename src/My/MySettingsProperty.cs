/*
 * Exposes the settings object through one static Settings property returning MySettings.Default,
 * so the first read also registers the handler that saves settings on shutdown.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace WindowsApplication1.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [CompilerGenerated()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static global::WindowsApplication1.My.MySettings Settings
        {
            get
            {
                return global::WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
