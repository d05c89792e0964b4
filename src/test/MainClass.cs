/*
 * Starts GTK, shows the main window and runs the event loop until Quit.
 */
using Gtk;

namespace test
{
	class MainClass
	{
		public static void Main (string[] args)
		{
		
			Application.Init ();
			MainWindow win = new MainWindow ();
			win.Show ();
			Application.Run ();
		
		}
	}
}
