using System;
using Gtk;

public partial class MainWindow: Gtk.Window
{
	
	private Gtk.UIManager UIManager;
	
	private Gtk.Action FileAction;
	
	private Gtk.Action QuitAction;
	
	private Gtk.Action HelpAction;
	
	private Gtk.Action AboutAction;
	
	private Gtk.VBox vbox1;
	
	private Gtk.MenuBar menubar1;
	
	private Gtk.Table table1;
	
	private Gtk.FileChooserButton filechooserbutton2;
	
	private Gtk.FileChooserButton filechooserbutton3;
	
	private Gtk.HBox hbox1;
	
	private Gtk.CheckButton checkbutton1;
	
	private Gtk.Button button27;
	
	private Gtk.Button button26;
	
	private Gtk.Label label1;
	
	private Gtk.Label label2;
	
	private Gtk.Statusbar statusbar1;

	protected virtual void Build ()
	{
		// Runs before any widget is built.
		Stetic.Gui.Initialize (this);
		// Widget MainWindow
		this.UIManager = new Gtk.UIManager ();
		// All four menu actions share one group; the names given here must match the action names
		// in the menu XML below.
		Gtk.ActionGroup w1 = new Gtk.ActionGroup ("Default");
		this.FileAction = new Gtk.Action ("FileAction", Mono.Unix.Catalog.GetString ("File"), null, null);
		this.FileAction.ShortLabel = Mono.Unix.Catalog.GetString ("Файл");
		w1.Add (this.FileAction, null);
		this.QuitAction = new Gtk.Action ("QuitAction", Mono.Unix.Catalog.GetString ("Quit"), null, "gtk-quit");
		this.QuitAction.ShortLabel = Mono.Unix.Catalog.GetString ("Выход");
		w1.Add (this.QuitAction, null);
		this.HelpAction = new Gtk.Action ("HelpAction", Mono.Unix.Catalog.GetString ("Help"), null, null);
		this.HelpAction.ShortLabel = Mono.Unix.Catalog.GetString ("Справка");
		w1.Add (this.HelpAction, null);
		this.AboutAction = new Gtk.Action ("AboutAction", Mono.Unix.Catalog.GetString ("About"), null, "gtk-about");
		this.AboutAction.ShortLabel = Mono.Unix.Catalog.GetString ("_О программе");
		w1.Add (this.AboutAction, null);
		this.UIManager.InsertActionGroup (w1, 0);
		// Adds the action accelerators to this window so they work here.
		this.AddAccelGroup (this.UIManager.AccelGroup);
		this.Name = "MainWindow";
		this.Title = Mono.Unix.Catalog.GetString ("Gmounter");
		this.WindowPosition = Gtk.WindowPosition.CenterOnParent;
		this.Resizable = false;
		this.AllowGrow = false;
		// Container child MainWindow.Gtk.Container+ContainerChild
		this.vbox1 = new Gtk.VBox ();
		this.vbox1.Name = "vbox1";
		this.vbox1.Spacing = 6;
		// The menu and item names must match the action names above; "/menubar1" on the next line
		// refers to the menubar name in this string.
		this.UIManager.AddUiFromString ("<ui><menubar name='menubar1'><menu name='FileAction' action='FileAction'><menuitem" +
				" name='QuitAction' action='QuitAction'/></menu><menu name='HelpAction' action='He" +
				"lpAction'><menuitem name='AboutAction' action='AboutAction'/></menu></menubar></" +
				"ui>");
		// GetWidget only finds this path once the XML above has been added.
		this.menubar1 = ((Gtk.MenuBar)(this.UIManager.GetWidget ("/menubar1")));
		this.menubar1.Name = "menubar1";
		this.vbox1.Add (this.menubar1);
		Gtk.Box.BoxChild w2 = ((Gtk.Box.BoxChild)(this.vbox1 [this.menubar1]));
		w2.Position = 0;
		w2.Expand = false;
		w2.Fill = false;
		// Container child vbox1.Gtk.Box+BoxChild
		this.table1 = new Gtk.Table (3, 3, false);
		this.table1.Name = "table1";
		this.table1.RowSpacing = 6;
		this.table1.ColumnSpacing = 6;
		// Container child table1.Gtk.Table+TableChild
		this.filechooserbutton2 = new Gtk.FileChooserButton (Mono.Unix.Catalog.GetString ("Выберите файл"), Gtk.FileChooserAction.SelectFolder);
		this.filechooserbutton2.Name = "filechooserbutton2";
		this.table1.Add (this.filechooserbutton2);
		Gtk.Table.TableChild w3 = ((Gtk.Table.TableChild)(this.table1 [this.filechooserbutton2]));
		w3.LeftAttach = 1;
		w3.RightAttach = 2;
		w3.YOptions = Gtk.AttachOptions.Fill;
		// Container child table1.Gtk.Table+TableChild
		this.filechooserbutton3 = new Gtk.FileChooserButton (Mono.Unix.Catalog.GetString ("Выберите файл"), Gtk.FileChooserAction.Open);
		this.filechooserbutton3.Name = "filechooserbutton3";
		this.table1.Add (this.filechooserbutton3);
		Gtk.Table.TableChild w4 = ((Gtk.Table.TableChild)(this.table1 [this.filechooserbutton3]));
		w4.TopAttach = 1;
		w4.BottomAttach = 2;
		w4.LeftAttach = 1;
		w4.RightAttach = 2;
		w4.YOptions = Gtk.AttachOptions.Fill;
		// Container child table1.Gtk.Table+TableChild
		this.hbox1 = new Gtk.HBox ();
		this.hbox1.Name = "hbox1";
		this.hbox1.Spacing = 6;
		// Container child hbox1.Gtk.Box+BoxChild
		this.checkbutton1 = new Gtk.CheckButton ();
		this.checkbutton1.CanFocus = true;
		this.checkbutton1.Name = "checkbutton1";
		this.checkbutton1.Label = Mono.Unix.Catalog.GetString ("Read only");
		this.checkbutton1.DrawIndicator = true;
		this.checkbutton1.UseUnderline = true;
		this.hbox1.Add (this.checkbutton1);
		Gtk.Box.BoxChild w5 = ((Gtk.Box.BoxChild)(this.hbox1 [this.checkbutton1]));
		w5.Position = 0;
		// Container child hbox1.Gtk.Box+BoxChild
		this.button27 = new Gtk.Button ();
		this.button27.CanFocus = true;
		this.button27.Name = "button27";
		this.button27.UseUnderline = true;
		this.button27.Label = Mono.Unix.Catalog.GetString ("Unmount");
		this.hbox1.Add (this.button27);
		Gtk.Box.BoxChild w6 = ((Gtk.Box.BoxChild)(this.hbox1 [this.button27]));
		w6.Position = 1;
		w6.Expand = false;
		w6.Fill = false;
		// Container child hbox1.Gtk.Box+BoxChild
		this.button26 = new Gtk.Button ();
		this.button26.CanFocus = true;
		this.button26.Name = "button26";
		this.button26.UseUnderline = true;
		this.button26.Label = Mono.Unix.Catalog.GetString ("Mount");
		this.hbox1.Add (this.button26);
		Gtk.Box.BoxChild w7 = ((Gtk.Box.BoxChild)(this.hbox1 [this.button26]));
		w7.Position = 2;
		w7.Expand = false;
		w7.Fill = false;
		// The button row sits in row 2, column 1, under the two choosers.
		this.table1.Add (this.hbox1);
		Gtk.Table.TableChild w8 = ((Gtk.Table.TableChild)(this.table1 [this.hbox1]));
		w8.TopAttach = 2;
		w8.BottomAttach = 3;
		w8.LeftAttach = 1;
		w8.RightAttach = 2;
		w8.YOptions = Gtk.AttachOptions.Fill;
		// Container child table1.Gtk.Table+TableChild
		this.label1 = new Gtk.Label ();
		this.label1.Name = "label1";
		this.label1.LabelProp = Mono.Unix.Catalog.GetString ("Directory");
		this.table1.Add (this.label1);
		Gtk.Table.TableChild w9 = ((Gtk.Table.TableChild)(this.table1 [this.label1]));
		w9.XOptions = Gtk.AttachOptions.Fill;
		w9.YOptions = Gtk.AttachOptions.Fill;
		// Container child table1.Gtk.Table+TableChild
		this.label2 = new Gtk.Label ();
		this.label2.Name = "label2";
		this.label2.LabelProp = Mono.Unix.Catalog.GetString ("Image");
		this.table1.Add (this.label2);
		Gtk.Table.TableChild w10 = ((Gtk.Table.TableChild)(this.table1 [this.label2]));
		w10.TopAttach = 1;
		w10.BottomAttach = 2;
		w10.XOptions = Gtk.AttachOptions.Fill;
		w10.YOptions = Gtk.AttachOptions.Fill;
		this.vbox1.Add (this.table1);
		Gtk.Box.BoxChild w11 = ((Gtk.Box.BoxChild)(this.vbox1 [this.table1]));
		w11.Position = 1;
		w11.Expand = false;
		w11.Fill = false;
		// Container child vbox1.Gtk.Box+BoxChild
		this.statusbar1 = new Gtk.Statusbar ();
		this.statusbar1.Name = "statusbar1";
		this.statusbar1.Spacing = 6;
		this.vbox1.Add (this.statusbar1);
		Gtk.Box.BoxChild w12 = ((Gtk.Box.BoxChild)(this.vbox1 [this.statusbar1]));
		w12.Position = 2;
		w12.Expand = false;
		w12.Fill = false;
		this.Add (this.vbox1);
		// Children are shown before the window itself, so the window first appears complete.
		if ((this.Child != null)) {
			this.Child.ShowAll ();
		}
		this.DefaultWidth = 562;
		this.DefaultHeight = 170;
		this.Show ();
		// Handlers are connected last, so none of them runs while the window is being built.
		this.DeleteEvent += new Gtk.DeleteEventHandler (this.OnDeleteEvent);
		this.QuitAction.Activated += new System.EventHandler (this.onExit);
		this.AboutAction.Activated += new System.EventHandler (this.onAbout);
		this.button27.Clicked += new System.EventHandler (this.onUnmount);
		this.button26.Clicked += new System.EventHandler (this.onClickMount);
	}
}
