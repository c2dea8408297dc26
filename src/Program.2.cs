using System;
using System.Windows.Forms;

namespace ParticleEditor
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Runs the editor form on this thread until it closes; STAThread is needed for Windows
			// Forms and its dialogs.
			Application.Run(new frmEditor());
		}
	}
}
