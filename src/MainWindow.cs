/*
 * Handles the main window's menu and button events, turning the chosen image file and target
 * folder into a mount or umount command that gksudo runs. The constructor calls Build, which
 * creates the widgets and wires them to these handlers. Each command is assembled by
 * ArgumentCollector as one double-quoted string, so every path goes through quote first. The About
 * dialog is kept in a field so its response handler can destroy it.
 */
using System;
using System.Diagnostics;

using Gtk;
using test;

public partial class MainWindow: Gtk.Window
{	
	private Gtk.AboutDialog about;
	
	public MainWindow (): base (Gtk.WindowType.Toplevel)
	{
		Build ();
	}
	
	protected void OnDeleteEvent (object sender, DeleteEventArgs a)
	{
		Gtk.Application.Quit ();
		// Setting RetVal to true stops GTK's default destroy handling; Quit has already ended the
		// main loop.
		a.RetVal = true;
	}

	protected virtual void onExit (object sender, System.EventArgs e)
	{
		Gtk.Application.Quit ();
	}

	protected virtual void onAbout (object sender, System.EventArgs e)
	{
			about = new AboutDialog();
			about.ProgramName = aboutData.Name;
			about.Authors = aboutData.Authors;
			about.Version = aboutData.Version;
			about.License = aboutData.license;
			about.Comments = aboutData.comments;
			about.Response += new ResponseHandler (onAboutClose);
			about.Run();
	}
	
	protected void onAboutClose(object sender, Gtk.ResponseArgs e)
	{
		if (e.ResponseId == Gtk.ResponseType.Cancel
			|| e.ResponseId == Gtk.ResponseType.DeleteEvent)
		{
			about.Destroy();
		}
	}
	
	// Quotes a path for the command line handed to gksudo (outer double quotes, inner shell words).
	private static string quote (string value)
	{
		// A null path becomes ''; for example O'Neil becomes 'O'\''Neil' before the outer escaping
		// doubles that backslash.
		string quoted = "'" + (value ?? "").Replace ("'", "'\\''") + "'";
		return quoted.Replace ("\\", "\\\\").Replace ("\"", "\\\"").Replace ("$", "\\$").Replace ("`", "\\`");
	}
	
	protected virtual void onClickMount (object sender, System.EventArgs e)
	{
		Process proc = new Process();
		proc.StartInfo.CreateNoWindow = true;
		proc.StartInfo.FileName = "gksudo";
		// The leading quote here and the trailing one added after the folder path wrap the whole
		// mount command, so gksudo gets it as a single argument.
		ArgumentCollector parames = new ArgumentCollector("\"mount","-t iso9660","-o loop");
		if (checkbutton1.Active)
			parames.add ("-o ro");
		parames.add(quote (filechooserbutton3.Filename));
		parames.add(quote (filechooserbutton2.Filename) + "\"");
		Console.Write (parames.pars + "\n");
		proc.StartInfo.Arguments = parames.pars;
		proc.Start();
	}

	protected virtual void onUnmount (object sender, System.EventArgs e)
	{
		Process proc = new Process();
		proc.StartInfo.CreateNoWindow = true;
		proc.StartInfo.FileName = "gksudo";
		ArgumentCollector parames = new ArgumentCollector("\"umount",quote (filechooserbutton2.Filename) + "\"");
		proc.StartInfo.Arguments = parames.pars;
		proc.Start();
	}

}
