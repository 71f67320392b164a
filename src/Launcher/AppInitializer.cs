using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    internal static class AppInitializer
    {
        /// <summary>
        /// An error raised in a window's handler is shown to the user as a message, and the window goes on.
        /// </summary>
        internal static void Initialize()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += ShowError;
        }

        private static void ShowError(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
