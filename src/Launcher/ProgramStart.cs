/*
 * Starts the Windows Forms app: sets UI options, runs AppInitializer, then shows Form1 until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Launcher
{
    internal static class ProgramStart
    {
        [STAThread]
        static void Main()
        {
            // Turns off the check that throws when a control is used from a thread other than the
            // one that created it.
            Control.CheckForIllegalCrossThreadCalls = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            AppInitializer.Initialize();
            Application.Run(new OSTtovCardConverter.Form1());
        }
    }
}
