/*
 * Drives MainWindow through its private widgets, which are fetched by reflection, on a real GTK
 * main loop. Init puts a fake gksudo first on PATH that splits its single argument the way the
 * shell does and writes each word on its own line to a record file. Click then compares those
 * words with the command the window should build. The image and folder paths contain a space,
 * quotes, a dollar sign and a backtick to test quoting. All tests share one window and one record
 * file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Gtk;
using NUnit.Framework;

namespace test
{
	/// <summary>
	/// Drives the real window as a user does; a recording gksudo first on PATH writes the words
	/// that the shell makes of its one argument.
	/// </summary>
	[TestFixture]
	public class MainWindowTest
	{
		private MainWindow win;
		private string dir, record, image, folder;

		[TestFixtureSetUp]
		public void Init ()
		{
			Application.Init ();
			dir = Path.Combine (Path.GetTempPath (), "mainwindow-test-" + Guid.NewGuid ());
			string odd = Path.Combine (dir, "a b'c\"d$e`f");
			image = Path.Combine (odd, "x.iso");
			folder = Path.Combine (odd, "mnt");
			Directory.CreateDirectory (folder);
			File.WriteAllText (image, "");
			record = Path.Combine (dir, "record");
			string gksudo = Path.Combine (dir, "gksudo");
			// The script writes to a .new file and then moves it into place, so the record only
			// appears once it is complete and Click never reads a half-written file.
			File.WriteAllText (gksudo, "#!/bin/sh\neval \"set -- $1\"\nprintf '%s\\n' \"$@\" > " + record + ".new\nmv " + record + ".new " + record + "\n");
			Mono.Unix.Native.Syscall.chmod (gksudo, Mono.Unix.Native.FilePermissions.S_IRWXU);
			Environment.SetEnvironmentVariable ("PATH", dir + ":" + Environment.GetEnvironmentVariable ("PATH"));
			win = new MainWindow ();
			Field<FileChooserButton> ("filechooserbutton3").SetFilename (image);
			Field<FileChooserButton> ("filechooserbutton2").SetFilename (folder);
			// The chooser buttons take their filenames asynchronously, so events are pumped until
			// both report the chosen paths.
			Wait (delegate { return Field<FileChooserButton> ("filechooserbutton3").Filename == image
				&& Field<FileChooserButton> ("filechooserbutton2").Filename == folder; });
		}

		[TestFixtureTearDown]
		public void Clean ()
		{
			Directory.Delete (dir, true);
		}

		private T Field<T> (string name)
		{
			// If no field has this name, GetField returns null and the GetValue call throws.
			return (T) typeof (MainWindow).GetField (name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue (win);
		}

		private static void Wait (Func<bool> done)
		{
			// Wait gives up silently after five seconds, so callers must assert afterwards.
			DateTime end = DateTime.Now.AddSeconds (5);
			while (!done () && DateTime.Now < end) {
				// Running one pending iteration at a time lets signal handlers and child-process
				// callbacks run; sleeping when idle avoids a busy loop.
				if (Application.EventsPending ())
					Application.RunIteration ();
				else
					Thread.Sleep (10);
			}
		}

		private string[] Click (string button)
		{
			// Deleting the old record keeps a previous click from satisfying the wait.
			File.Delete (record);
			Field<Button> (button).Click ();
			Wait (delegate { return File.Exists (record); });
			Assert.IsTrue (File.Exists (record), "gksudo was not run");
			return File.ReadAllLines (record);
		}

		[Test]
		public void MountPassesOptionsImageAndFolder ()
		{
			Field<CheckButton> ("checkbutton1").Active = true;
			Assert.AreEqual (new string[] { "mount", "-t", "iso9660", "-o", "loop", "-o", "ro", image, folder }, Click ("button26"));
			Field<CheckButton> ("checkbutton1").Active = false;
			Assert.AreEqual (new string[] { "mount", "-t", "iso9660", "-o", "loop", image, folder }, Click ("button26"));
		}

		[Test]
		public void UnmountPassesFolder ()
		{
			Assert.AreEqual (new string[] { "umount", folder }, Click ("button27"));
		}

		[Test]
		public void AboutShowsAboutDataAndIsDestroyedOnClose ()
		{
			foreach (ResponseType answer in new ResponseType[] { ResponseType.Cancel, ResponseType.DeleteEvent }) {
				AboutDialog shown = null;
				object[] seen = null;
				// The asserts right after Activate expect it to return only once the dialog has
				// been answered. This timer polls every 50 ms, and returning true keeps it polling
				// until a visible AboutDialog appears.
				GLib.Timeout.Add (50, delegate {
					foreach (Window w in Window.ListToplevels ())
						if (w is AboutDialog && w.Visible)
							shown = (AboutDialog) w;
					if (shown == null)
						return true;
					seen = new object[] { shown.ProgramName, shown.Version, shown.Authors, shown.Comments, shown.License };
					shown.Respond (answer);
					return false;
				});
				Field<Gtk.Action> ("AboutAction").Activate ();
				Assert.IsNotNull (shown, "no about dialog");
				Assert.AreEqual (new object[] { aboutData.Name, aboutData.Version, aboutData.Authors, aboutData.comments, aboutData.license }, seen);
				Assert.AreEqual (-1, Array.IndexOf (Window.ListToplevels (), shown), answer + " left the dialog");
			}
		}

		[Test]
		public void QuitEndsTheMainLoop ()
		{
			bool late = false;
			GLib.Timeout.Add (50, delegate { Field<Gtk.Action> ("QuitAction").Activate (); return false; });
			// This five-second guard quits the loop and sets late if QuitAction fails to. It is
			// removed when it has not fired, so it cannot stop a later loop.
			uint bound = GLib.Timeout.Add (5000, delegate { late = true; Application.Quit (); return false; });
			Application.Run ();
			if (!late)
				GLib.Source.Remove (bound);
			Assert.IsFalse (late, "Run did not return");
		}
	}
}
