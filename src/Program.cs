using System;
using System.Windows.Forms;

namespace ParticleEditor
{
    /// <summary>
    /// Windows Forms needs a single-threaded apartment for its COM-based features, such as the
    /// clipboard, drag and drop and common dialogs.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before the first window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the editor form on this thread until it closes; STAThread is needed for Windows
            // Forms and its dialogs.
            Application.Run(new frmMain());
        }
    }
}
