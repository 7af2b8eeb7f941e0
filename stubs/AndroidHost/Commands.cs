// The user's commands (one a line on standard input):
//   screen                          print the screen again
//   tap <name|text|index>           tap an element of the top layer (also found by its type or image)
//   tap outside                     tap the background around the top popup
//   type <name|placeholder|index> <text>   type into an Entry/Editor/SearchBar (replaces its text)
//   pick <name|index> <item>        choose an item of a Picker (its text, else its position)
//   back                            the device's back button
//   push key=value ...              an FCM message to the app's messaging service (quote values with spaces)
//   network on|off                  the device's connection
//   image <file>                    answer the picture chooser (or "image none" to cancel it)
//   wait <seconds> [text]           let time pass (until the text shows, when given)
//   device                          the front activity's orientation, window and system UI flags, volume, permissions asked, Bluetooth
//   quit                            end
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Xamarin.Forms;

namespace AndroidHost
{
	/// <summary>A command names something the screen does not show (or cannot be acted on).</summary>
	public sealed partial class TargetException : Exception
	{
		public TargetException (string message) : base (message) { }
	}

	public static partial class Commands
	{
		public static void Run (Host host, string line)
		{
			var words = Split (line);
			var verb = words [0].ToLowerInvariant ();
			var args = words.Skip (1).ToList ();
			try {
				switch (verb) {
				case "screen":
					host.Settle ();
					host.Refresh (true);
					return;
				case "wait":
					Wait (host, args);
					return;
				case "quit":
				case "exit":
					host.Quit ();
					return;
				case "push":
					host.Print (Push.Send (host, args) ?? "ok");
					return;
				case "device":
					string state = null;
					host.Loop.Send (_ => state = Device.Describe (host), null);
					host.Print (state);
					return;
				case "tap":
				case "type":
				case "pick":
				case "back":
				case "network":
				case "image":
					break;
				default:
					host.Print ("error: unknown command " + verb);
					return;
				}
				if (host.Shown == null)
					host.Refresh (true);
				string result = null;
				host.Loop.Send (_ => result = RunOnUi (host, verb, args), null);
				host.Print (result ?? "ok");
			} catch (TargetException e) {
				host.Print ("error: " + e.Message);
			} catch (Exception e) {
				host.Print ("crash: " + e.GetType ().Name + ": " + e.Message, e.ToString ());
			}
		}

		static void Wait (Host host, List<string> args)
		{
			double seconds = 1;
			if (args.Count > 0 && !double.TryParse (args [0], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
				host.Print ("error: wait <seconds> [text]");
				return;
			}
			var text = args.Count > 1 ? string.Join (" ", args.Skip (1)) : null;
			var until = DateTime.UtcNow.AddSeconds (seconds);
			while (DateTime.UtcNow < until) {
				Thread.Sleep (100);
				if (text != null) {
					host.Refresh ();
					if (host.Shown?.Text.Contains (text) == true) {
						host.Print ("ok");
						return;
					}
				}
			}
			host.Print (text == null ? "ok" : "timeout: " + Screen.Quote (text) + " not shown");
		}

		static string RunOnUi (Host host, string verb, List<string> args)
		{
			switch (verb) {
			case "tap":
				if (args.Count == 0)
					return "error: tap <name|text|index>";
				if (args.Count == 1 && args [0] == "outside")
					return Plugins.Popups ().LastOrDefault () is Rg.Plugins.Popup.Pages.PopupPage popup ? (popup.SendBackgroundClick () ? null : "ok (the popup stays)") : "error: no popup shown";
				return Tap (host, Find (host, string.Join (" ", args), null));
			case "type":
				if (args.Count == 0)
					return "error: type <name|placeholder|index> <text>";
				var field = Find (host, args [0], i => i.Target is InputView || i.Target is SearchBar);
				return Type (field, string.Join (" ", args.Skip (1)));
			case "pick":
				if (args.Count < 2)
					return "error: pick <name|index> <item>";
				return Pick (Find (host, args [0], i => i.Target is Picker || i.Target is DatePicker || i.Target is TimePicker), string.Join (" ", args.Skip (1)));
			case "back":
				return Back (host);
			case "network":
				if (args.Count != 1 || (args [0] != "on" && args [0] != "off"))
					return "error: network on|off";
				return Plugins.SetNetwork (args [0] == "on");
			case "image":
				if (args.Count == 0)
					return "error: image <file>";
				var file = string.Join (" ", args);
				if (file != "none" && !System.IO.File.Exists (file))
					return "error: no such file " + file;
				return host.Activities.AnswerPending (file == "none" ? null : System.IO.Path.GetFullPath (file)) ? null : "error: nothing asks for a picture";
			}
			return "error: unknown command " + verb;
		}

		// ---- finding ----

		/// <summary>An item of the top layer by index, x:Name, text or placeholder (exact, then ignoring case, then contained).</summary>
		static ScreenItem Find (Host host, string key, Func<ScreenItem, bool> filter)
		{
			var screen = host.Shown;
			if (screen == null)
				throw new TargetException ("nothing on screen");
			var top = screen.Items.Where (i => i.Layer == screen.TopLayer && (filter == null || filter (i))).ToList ();
			if (int.TryParse (key, out var index) && index >= 0 && index < screen.Items.Count) {
				var item = screen.Items [index];
				if (item.Layer != screen.TopLayer)
					throw new TargetException ($"[{index}] is covered by {screen.Layers [screen.TopLayer].Title}");
				return item;
			}
			Func<string, string, bool> [] matches = {
				(a, b) => a == b,
				(a, b) => string.Equals (a, b, StringComparison.OrdinalIgnoreCase),
				(a, b) => a != null && a.IndexOf (b, StringComparison.OrdinalIgnoreCase) >= 0,
			};
			foreach (var match in matches) {
				var found = top.FirstOrDefault (i => match (i.Name, key)) ?? top.FirstOrDefault (i => match (i.Text, key)) ?? top.FirstOrDefault (i => match (i.Placeholder, key))
					?? top.FirstOrDefault (i => match (i.Image, key));
				if (found != null)
					return found;
			}
			// Last, the first element of that type (e.g. "Switch").
			var typed = top.FirstOrDefault (i => i.Type == key);
			if (typed != null)
				return typed;
			var below = screen.Items.FirstOrDefault (i => i.Layer != screen.TopLayer && (i.Name == key || i.Text == key || i.Placeholder == key));
			if (below != null)
				throw new TargetException ($"{key} is covered by {screen.Layers [screen.TopLayer].Title}");
			throw new TargetException ("not found on screen: " + key);
		}

		// ---- acting ----

		static string Tap (Host host, ScreenItem item)
		{
			switch (item.Target) {
			case Android.Views.View view:
				return view.PerformClick () ? null : "error: nothing happens on tap";
			case DialogButton button:
				button.Press ();
				return null;
			case UserDialogButton userButton:
				userButton.Press ();
				return null;
			case Element element when item.List != null:
				return TapRow (host, item);
			case ToolbarItem tool:
				if (!tool.IsEnabled)
					return "error: disabled";
				((IMenuItemController) tool).Activate ();
				return null;
			case Page tab when item.Type == "Tab":
				if (tab.Parent is TabbedPage tabs)
					tabs.CurrentPage = tab;
				return null;
			case Element element:
				return TapElement (host, element, false);
			}
			if (item.List != null)
				return TapRow (host, item);
			return "error: nothing happens on tap";
		}

		/// <summary>The element, or the first of its parents, that takes the tap.</summary>
		static string TapElement (Host host, Element element, bool fromRow)
		{
			for (var e = element; e != null; e = e.Parent) {
				if (e is VisualElement ve && !ve.IsEnabled)
					return "error: disabled";
				if (e is IButtonController button && (e is Button || e is ImageButton)) {
					button.SendPressed ();
					button.SendReleased ();
					button.SendClicked ();
					return null;
				}
				if (e is View view) {
					var taps = view.GestureRecognizers.OfType<TapGestureRecognizer> ().Where (t => t.NumberOfTapsRequired <= 1).ToList ();
					var touch = TouchEffect.CommandOf (view);
					if (taps.Count > 0 || touch != null) {
						foreach (var tap in taps)
							tap.SendTapped (view);
						var parameter = TouchEffect.ParameterOf (view);
						if (touch != null && touch.CanExecute (parameter))
							touch.Execute (parameter);
						return null;
					}
				}
				switch (e) {
				case Switch sw:
					sw.IsToggled = !sw.IsToggled;
					return null;
				case CheckBox check:
					check.IsChecked = !check.IsChecked;
					return null;
				case RadioButton radio:
					radio.IsChecked = true;
					return null;
				case Entry _:
				case Editor _:
				case SearchBar _:
					Focus ((VisualElement) e, true);
					return null;
				}
				if (e is Page)
					break;
				if (!fromRow && (e.Parent is ItemsView || e.Parent is ListView)) {
					var row = host.Shown.Items.FirstOrDefault (i => i.Target == e && i.List != null);
					if (row != null)
						return TapRow (host, row);
				}
			}
			return "error: nothing happens on tap";
		}

		static string TapRow (Host host, ScreenItem row)
		{
			switch (row.List) {
			case ListView list:
				if (!list.IsEnabled)
					return "error: disabled";
				var cell = row.Target as Cell ?? list.TemplatedItems.FirstOrDefault (c => c.BindingContext == row.Item);
				if (row.GroupIndex >= 0)
					list.NotifyRowTapped (row.GroupIndex, row.ItemIndex, cell);
				else
					list.NotifyRowTapped (row.ItemIndex, cell);
				return null;
			case SelectableItemsView items:
				if (!items.IsEnabled)
					return "error: disabled";
				switch (items.SelectionMode) {
				case SelectionMode.Single:
					items.SelectedItem = row.Item;
					return null;
				case SelectionMode.Multiple:
					if (items.SelectedItems.Contains (row.Item))
						items.SelectedItems.Remove (row.Item);
					else
						items.SelectedItems.Add (row.Item);
					return null;
				}
				return row.Target is Element e && e != row.List ? TapElement (host, e, true) : "error: nothing happens on tap";
			}
			return row.Target is Element element ? TapElement (host, element, true) : "error: nothing happens on tap";
		}

		static void Focus (VisualElement element, bool focused)
		{
			if (element.IsFocused == focused)
				return;
			// Sets the read-only IsFocused value directly instead of calling VisualElement.Focus,
			// which in Xamarin.Forms only raises a request that a platform renderer answers; the
			// property change still raises the element's Focused or Unfocused event.
			element.SetValue (VisualElement.IsFocusedPropertyKey, focused);
		}

		static string Type (ScreenItem item, string text)
		{
			var element = (VisualElement) item.Target;
			if (!element.IsEnabled)
				return "error: disabled";
			if (element is InputView input && input.IsReadOnly)
				return "error: read-only";
			Focus (element, true);
			// The whole text is set in one assignment, so TextChanged fires once with the final
			// text, where typing on a device changes it one key at a time; the field is focused
			// before and unfocused after, as one the user typed into would be.
			switch (element) {
			case Entry entry:
				entry.Text = text;
				break;
			case Editor editor:
				editor.Text = text;
				break;
			case SearchBar search:
				search.Text = text;
				break;
			}
			Focus (element, false);
			return null;
		}

		static string Pick (ScreenItem item, string choice)
		{
			var element = (VisualElement) item.Target;
			if (!element.IsEnabled)
				return "error: disabled";
			switch (element) {
			case Picker picker:
				var items = picker.Items.ToList ();
				var index = items.IndexOf (choice);
				if (index < 0)
					index = items.FindIndex (s => string.Equals (s, choice, StringComparison.OrdinalIgnoreCase));
				if (index < 0)
					index = items.FindIndex (s => s != null && s.IndexOf (choice, StringComparison.OrdinalIgnoreCase) >= 0);
				if (index < 0 && int.TryParse (choice, out var position) && position >= 0 && position < items.Count)
					index = position;
				if (index < 0)
					return "error: no item " + Screen.Quote (choice) + " in " + string.Join ("|", items);
				Focus (picker, true);
				// The index is set without showing the picker's selection dialog a device would
				// open; the focus on either side of this assignment stands in for that dialog
				// opening and closing.
				picker.SelectedIndex = index;
				Focus (picker, false);
				return null;
			case DatePicker date:
				if (!DateTime.TryParse (choice, CultureInfo.InvariantCulture, DateTimeStyles.None, out var day))
					return "error: not a date: " + choice;
				date.Date = day.Date;
				return null;
			case TimePicker time:
				if (!TimeSpan.TryParse (choice, CultureInfo.InvariantCulture, out var at))
					return "error: not a time: " + choice;
				time.Time = at;
				return null;
			}
			return "error: not a picker";
		}

		static string Back (Host host)
		{
			if (JavaSide.Sellelio.SellelioSdk.ShownScreen != null) {
				host.CloseChat ();
				return null;
			}
			var dialog = AndroidDevice.Dialogs.LastOrDefault ();
			if (dialog != null) {
				if (dialog.Cancelable)
					dialog.Cancel ();
				return null;
			}
			if (Plugins.Back ())
				return null;
			var top = host.Activities.Top;
			if (top == null)
				return "error: no activity";
			top.PerformBackPressed ();
			return null;
		}

		// ---- parsing ----

		/// <summary>Splits a command into words; "double" or 'single' quotes keep spaces in a word.</summary>
		public static List<string> Split (string line)
		{
			var words = new List<string> ();
			var word = new StringBuilder ();
			char quote = '\0';
			bool any = false;
			foreach (var c in line) {
				if (quote != '\0') {
					if (c == quote)
						quote = '\0';
					else
						word.Append (c);
				} else if (c == '"' || c == '\'') {
					quote = c;
					any = true;
				} else if (char.IsWhiteSpace (c)) {
					if (any || word.Length > 0)
						words.Add (word.ToString ());
					word.Clear ();
					any = false;
				} else {
					word.Append (c);
				}
			}
			if (any || word.Length > 0)
				words.Add (word.ToString ());
			return words;
		}
	}
}
