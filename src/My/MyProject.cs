/*
 * Holds the single MyApplication instance, created on first use of the class, and returns it from
 * Application, so Main and the tests call Run on the same object.
 */
using System.Diagnostics;
using Microsoft.VisualBasic;

namespace WindowsApplication1.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {
        private static global::WindowsApplication1.My.MyApplication m_AppObject = new global::WindowsApplication1.My.MyApplication();

        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static global::WindowsApplication1.My.MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObject;
            }
        }
    }
}
