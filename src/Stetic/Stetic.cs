/*
 * Supplies the Stetic helpers that Build calls: Initialize only sets a static flag once, and every
 * GetActionGroup call returns null.
 */
using System;

namespace Stetic {
	internal class Gui {
		
		static bool initialized = false;
		
		public Gui ()
		{
		}
		
		internal static void Initialize (Gtk.Widget iconRenderer)
		{
			if (!initialized) {
				initialized = true;
			}
		}
	}

	internal class ActionGroups
	{
		public ActionGroups ()
		{
		}
		
		public static Gtk.ActionGroup GetActionGroup (Type type)
		{
			return GetActionGroup (type.FullName);
		}
		
		public static Gtk.ActionGroup GetActionGroup (string name)
		{
			return null;
		}
	}
}
